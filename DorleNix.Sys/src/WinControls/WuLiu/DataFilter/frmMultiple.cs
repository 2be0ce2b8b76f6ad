/*
 * Builds a fixed tool window for entering several values: a label, a stack of hidden input
 * controls at one position, a list view, and Add, Delete, OK and Cancel buttons; OK and Cancel
 * close it through their DialogResult, and the Load handler has no code.
 */
namespace DorleNix.Sys.WinControls.WuLiu.DataFilter
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// 三元运算进行录入的界面。
    /// </summary>
    public partial class frmMultiple : Form
    {
        #region 构造函数

        public frmMultiple()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        private void frmMultiple_Load(object sender, EventArgs e)
        {
        
        }

        #endregion
    }
}

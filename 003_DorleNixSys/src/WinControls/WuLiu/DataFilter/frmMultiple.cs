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

        /// <summary>
        /// Nothing is set up on load.
        /// </summary>
        private void frmMultiple_Load(object sender, EventArgs e)
        {
        
        }

        /// <summary>
        /// 添加：把显示的录入控件中的值加入列表。
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            foreach (Control ctl in new Control[] { imeValue, cmbValue, ntbValue, datValue, txtValue })
            {
                if (ctl.Visible && ctl.Text.Trim() != "")
                {
                    listView1.Items.Add(ctl.Text.Trim());
                }
            }
        }

        /// <summary>
        /// 删除：移去列表中选中的值。
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            foreach (ListViewItem item in listView1.SelectedItems)
            {
                listView1.Items.Remove(item);
            }
        }

        #endregion
    }
}

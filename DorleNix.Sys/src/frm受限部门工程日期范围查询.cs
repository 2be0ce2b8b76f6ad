/*
 * Dialog that collects a 部门, a 工程 and a date range. The public properties read and write the
 * controls directly, so a caller sets initial values, shows the dialog, and reads the values back
 * after DialogResult.OK. Choosing a department passes its code to the 工程 box and clears the chosen
 * 工程.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Pub.WinForm;

using DorleNix.DataAccess.BuMen;
using DorleNix.Common.BuMen;
using DorleNix.Sys.WinControls;

namespace DorleNix.Sys
{
	/// <summary>
	/// Description of frm部门结算查询条件.
	/// </summary>
	public partial class frm受限部门工程日期范围查询 : FormEx
	{
		public frm受限部门工程日期范围查询()
		{
			InitializeComponent();
		}

        #region 事件处理函数
        void frm部门结算查询条件_Load(object sender, EventArgs e)
        {
            // Shows 12 rows in the department drop-down instead of the 8 set in
            // InitializeComponent.
            cob部门.DisplayLines = 12;
        }

        void cmd确定_Click(object sender, EventArgs e)
        {
            // Only the department is checked; with 部门必输 false, an empty department passes and the
            // dialog closes with OK.
            if (bln部门必输)
                if (cob部门.ValueText == "")
                {
                    Msg.Information("请选择部门！");
                    cob部门.Focus();
                    return;
                }

            DialogResult = DialogResult.OK;
            Close();
        }

        void cmd取消_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void cbo工程_Enter(object sender, EventArgs e)
        {

            // The 工程 list is tied to the department code passed on in cob部门_TextChanged, so
            // without a department the user is sent back to the department box.
            if (cob部门.ValueText == "" || cob部门.ValueText == null)
            {
                Msg.Warning("请先输入部门！");
                cob工程.Text = "";
                cob部门.Focus();
                return;
            }

        }

        private void cob部门_TextChanged(object sender, EventArgs e)
        {
            // Typed text that does not yet match a department (ValueText is "" but Text is not) is
            // ignored, so partial typing keeps the current 工程. Once a department is matched, or
            // the box is emptied, its code (or "") goes to the 工程 box and the chosen 工程 is reset.
            if (cob部门.ValueText == "" && cob部门.Text != "")
                return;
            cob工程.部门编码 = cob部门.ValueText;
            cob工程.ValueText = "";
        }
        #endregion

        #region 属性
        /// <summary>
        /// 部门必输标识(默认必输)
        /// </summary>
        private bool bln部门必输 = true;

        /// <summary>
        /// Defaults to true; set it to false before showing the dialog to allow an empty
        /// department.
        /// </summary>
        public bool 部门必输
        {
            get 
            { 
                return bln部门必输; 
            }
            set 
            { 
                bln部门必输 =  value; 
            }
        }
        

        /// <summary>
        /// 部门编码
        /// </summary>
        public string 部门编码
        {
            get
            {
                return cob部门.ValueText;
            }
            set
            {
                cob部门.ValueText = value;
            }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string 部门名称
        {
            get
            {
                return cob部门.Text;
            }
        }

        /// <summary>
        /// 工程编码
        /// </summary>
        public string 工程编码
        {
            get
            {
                return cob工程.ValueText;
            }
            set
            {
                cob工程.ValueText = value;
            }
        }

        /// <summary>
        /// 工程名称
        /// </summary>
        public string 工程名称
        {
            get 
            { 
                return cob工程.Text; 
            }
        }

        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime 开始日期
        {
            get
            {
                return txt开始日期.DateValue;
            }
            set
            {
                txt开始日期.DateValue = value;
            }
        }

        /// <summary>
        /// 结束日期
        /// </summary>
        public DateTime 结束日期
        {
            get
            {
                return txt结束日期.DateValue;
            }
            set
            {
                txt结束日期.DateValue = value;
            }
        }

        #endregion


    }
}

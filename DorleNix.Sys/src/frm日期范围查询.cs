/*
 * A modal dialog for a start and end date; 开始日期 and 结束日期 read and write the two date boxes
 * directly. OK closes with DialogResult.OK only when both dates are filled, and Cancel closes with
 * DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;


namespace DorleNix.Sys
{
    /// <summary>
    /// 获取查询条件的开始日期和结束日期
    /// </summary>
    public partial class frm日期范围查询 : Form
    {
        public frm日期范围查询()
        {
            InitializeComponent();


        }


        public DateTime 开始日期
        {

            get 
            {
                return this.txt开始日期.DateValue;
            }

            set 
            {
                this.txt开始日期.DateValue=value;
            }
        }

        public DateTime 结束日期
        {

            get
            {
                return this.txt结束日期.DateValue;
            }

            set
            {
                this.txt结束日期.DateValue = value;

            }
        }


        private void btn确定_Click(object sender, EventArgs e)
        {
            // A value equal to DateTimeEx.NullDateTime counts as not entered; the dialog stays
            // open and focus moves to that box.
            if (this.txt开始日期.DateValue == DateTimeEx.NullDateTime)
            {
                Msg.Warning("请输入开始日期！");
                this.txt开始日期.Focus();
                return;
            }

            if (this.txt结束日期.DateValue == DateTimeEx.NullDateTime)
            {
                Msg.Warning("请输入结束日期！");
                this.txt结束日期.Focus();
                return;
            }


            this.DialogResult = DialogResult.OK;
            this.Close();
            

        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }


       




    }
}

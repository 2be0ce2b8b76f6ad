/*
 * A fixed-size dialog for choosing one department from a restricted-department combo box. OK is
 * refused with a warning until a department code is chosen. After the dialog closes with OK, the
 * caller reads 部门编码 and 部门名称.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Pub;
using Pub.WinForm;




namespace DorleNix.Sys
{
    public class frm受限部门查询 : FormEx
    {
        #region " Windows 样式 "

        private System.ComponentModel.IContainer components;

        private DorleNix.Sys.WinControls.受限部门组合框 cbo部门;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmd取消;
        private System.Windows.Forms.Button cmd确定;

        public frm受限部门查询()
        {
            InitializeComponent();

        }

        private void frm部门结算查询条件_Load(object sender, EventArgs e)
        {
            // Shows 12 rows in the drop-down instead of the designer's 8, because there are many
            // department codes.
            cbo部门.DisplayLines = 12;  //部门编码多 
        }

        private void cmd确定_Click(object sender, System.EventArgs e)
        {
            // An empty code keeps the dialog open and returns focus to the combo box so the user
            // can pick one.
            if (cbo部门.ValueText == "")
            {
                Msg.Warning("请选择部门！");
                cbo部门.Focus();
                return;
            }

            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void cmd取消_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

       

        #region 属性

        /// <summary>
        /// Reads and writes the combo box's ValueText, so a caller can set a code before showing
        /// the dialog.
        /// </summary>
        public string 部门编码
        {
            get { return cbo部门.ValueText; }
            set { cbo部门.ValueText = value; }
        }

        public string 部门名称
        {
            // Read-only; taken from the combo box's displayed text rather than its code.
            get { return cbo部门.Text; }
        }


        #endregion 属性

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbo部门 = new DorleNix.Sys.WinControls.受限部门组合框();
            this.label1 = new System.Windows.Forms.Label();
            this.cmd取消 = new System.Windows.Forms.Button();
            this.cmd确定 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // cbo部门
            // 
            this.cbo部门.AllowEmpty = true;
            this.cbo部门.ApplyEditingControl = false;
            this.cbo部门.BindingTextColumnName = "部门名称";
            this.cbo部门.BindingValueTextColumnName = "部门编码";
            this.cbo部门.BlurColumnName = "拼音";
            this.cbo部门.ColumnNames = new string[] {
        "部门编码",
        "部门名称",
        "拼音"};
            this.cbo部门.ColumnTexts = new string[] {
        "编码",
        "名称",
        "拼音"};
            this.cbo部门.ColumnWidths = new int[] {
        60,
        160,
        60};
            this.cbo部门.DataRow = null;
            this.cbo部门.DisplayLines = 8;
            this.cbo部门.DisplaySize = new System.Drawing.Size(0, 0);
            this.cbo部门.DisplayTextColumnName = "部门名称";
            this.cbo部门.DisplayValueTextColumnName = "部门编码";
            this.cbo部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cbo部门.Location = new System.Drawing.Point(55, 8);
            this.cbo部门.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.cbo部门.Name = "cbo部门";
            this.cbo部门.Size = new System.Drawing.Size(161, 21);
            this.cbo部门.TabIndex = 5;
            this.cbo部门.ValueText = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "部门：";
            // 
            // cmd取消
            // 
            this.cmd取消.Location = new System.Drawing.Point(141, 36);
            this.cmd取消.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.cmd取消.Name = "cmd取消";
            this.cmd取消.TabIndex = 9;
            this.cmd取消.Text = "取消(&C)";
            this.cmd取消.Click += new System.EventHandler(this.cmd取消_Click);
            // 
            // cmd确定
            // 
            this.cmd确定.Location = new System.Drawing.Point(59, 36);
            this.cmd确定.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.cmd确定.Name = "cmd确定";
            this.cmd确定.TabIndex = 8;
            this.cmd确定.Text = "确定(&O)";
            this.cmd确定.Click += new System.EventHandler(this.cmd确定_Click);
            // 
            // frm部门结算查询条件
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(228, 71);
            this.Controls.Add(this.cmd取消);
            this.Controls.Add(this.cmd确定);
            this.Controls.Add(this.cbo部门);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(234, 96);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(234, 96);
            this.Name = "frm部门结算查询条件";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.frm部门结算查询条件_Load);
            this.ResumeLayout(false);
            this.PerformLayout();


        }
        #endregion

        #endregion "Windows 样式"
    }
}

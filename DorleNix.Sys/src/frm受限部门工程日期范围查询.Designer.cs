namespace DorleNix.Sys
{
    partial class frm受限部门工程日期范围查询
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.cob部门 = new DorleNix.Sys.WinControls.受限部门组合框();
            this.label1 = new System.Windows.Forms.Label();
            this.cmd取消 = new System.Windows.Forms.Button();
            this.cmd确定 = new System.Windows.Forms.Button();
            this.txt结束日期 = new Pub.WinForm.DateTextBox();
            this.txt开始日期 = new Pub.WinForm.DateTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cob工程 = new DorleNix.Sys.WinControls.受限工程组合框();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cob部门
            // 
            this.cob部门.AllowEmpty = true;
            this.cob部门.ApplyEditingControl = false;
            this.cob部门.BindingTextColumnName = "部门名称";
            this.cob部门.BindingValueTextColumnName = "部门编码";
            this.cob部门.BlurColumnName = "拼音";
            this.cob部门.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.cob部门.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.cob部门.ColumnWidths = new int[] { 60, 160, 60 };
            this.cob部门.DataRow = null;
            this.cob部门.DisplayLines = 8;
            this.cob部门.DisplaySize = new System.Drawing.Size(0, 0);
            this.cob部门.DisplayTextColumnName = "部门名称";
            this.cob部门.DisplayValueTextColumnName = "部门编码";
            this.cob部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cob部门.Location = new System.Drawing.Point(49, 8);
            this.cob部门.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.cob部门.Name = "cob部门";
            this.cob部门.Size = new System.Drawing.Size(125, 21);
            this.cob部门.TabIndex = 5;
            this.cob部门.ValueText = "";
            this.cob部门.TextChanged += new System.EventHandler(this.cob部门_TextChanged);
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
            this.cmd取消.Location = new System.Drawing.Point(267, 61);
            this.cmd取消.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.cmd取消.Name = "cmd取消";
            this.cmd取消.TabIndex = 9;
            this.cmd取消.Text = "取消(&C)";
            this.cmd取消.Click += new System.EventHandler(this.cmd取消_Click);
            // 
            // cmd确定
            // 
            this.cmd确定.Location = new System.Drawing.Point(185, 61);
            this.cmd确定.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.cmd确定.Name = "cmd确定";
            this.cmd确定.TabIndex = 8;
            this.cmd确定.Text = "确定(&O)";
            this.cmd确定.Click += new System.EventHandler(this.cmd确定_Click);
            // 
            // txt结束日期
            // 
            this.txt结束日期.AllowEmpty = true;
            this.txt结束日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt结束日期.Location = new System.Drawing.Point(215, 33);
            this.txt结束日期.Mask = "0000年00月00日";
            this.txt结束日期.Name = "txt结束日期";
            this.txt结束日期.RuleSource = null;
            this.txt结束日期.Size = new System.Drawing.Size(127, 21);
            this.txt结束日期.TabIndex = 11;
            // 
            // txt开始日期
            // 
            this.txt开始日期.AllowEmpty = true;
            this.txt开始日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt开始日期.Location = new System.Drawing.Point(49, 33);
            this.txt开始日期.Mask = "0000年00月00日";
            this.txt开始日期.Name = "txt开始日期";
            this.txt开始日期.RuleSource = null;
            this.txt开始日期.Size = new System.Drawing.Size(125, 21);
            this.txt开始日期.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(180, 36);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 16);
            this.label2.TabIndex = 13;
            this.label2.Text = "结束：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 16);
            this.label3.TabIndex = 12;
            this.label3.Text = "开始：";
            // 
            // cob工程
            // 
            this.cob工程.AllowEmpty = true;
            this.cob工程.ApplyEditingControl = false;
            this.cob工程.BindingTextColumnName = "工程名称";
            this.cob工程.BindingValueTextColumnName = "工程编码";
            this.cob工程.BlurColumnName = "拼音";
            this.cob工程.ColumnNames = new string[] { "工程编码", "工程名称", "拼音" };
            this.cob工程.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.cob工程.ColumnWidths = new int[] { 60, 160, 60 };
            this.cob工程.DataRow = null;
            this.cob工程.DisplayLines = 8;
            this.cob工程.DisplaySize = new System.Drawing.Size(0, 0);
            this.cob工程.DisplaySource = null;
            this.cob工程.DisplayTextColumnName = "工程名称";
            this.cob工程.DisplayValueTextColumnName = "工程编码";
            this.cob工程.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cob工程.Location = new System.Drawing.Point(215, 8);
            this.cob工程.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.cob工程.Name = "cob工程";
            this.cob工程.Size = new System.Drawing.Size(127, 21);
            this.cob工程.TabIndex = 14;
            this.cob工程.ValueText = "";
            this.cob工程.Enter += new System.EventHandler(this.cbo工程_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(180, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 16);
            this.label4.TabIndex = 15;
            this.label4.Text = "工程：";
            // 
            // frm受限部门工程日期范围查询
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(357, 98);
            this.Controls.Add(this.cob工程);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt结束日期);
            this.Controls.Add(this.txt开始日期);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmd取消);
            this.Controls.Add(this.cmd确定);
            this.Controls.Add(this.cob部门);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 96);
            this.Name = "frm受限部门工程日期范围查询";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.frm部门结算查询条件_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DorleNix.Sys.WinControls.受限部门组合框 cob部门;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmd取消;
        private System.Windows.Forms.Button cmd确定;
        private Pub.WinForm.DateTextBox txt结束日期;
        private Pub.WinForm.DateTextBox txt开始日期;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private DorleNix.Sys.WinControls.受限工程组合框 cob工程;
        private System.Windows.Forms.Label label4;
    }
}

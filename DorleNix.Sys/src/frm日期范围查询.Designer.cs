namespace DorleNix.Sys
{
    partial class frm日期范围查询
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btn确定 = new System.Windows.Forms.Button();
            this.btn取消 = new System.Windows.Forms.Button();
            this.txt开始日期 = new Pub.WinForm.DateTextBox();
            this.txt结束日期 = new Pub.WinForm.DateTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();

            this.SuspendLayout();
            this.btn确定.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
            this.btn确定.Location = new System.Drawing.Point(156, 47);
            this.btn确定.Name = "btn确定";
            this.btn确定.TabIndex = 3;
            this.btn确定.Text = "确定";
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);

            this.btn取消.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(238, 47);
            this.btn取消.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
            this.btn取消.Name = "btn取消";
            this.btn取消.TabIndex = 4;
            this.btn取消.Text = "取消";
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // txt开始日期
            // 
            this.txt开始日期.AllowEmpty = true;
            this.txt开始日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt开始日期.Location = new System.Drawing.Point(49, 13);
            this.txt开始日期.Mask = "0000年00月00日";
            this.txt开始日期.Name = "txt开始日期";
            this.txt开始日期.RuleSource = null;
            this.txt开始日期.Size = new System.Drawing.Size(110, 21);
            this.txt开始日期.TabIndex = 5;
            // 
            // txt结束日期
            // 
            this.txt结束日期.AllowEmpty = true;
            this.txt结束日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt结束日期.Location = new System.Drawing.Point(200, 13);
            this.txt结束日期.Mask = "0000年00月00日";
            this.txt结束日期.Name = "txt结束日期";
            this.txt结束日期.RuleSource = null;
            this.txt结束日期.Size = new System.Drawing.Size(110, 21);
            this.txt结束日期.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 16);
            this.label1.TabIndex = 7;
            this.label1.Text = "开始：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(165, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 16);
            this.label2.TabIndex = 8;
            this.label2.Text = "结束：";
            // 
            // frm日期范围查询
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(325, 82);
            this.Controls.Add(this.txt结束日期);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt开始日期);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm日期范围查询";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请输入查询条件";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Button btn取消;
        private Pub.WinForm.DateTextBox txt开始日期;
        private Pub.WinForm.DateTextBox txt结束日期;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}

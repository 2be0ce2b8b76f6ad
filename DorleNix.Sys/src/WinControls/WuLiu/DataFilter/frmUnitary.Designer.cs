namespace DorleNix.Sys.WinControls.WuLiu.DataFilter
{
    partial class frmUnitary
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
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFields = new System.Windows.Forms.Label();
            this.txtValue = new Pub.WinForm.TextBoxX();
            this.datValue = new Pub.WinForm.DateTextBox();
            this.ntbValue = new Pub.WinForm.NumericTextBoxX();
            this.cmbValue = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.mtbValue = new System.Windows.Forms.MaskedTextBox();
            this.imeValue = new DorleNix.Sys.WinControls.口径组合框();
            this.SuspendLayout();
            // 
            // lblFields
            // 
            this.lblFields.AutoSize = true;
            this.lblFields.Location = new System.Drawing.Point(12, 11);
            this.lblFields.Name = "lblFields";
            this.lblFields.Size = new System.Drawing.Size(59, 12);
            this.lblFields.TabIndex = 0;
            this.lblFields.Text = "lblFields";
            // 
            // txtValue
            // 
            this.txtValue.AllowEmpty = true;
            this.txtValue.AllowSpecialCharacter = true;
            this.txtValue.Location = new System.Drawing.Point(14, 31);
            this.txtValue.Name = "txtValue";
            this.txtValue.RuleSource = null;
            this.txtValue.Size = new System.Drawing.Size(188, 21);
            this.txtValue.TabIndex = 1;
            this.txtValue.Visible = false;
            // 
            // datValue
            // 
            this.datValue.AllowEmpty = true;
            this.datValue.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.datValue.InputText = "";
            this.datValue.Location = new System.Drawing.Point(14, 31);
            this.datValue.Mask = "0000年00月00日";
            this.datValue.Name = "datValue";
            this.datValue.RuleSource = null;
            this.datValue.Size = new System.Drawing.Size(188, 21);
            this.datValue.TabIndex = 2;
            this.datValue.Visible = false;
            // 
            // ntbValue
            // 
            this.ntbValue.AllowEmpty = true;
            this.ntbValue.AllowSpecialCharacter = true;
            this.ntbValue.DecimalFraction = ((byte)(0));
            this.ntbValue.Location = new System.Drawing.Point(14, 31);
            this.ntbValue.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.ntbValue.MinValue = new decimal(new int[] {
                                                               -1449551463,
                                                               -675374086,
                                                               971597815,
                                                               -2147483648});
            this.ntbValue.Name = "ntbValue";
            this.ntbValue.RuleSource = null;
            this.ntbValue.Size = new System.Drawing.Size(188, 21);
            this.ntbValue.TabIndex = 3;
            this.ntbValue.Visible = false;
            // 
            // cmbValue
            // 
            this.cmbValue.FormattingEnabled = true;
            this.cmbValue.Location = new System.Drawing.Point(14, 31);
            this.cmbValue.Name = "cmbValue";
            this.cmbValue.Size = new System.Drawing.Size(188, 20);
            this.cmbValue.TabIndex = 4;
            this.cmbValue.Visible = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(148, 64);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(56, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // mtbValue
            // 
            this.mtbValue.Location = new System.Drawing.Point(14, 31);
            this.mtbValue.Name = "mtbValue";
            this.mtbValue.Size = new System.Drawing.Size(188, 21);
            this.mtbValue.TabIndex = 7;
            this.mtbValue.Visible = false;
            // 
            // imeValue
            // 
            this.imeValue.AllowEmpty = true;
            this.imeValue.ApplyEditingControl = false;
            this.imeValue.BindingTextColumnName = "口径名称";
            this.imeValue.BindingValueTextColumnName = "口径编码";
            this.imeValue.BlurColumnName = "拼音";
            this.imeValue.ColumnNames = new string[] {
        "口径编码",
        "口径名称",
        "拼音"};
            this.imeValue.ColumnTexts = new string[] {
        "编码",
        "名称",
        "拼音"};
            this.imeValue.ColumnWidths = new int[] {
        60,
        100,
        60};
            this.imeValue.DataRow = null;
            this.imeValue.DisplayLines = 8;
            this.imeValue.DisplaySize = new System.Drawing.Size(0, 0);
            this.imeValue.DisplaySource = null;
            this.imeValue.DisplayTextColumnName = "口径名称";
            this.imeValue.DisplayValueTextColumnName = "口径编码";
            this.imeValue.Location = new System.Drawing.Point(14, 31);
            this.imeValue.Name = "imeValue";
            this.imeValue.Size = new System.Drawing.Size(188, 21);
            this.imeValue.TabIndex = 5;
            this.imeValue.ValueText = "";
            this.imeValue.Visible = false;
            this.imeValue.口径类别 = "";
            // 
            // frmUnitary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(216, 99);
            this.Controls.Add(this.mtbValue);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.imeValue);
            this.Controls.Add(this.cmbValue);
            this.Controls.Add(this.ntbValue);
            this.Controls.Add(this.datValue);
            this.Controls.Add(this.txtValue);
            this.Controls.Add(this.lblFields);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUnitary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "一元运算取值录入";
            this.Load += new System.EventHandler(this.frmUnitary_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lblFields;
        private Pub.WinForm.TextBoxX txtValue;
        private Pub.WinForm.DateTextBox datValue;
        private Pub.WinForm.NumericTextBoxX ntbValue;
        private System.Windows.Forms.ComboBox cmbValue;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.MaskedTextBox mtbValue;
        private 口径组合框 imeValue;

    }
}

namespace DorleNix.Sys.WinControls.WuLiu.DataFilter
{
    partial class frmMultiple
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
            this.btnOK = new System.Windows.Forms.Button();
            this.imeValue = new DorleNix.Sys.WinControls.口径组合框();
            this.cmbValue = new System.Windows.Forms.ComboBox();
            this.ntbValue = new Pub.WinForm.NumericTextBoxX();
            this.datValue = new Pub.WinForm.DateTextBox();
            this.txtValue = new Pub.WinForm.TextBoxX();
            this.lblFields = new System.Windows.Forms.Label();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.btnClear = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(214, 171);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(56, 23);
            this.btnOK.TabIndex = 13;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.UseVisualStyleBackColor = true;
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
            this.imeValue.Location = new System.Drawing.Point(12, 32);
            this.imeValue.Name = "imeValue";
            this.imeValue.Size = new System.Drawing.Size(188, 21);
            this.imeValue.TabIndex = 12;
            this.imeValue.ValueText = "";
            this.imeValue.Visible = false;
            this.imeValue.口径类别 = "";
            // 
            // cmbValue
            // 
            this.cmbValue.FormattingEnabled = true;
            this.cmbValue.Location = new System.Drawing.Point(12, 32);
            this.cmbValue.Name = "cmbValue";
            this.cmbValue.Size = new System.Drawing.Size(188, 20);
            this.cmbValue.TabIndex = 11;
            this.cmbValue.Visible = false;
            // 
            // ntbValue
            // 
            this.ntbValue.AllowEmpty = true;
            this.ntbValue.AllowSpecialCharacter = true;
            this.ntbValue.DecimalFraction = ((byte)(0));
            this.ntbValue.Location = new System.Drawing.Point(12, 32);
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
            this.ntbValue.TabIndex = 10;
            this.ntbValue.Visible = false;
            // 
            // datValue
            // 
            this.datValue.AllowEmpty = true;
            this.datValue.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.datValue.InputText = "";
            this.datValue.Location = new System.Drawing.Point(12, 32);
            this.datValue.Mask = "0000年00月00日";
            this.datValue.Name = "datValue";
            this.datValue.RuleSource = null;
            this.datValue.Size = new System.Drawing.Size(188, 21);
            this.datValue.TabIndex = 9;
            this.datValue.Visible = false;
            // 
            // txtValue
            // 
            this.txtValue.AllowEmpty = true;
            this.txtValue.AllowSpecialCharacter = true;
            this.txtValue.Location = new System.Drawing.Point(12, 32);
            this.txtValue.Name = "txtValue";
            this.txtValue.RuleSource = null;
            this.txtValue.Size = new System.Drawing.Size(188, 21);
            this.txtValue.TabIndex = 8;
            this.txtValue.Visible = false;
            // 
            // lblFields
            // 
            this.lblFields.AutoSize = true;
            this.lblFields.Location = new System.Drawing.Point(12, 12);
            this.lblFields.Name = "lblFields";
            this.lblFields.Size = new System.Drawing.Size(59, 12);
            this.lblFields.TabIndex = 7;
            this.lblFields.Text = "lblFields";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Location = new System.Drawing.Point(214, 62);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(56, 23);
            this.btnDelete.TabIndex = 14;
            this.btnDelete.Text = "删除(&D)";
            this.btnDelete.UseVisualStyleBackColor = true;
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Location = new System.Drawing.Point(214, 31);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(56, 23);
            this.btnAdd.TabIndex = 15;
            this.btnAdd.Text = "添加(&A)";
            this.btnAdd.UseVisualStyleBackColor = true;
            // 
            // listView1
            // 
            this.listView1.Location = new System.Drawing.Point(12, 62);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(188, 132);
            this.listView1.TabIndex = 16;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // btnClear
            // 
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClear.Location = new System.Drawing.Point(214, 92);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(56, 23);
            this.btnClear.TabIndex = 17;
            this.btnClear.Text = "取消(&C)";
            this.btnClear.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClear.UseVisualStyleBackColor = true;
            // 
            // frmMultiple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(282, 208);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.btnDelete);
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
            this.Name = "frmMultiple";
            this.Text = "三元运算取值录入";
            this.Load += new System.EventHandler(this.frmMultiple_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private 口径组合框 imeValue;
        private System.Windows.Forms.ComboBox cmbValue;
        private Pub.WinForm.NumericTextBoxX ntbValue;
        private Pub.WinForm.DateTextBox datValue;
        private Pub.WinForm.TextBoxX txtValue;
        private System.Windows.Forms.Label lblFields;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Button btnClear;

    }
}

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace DorleNix.Sys.WinControls.WuLiu.DataFilter
{
    /// <summary>
    /// 二元运算取值录入
    /// </summary>
    public class frmBinary : Form
    {
        # region "Window 样式"

        private System.ComponentModel.IContainer components;
        private 口径组合框 imeValueStart;
        private System.Windows.Forms.ComboBox cmbValueStart;
        private Pub.WinForm.NumericTextBoxX ntbValueStart;
        private Pub.WinForm.DateTextBox datValueStart;
        private Pub.WinForm.TextBoxX txtValueStart;
        private System.Windows.Forms.Label lblFields;
        private System.Windows.Forms.Label lblUntil;
        private 口径组合框 imeValueEnd;
        private System.Windows.Forms.ComboBox cmbValueEnd;
        private Pub.WinForm.NumericTextBoxX ntbValueEnd;
        private Pub.WinForm.DateTextBox datValueEnd;
        private Pub.WinForm.TextBoxX txtValueEnd;
        private System.Windows.Forms.Button btnOK;

        public frmBinary()
        {
            InitializeComponent();

        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        # region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.imeValueStart = new DorleNix.Sys.WinControls.口径组合框();
            this.cmbValueStart = new System.Windows.Forms.ComboBox();
            this.ntbValueStart = new Pub.WinForm.NumericTextBoxX();
            this.datValueStart = new Pub.WinForm.DateTextBox();
            this.txtValueStart = new Pub.WinForm.TextBoxX();
            this.lblFields = new System.Windows.Forms.Label();
            this.lblUntil = new System.Windows.Forms.Label();
            this.imeValueEnd = new DorleNix.Sys.WinControls.口径组合框();
            this.cmbValueEnd = new System.Windows.Forms.ComboBox();
            this.ntbValueEnd = new Pub.WinForm.NumericTextBoxX();
            this.datValueEnd = new Pub.WinForm.DateTextBox();
            this.txtValueEnd = new Pub.WinForm.TextBoxX();
            this.btnOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // imeValueStart
            // 
            this.imeValueStart.AllowEmpty = true;
            this.imeValueStart.ApplyEditingControl = false;
            this.imeValueStart.BindingTextColumnName = "口径名称";
            this.imeValueStart.BindingValueTextColumnName = "口径编码";
            this.imeValueStart.BlurColumnName = "拼音";
            this.imeValueStart.ColumnNames = new string[] {
        "口径编码",
        "口径名称",
        "拼音"};
            this.imeValueStart.ColumnTexts = new string[] {
        "编码",
        "名称",
        "拼音"};
            this.imeValueStart.ColumnWidths = new int[] {
        60,
        100,
        60};
            this.imeValueStart.DataRow = null;
            this.imeValueStart.DisplayLines = 8;
            this.imeValueStart.DisplaySize = new System.Drawing.Size(0, 0);
            this.imeValueStart.DisplaySource = null;
            this.imeValueStart.DisplayTextColumnName = "口径名称";
            this.imeValueStart.DisplayValueTextColumnName = "口径编码";
            this.imeValueStart.Location = new System.Drawing.Point(14, 35);
            this.imeValueStart.Name = "imeValueStart";
            this.imeValueStart.Size = new System.Drawing.Size(188, 21);
            this.imeValueStart.TabIndex = 11;
            this.imeValueStart.ValueText = "";
            this.imeValueStart.Visible = false;
            this.imeValueStart.口径类别 = "";
            // 
            // cmbValueStart
            // 
            this.cmbValueStart.FormattingEnabled = true;
            this.cmbValueStart.Location = new System.Drawing.Point(14, 35);
            this.cmbValueStart.Name = "cmbValueStart";
            this.cmbValueStart.Size = new System.Drawing.Size(188, 20);
            this.cmbValueStart.TabIndex = 10;
            this.cmbValueStart.Visible = false;
            // 
            // ntbValueStart
            // 
            this.ntbValueStart.AllowEmpty = true;
            this.ntbValueStart.AllowSpecialCharacter = true;
            this.ntbValueStart.DecimalFraction = ((byte)(0));
            this.ntbValueStart.Location = new System.Drawing.Point(14, 35);
            this.ntbValueStart.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.ntbValueStart.MinValue = new decimal(new int[] {
            -1449551463,
            -675374086,
            971597815,
            -2147483648});
            this.ntbValueStart.Name = "ntbValueStart";
            this.ntbValueStart.RuleSource = null;
            this.ntbValueStart.Size = new System.Drawing.Size(188, 21);
            this.ntbValueStart.TabIndex = 9;
            this.ntbValueStart.Visible = false;
            // 
            // datValueStart
            // 
            this.datValueStart.AllowEmpty = true;
            this.datValueStart.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.datValueStart.InputText = "";
            this.datValueStart.Location = new System.Drawing.Point(14, 35);
            this.datValueStart.Mask = "0000年00月00日";
            this.datValueStart.Name = "datValueStart";
            this.datValueStart.RuleSource = null;
            this.datValueStart.Size = new System.Drawing.Size(188, 21);
            this.datValueStart.TabIndex = 8;
            this.datValueStart.Visible = false;
            // 
            // txtValueStart
            // 
            this.txtValueStart.AllowEmpty = true;
            this.txtValueStart.AllowSpecialCharacter = true;
            this.txtValueStart.Location = new System.Drawing.Point(14, 35);
            this.txtValueStart.Name = "txtValueStart";
            this.txtValueStart.RuleSource = null;
            this.txtValueStart.Size = new System.Drawing.Size(188, 21);
            this.txtValueStart.TabIndex = 7;
            this.txtValueStart.Visible = false;
            // 
            // lblFields
            // 
            this.lblFields.AutoSize = true;
            this.lblFields.Location = new System.Drawing.Point(14, 15);
            this.lblFields.Name = "lblFields";
            this.lblFields.Size = new System.Drawing.Size(59, 12);
            this.lblFields.TabIndex = 6;
            this.lblFields.Text = "lblFields";
            // 
            // lblUntil
            // 
            this.lblUntil.AutoSize = true;
            this.lblUntil.Location = new System.Drawing.Point(14, 64);
            this.lblUntil.Name = "lblUntil";
            this.lblUntil.Size = new System.Drawing.Size(29, 12);
            this.lblUntil.TabIndex = 12;
            this.lblUntil.Text = "到：";
            // 
            // imeValueEnd
            // 
            this.imeValueEnd.AllowEmpty = true;
            this.imeValueEnd.ApplyEditingControl = false;
            this.imeValueEnd.BindingTextColumnName = "口径名称";
            this.imeValueEnd.BindingValueTextColumnName = "口径编码";
            this.imeValueEnd.BlurColumnName = "拼音";
            this.imeValueEnd.ColumnNames = new string[] {
        "口径编码",
        "口径名称",
        "拼音"};
            this.imeValueEnd.ColumnTexts = new string[] {
        "编码",
        "名称",
        "拼音"};
            this.imeValueEnd.ColumnWidths = new int[] {
        60,
        100,
        60};
            this.imeValueEnd.DataRow = null;
            this.imeValueEnd.DisplayLines = 8;
            this.imeValueEnd.DisplaySize = new System.Drawing.Size(0, 0);
            this.imeValueEnd.DisplaySource = null;
            this.imeValueEnd.DisplayTextColumnName = "口径名称";
            this.imeValueEnd.DisplayValueTextColumnName = "口径编码";
            this.imeValueEnd.Location = new System.Drawing.Point(14, 84);
            this.imeValueEnd.Name = "imeValueEnd";
            this.imeValueEnd.Size = new System.Drawing.Size(188, 21);
            this.imeValueEnd.TabIndex = 17;
            this.imeValueEnd.ValueText = "";
            this.imeValueEnd.Visible = false;
            this.imeValueEnd.口径类别 = "";
            // 
            // cmbValueEnd
            // 
            this.cmbValueEnd.FormattingEnabled = true;
            this.cmbValueEnd.Location = new System.Drawing.Point(14, 84);
            this.cmbValueEnd.Name = "cmbValueEnd";
            this.cmbValueEnd.Size = new System.Drawing.Size(188, 20);
            this.cmbValueEnd.TabIndex = 16;
            this.cmbValueEnd.Visible = false;
            // 
            // ntbValueEnd
            // 
            this.ntbValueEnd.AllowEmpty = true;
            this.ntbValueEnd.AllowSpecialCharacter = true;
            this.ntbValueEnd.DecimalFraction = ((byte)(0));
            this.ntbValueEnd.Location = new System.Drawing.Point(14, 84);
            this.ntbValueEnd.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.ntbValueEnd.MinValue = new decimal(new int[] {
            -1449551463,
            -675374086,
            971597815,
            -2147483648});
            this.ntbValueEnd.Name = "ntbValueEnd";
            this.ntbValueEnd.RuleSource = null;
            this.ntbValueEnd.Size = new System.Drawing.Size(188, 21);
            this.ntbValueEnd.TabIndex = 15;
            this.ntbValueEnd.Visible = false;
            // 
            // datValueEnd
            // 
            this.datValueEnd.AllowEmpty = true;
            this.datValueEnd.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.datValueEnd.InputText = "";
            this.datValueEnd.Location = new System.Drawing.Point(14, 84);
            this.datValueEnd.Mask = "0000年00月00日";
            this.datValueEnd.Name = "datValueEnd";
            this.datValueEnd.RuleSource = null;
            this.datValueEnd.Size = new System.Drawing.Size(188, 21);
            this.datValueEnd.TabIndex = 14;
            this.datValueEnd.Visible = false;
            // 
            // txtValueEnd
            // 
            this.txtValueEnd.AllowEmpty = true;
            this.txtValueEnd.AllowSpecialCharacter = true;
            this.txtValueEnd.Location = new System.Drawing.Point(14, 84);
            this.txtValueEnd.Name = "txtValueEnd";
            this.txtValueEnd.RuleSource = null;
            this.txtValueEnd.Size = new System.Drawing.Size(188, 21);
            this.txtValueEnd.TabIndex = 13;
            this.txtValueEnd.Visible = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(146, 125);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(56, 23);
            this.btnOK.TabIndex = 18;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // frmBinary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(214, 160);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.imeValueEnd);
            this.Controls.Add(this.cmbValueEnd);
            this.Controls.Add(this.ntbValueEnd);
            this.Controls.Add(this.datValueEnd);
            this.Controls.Add(this.txtValueEnd);
            this.Controls.Add(this.lblUntil);
            this.Controls.Add(this.imeValueStart);
            this.Controls.Add(this.cmbValueStart);
            this.Controls.Add(this.ntbValueStart);
            this.Controls.Add(this.datValueStart);
            this.Controls.Add(this.txtValueStart);
            this.Controls.Add(this.lblFields);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBinary";
            this.Text = "二元运算取值录入";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        # endregion "Window 样式"
    }
}

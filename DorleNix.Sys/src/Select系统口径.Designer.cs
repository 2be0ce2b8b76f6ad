using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;

namespace DorleNix.Sys
{
    partial class Select系统口径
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
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ds系统口径 = new DorleNix.Common.JiChu.Data系统口径();
            this.btn查询 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt查询码 = new Pub.WinForm.TextBoxX();
            this.txt名称 = new Pub.WinForm.TextBoxX();
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.dte系统口径 = new Pub.WinForm.DataTableEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txt编码 = new Pub.WinForm.TextBoxX();
            this.chk自动过滤 = new System.Windows.Forms.CheckBox();
            this.口径编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.口径名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds系统口径)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte系统口径)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.AllowNew = false;
            this.dataSource.DataMember = "系统口径";
            this.dataSource.DataSource = this.ds系统口径;
            // 
            // ds系统口径
            // 
            this.ds系统口径.DataSetName = "Data系统口径";
            this.ds系统口径.EnforceConstraints = false;
            this.ds系统口径.Locale = new System.Globalization.CultureInfo("en-US");
            this.ds系统口径.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(444, 4);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 6;
            this.btn查询.Text = "查询(&Q)";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(277, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "查询码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "名称：";
            // 
            // txt查询码
            // 
            this.txt查询码.AllowEmpty = true;
            this.txt查询码.AllowSpecialCharacter = true;
            this.txt查询码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt查询码.Location = new System.Drawing.Point(330, 5);
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(108, 21);
            this.txt查询码.TabIndex = 5;
            this.txt查询码.TextChanged += new System.EventHandler(this.txt查询码_TextChanged);
            // 
            // txt名称
            // 
            this.txt名称.AllowEmpty = true;
            this.txt名称.AllowSpecialCharacter = true;
            this.txt名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt名称.Location = new System.Drawing.Point(171, 5);
            this.txt名称.Name = "txt名称";
            this.txt名称.RuleSource = null;
            this.txt名称.Size = new System.Drawing.Size(100, 21);
            this.txt名称.TabIndex = 3;
            this.txt名称.TextChanged += new System.EventHandler(this.txt查询码_TextChanged);
            // 
            // btn取消
            // 
            this.btn取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(444, 396);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 10;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn确定
            // 
            this.btn确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn确定.Location = new System.Drawing.Point(363, 396);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 9;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // dte系统口径
            // 
            this.dte系统口径.AllowMutiColumnSort = false;
            this.dte系统口径.AllowUserToAddRows = false;
            this.dte系统口径.AllowUserToDeleteRows = false;
            this.dte系统口径.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dte系统口径.AutoGenerateColumns = false;
            this.dte系统口径.AutoSetColumnsFormat = true;
            this.dte系统口径.BackgroundColor = System.Drawing.Color.White;
            this.dte系统口径.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dte系统口径.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dte系统口径.ColumnHeadersHeight = 22;
            this.dte系统口径.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.口径编码,
            this.口径名称,
            this.拼音});
            this.dte系统口径.ColumnTitleHeight = 23;
            this.dte系统口径.DataSource = this.dataSource;
            this.dte系统口径.EnterToTab = false;
            this.dte系统口径.EventLock = false;
            this.dte系统口径.Location = new System.Drawing.Point(12, 33);
            this.dte系统口径.MultiSelect = false;
            this.dte系统口径.Name = "dte系统口径";
            this.dte系统口径.PrintBeginDateString = "";
            this.dte系统口径.PrintDepartmentName = "";
            this.dte系统口径.PrintEndDateString = "";
            this.dte系统口径.ReadOnly = true;
            this.dte系统口径.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dte系统口径.RowTemplate.Height = 23;
            this.dte系统口径.SafeReadOnly = true;
            this.dte系统口径.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dte系统口径.Size = new System.Drawing.Size(507, 357);
            this.dte系统口径.TabIndex = 7;
            this.dte系统口径.TitleHeads = new string[0];
            this.dte系统口径.WarningDeleteRows = true;
            this.dte系统口径.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dte系统口径_MouseDoubleClick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编码：";
            // 
            // txt编码
            // 
            this.txt编码.AllowEmpty = true;
            this.txt编码.AllowSpecialCharacter = true;
            this.txt编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编码.Location = new System.Drawing.Point(53, 5);
            this.txt编码.Name = "txt编码";
            this.txt编码.RuleSource = null;
            this.txt编码.Size = new System.Drawing.Size(71, 21);
            this.txt编码.TabIndex = 1;
            this.txt编码.TextChanged += new System.EventHandler(this.txt查询码_TextChanged);
            // 
            // chk自动过滤
            // 
            this.chk自动过滤.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk自动过滤.AutoSize = true;
            this.chk自动过滤.Checked = true;
            this.chk自动过滤.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk自动过滤.Location = new System.Drawing.Point(12, 403);
            this.chk自动过滤.Name = "chk自动过滤";
            this.chk自动过滤.Size = new System.Drawing.Size(72, 16);
            this.chk自动过滤.TabIndex = 8;
            this.chk自动过滤.Text = "自动过滤";
            this.chk自动过滤.UseVisualStyleBackColor = true;
            // 
            // 口径编码
            // 
            this.口径编码.DataPropertyName = "口径编码";
            this.口径编码.HeaderText = "编码";
            this.口径编码.Name = "口径编码";
            this.口径编码.ReadOnly = true;
            // 
            // 口径名称
            // 
            this.口径名称.DataPropertyName = "口径名称";
            this.口径名称.HeaderText = "名称";
            this.口径名称.Name = "口径名称";
            this.口径名称.ReadOnly = true;
            // 
            // 拼音
            // 
            this.拼音.DataPropertyName = "拼音";
            this.拼音.HeaderText = "拼音";
            this.拼音.Name = "拼音";
            this.拼音.ReadOnly = true;
            // 
            // Select系统口径
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(531, 431);
            this.Controls.Add(this.chk自动过滤);
            this.Controls.Add(this.btn查询);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt查询码);
            this.Controls.Add(this.txt名称);
            this.Controls.Add(this.txt编码);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.dte系统口径);
            this.Controls.Add(this.label3);
            this.IsListWindow = true;
            this.KeyFieldName = "口径编码";
            this.KeyTextFieldName = "口径名称";
            this.MinimumSize = new System.Drawing.Size(539, 458);
            this.Name = "Select系统口径";
            this.SelectTable = this.dte系统口径;
            this.Text = "系统口径选择";
            this.Load += new System.EventHandler(this.Select系统口径_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds系统口径)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte系统口径)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private TextBoxX txt查询码;
        private TextBoxX txt名称;
        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn确定;
        private DataTableEditor dte系统口径;
        private DorleNix.Common.JiChu.Data系统口径 ds系统口径;
        private System.Windows.Forms.Label label1;
        private TextBoxX txt编码;
        private DataGridViewTextBoxColumn 参数DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 参数类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox chk自动过滤;
        private DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 子系统DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 口径IDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 编码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 名称DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项3DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项4DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项5DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 禁用DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 建档人DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 建档日期DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 建档机器DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 变更人DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 变更日期DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 变更机器DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 口径编码;
        private DataGridViewTextBoxColumn 口径名称;
        private DataGridViewTextBoxColumn 拼音;


    }
}

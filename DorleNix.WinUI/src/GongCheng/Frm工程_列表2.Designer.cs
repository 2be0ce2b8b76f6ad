namespace DorleNix.WinUI.GongCheng
{
    public partial class Frm工程_列表2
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
            this.dts工程列表2 = new Pub.WinForm.DataToolSctrip();
            this.dte工程列表2 = new Pub.WinForm.DataTableEditor();
            this.工程编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工程名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工程类别名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工程量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工程量单位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.描述DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.基准编码名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工程状态DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.data工程2 = new DorleNix.Common.GongCheng.Data工程2();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte工程列表2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data工程2)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "工程";
            this.dataSource.DataSource = this.data工程2;
            // 
            // dts工程列表2
            // 
            this.dts工程列表2.CanRaise = true;
            this.dts工程列表2.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.dts工程列表2.Location = new System.Drawing.Point(0, 0);
            this.dts工程列表2.Name = "dts工程列表2";
            this.dts工程列表2.ShowAddNewButton = true;
            this.dts工程列表2.ShowAttachmentButton = false;
            this.dts工程列表2.ShowCancelEditButton = false;
            this.dts工程列表2.ShowCloseButton = true;
            this.dts工程列表2.ShowDeleteButton = true;
            this.dts工程列表2.ShowEditButton = true;
            this.dts工程列表2.ShowExportButton = false;
            this.dts工程列表2.ShowFindButton = false;
            this.dts工程列表2.ShowNavigatorButton = true;
            this.dts工程列表2.ShowPrintButton = false;
            this.dts工程列表2.ShowPrintPreviewButton = false;
            this.dts工程列表2.ShowQueryButton = true;
            this.dts工程列表2.ShowSaveButton = false;
            this.dts工程列表2.ShowViewButton = true;
            this.dts工程列表2.Size = new System.Drawing.Size(624, 25);
            this.dts工程列表2.TabIndex = 0;
            this.dts工程列表2.Text = "dataToolSctrip1";
            // 
            // dte工程列表2
            // 
            this.dte工程列表2.AllowMutiColumnSort = true;
            this.dte工程列表2.AllowUserToAddRows = false;
            this.dte工程列表2.AllowUserToDeleteRows = false;
            this.dte工程列表2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dte工程列表2.AutoGenerateColumns = false;
            this.dte工程列表2.AutoSetColumnsFormat = true;
            this.dte工程列表2.BackgroundColor = System.Drawing.Color.White;
            this.dte工程列表2.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dte工程列表2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dte工程列表2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.工程编码DataGridViewTextBoxColumn,
            this.工程名称DataGridViewTextBoxColumn,
            this.拼音DataGridViewTextBoxColumn,
            this.工程类别名称DataGridViewTextBoxColumn,
            this.工程量DataGridViewTextBoxColumn,
            this.工程量单位DataGridViewTextBoxColumn,
            this.描述DataGridViewTextBoxColumn,
            this.基准编码名称DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn,
            this.工程状态DataGridViewTextBoxColumn});
            this.dte工程列表2.ColumnTitleHeight = 23;
            this.dte工程列表2.DataSource = this.dataSource;
            this.dte工程列表2.EnterToTab = true;
            this.dte工程列表2.EventLock = false;
            this.dte工程列表2.Location = new System.Drawing.Point(0, 28);
            this.dte工程列表2.Name = "dte工程列表2";
            this.dte工程列表2.PrintBeginDateString = "";
            this.dte工程列表2.PrintDepartmentName = "";
            this.dte工程列表2.PrintEndDateString = "";
            this.dte工程列表2.ReadOnly = true;
            this.dte工程列表2.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dte工程列表2.RowTemplate.Height = 23;
            this.dte工程列表2.SafeReadOnly = true;
            this.dte工程列表2.Size = new System.Drawing.Size(624, 407);
            this.dte工程列表2.TabIndex = 1;
            this.dte工程列表2.TitleHeads = new string[0];
            this.dte工程列表2.WarningDeleteRows = true;
            this.dte工程列表2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dte工程列表2_MouseDoubleClick);
            // 
            // 工程编码DataGridViewTextBoxColumn
            // 
            this.工程编码DataGridViewTextBoxColumn.DataPropertyName = "工程编码";
            this.工程编码DataGridViewTextBoxColumn.HeaderText = "工程编码";
            this.工程编码DataGridViewTextBoxColumn.Name = "工程编码DataGridViewTextBoxColumn";
            this.工程编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.工程编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 工程名称DataGridViewTextBoxColumn
            // 
            this.工程名称DataGridViewTextBoxColumn.DataPropertyName = "工程名称";
            this.工程名称DataGridViewTextBoxColumn.HeaderText = "工程名称";
            this.工程名称DataGridViewTextBoxColumn.Name = "工程名称DataGridViewTextBoxColumn";
            this.工程名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.工程名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 拼音DataGridViewTextBoxColumn
            // 
            this.拼音DataGridViewTextBoxColumn.DataPropertyName = "拼音";
            this.拼音DataGridViewTextBoxColumn.HeaderText = "拼音";
            this.拼音DataGridViewTextBoxColumn.Name = "拼音DataGridViewTextBoxColumn";
            this.拼音DataGridViewTextBoxColumn.ReadOnly = true;
            this.拼音DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 工程类别名称DataGridViewTextBoxColumn
            // 
            this.工程类别名称DataGridViewTextBoxColumn.DataPropertyName = "工程类别名称";
            this.工程类别名称DataGridViewTextBoxColumn.HeaderText = "工程类别";
            this.工程类别名称DataGridViewTextBoxColumn.Name = "工程类别名称DataGridViewTextBoxColumn";
            this.工程类别名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.工程类别名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 工程量DataGridViewTextBoxColumn
            // 
            this.工程量DataGridViewTextBoxColumn.DataPropertyName = "工程量";
            this.工程量DataGridViewTextBoxColumn.HeaderText = "工程量";
            this.工程量DataGridViewTextBoxColumn.Name = "工程量DataGridViewTextBoxColumn";
            this.工程量DataGridViewTextBoxColumn.ReadOnly = true;
            this.工程量DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 工程量单位DataGridViewTextBoxColumn
            // 
            this.工程量单位DataGridViewTextBoxColumn.DataPropertyName = "工程量单位";
            this.工程量单位DataGridViewTextBoxColumn.HeaderText = "工程量单位";
            this.工程量单位DataGridViewTextBoxColumn.Name = "工程量单位DataGridViewTextBoxColumn";
            this.工程量单位DataGridViewTextBoxColumn.ReadOnly = true;
            this.工程量单位DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 描述DataGridViewTextBoxColumn
            // 
            this.描述DataGridViewTextBoxColumn.DataPropertyName = "描述";
            this.描述DataGridViewTextBoxColumn.HeaderText = "描述";
            this.描述DataGridViewTextBoxColumn.Name = "描述DataGridViewTextBoxColumn";
            this.描述DataGridViewTextBoxColumn.ReadOnly = true;
            this.描述DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 基准编码名称DataGridViewTextBoxColumn
            // 
            this.基准编码名称DataGridViewTextBoxColumn.DataPropertyName = "基准编码名称";
            this.基准编码名称DataGridViewTextBoxColumn.HeaderText = "基准工程";
            this.基准编码名称DataGridViewTextBoxColumn.Name = "基准编码名称DataGridViewTextBoxColumn";
            this.基准编码名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.基准编码名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 工程状态DataGridViewTextBoxColumn
            // 
            this.工程状态DataGridViewTextBoxColumn.DataPropertyName = "工程状态";
            this.工程状态DataGridViewTextBoxColumn.HeaderText = "工程状态";
            this.工程状态DataGridViewTextBoxColumn.Name = "工程状态DataGridViewTextBoxColumn";
            this.工程状态DataGridViewTextBoxColumn.ReadOnly = true;
            this.工程状态DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // data工程2
            // 
            this.data工程2.DataSetName = "Data工程2";
            this.data工程2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Frm工程_列表2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(624, 433);
            this.Controls.Add(this.dte工程列表2);
            this.Controls.Add(this.dts工程列表2);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.dts工程列表2;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "Frm工程_列表2";
            this.Text = "工程列表";
            this.DataDeleting += new System.EventHandler(this.Frm工程_列表2_DataDeleting);
            this.DataAddingNew += new System.EventHandler(this.Frm工程_列表2_DataAddingNew);
            this.DataEditing += new System.EventHandler(this.Frm工程_列表2_DataEditing);
            this.DataQuerying += new System.EventHandler(this.Frm工程_列表2_DataQuerying);
            this.InitializeDataForm += new System.EventHandler(this.Frm工程_列表2_InitializeDataForm);
            this.DataViewing += new System.EventHandler(this.Frm工程_列表2_DataViewing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte工程列表2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data工程2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip dts工程列表2;
        private Pub.WinForm.DataTableEditor dte工程列表2;
        private DorleNix.Common.GongCheng.Data工程2 data工程2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工程编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工程名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工程类别名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工程量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工程量单位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 描述DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 基准编码名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工程状态DataGridViewTextBoxColumn;
    }
}

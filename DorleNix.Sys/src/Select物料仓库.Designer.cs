namespace DorleNix.Sys
{
    partial class Select物料仓库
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn查询 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt查询码 = new Pub.WinForm.TextBoxX();
            this.txt名称 = new Pub.WinForm.TextBoxX();
            this.txt编码 = new Pub.WinForm.TextBoxX();
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.grid数据 = new Pub.WinForm.DataTableEditor();
            this.仓库编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.仓库名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.级别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.位置DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.已建帐DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.建帐日期DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds物料仓库 = new DorleNix.Common.WuLiu.JiChu.Data物料仓库();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds物料仓库)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "物料仓库";
            this.dataSource.DataSource = this.ds物料仓库;
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(444, 8);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 28;
            this.btn查询.Text = "查询(&Q)";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "编码：";
            // 
            // txt查询码
            // 
            this.txt查询码.AllowEmpty = true;
            this.txt查询码.AllowSpecialCharacter = true;
            this.txt查询码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt查询码.Location = new System.Drawing.Point(330, 9);
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(108, 21);
            this.txt查询码.TabIndex = 27;
            this.txt查询码.TextChanged += new System.EventHandler(this.txt查询码_TextChanged);
            // 
            // txt名称
            // 
            this.txt名称.AllowEmpty = true;
            this.txt名称.AllowSpecialCharacter = true;
            this.txt名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt名称.Location = new System.Drawing.Point(171, 9);
            this.txt名称.Name = "txt名称";
            this.txt名称.RuleSource = null;
            this.txt名称.Size = new System.Drawing.Size(100, 21);
            this.txt名称.TabIndex = 25;
            // 
            // txt编码
            // 
            this.txt编码.AllowEmpty = true;
            this.txt编码.AllowSpecialCharacter = true;
            this.txt编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编码.Location = new System.Drawing.Point(53, 9);
            this.txt编码.Name = "txt编码";
            this.txt编码.RuleSource = null;
            this.txt编码.Size = new System.Drawing.Size(71, 21);
            this.txt编码.TabIndex = 23;
            // 
            // btn取消
            // 
            this.btn取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(446, 402);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 32;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn确定
            // 
            this.btn确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn确定.Location = new System.Drawing.Point(365, 402);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 31;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(277, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "查询码：";
            // 
            // grid数据
            // 
            this.grid数据.AllowMutiColumnSort = false;
            this.grid数据.AllowUserToAddRows = false;
            this.grid数据.AllowUserToDeleteRows = false;
            this.grid数据.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grid数据.AutoGenerateColumns = false;
            this.grid数据.AutoSetColumnsFormat = true;
            this.grid数据.BackgroundColor = System.Drawing.Color.White;
            this.grid数据.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid数据.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid数据.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.仓库编码DataGridViewTextBoxColumn,
            this.仓库名称DataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn3,
            this.级别DataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn4,
            this.位置DataGridViewTextBoxColumn,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.已建帐DataGridViewTextBoxColumn,
            this.建帐日期DataGridViewTextBoxColumn});
            this.grid数据.ColumnTitleHeight = 23;
            this.grid数据.DataSource = this.dataSource;
            this.grid数据.EnterToTab = false;
            this.grid数据.EventLock = false;
            this.grid数据.Location = new System.Drawing.Point(12, 37);
            this.grid数据.MultiSelect = false;
            this.grid数据.Name = "grid数据";
            this.grid数据.PrintBeginDateString = "";
            this.grid数据.PrintDepartmentName = "";
            this.grid数据.PrintEndDateString = "";
            this.grid数据.ReadOnly = true;
            this.grid数据.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid数据.RowTemplate.Height = 23;
            this.grid数据.SafeReadOnly = true;
            this.grid数据.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid数据.Size = new System.Drawing.Size(509, 359);
            this.grid数据.TabIndex = 29;
            this.grid数据.TitleHeads = new string[0];
            this.grid数据.WarningDeleteRows = true;
            this.grid数据.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dte收费类别_MouseDoubleClick);
            // 
            // 仓库编码DataGridViewTextBoxColumn
            // 
            this.仓库编码DataGridViewTextBoxColumn.DataPropertyName = "仓库编码";
            this.仓库编码DataGridViewTextBoxColumn.HeaderText = "仓库编码";
            this.仓库编码DataGridViewTextBoxColumn.Name = "仓库编码DataGridViewTextBoxColumn";
            this.仓库编码DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 仓库名称DataGridViewTextBoxColumn
            // 
            this.仓库名称DataGridViewTextBoxColumn.DataPropertyName = "仓库名称";
            this.仓库名称DataGridViewTextBoxColumn.HeaderText = "仓库名称";
            this.仓库名称DataGridViewTextBoxColumn.Name = "仓库名称DataGridViewTextBoxColumn";
            this.仓库名称DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "拼音";
            this.dataGridViewTextBoxColumn3.HeaderText = "拼音";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // 级别DataGridViewTextBoxColumn
            // 
            this.级别DataGridViewTextBoxColumn.DataPropertyName = "级别";
            this.级别DataGridViewTextBoxColumn.HeaderText = "级别";
            this.级别DataGridViewTextBoxColumn.Name = "级别DataGridViewTextBoxColumn";
            this.级别DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "类别";
            this.dataGridViewTextBoxColumn4.HeaderText = "类别";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // 位置DataGridViewTextBoxColumn
            // 
            this.位置DataGridViewTextBoxColumn.DataPropertyName = "位置";
            this.位置DataGridViewTextBoxColumn.HeaderText = "位置";
            this.位置DataGridViewTextBoxColumn.Name = "位置DataGridViewTextBoxColumn";
            this.位置DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "部门编码";
            this.dataGridViewTextBoxColumn5.HeaderText = "部门编码";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "备注";
            this.dataGridViewTextBoxColumn6.HeaderText = "备注";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "部门名称";
            this.dataGridViewTextBoxColumn7.HeaderText = "部门名称";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // 已建帐DataGridViewTextBoxColumn
            // 
            this.已建帐DataGridViewTextBoxColumn.DataPropertyName = "已建帐";
            this.已建帐DataGridViewTextBoxColumn.HeaderText = "已建帐";
            this.已建帐DataGridViewTextBoxColumn.Name = "已建帐DataGridViewTextBoxColumn";
            this.已建帐DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 建帐日期DataGridViewTextBoxColumn
            // 
            this.建帐日期DataGridViewTextBoxColumn.DataPropertyName = "建帐日期";
            this.建帐日期DataGridViewTextBoxColumn.HeaderText = "建帐日期";
            this.建帐日期DataGridViewTextBoxColumn.Name = "建帐日期DataGridViewTextBoxColumn";
            this.建帐日期DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ds物料仓库
            // 
            this.ds物料仓库.DataSetName = "Data物料仓库";
            this.ds物料仓库.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Select物料仓库
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 433);
            this.Controls.Add(this.btn查询);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt查询码);
            this.Controls.Add(this.txt名称);
            this.Controls.Add(this.txt编码);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.grid数据);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyFieldName = "仓库编码";
            this.KeyTextFieldName = "仓库名称";
            this.MinimumSize = new System.Drawing.Size(539, 458);
            this.Name = "Select物料仓库";
            this.SelectTable = this.grid数据;
            this.Text = "物料仓库";
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds物料仓库)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Pub.WinForm.TextBoxX txt查询码;
        private Pub.WinForm.TextBoxX txt名称;
        private Pub.WinForm.TextBoxX txt编码;
        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataTableEditor grid数据;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收费类别编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 收费类别名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项1DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项3DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项4DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自定义项5DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 禁用DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建档机器DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 变更人DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 变更日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 变更机器DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 登录名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 材料类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 材料编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 材料名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 规格DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购单位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存单位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 转换比例DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 采购进价DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 零售进价DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计划价格DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 进项税率DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 厂家DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 产地DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 大类DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 类别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存上限DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 库存下限DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建日期DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn dataGridViewCheckBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn oLDIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 老编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 材料类别名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 大类名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称DataGridViewTextBoxColumn;
        private DorleNix.Common.WuLiu.JiChu.Data物料仓库 ds物料仓库;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 仓库名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 级别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 位置DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn 已建帐DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 建帐日期DataGridViewTextBoxColumn;
    }
}

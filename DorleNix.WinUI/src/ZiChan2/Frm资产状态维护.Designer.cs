namespace DorleNix.WinUI.ZiChan2
{
    partial class Frm资产状态维护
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm资产状态维护));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bar资产状态维护 = new Pub.WinForm.DataToolSctrip();
            this.btn树形视图 = new System.Windows.Forms.ToolStripButton();
            this.btn表格视图 = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.trv资产状态 = new Pub.WinForm.DataTreeView();
            this.msp资产状态维护 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu刷新 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu重命名 = new System.Windows.Forms.ToolStripMenuItem();
            this.添加同级ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.menu添加同级 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu添加子级 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu删除 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu展开当前 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu全部展开 = new System.Windows.Forms.ToolStripMenuItem();
            this.txt备注 = new Pub.WinForm.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.txt查询码 = new Pub.WinForm.TextBoxX();
            this.label4 = new System.Windows.Forms.Label();
            this.txt输入码 = new Pub.WinForm.TextBoxX();
            this.txt资产状态名称 = new Pub.WinForm.TextBoxX();
            this.txt资产状态编码 = new Pub.WinForm.TextBoxX();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dataZC资产状态树 = new DorleNix.Common.ZiChan2.DataZC资产状态树();
            this.grid数据 = new Pub.WinForm.DataTableEditor();
            this.资产状态IDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产状态编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产状态名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查询码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.级别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.末级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.bar资产状态维护.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.msp资产状态维护.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataZC资产状态树)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "ZC资产状态树";
            this.dataSource.DataSource = this.dataZC资产状态树;
            // 
            // bar资产状态维护
            // 
            this.bar资产状态维护.CanRaise = true;
            this.bar资产状态维护.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;btn树形视图;btn表格视图;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.bar资产状态维护.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn树形视图,
            this.btn表格视图});
            this.bar资产状态维护.Location = new System.Drawing.Point(0, 0);
            this.bar资产状态维护.Name = "bar资产状态维护";
            this.bar资产状态维护.ShowAddNewButton = false;
            this.bar资产状态维护.ShowAttachmentButton = false;
            this.bar资产状态维护.ShowCancelEditButton = true;
            this.bar资产状态维护.ShowCloseButton = true;
            this.bar资产状态维护.ShowDeleteButton = true;
            this.bar资产状态维护.ShowEditButton = false;
            this.bar资产状态维护.ShowExportButton = false;
            this.bar资产状态维护.ShowFindButton = false;
            this.bar资产状态维护.ShowNavigatorButton = false;
            this.bar资产状态维护.ShowPrintButton = false;
            this.bar资产状态维护.ShowPrintPreviewButton = false;
            this.bar资产状态维护.ShowQueryButton = true;
            this.bar资产状态维护.ShowSaveButton = true;
            this.bar资产状态维护.ShowViewButton = false;
            this.bar资产状态维护.Size = new System.Drawing.Size(652, 25);
            this.bar资产状态维护.TabIndex = 3;
            this.bar资产状态维护.Text = "dataToolSctrip1";
            this.bar资产状态维护.保存Click += new System.ComponentModel.HandledEventHandler(this.bar资产状态维护_保存Click);
            // 
            // btn树形视图
            // 
            this.btn树形视图.Image = ((System.Drawing.Image)(resources.GetObject("btn树形视图.Image")));
            this.btn树形视图.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn树形视图.Name = "btn树形视图";
            this.btn树形视图.Size = new System.Drawing.Size(73, 22);
            this.btn树形视图.Text = "树形视图";
            this.btn树形视图.Click += new System.EventHandler(this.btn树形视图_Click);
            // 
            // btn表格视图
            // 
            this.btn表格视图.Image = ((System.Drawing.Image)(resources.GetObject("btn表格视图.Image")));
            this.btn表格视图.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn表格视图.Name = "btn表格视图";
            this.btn表格视图.Size = new System.Drawing.Size(73, 22);
            this.btn表格视图.Text = "表格视图";
            this.btn表格视图.ToolTipText = "表格视图toolStripButton1";
            this.btn表格视图.Click += new System.EventHandler(this.btn表格视图_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.trv资产状态);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.txt备注);
            this.splitContainer1.Panel2.Controls.Add(this.label5);
            this.splitContainer1.Panel2.Controls.Add(this.txt查询码);
            this.splitContainer1.Panel2.Controls.Add(this.label4);
            this.splitContainer1.Panel2.Controls.Add(this.txt输入码);
            this.splitContainer1.Panel2.Controls.Add(this.txt资产状态名称);
            this.splitContainer1.Panel2.Controls.Add(this.txt资产状态编码);
            this.splitContainer1.Panel2.Controls.Add(this.label3);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Size = new System.Drawing.Size(652, 408);
            this.splitContainer1.SplitterDistance = 217;
            this.splitContainer1.TabIndex = 4;
            // 
            // trv资产状态
            // 
            this.trv资产状态.ContextMenuStrip = this.msp资产状态维护;
            this.trv资产状态.DataSource = null;
            this.trv资产状态.DescriptionColumnName = "资产状态名称";
            this.trv资产状态.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trv资产状态.GradeColumnName = "级别";
            this.trv资产状态.HideSelection = false;
            this.trv资产状态.ImageIndex = 0;
            this.trv资产状态.Location = new System.Drawing.Point(0, 0);
            this.trv资产状态.Name = "trv资产状态";
            this.trv资产状态.ParentGadeColumnName = "上级";
            this.trv资产状态.PrimaryKeyColumnName = "资产状态ID";
            this.trv资产状态.SelectedImageIndex = 0;
            this.trv资产状态.SelectRow = null;
            this.trv资产状态.Size = new System.Drawing.Size(217, 408);
            this.trv资产状态.TabIndex = 6;
            this.trv资产状态.TerminalColumnName = "末级";
            this.trv资产状态.不同级别间编码字符间隔数 = null;
            this.trv资产状态.根节点级别 = 1;
            this.trv资产状态.级别间编码字符间隔数 = 2;
            this.trv资产状态.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.trv资产状态_AfterLabelEdit);
            this.trv资产状态.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trv资产状态_AfterSelect);
            this.trv资产状态.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.trv资产状态_BeforeSelect);
            // 
            // msp资产状态维护
            // 
            this.msp资产状态维护.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu刷新,
            this.menu重命名,
            this.添加同级ToolStripMenuItem,
            this.menu添加同级,
            this.menu添加子级,
            this.menu删除,
            this.toolStripMenuItem1,
            this.menu展开当前,
            this.menu全部展开});
            this.msp资产状态维护.Name = "msp资产状态维护";
            this.msp资产状态维护.Size = new System.Drawing.Size(119, 170);
            // 
            // menu刷新
            // 
            this.menu刷新.Name = "menu刷新";
            this.menu刷新.Size = new System.Drawing.Size(118, 22);
            this.menu刷新.Text = "刷新";
            this.menu刷新.Click += new System.EventHandler(this.menu刷新_Click);
            // 
            // menu重命名
            // 
            this.menu重命名.Name = "menu重命名";
            this.menu重命名.Size = new System.Drawing.Size(118, 22);
            this.menu重命名.Text = "重命名";
            this.menu重命名.Click += new System.EventHandler(this.menu重命名_Click);
            // 
            // 添加同级ToolStripMenuItem
            // 
            this.添加同级ToolStripMenuItem.Name = "添加同级ToolStripMenuItem";
            this.添加同级ToolStripMenuItem.Size = new System.Drawing.Size(115, 6);
            // 
            // menu添加同级
            // 
            this.menu添加同级.Name = "menu添加同级";
            this.menu添加同级.Size = new System.Drawing.Size(118, 22);
            this.menu添加同级.Text = "添加同级";
            this.menu添加同级.Click += new System.EventHandler(this.menu添加同级_Click);
            // 
            // menu添加子级
            // 
            this.menu添加子级.Name = "menu添加子级";
            this.menu添加子级.Size = new System.Drawing.Size(118, 22);
            this.menu添加子级.Text = "添加子级";
            this.menu添加子级.Click += new System.EventHandler(this.menu添加子级_Click);
            // 
            // menu删除
            // 
            this.menu删除.Name = "menu删除";
            this.menu删除.Size = new System.Drawing.Size(118, 22);
            this.menu删除.Text = "删除";
            this.menu删除.Click += new System.EventHandler(this.menu删除_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(115, 6);
            // 
            // menu展开当前
            // 
            this.menu展开当前.Name = "menu展开当前";
            this.menu展开当前.Size = new System.Drawing.Size(118, 22);
            this.menu展开当前.Text = "展开当前";
            this.menu展开当前.Click += new System.EventHandler(this.menu展开当前_Click);
            // 
            // menu全部展开
            // 
            this.menu全部展开.Name = "menu全部展开";
            this.menu全部展开.Size = new System.Drawing.Size(118, 22);
            this.menu全部展开.Text = "全部展开";
            this.menu全部展开.Click += new System.EventHandler(this.menu全部展开_Click);
            // 
            // txt备注
            // 
            this.txt备注.AllowEmpty = true;
            this.txt备注.AllowSpecialCharacter = true;
            this.txt备注.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt备注.Location = new System.Drawing.Point(81, 100);
            this.txt备注.Name = "txt备注";
            this.txt备注.RuleSource = null;
            this.txt备注.Size = new System.Drawing.Size(242, 21);
            this.txt备注.TabIndex = 17;
            this.txt备注.TextChanged += new System.EventHandler(this.txt备注_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 16;
            this.label5.Text = "备    注：";
            // 
            // txt查询码
            // 
            this.txt查询码.AllowEmpty = true;
            this.txt查询码.AllowSpecialCharacter = true;
            this.txt查询码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt查询码.Location = new System.Drawing.Point(81, 130);
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(242, 21);
            this.txt查询码.TabIndex = 15;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "状态编码：";
            // 
            // txt输入码
            // 
            this.txt输入码.AllowEmpty = true;
            this.txt输入码.AllowSpecialCharacter = true;
            this.txt输入码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt输入码.Location = new System.Drawing.Point(81, 70);
            this.txt输入码.Name = "txt输入码";
            this.txt输入码.RuleSource = null;
            this.txt输入码.Size = new System.Drawing.Size(242, 21);
            this.txt输入码.TabIndex = 13;
            this.txt输入码.TextChanged += new System.EventHandler(this.txt输入码_TextChanged);
            // 
            // txt资产状态名称
            // 
            this.txt资产状态名称.AllowEmpty = true;
            this.txt资产状态名称.AllowSpecialCharacter = true;
            this.txt资产状态名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt资产状态名称.Location = new System.Drawing.Point(81, 40);
            this.txt资产状态名称.Name = "txt资产状态名称";
            this.txt资产状态名称.RuleSource = null;
            this.txt资产状态名称.Size = new System.Drawing.Size(242, 21);
            this.txt资产状态名称.TabIndex = 12;
            this.txt资产状态名称.TextChanged += new System.EventHandler(this.txt资产状态名称_TextChanged);
            // 
            // txt资产状态编码
            // 
            this.txt资产状态编码.AllowEmpty = true;
            this.txt资产状态编码.AllowSpecialCharacter = true;
            this.txt资产状态编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt资产状态编码.Location = new System.Drawing.Point(81, 10);
            this.txt资产状态编码.Name = "txt资产状态编码";
            this.txt资产状态编码.RuleSource = null;
            this.txt资产状态编码.Size = new System.Drawing.Size(242, 21);
            this.txt资产状态编码.TabIndex = 11;
            this.txt资产状态编码.TextChanged += new System.EventHandler(this.txt资产状态编码_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 134);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 10;
            this.label3.Text = "查 询 码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 9;
            this.label2.Text = "输 入 码：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "状态名称：";
            // 
            // dataZC资产状态树
            // 
            this.dataZC资产状态树.DataSetName = "DataZC资产状态树";
            this.dataZC资产状态树.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grid数据
            // 
            this.grid数据.AllowMutiColumnSort = true;
            this.grid数据.AllowUserToAddRows = false;
            this.grid数据.AllowUserToDeleteRows = false;
            this.grid数据.AutoGenerateColumns = false;
            this.grid数据.AutoSetColumnsFormat = true;
            this.grid数据.BackgroundColor = System.Drawing.Color.White;
            this.grid数据.CanSettingFormat = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid数据.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid数据.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.资产状态IDDataGridViewTextBoxColumn,
            this.资产状态编码DataGridViewTextBoxColumn,
            this.资产状态名称DataGridViewTextBoxColumn,
            this.输入码DataGridViewTextBoxColumn,
            this.查询码DataGridViewTextBoxColumn,
            this.级别DataGridViewTextBoxColumn,
            this.末级DataGridViewTextBoxColumn,
            this.上级DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn});
            this.grid数据.ColumnTitleHeight = 23;
            this.grid数据.DataSource = this.dataSource;
            this.grid数据.EnterToTab = true;
            this.grid数据.EventLock = false;
            this.grid数据.Location = new System.Drawing.Point(206, 141);
            this.grid数据.Name = "grid数据";
            this.grid数据.PrintBeginDateString = "";
            this.grid数据.PrintDepartmentName = "";
            this.grid数据.PrintEndDateString = "";
            this.grid数据.ReadOnly = true;
            this.grid数据.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid数据.RowTemplate.Height = 23;
            this.grid数据.SafeReadOnly = true;
            this.grid数据.Size = new System.Drawing.Size(240, 150);
            this.grid数据.TabIndex = 5;
            this.grid数据.TitleHeads = new string[0];
            this.grid数据.Visible = false;
            this.grid数据.WarningDeleteRows = true;
            // 
            // 资产状态IDDataGridViewTextBoxColumn
            // 
            this.资产状态IDDataGridViewTextBoxColumn.DataPropertyName = "资产状态ID";
            this.资产状态IDDataGridViewTextBoxColumn.HeaderText = "资产状态ID";
            this.资产状态IDDataGridViewTextBoxColumn.Name = "资产状态IDDataGridViewTextBoxColumn";
            this.资产状态IDDataGridViewTextBoxColumn.ReadOnly = true;
            this.资产状态IDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 资产状态编码DataGridViewTextBoxColumn
            // 
            this.资产状态编码DataGridViewTextBoxColumn.DataPropertyName = "资产状态编码";
            this.资产状态编码DataGridViewTextBoxColumn.HeaderText = "资产状态编码";
            this.资产状态编码DataGridViewTextBoxColumn.Name = "资产状态编码DataGridViewTextBoxColumn";
            this.资产状态编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.资产状态编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 资产状态名称DataGridViewTextBoxColumn
            // 
            this.资产状态名称DataGridViewTextBoxColumn.DataPropertyName = "资产状态名称";
            this.资产状态名称DataGridViewTextBoxColumn.HeaderText = "资产状态名称";
            this.资产状态名称DataGridViewTextBoxColumn.Name = "资产状态名称DataGridViewTextBoxColumn";
            this.资产状态名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.资产状态名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 输入码DataGridViewTextBoxColumn
            // 
            this.输入码DataGridViewTextBoxColumn.DataPropertyName = "输入码";
            this.输入码DataGridViewTextBoxColumn.HeaderText = "输入码";
            this.输入码DataGridViewTextBoxColumn.Name = "输入码DataGridViewTextBoxColumn";
            this.输入码DataGridViewTextBoxColumn.ReadOnly = true;
            this.输入码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 查询码DataGridViewTextBoxColumn
            // 
            this.查询码DataGridViewTextBoxColumn.DataPropertyName = "查询码";
            this.查询码DataGridViewTextBoxColumn.HeaderText = "查询码";
            this.查询码DataGridViewTextBoxColumn.Name = "查询码DataGridViewTextBoxColumn";
            this.查询码DataGridViewTextBoxColumn.ReadOnly = true;
            this.查询码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 级别DataGridViewTextBoxColumn
            // 
            this.级别DataGridViewTextBoxColumn.DataPropertyName = "级别";
            this.级别DataGridViewTextBoxColumn.HeaderText = "级别";
            this.级别DataGridViewTextBoxColumn.Name = "级别DataGridViewTextBoxColumn";
            this.级别DataGridViewTextBoxColumn.ReadOnly = true;
            this.级别DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 末级DataGridViewTextBoxColumn
            // 
            this.末级DataGridViewTextBoxColumn.DataPropertyName = "末级";
            this.末级DataGridViewTextBoxColumn.HeaderText = "末级";
            this.末级DataGridViewTextBoxColumn.Name = "末级DataGridViewTextBoxColumn";
            this.末级DataGridViewTextBoxColumn.ReadOnly = true;
            this.末级DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 上级DataGridViewTextBoxColumn
            // 
            this.上级DataGridViewTextBoxColumn.DataPropertyName = "上级";
            this.上级DataGridViewTextBoxColumn.HeaderText = "上级";
            this.上级DataGridViewTextBoxColumn.Name = "上级DataGridViewTextBoxColumn";
            this.上级DataGridViewTextBoxColumn.ReadOnly = true;
            this.上级DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Frm资产状态维护
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 433);
            this.Controls.Add(this.grid数据);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.bar资产状态维护);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.bar资产状态维护;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "Frm资产状态维护";
            this.Text = "资产状态维护 - 查看";
            this.DataSaving += new Pub.WinForm.DataForm.DataFormCancelEventHandler(this.Frm资产状态维护_DataSaving);
            this.InitializeDataForm += new System.EventHandler(this.Frm资产状态维护_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.bar资产状态维护.ResumeLayout(false);
            this.bar资产状态维护.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.msp资产状态维护.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataZC资产状态树)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Pub.WinForm.DataToolSctrip bar资产状态维护;
        private System.Windows.Forms.ToolStripButton btn树形视图;
        private System.Windows.Forms.ToolStripButton btn表格视图;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Pub.WinForm.TextBoxX txt查询码;
        private System.Windows.Forms.Label label4;
        private Pub.WinForm.TextBoxX txt输入码;
        private Pub.WinForm.TextBoxX txt资产状态名称;
        private Pub.WinForm.TextBoxX txt资产状态编码;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Pub.WinForm.TextBoxX txt备注;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ContextMenuStrip msp资产状态维护;
        private System.Windows.Forms.ToolStripMenuItem menu刷新;
        private System.Windows.Forms.ToolStripMenuItem menu重命名;
        private System.Windows.Forms.ToolStripSeparator 添加同级ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menu添加同级;
        private System.Windows.Forms.ToolStripMenuItem menu添加子级;
        private System.Windows.Forms.ToolStripMenuItem menu删除;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menu展开当前;
        private System.Windows.Forms.ToolStripMenuItem menu全部展开;
        private DorleNix.Common.ZiChan2.DataZC资产状态树 dataZC资产状态树;
        private Pub.WinForm.DataTreeView trv资产状态;
        private Pub.WinForm.DataTableEditor grid数据;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产状态IDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产状态编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产状态名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 级别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 末级DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上级DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
    }
}

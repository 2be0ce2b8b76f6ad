namespace DorleNix.WinUI.ZiChan2
{
    partial class Frm资产类别维护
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm资产类别维护));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bar资产类别维护 = new Pub.WinForm.DataToolSctrip();
            this.btn树形视图 = new System.Windows.Forms.ToolStripButton();
            this.btn表格视图 = new System.Windows.Forms.ToolStripButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.trv资产类别 = new Pub.WinForm.TreeViewX();
            this.msp资产类别维护 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menu刷新 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu重命名 = new System.Windows.Forms.ToolStripMenuItem();
            this.添加同级ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.menu添加同级 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu添加子级 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu删除 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.menu展开当前 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu全部展开 = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.grid类别属性 = new Pub.WinForm.DataTableEditor();
            this.资产类别ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.属性ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.属性名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.数据类型 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt查询码 = new Pub.WinForm.TextBoxX();
            this.label6 = new System.Windows.Forms.Label();
            this.txt备注 = new Pub.WinForm.TextBoxX();
            this.txt科目 = new Pub.WinForm.DataSelector();
            this.txt记租赁费 = new Pub.WinForm.CheckBoxX();
            this.txt输入码 = new Pub.WinForm.TextBoxX();
            this.txt资产类别名称 = new Pub.WinForm.TextBoxX();
            this.txt资产类别编码 = new Pub.WinForm.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dataZC资产类别 = new DorleNix.Common.ZiChan2.DataZC资产类别();
            this.dataZC资产类别属性 = new DorleNix.Common.ZiChan2.DataZC资产类别属性();
            this.grid数据 = new Pub.WinForm.DataTableEditor();
            this.资产类别IDDataGridViewTextBox = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产类别编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.资产类别名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.输入码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.查询码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.级别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.末级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.上级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.科目编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.科目名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.记租赁费DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.bar资产类别维护.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.msp资产类别维护.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid类别属性)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataZC资产类别)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZC资产类别属性)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "ZC资产类别属性";
            this.dataSource.DataSource = this.dataZC资产类别属性;
            // 
            // bar资产类别维护
            // 
            this.bar资产类别维护.CanRaise = true;
            this.bar资产类别维护.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;btn树形视图;btn表格视图;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.bar资产类别维护.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn树形视图,
            this.btn表格视图});
            this.bar资产类别维护.Location = new System.Drawing.Point(0, 0);
            this.bar资产类别维护.Name = "bar资产类别维护";
            this.bar资产类别维护.ShowAddNewButton = false;
            this.bar资产类别维护.ShowAttachmentButton = false;
            this.bar资产类别维护.ShowCancelEditButton = false;
            this.bar资产类别维护.ShowCloseButton = true;
            this.bar资产类别维护.ShowDeleteButton = false;
            this.bar资产类别维护.ShowEditButton = false;
            this.bar资产类别维护.ShowExportButton = false;
            this.bar资产类别维护.ShowFindButton = false;
            this.bar资产类别维护.ShowNavigatorButton = false;
            this.bar资产类别维护.ShowPrintButton = false;
            this.bar资产类别维护.ShowPrintPreviewButton = false;
            this.bar资产类别维护.ShowQueryButton = true;
            this.bar资产类别维护.ShowSaveButton = true;
            this.bar资产类别维护.ShowViewButton = false;
            this.bar资产类别维护.Size = new System.Drawing.Size(652, 25);
            this.bar资产类别维护.TabIndex = 1;
            this.bar资产类别维护.Text = "dataToolSctrip1";
            this.bar资产类别维护.保存Click += new System.ComponentModel.HandledEventHandler(this.bar资产类别维护_保存Click);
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
            this.splitContainer1.Panel1.Controls.Add(this.trv资产类别);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Size = new System.Drawing.Size(652, 408);
            this.splitContainer1.SplitterDistance = 217;
            this.splitContainer1.TabIndex = 2;
            // 
            // trv资产类别
            // 
            this.trv资产类别.ContextMenuStrip = this.msp资产类别维护;
            this.trv资产类别.DataSource = null;
            this.trv资产类别.DescriptionColumnName = "资产类别名称";
            this.trv资产类别.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trv资产类别.GradeColumnName = "级别";
            this.trv资产类别.HideSelection = false;
            this.trv资产类别.ImageIndex = 0;
            this.trv资产类别.Location = new System.Drawing.Point(0, 0);
            this.trv资产类别.Name = "trv资产类别";
            this.trv资产类别.ParentGadeColumnName = "上级";
            this.trv资产类别.PrimaryKeyColumnName = "资产类别ID";
            this.trv资产类别.SelectedImageIndex = 0;
            this.trv资产类别.SelectRow = null;
            this.trv资产类别.Size = new System.Drawing.Size(217, 408);
            this.trv资产类别.TabIndex = 0;
            this.trv资产类别.TerminalColumnName = "末级";
            this.trv资产类别.不同级别间编码字符间隔数 = null;
            this.trv资产类别.根节点级别 = 1;
            this.trv资产类别.级别间编码字符间隔数 = 2;
            this.trv资产类别.AfterLabelEdit += new System.Windows.Forms.NodeLabelEditEventHandler(this.trv资产类别_AfterLabelEdit);
            this.trv资产类别.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trv资产类别_AfterSelect);
            this.trv资产类别.BeforeSelect += new System.Windows.Forms.TreeViewCancelEventHandler(this.trv资产类别_BeforeSelect);
            // 
            // msp资产类别维护
            // 
            this.msp资产类别维护.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu刷新,
            this.menu重命名,
            this.添加同级ToolStripMenuItem,
            this.menu添加同级,
            this.menu添加子级,
            this.menu删除,
            this.toolStripMenuItem1,
            this.menu展开当前,
            this.menu全部展开});
            this.msp资产类别维护.Name = "msp资产状态维护";
            this.msp资产类别维护.Size = new System.Drawing.Size(119, 170);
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
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.grid类别属性);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 193);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(431, 215);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "类别属性";
            // 
            // grid类别属性
            // 
            this.grid类别属性.AllowMutiColumnSort = true;
            this.grid类别属性.AutoGenerateColumns = false;
            this.grid类别属性.AutoSetColumnsFormat = true;
            this.grid类别属性.BackgroundColor = System.Drawing.Color.White;
            this.grid类别属性.CanSettingFormat = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid类别属性.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid类别属性.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.资产类别ID,
            this.属性ID,
            this.属性名称,
            this.数据类型});
            this.grid类别属性.ColumnTitleHeight = 23;
            this.grid类别属性.DataSource = this.dataSource;
            this.grid类别属性.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid类别属性.EnterToTab = true;
            this.grid类别属性.EventLock = false;
            this.grid类别属性.Location = new System.Drawing.Point(3, 17);
            this.grid类别属性.Name = "grid类别属性";
            this.grid类别属性.PrintBeginDateString = "";
            this.grid类别属性.PrintDepartmentName = "";
            this.grid类别属性.PrintEndDateString = "";
            this.grid类别属性.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid类别属性.RowTemplate.Height = 23;
            this.grid类别属性.SafeReadOnly = false;
            this.grid类别属性.Size = new System.Drawing.Size(425, 195);
            this.grid类别属性.TabIndex = 2;
            this.grid类别属性.TitleHeads = new string[0];
            this.grid类别属性.WarningDeleteRows = true;
            this.grid类别属性.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.grid类别属性_CellBeginEdit);
            this.grid类别属性.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.grid类别属性_CellPainting);
            this.grid类别属性.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.grid类别属性_DefaultValuesNeeded);
            // 
            // 资产类别ID
            // 
            this.资产类别ID.DataPropertyName = "资产类别ID";
            this.资产类别ID.HeaderText = "资产类别ID";
            this.资产类别ID.Name = "资产类别ID";
            this.资产类别ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.资产类别ID.Visible = false;
            // 
            // 属性ID
            // 
            this.属性ID.DataPropertyName = "属性ID";
            this.属性ID.HeaderText = "属性ID";
            this.属性ID.Name = "属性ID";
            this.属性ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.属性ID.Visible = false;
            // 
            // 属性名称
            // 
            this.属性名称.DataPropertyName = "属性名称";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            this.属性名称.DefaultCellStyle = dataGridViewCellStyle2;
            this.属性名称.HeaderText = "属性名称";
            this.属性名称.Name = "属性名称";
            this.属性名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 数据类型
            // 
            this.数据类型.DataPropertyName = "数据类型";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            this.数据类型.DefaultCellStyle = dataGridViewCellStyle3;
            this.数据类型.HeaderText = "数据类型";
            this.数据类型.Name = "数据类型";
            this.数据类型.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt查询码);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txt备注);
            this.panel1.Controls.Add(this.txt科目);
            this.panel1.Controls.Add(this.txt记租赁费);
            this.panel1.Controls.Add(this.txt输入码);
            this.panel1.Controls.Add(this.txt资产类别名称);
            this.panel1.Controls.Add(this.txt资产类别编码);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(431, 193);
            this.panel1.TabIndex = 0;
            // 
            // txt查询码
            // 
            this.txt查询码.AllowEmpty = true;
            this.txt查询码.AllowSpecialCharacter = true;
            this.txt查询码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt查询码.Location = new System.Drawing.Point(280, 158);
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(103, 21);
            this.txt查询码.TabIndex = 30;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 14);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 29;
            this.label6.Text = "类别编码：";
            // 
            // txt备注
            // 
            this.txt备注.AllowEmpty = true;
            this.txt备注.AllowSpecialCharacter = true;
            this.txt备注.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt备注.Location = new System.Drawing.Point(81, 130);
            this.txt备注.Name = "txt备注";
            this.txt备注.RuleSource = null;
            this.txt备注.Size = new System.Drawing.Size(242, 21);
            this.txt备注.TabIndex = 28;
            this.txt备注.TextChanged += new System.EventHandler(this.txt备注_TextChanged);
            // 
            // txt科目
            // 
            this.txt科目.AllowEmpty = true;
            this.txt科目.DataRow = null;
            this.txt科目.DataSelectForm = null;
            this.txt科目.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt科目.Location = new System.Drawing.Point(81, 100);
            this.txt科目.Name = "txt科目";
            this.txt科目.Size = new System.Drawing.Size(242, 21);
            this.txt科目.TabIndex = 27;
            this.txt科目.ValueText = "";
            // 
            // txt记租赁费
            // 
            this.txt记租赁费.AutoSize = true;
            this.txt记租赁费.Location = new System.Drawing.Point(81, 160);
            this.txt记租赁费.Name = "txt记租赁费";
            this.txt记租赁费.Size = new System.Drawing.Size(72, 16);
            this.txt记租赁费.TabIndex = 26;
            this.txt记租赁费.Text = "记租赁费";
            this.txt记租赁费.UseVisualStyleBackColor = true;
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
            this.txt输入码.TabIndex = 25;
            this.txt输入码.TextChanged += new System.EventHandler(this.txt输入码_TextChanged);
            // 
            // txt资产类别名称
            // 
            this.txt资产类别名称.AllowEmpty = true;
            this.txt资产类别名称.AllowSpecialCharacter = true;
            this.txt资产类别名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt资产类别名称.Location = new System.Drawing.Point(81, 40);
            this.txt资产类别名称.Name = "txt资产类别名称";
            this.txt资产类别名称.RuleSource = null;
            this.txt资产类别名称.Size = new System.Drawing.Size(242, 21);
            this.txt资产类别名称.TabIndex = 24;
            this.txt资产类别名称.TextChanged += new System.EventHandler(this.txt资产类别名称_TextChanged);
            // 
            // txt资产类别编码
            // 
            this.txt资产类别编码.AllowEmpty = true;
            this.txt资产类别编码.AllowSpecialCharacter = true;
            this.txt资产类别编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt资产类别编码.Location = new System.Drawing.Point(81, 10);
            this.txt资产类别编码.Name = "txt资产类别编码";
            this.txt资产类别编码.RuleSource = null;
            this.txt资产类别编码.Size = new System.Drawing.Size(242, 21);
            this.txt资产类别编码.TabIndex = 23;
            this.txt资产类别编码.TextChanged += new System.EventHandler(this.txt资产类别编码_TextChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 22;
            this.label5.Text = "备    注：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 21;
            this.label4.Text = "科    目：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(191, 162);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 20;
            this.label3.Text = "查   询   码：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(16, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 19;
            this.label2.Text = "输 入 码：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 18;
            this.label1.Text = "类别名称：";
            // 
            // dataZC资产类别
            // 
            this.dataZC资产类别.DataSetName = "DataZC资产类别";
            this.dataZC资产类别.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataZC资产类别属性
            // 
            this.dataZC资产类别属性.DataSetName = "DataZC资产类别属性";
            this.dataZC资产类别属性.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grid数据
            // 
            this.grid数据.AllowMutiColumnSort = true;
            this.grid数据.AllowUserToAddRows = false;
            this.grid数据.AllowUserToDeleteRows = false;
            this.grid数据.AutoSetColumnsFormat = true;
            this.grid数据.BackgroundColor = System.Drawing.Color.White;
            this.grid数据.CanSettingFormat = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid数据.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grid数据.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.资产类别IDDataGridViewTextBox,
            this.资产类别编码DataGridViewTextBoxColumn,
            this.资产类别名称DataGridViewTextBoxColumn,
            this.输入码DataGridViewTextBoxColumn,
            this.查询码DataGridViewTextBoxColumn,
            this.级别DataGridViewTextBoxColumn,
            this.末级DataGridViewTextBoxColumn,
            this.上级DataGridViewTextBoxColumn,
            this.科目编码DataGridViewTextBoxColumn,
            this.科目名称DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn,
            this.记租赁费DataGridViewCheckBoxColumn});
            this.grid数据.ColumnTitleHeight = 23;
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
            this.grid数据.TabIndex = 6;
            this.grid数据.TitleHeads = new string[0];
            this.grid数据.Visible = false;
            this.grid数据.WarningDeleteRows = true;
            // 
            // 资产类别IDDataGridViewTextBox
            // 
            this.资产类别IDDataGridViewTextBox.DataPropertyName = "资产类别ID";
            this.资产类别IDDataGridViewTextBox.HeaderText = "资产类别ID";
            this.资产类别IDDataGridViewTextBox.Name = "资产类别IDDataGridViewTextBox";
            this.资产类别IDDataGridViewTextBox.ReadOnly = true;
            this.资产类别IDDataGridViewTextBox.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 资产类别编码DataGridViewTextBoxColumn
            // 
            this.资产类别编码DataGridViewTextBoxColumn.DataPropertyName = "资产类别编码";
            this.资产类别编码DataGridViewTextBoxColumn.HeaderText = "资产类别编码";
            this.资产类别编码DataGridViewTextBoxColumn.Name = "资产类别编码DataGridViewTextBoxColumn";
            this.资产类别编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.资产类别编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 资产类别名称DataGridViewTextBoxColumn
            // 
            this.资产类别名称DataGridViewTextBoxColumn.DataPropertyName = "资产类别名称";
            this.资产类别名称DataGridViewTextBoxColumn.HeaderText = "资产类别名称";
            this.资产类别名称DataGridViewTextBoxColumn.Name = "资产类别名称DataGridViewTextBoxColumn";
            this.资产类别名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.资产类别名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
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
            // 科目编码DataGridViewTextBoxColumn
            // 
            this.科目编码DataGridViewTextBoxColumn.DataPropertyName = "科目编码";
            this.科目编码DataGridViewTextBoxColumn.HeaderText = "科目编码";
            this.科目编码DataGridViewTextBoxColumn.Name = "科目编码DataGridViewTextBoxColumn";
            this.科目编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.科目编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 科目名称DataGridViewTextBoxColumn
            // 
            this.科目名称DataGridViewTextBoxColumn.DataPropertyName = "科目名称";
            this.科目名称DataGridViewTextBoxColumn.HeaderText = "科目名称";
            this.科目名称DataGridViewTextBoxColumn.Name = "科目名称DataGridViewTextBoxColumn";
            this.科目名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.科目名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            this.备注DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 记租赁费DataGridViewCheckBoxColumn
            // 
            this.记租赁费DataGridViewCheckBoxColumn.DataPropertyName = "记租赁费";
            this.记租赁费DataGridViewCheckBoxColumn.HeaderText = "记租赁费";
            this.记租赁费DataGridViewCheckBoxColumn.Name = "记租赁费DataGridViewCheckBoxColumn";
            this.记租赁费DataGridViewCheckBoxColumn.ReadOnly = true;
            this.记租赁费DataGridViewCheckBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // Frm资产类别维护
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 433);
            this.Controls.Add(this.grid数据);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.bar资产类别维护);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.bar资产类别维护;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "Frm资产类别维护";
            this.Text = "资产类别维护";
            this.InitializeDataForm += new System.EventHandler(this.Frm资产类别维护_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.bar资产类别维护.ResumeLayout(false);
            this.bar资产类别维护.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.msp资产类别维护.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid类别属性)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataZC资产类别)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataZC资产类别属性)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid数据)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip bar资产类别维护;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Pub.WinForm.TreeViewX trv资产类别;
        private System.Windows.Forms.ToolStripButton btn树形视图;
        private System.Windows.Forms.ToolStripButton btn表格视图;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel1;
        private Pub.WinForm.TextBoxX txt查询码;
        private System.Windows.Forms.Label label6;
        private Pub.WinForm.TextBoxX txt备注;
        private Pub.WinForm.DataSelector txt科目;
        private Pub.WinForm.CheckBoxX txt记租赁费;
        private Pub.WinForm.TextBoxX txt输入码;
        private Pub.WinForm.TextBoxX txt资产类别名称;
        private Pub.WinForm.TextBoxX txt资产类别编码;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Pub.WinForm.DataTableEditor grid类别属性;
        private System.Windows.Forms.ContextMenuStrip msp资产类别维护;
        private System.Windows.Forms.ToolStripMenuItem menu添加同级;
        private System.Windows.Forms.ToolStripMenuItem menu添加子级;
        private System.Windows.Forms.ToolStripMenuItem menu刷新;
        private System.Windows.Forms.ToolStripMenuItem menu重命名;
        private System.Windows.Forms.ToolStripMenuItem menu删除;
        private System.Windows.Forms.ToolStripMenuItem menu展开当前;
        private System.Windows.Forms.ToolStripSeparator 添加同级ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem menu全部展开;
        private DorleNix.Common.ZiChan2.DataZC资产类别 dataZC资产类别;
        private DorleNix.Common.ZiChan2.DataZC资产类别属性 dataZC资产类别属性;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产类别ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 属性ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 属性名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数据类型;
        private Pub.WinForm.DataTableEditor grid数据;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产类别IDDataGridViewTextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产类别编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 资产类别名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 输入码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 查询码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 级别DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 末级DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 上级DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 科目编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 科目名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 记租赁费DataGridViewCheckBoxColumn;
    }
}

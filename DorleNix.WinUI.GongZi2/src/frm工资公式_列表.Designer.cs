namespace DorleNix.WinUI.GongZi2
{
    partial class frm工资公式_列表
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm工资公式_列表));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bar工具条 = new Pub.WinForm.DataToolSctrip();
            this.toolStrip验证当前 = new System.Windows.Forms.ToolStripButton();
            this.toolStrip全部验证 = new System.Windows.Forms.ToolStripButton();
            this.btn上移 = new System.Windows.Forms.Button();
            this.btn下移 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.grid更新条件 = new Pub.WinForm.DataTableEditor();
            this.公式名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计算顺序DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.禁用 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.创建人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.创建时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.修改人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.修改时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.公式描述 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.pan数据 = new System.Windows.Forms.Panel();
            this.edit更新内容_伪代码 = new Pub.WinForm.TextBoxX();
            this.edit更新条件_伪代码 = new Pub.WinForm.TextBoxX();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.edit禁用 = new System.Windows.Forms.CheckBox();
            this.btn编辑公式 = new System.Windows.Forms.Button();
            this.edit公式伪代码 = new Pub.WinForm.TextBoxX();
            this.label4 = new System.Windows.Forms.Label();
            this.edit公式SQL语句 = new Pub.WinForm.TextBoxX();
            this.label3 = new System.Windows.Forms.Label();
            this.edit公式描述 = new Pub.WinForm.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.edit公式名称 = new Pub.WinForm.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.ds工资公式 = new DorleNix.Common.GongZi2.Data工资公式();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds工资项目 = new DorleNix.Common.GongZi2.Data工资项目();
            this.ds工资口径 = new DorleNix.Common.GongZi2.Data工资口径();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.bar工具条.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid更新条件)).BeginInit();
            this.panel3.SuspendLayout();
            this.pan数据.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds工资公式)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds工资项目)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds工资口径)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.AllowNew = true;
            this.dataSource.DataMember = "工资公式";
            this.dataSource.DataSource = this.ds工资公式;
            this.dataSource.PositionChanged += new System.EventHandler(this.dataSource_PositionChanged);
            // 
            // bar工具条
            // 
            this.bar工具条.CanRaise = true;
            this.bar工具条.ItemOrder = resources.GetString("bar工具条.ItemOrder");
            this.bar工具条.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStrip验证当前,
            this.toolStrip全部验证});
            this.bar工具条.Location = new System.Drawing.Point(0, 0);
            this.bar工具条.Name = "bar工具条";
            this.bar工具条.ShowAddNewButton = true;
            this.bar工具条.ShowAttachmentButton = false;
            this.bar工具条.ShowCancelEditButton = false;
            this.bar工具条.ShowCloseButton = true;
            this.bar工具条.ShowDeleteButton = true;
            this.bar工具条.ShowEditButton = false;
            this.bar工具条.ShowExportButton = false;
            this.bar工具条.ShowFindButton = false;
            this.bar工具条.ShowNavigatorButton = true;
            this.bar工具条.ShowPrintButton = false;
            this.bar工具条.ShowPrintPreviewButton = false;
            this.bar工具条.ShowQueryButton = true;
            this.bar工具条.ShowSaveButton = true;
            this.bar工具条.ShowViewButton = false;
            this.bar工具条.Size = new System.Drawing.Size(813, 25);
            this.bar工具条.TabIndex = 0;
            this.bar工具条.Text = "dataToolSctrip1";
            this.bar工具条.保存Click += new System.ComponentModel.HandledEventHandler(this.bar工具条_保存Click);
            this.bar工具条.添加Click += new System.ComponentModel.HandledEventHandler(this.bar工具条_添加Click);
            this.bar工具条.查询Click += new System.ComponentModel.HandledEventHandler(this.bar工具条_查询Click);
            this.bar工具条.删除Click += new System.ComponentModel.HandledEventHandler(this.bar工具条_删除Click);
            // 
            // toolStrip验证当前
            // 
            this.toolStrip验证当前.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.toolStrip验证当前.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip验证当前.Image")));
            this.toolStrip验证当前.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip验证当前.Name = "toolStrip验证当前";
            this.toolStrip验证当前.Size = new System.Drawing.Size(91, 22);
            this.toolStrip验证当前.Text = "验证当前(&T)";
            this.toolStrip验证当前.Click += new System.EventHandler(this.toolStrip验证当前_Click);
            // 
            // toolStrip全部验证
            // 
            this.toolStrip全部验证.Image = ((System.Drawing.Image)(resources.GetObject("toolStrip全部验证.Image")));
            this.toolStrip全部验证.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStrip全部验证.Name = "toolStrip全部验证";
            this.toolStrip全部验证.Size = new System.Drawing.Size(91, 22);
            this.toolStrip全部验证.Text = "全部验证(&F)";
            this.toolStrip全部验证.Click += new System.EventHandler(this.toolStrip全部验证_Click);
            // 
            // btn上移
            // 
            this.btn上移.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn上移.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn上移.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn上移.Location = new System.Drawing.Point(190, 0);
            this.btn上移.Name = "btn上移";
            this.btn上移.Size = new System.Drawing.Size(40, 21);
            this.btn上移.TabIndex = 14;
            this.btn上移.Text = "上移";
            this.btn上移.UseVisualStyleBackColor = true;
            this.btn上移.Click += new System.EventHandler(this.btn上移_Click);
            // 
            // btn下移
            // 
            this.btn下移.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn下移.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn下移.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn下移.Location = new System.Drawing.Point(230, 0);
            this.btn下移.Name = "btn下移";
            this.btn下移.Size = new System.Drawing.Size(40, 21);
            this.btn下移.TabIndex = 15;
            this.btn下移.Text = "下移";
            this.btn下移.UseVisualStyleBackColor = true;
            this.btn下移.Click += new System.EventHandler(this.btn下移_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.grid更新条件);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(274, 584);
            this.panel1.TabIndex = 16;
            // 
            // grid更新条件
            // 
            this.grid更新条件.AllowDrop = true;
            this.grid更新条件.AllowMutiColumnSort = false;
            this.grid更新条件.AllowUserToAddRows = false;
            this.grid更新条件.AutoGenerateColumns = false;
            this.grid更新条件.AutoSetColumnsFormat = false;
            this.grid更新条件.BackgroundColor = System.Drawing.Color.White;
            this.grid更新条件.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.grid更新条件.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid更新条件.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid更新条件.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.公式名称DataGridViewTextBoxColumn,
            this.计算顺序DataGridViewTextBoxColumn,
            this.禁用,
            this.创建人,
            this.创建时间,
            this.修改人,
            this.修改时间,
            this.公式描述});
            this.grid更新条件.ColumnTitleHeight = 23;
            this.grid更新条件.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grid更新条件.DataSource = this.dataSource;
            this.grid更新条件.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid更新条件.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.grid更新条件.EnterToTab = true;
            this.grid更新条件.EventLock = false;
            this.grid更新条件.Location = new System.Drawing.Point(0, 21);
            this.grid更新条件.MultiSelect = false;
            this.grid更新条件.Name = "grid更新条件";
            this.grid更新条件.PrintBeginDateString = "";
            this.grid更新条件.PrintDepartmentName = "";
            this.grid更新条件.PrintEndDateString = "";
            this.grid更新条件.ReadOnly = true;
            this.grid更新条件.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid更新条件.RowHeadersWidth = 40;
            this.grid更新条件.RowTemplate.Height = 23;
            this.grid更新条件.SafeReadOnly = true;
            this.grid更新条件.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grid更新条件.Size = new System.Drawing.Size(270, 559);
            this.grid更新条件.TabIndex = 0;
            this.grid更新条件.TitleHeads = new string[0];
            this.grid更新条件.WarningDeleteRows = true;
            // 
            // 公式名称DataGridViewTextBoxColumn
            // 
            this.公式名称DataGridViewTextBoxColumn.DataPropertyName = "公式名称";
            this.公式名称DataGridViewTextBoxColumn.HeaderText = "公式名称";
            this.公式名称DataGridViewTextBoxColumn.Name = "公式名称DataGridViewTextBoxColumn";
            this.公式名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.公式名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.公式名称DataGridViewTextBoxColumn.Width = 165;
            // 
            // 计算顺序DataGridViewTextBoxColumn
            // 
            this.计算顺序DataGridViewTextBoxColumn.DataPropertyName = "计算顺序";
            this.计算顺序DataGridViewTextBoxColumn.HeaderText = "计算顺序";
            this.计算顺序DataGridViewTextBoxColumn.Name = "计算顺序DataGridViewTextBoxColumn";
            this.计算顺序DataGridViewTextBoxColumn.ReadOnly = true;
            this.计算顺序DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.计算顺序DataGridViewTextBoxColumn.Width = 60;
            // 
            // 禁用
            // 
            this.禁用.DataPropertyName = "禁用";
            this.禁用.HeaderText = "禁用";
            this.禁用.Name = "禁用";
            this.禁用.ReadOnly = true;
            this.禁用.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.禁用.Visible = false;
            // 
            // 创建人
            // 
            this.创建人.DataPropertyName = "创建人";
            this.创建人.HeaderText = "创建人";
            this.创建人.Name = "创建人";
            this.创建人.ReadOnly = true;
            this.创建人.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.创建人.Visible = false;
            // 
            // 创建时间
            // 
            this.创建时间.DataPropertyName = "创建时间";
            this.创建时间.HeaderText = "创建时间";
            this.创建时间.Name = "创建时间";
            this.创建时间.ReadOnly = true;
            this.创建时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.创建时间.Visible = false;
            // 
            // 修改人
            // 
            this.修改人.DataPropertyName = "修改人";
            this.修改人.HeaderText = "修改人";
            this.修改人.Name = "修改人";
            this.修改人.ReadOnly = true;
            this.修改人.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.修改人.Visible = false;
            // 
            // 修改时间
            // 
            this.修改时间.DataPropertyName = "修改时间";
            this.修改时间.HeaderText = "修改时间";
            this.修改时间.Name = "修改时间";
            this.修改时间.ReadOnly = true;
            this.修改时间.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.修改时间.Visible = false;
            // 
            // 公式描述
            // 
            this.公式描述.DataPropertyName = "公式描述";
            this.公式描述.HeaderText = "公式描述";
            this.公式描述.Name = "公式描述";
            this.公式描述.ReadOnly = true;
            this.公式描述.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.公式描述.Visible = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.btn上移);
            this.panel3.Controls.Add(this.btn下移);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(270, 21);
            this.panel3.TabIndex = 0;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 4);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 16;
            this.label5.Text = "公式列表";
            // 
            // pan数据
            // 
            this.pan数据.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pan数据.Controls.Add(this.edit更新内容_伪代码);
            this.pan数据.Controls.Add(this.edit更新条件_伪代码);
            this.pan数据.Controls.Add(this.label7);
            this.pan数据.Controls.Add(this.label6);
            this.pan数据.Controls.Add(this.edit禁用);
            this.pan数据.Controls.Add(this.btn编辑公式);
            this.pan数据.Controls.Add(this.edit公式伪代码);
            this.pan数据.Controls.Add(this.label4);
            this.pan数据.Controls.Add(this.edit公式SQL语句);
            this.pan数据.Controls.Add(this.label3);
            this.pan数据.Controls.Add(this.edit公式描述);
            this.pan数据.Controls.Add(this.label2);
            this.pan数据.Controls.Add(this.edit公式名称);
            this.pan数据.Controls.Add(this.label1);
            this.pan数据.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan数据.Location = new System.Drawing.Point(280, 25);
            this.pan数据.Name = "pan数据";
            this.pan数据.Size = new System.Drawing.Size(533, 584);
            this.pan数据.TabIndex = 0;
            // 
            // edit更新内容_伪代码
            // 
            this.edit更新内容_伪代码.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.edit更新内容_伪代码.AllowEmpty = true;
            this.edit更新内容_伪代码.AllowSpecialCharacter = true;
            this.edit更新内容_伪代码.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edit更新内容_伪代码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.edit更新内容_伪代码.Location = new System.Drawing.Point(70, 269);
            this.edit更新内容_伪代码.Multiline = true;
            this.edit更新内容_伪代码.Name = "edit更新内容_伪代码";
            this.edit更新内容_伪代码.ReadOnly = true;
            this.edit更新内容_伪代码.RuleSource = null;
            this.edit更新内容_伪代码.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.edit更新内容_伪代码.Size = new System.Drawing.Size(430, 66);
            this.edit更新内容_伪代码.TabIndex = 3;
            this.edit更新内容_伪代码.WordWrap = false;
            // 
            // edit更新条件_伪代码
            // 
            this.edit更新条件_伪代码.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.edit更新条件_伪代码.AllowEmpty = true;
            this.edit更新条件_伪代码.AllowSpecialCharacter = true;
            this.edit更新条件_伪代码.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edit更新条件_伪代码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.edit更新条件_伪代码.Location = new System.Drawing.Point(70, 179);
            this.edit更新条件_伪代码.Multiline = true;
            this.edit更新条件_伪代码.Name = "edit更新条件_伪代码";
            this.edit更新条件_伪代码.ReadOnly = true;
            this.edit更新条件_伪代码.RuleSource = null;
            this.edit更新条件_伪代码.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.edit更新条件_伪代码.Size = new System.Drawing.Size(430, 69);
            this.edit更新条件_伪代码.TabIndex = 2;
            this.edit更新条件_伪代码.WordWrap = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(30, 272);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 21;
            this.label7.Text = "公式：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 182);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "条件：";
            // 
            // edit禁用
            // 
            this.edit禁用.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.edit禁用.AutoSize = true;
            this.edit禁用.Location = new System.Drawing.Point(70, 550);
            this.edit禁用.Name = "edit禁用";
            this.edit禁用.Size = new System.Drawing.Size(48, 16);
            this.edit禁用.TabIndex = 6;
            this.edit禁用.Text = "禁用";
            this.edit禁用.UseVisualStyleBackColor = true;
            // 
            // btn编辑公式
            // 
            this.btn编辑公式.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn编辑公式.Location = new System.Drawing.Point(425, 341);
            this.btn编辑公式.Name = "btn编辑公式";
            this.btn编辑公式.Size = new System.Drawing.Size(75, 24);
            this.btn编辑公式.TabIndex = 4;
            this.btn编辑公式.Text = "编辑公式";
            this.btn编辑公式.UseVisualStyleBackColor = true;
            this.btn编辑公式.Click += new System.EventHandler(this.btn编辑公式_Click);
            // 
            // edit公式伪代码
            // 
            this.edit公式伪代码.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.edit公式伪代码.AllowEmpty = true;
            this.edit公式伪代码.AllowSpecialCharacter = true;
            this.edit公式伪代码.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edit公式伪代码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.edit公式伪代码.Location = new System.Drawing.Point(70, 371);
            this.edit公式伪代码.Multiline = true;
            this.edit公式伪代码.Name = "edit公式伪代码";
            this.edit公式伪代码.ReadOnly = true;
            this.edit公式伪代码.RuleSource = null;
            this.edit公式伪代码.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.edit公式伪代码.Size = new System.Drawing.Size(430, 163);
            this.edit公式伪代码.TabIndex = 5;
            this.edit公式伪代码.WordWrap = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(36, 371);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 17;
            this.label4.Text = "SQL：";
            // 
            // edit公式SQL语句
            // 
            this.edit公式SQL语句.AllowEmpty = true;
            this.edit公式SQL语句.AllowSpecialCharacter = true;
            this.edit公式SQL语句.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edit公式SQL语句.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.edit公式SQL语句.Location = new System.Drawing.Point(500, 471);
            this.edit公式SQL语句.Multiline = true;
            this.edit公式SQL语句.Name = "edit公式SQL语句";
            this.edit公式SQL语句.ReadOnly = true;
            this.edit公式SQL语句.RuleSource = null;
            this.edit公式SQL语句.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.edit公式SQL语句.Size = new System.Drawing.Size(31, 63);
            this.edit公式SQL语句.TabIndex = 5;
            this.edit公式SQL语句.Visible = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(506, 456);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "SQL公式：";
            this.label3.Visible = false;
            // 
            // edit公式描述
            // 
            this.edit公式描述.AllowEmpty = true;
            this.edit公式描述.AllowSpecialCharacter = true;
            this.edit公式描述.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edit公式描述.BackColor = System.Drawing.SystemColors.Window;
            this.edit公式描述.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.edit公式描述.Location = new System.Drawing.Point(70, 58);
            this.edit公式描述.Multiline = true;
            this.edit公式描述.Name = "edit公式描述";
            this.edit公式描述.RuleSource = null;
            this.edit公式描述.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.edit公式描述.Size = new System.Drawing.Size(430, 100);
            this.edit公式描述.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "公式描述：";
            // 
            // edit公式名称
            // 
            this.edit公式名称.AllowEmpty = true;
            this.edit公式名称.AllowSpecialCharacter = true;
            this.edit公式名称.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.edit公式名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.edit公式名称.Location = new System.Drawing.Point(70, 19);
            this.edit公式名称.Name = "edit公式名称";
            this.edit公式名称.RuleSource = null;
            this.edit公式名称.Size = new System.Drawing.Size(430, 21);
            this.edit公式名称.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "公式名称：";
            // 
            // splitter1
            // 
            this.splitter1.Location = new System.Drawing.Point(274, 25);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(6, 584);
            this.splitter1.TabIndex = 18;
            this.splitter1.TabStop = false;
            // 
            // ds工资公式
            // 
            this.ds工资公式.DataSetName = "Data工资公式";
            this.ds工资公式.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "公式名称";
            this.dataGridViewTextBoxColumn1.HeaderText = "公式名称";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn1.Width = 120;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "计算步骤";
            this.dataGridViewTextBoxColumn2.HeaderText = "计算步骤";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn2.Width = 60;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "计算顺序";
            this.dataGridViewTextBoxColumn3.HeaderText = "计算顺序";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            this.dataGridViewTextBoxColumn3.Width = 60;
            // 
            // ds工资项目
            // 
            this.ds工资项目.DataSetName = "Data工资项目";
            this.ds工资项目.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ds工资口径
            // 
            this.ds工资口径.DataSetName = "Data工资口径";
            this.ds工资口径.Locale = new System.Globalization.CultureInfo("zh-CN");
            this.ds工资口径.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm工资公式_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(813, 609);
            this.Controls.Add(this.pan数据);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.bar工具条);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.bar工具条;
            this.Name = "frm工资公式_列表";
            this.Text = "公式列表";
            this.InitializeDataForm += new System.EventHandler(this.frm工资公式_列表_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.bar工具条.ResumeLayout(false);
            this.bar工具条.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid更新条件)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.pan数据.ResumeLayout(false);
            this.pan数据.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds工资公式)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds工资项目)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds工资口径)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip bar工具条;
        private System.Windows.Forms.Button btn上移;
        private System.Windows.Forms.Button btn下移;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pan数据;
        private System.Windows.Forms.Label label1;
        private Pub.WinForm.TextBoxX edit公式描述;
        private System.Windows.Forms.Label label2;
        private Pub.WinForm.TextBoxX edit公式名称;
        private Pub.WinForm.TextBoxX edit公式SQL语句;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button btn编辑公式;
        private Pub.WinForm.TextBoxX edit公式伪代码;
        public System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel3;
        private Pub.WinForm.DataTableEditor grid更新条件;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Label label5;
        private DorleNix.Common.GongZi2.Data工资公式 ds工资公式;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DorleNix.Common.GongZi2.Data工资项目 ds工资项目;
        private DorleNix.Common.GongZi2.Data工资口径 ds工资口径;
        private System.Windows.Forms.ToolStripButton toolStrip验证当前;
        private System.Windows.Forms.ToolStripButton toolStrip全部验证;
        private System.Windows.Forms.CheckBox edit禁用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公式名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计算顺序DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 禁用;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 创建时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 修改人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 修改时间;
        private System.Windows.Forms.DataGridViewTextBoxColumn 公式描述;
        public System.Windows.Forms.Label label7;
        public System.Windows.Forms.Label label6;
        private Pub.WinForm.TextBoxX edit更新条件_伪代码;
        private Pub.WinForm.TextBoxX edit更新内容_伪代码;

    }
}

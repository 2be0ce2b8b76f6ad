namespace DorleNix.WinUI.GZFP
{
    partial class FrmGZFP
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGZFP));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dn = new System.Windows.Forms.BindingNavigator(this.components);
            this.tool行数 = new System.Windows.Forms.ToolStripLabel();
            this.tool查询 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tool第一行 = new System.Windows.Forms.ToolStripButton();
            this.tool上一行 = new System.Windows.Forms.ToolStripButton();
            this.dataNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.tool当前位置 = new System.Windows.Forms.ToolStripTextBox();
            this.dataNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tool下一行 = new System.Windows.Forms.ToolStripButton();
            this.tool末一行 = new System.Windows.Forms.ToolStripButton();
            this.dataNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tool重新生成 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tool计算 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tool分配误差 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tool保存 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tool导出Excel = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.tool关闭 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dteMain = new Pub.WinForm.DataTableEditor();
            this.cbo小数位数 = new Pub.WinForm.ComboBoxX(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.txt部门编码 = new Pub.WinForm.TextBoxX();
            this.dte班组收支 = new Pub.WinForm.DataTableEditor();
            this.工资总额DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.固定汇总DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.固定奖罚DataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.浮动分配DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分配分值DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分配误差DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt部门名称 = new Pub.WinForm.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txt日期 = new Pub.WinForm.DateTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dteDetail = new Pub.WinForm.DataTableEditor();
            this.部门名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职工固定汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职工日资汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.职工定奖罚 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计时天数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.是否分配 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.分配金额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.应发工资 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataSouce明细 = new Pub.WinForm.DataSouce(this.components);
            this.dsDetail = new DorleNix.Common.GZFP.DataDetail();
            this.dsMain = new DorleNix.Common.GZFP.DataMain();
            this.工资总额 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.固定汇总 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.固定奖罚 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.计件收入 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.浮动分配 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分配分值 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.分配误差 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tool提交 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dn)).BeginInit();
            this.dn.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte班组收支)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSouce明细)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "工资分配";
            this.dataSource.DataSource = this.dsMain;
            // 
            // dn
            // 
            this.dn.AddNewItem = null;
            this.dn.CountItem = this.tool行数;
            this.dn.DeleteItem = null;
            this.dn.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tool查询,
            this.toolStripSeparator1,
            this.tool第一行,
            this.tool上一行,
            this.dataNavigatorSeparator,
            this.tool当前位置,
            this.tool行数,
            this.dataNavigatorSeparator1,
            this.tool下一行,
            this.tool末一行,
            this.dataNavigatorSeparator2,
            this.tool重新生成,
            this.toolStripSeparator2,
            this.tool计算,
            this.toolStripSeparator3,
            this.tool分配误差,
            this.toolStripSeparator4,
            this.tool保存,
            this.toolStripSeparator5,
            this.tool提交,
            this.toolStripSeparator6,
            this.tool导出Excel,
            this.toolStripSeparator8,
            this.tool关闭,
            this.toolStripSeparator9});
            this.dn.Location = new System.Drawing.Point(0, 0);
            this.dn.MoveFirstItem = this.tool第一行;
            this.dn.MoveLastItem = this.tool末一行;
            this.dn.MoveNextItem = this.tool下一行;
            this.dn.MovePreviousItem = this.tool上一行;
            this.dn.Name = "dn";
            this.dn.PositionItem = this.tool当前位置;
            this.dn.Size = new System.Drawing.Size(684, 25);
            this.dn.TabIndex = 0;
            this.dn.Text = "dataNavigator1";
            // 
            // tool行数
            // 
            this.tool行数.Name = "tool行数";
            this.tool行数.Size = new System.Drawing.Size(35, 22);
            this.tool行数.Text = "/ {0}";
            this.tool行数.ToolTipText = "总记录数";
            // 
            // tool查询
            // 
            this.tool查询.Name = "tool查询";
            this.tool查询.Size = new System.Drawing.Size(67, 22);
            this.tool查询.Text = "查询(&Q)";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tool第一行
            // 
            this.tool第一行.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tool第一行.Image = ((System.Drawing.Image)(resources.GetObject("tool第一行.Image")));
            this.tool第一行.Name = "tool第一行";
            this.tool第一行.Size = new System.Drawing.Size(23, 22);
            this.tool第一行.Text = "到第一条";
            // 
            // tool上一行
            // 
            this.tool上一行.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tool上一行.Image = ((System.Drawing.Image)(resources.GetObject("tool上一行.Image")));
            this.tool上一行.Name = "tool上一行";
            this.tool上一行.Size = new System.Drawing.Size(23, 22);
            this.tool上一行.Text = "到上一条";
            // 
            // dataNavigatorSeparator
            // 
            this.dataNavigatorSeparator.Name = "dataNavigatorSeparator";
            this.dataNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // tool当前位置
            // 
            this.tool当前位置.Name = "tool当前位置";
            this.tool当前位置.Size = new System.Drawing.Size(50, 25);
            this.tool当前位置.Text = "0";
            this.tool当前位置.ToolTipText = "当前位置";
            // 
            // dataNavigatorSeparator1
            // 
            this.dataNavigatorSeparator1.Name = "dataNavigatorSeparator1";
            this.dataNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tool下一行
            // 
            this.tool下一行.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tool下一行.Image = ((System.Drawing.Image)(resources.GetObject("tool下一行.Image")));
            this.tool下一行.Name = "tool下一行";
            this.tool下一行.Size = new System.Drawing.Size(23, 22);
            this.tool下一行.Text = "到下一条";
            // 
            // tool末一行
            // 
            this.tool末一行.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tool末一行.Image = ((System.Drawing.Image)(resources.GetObject("tool末一行.Image")));
            this.tool末一行.Name = "tool末一行";
            this.tool末一行.Size = new System.Drawing.Size(23, 22);
            this.tool末一行.Text = "到最后一条";
            // 
            // dataNavigatorSeparator2
            // 
            this.dataNavigatorSeparator2.Name = "dataNavigatorSeparator2";
            this.dataNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tool重新生成
            // 
            this.tool重新生成.Name = "tool重新生成";
            this.tool重新生成.Size = new System.Drawing.Size(75, 22);
            this.tool重新生成.Text = "重新生成(&T)";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tool计算
            // 
            this.tool计算.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tool计算.Name = "tool计算";
            this.tool计算.Size = new System.Drawing.Size(51, 22);
            this.tool计算.Text = "计算(&J)";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tool分配误差
            // 
            this.tool分配误差.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tool分配误差.Name = "tool分配误差";
            this.tool分配误差.Size = new System.Drawing.Size(51, 22);
            this.tool分配误差.Text = "误差(&W)";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tool保存
            // 
            this.tool保存.Image = ((System.Drawing.Image)(resources.GetObject("tool保存.Image")));
            this.tool保存.ImageTransparentColor = System.Drawing.Color.Lime;
            this.tool保存.Name = "tool保存";
            this.tool保存.Size = new System.Drawing.Size(67, 22);
            this.tool保存.Text = "保存(&S)";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // tool导出Excel
            // 
            this.tool导出Excel.Name = "tool导出Excel";
            this.tool导出Excel.Size = new System.Drawing.Size(97, 20);
            this.tool导出Excel.Text = "导出Excel(&X)";
            this.tool导出Excel.Visible = false;
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator8.Visible = false;
            // 
            // tool关闭
            // 
            this.tool关闭.Name = "tool关闭";
            this.tool关闭.Size = new System.Drawing.Size(67, 20);
            this.tool关闭.Text = "关闭(&C)";
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dteMain);
            this.panel1.Controls.Add(this.cbo小数位数);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txt部门编码);
            this.panel1.Controls.Add(this.dte班组收支);
            this.panel1.Controls.Add(this.txt部门名称);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txt日期);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(684, 87);
            this.panel1.TabIndex = 1;
            // 
            // dteMain
            // 
            this.dteMain.AllowMutiColumnSort = false;
            this.dteMain.AllowUserToAddRows = false;
            this.dteMain.AllowUserToDeleteRows = false;
            this.dteMain.AllowUserToOrderColumns = true;
            this.dteMain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dteMain.AutoGenerateColumns = false;
            this.dteMain.AutoSetColumnsFormat = true;
            this.dteMain.BackgroundColor = System.Drawing.Color.White;
            this.dteMain.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dteMain.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dteMain.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.工资总额,
            this.固定汇总,
            this.固定奖罚,
            this.计件收入,
            this.浮动分配,
            this.分配分值,
            this.分配误差});
            this.dteMain.ColumnTitleHeight = 23;
            this.dteMain.DataSource = this.dataSource;
            this.dteMain.EnterToTab = true;
            this.dteMain.EventLock = false;
            this.dteMain.Location = new System.Drawing.Point(0, 40);
            this.dteMain.Name = "dteMain";
            this.dteMain.PrintBeginDateString = "";
            this.dteMain.PrintDepartmentName = "";
            this.dteMain.PrintEndDateString = "";
            this.dteMain.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dteMain.RowTemplate.Height = 23;
            this.dteMain.SafeReadOnly = false;
            this.dteMain.Size = new System.Drawing.Size(684, 47);
            this.dteMain.TabIndex = 7;
            this.dteMain.TitleHeads = new string[0];
            this.dteMain.WarningDeleteRows = true;
            // 
            // cbo小数位数
            // 
            this.cbo小数位数.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo小数位数.FormattingEnabled = true;
            this.cbo小数位数.Items.AddRange(new object[] {
            "0",
            "1",
            "2"});
            this.cbo小数位数.Location = new System.Drawing.Point(631, 13);
            this.cbo小数位数.Name = "cbo小数位数";
            this.cbo小数位数.Size = new System.Drawing.Size(46, 20);
            this.cbo小数位数.TabIndex = 6;
            this.cbo小数位数.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(590, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 5;
            this.label5.Text = "小数：";
            // 
            // txt部门编码
            // 
            this.txt部门编码.AllowEmpty = true;
            this.txt部门编码.AllowSpecialCharacter = true;
            this.txt部门编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门编码.Location = new System.Drawing.Point(165, 13);
            this.txt部门编码.Margin = new System.Windows.Forms.Padding(2, 3, 1, 3);
            this.txt部门编码.Name = "txt部门编码";
            this.txt部门编码.ReadOnly = true;
            this.txt部门编码.RuleSource = null;
            this.txt部门编码.Size = new System.Drawing.Size(14, 21);
            this.txt部门编码.TabIndex = 2;
            this.txt部门编码.TabStop = false;
            this.txt部门编码.Visible = false;
            // 
            // dte班组收支
            // 
            this.dte班组收支.AllowMutiColumnSort = false;
            this.dte班组收支.AllowUserToAddRows = false;
            this.dte班组收支.AllowUserToDeleteRows = false;
            this.dte班组收支.AllowUserToOrderColumns = true;
            this.dte班组收支.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dte班组收支.AutoGenerateColumns = false;
            this.dte班组收支.AutoSetColumnsFormat = true;
            this.dte班组收支.BackgroundColor = System.Drawing.Color.White;
            this.dte班组收支.CanSettingFormat = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dte班组收支.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dte班组收支.ColumnHeadersHeight = 45;
            this.dte班组收支.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.工资总额DataGridViewTextBoxColumn1,
            this.固定汇总DataGridViewTextBoxColumn2,
            this.固定奖罚DataGridViewTextBoxColumn2,
            this.浮动分配DataGridViewTextBoxColumn1,
            this.分配分值DataGridViewTextBoxColumn1,
            this.分配误差DataGridViewTextBoxColumn1});
            this.dte班组收支.ColumnTitleHeight = 45;
            this.dte班组收支.DataSource = this.dataSource;
            this.dte班组收支.EnterToTab = true;
            this.dte班组收支.EventLock = false;
            this.dte班组收支.Location = new System.Drawing.Point(0, 40);
            this.dte班组收支.Name = "dte班组收支";
            this.dte班组收支.PrintBeginDateString = "";
            this.dte班组收支.PrintDepartmentName = "";
            this.dte班组收支.PrintEndDateString = "";
            this.dte班组收支.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dte班组收支.RowTemplate.Height = 23;
            this.dte班组收支.SafeReadOnly = false;
            this.dte班组收支.Size = new System.Drawing.Size(684, 70);
            this.dte班组收支.TabIndex = 8;
            this.dte班组收支.TitleHeads = new string[0];
            this.dte班组收支.WarningDeleteRows = true;
            // 
            // 工资总额DataGridViewTextBoxColumn1
            // 
            this.工资总额DataGridViewTextBoxColumn1.DataPropertyName = "工资总额";
            this.工资总额DataGridViewTextBoxColumn1.HeaderText = "工资总额";
            this.工资总额DataGridViewTextBoxColumn1.Name = "工资总额DataGridViewTextBoxColumn1";
            // 
            // 固定汇总DataGridViewTextBoxColumn2
            // 
            this.固定汇总DataGridViewTextBoxColumn2.DataPropertyName = "固定汇总";
            this.固定汇总DataGridViewTextBoxColumn2.HeaderText = "固定汇总";
            this.固定汇总DataGridViewTextBoxColumn2.Name = "固定汇总DataGridViewTextBoxColumn2";
            // 
            // 固定奖罚DataGridViewTextBoxColumn2
            // 
            this.固定奖罚DataGridViewTextBoxColumn2.DataPropertyName = "固定奖罚";
            this.固定奖罚DataGridViewTextBoxColumn2.HeaderText = "固定奖罚";
            this.固定奖罚DataGridViewTextBoxColumn2.Name = "固定奖罚DataGridViewTextBoxColumn2";
            // 
            // 浮动分配DataGridViewTextBoxColumn1
            // 
            this.浮动分配DataGridViewTextBoxColumn1.DataPropertyName = "浮动分配";
            this.浮动分配DataGridViewTextBoxColumn1.HeaderText = "浮动分配";
            this.浮动分配DataGridViewTextBoxColumn1.Name = "浮动分配DataGridViewTextBoxColumn1";
            // 
            // 分配分值DataGridViewTextBoxColumn1
            // 
            this.分配分值DataGridViewTextBoxColumn1.DataPropertyName = "分配分值";
            this.分配分值DataGridViewTextBoxColumn1.HeaderText = "分配分值";
            this.分配分值DataGridViewTextBoxColumn1.Name = "分配分值DataGridViewTextBoxColumn1";
            // 
            // 分配误差DataGridViewTextBoxColumn1
            // 
            this.分配误差DataGridViewTextBoxColumn1.DataPropertyName = "分配误差";
            this.分配误差DataGridViewTextBoxColumn1.HeaderText = "分配误差";
            this.分配误差DataGridViewTextBoxColumn1.Name = "分配误差DataGridViewTextBoxColumn1";
            // 
            // txt部门名称
            // 
            this.txt部门名称.AllowEmpty = true;
            this.txt部门名称.AllowSpecialCharacter = true;
            this.txt部门名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt部门名称.Location = new System.Drawing.Point(51, 13);
            this.txt部门名称.Margin = new System.Windows.Forms.Padding(2, 3, 1, 3);
            this.txt部门名称.Name = "txt部门名称";
            this.txt部门名称.ReadOnly = true;
            this.txt部门名称.RuleSource = null;
            this.txt部门名称.Size = new System.Drawing.Size(114, 21);
            this.txt部门名称.TabIndex = 1;
            this.txt部门名称.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "部门：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(187, 17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "日期：";
            // 
            // txt日期
            // 
            this.txt日期.AllowEmpty = true;
            this.txt日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt日期.InputText = "";
            this.txt日期.Location = new System.Drawing.Point(228, 13);
            this.txt日期.Mask = "0000年00月00日";
            this.txt日期.Name = "txt日期";
            this.txt日期.ReadOnly = true;
            this.txt日期.RuleSource = null;
            this.txt日期.Size = new System.Drawing.Size(114, 21);
            this.txt日期.TabIndex = 4;
            this.txt日期.TabStop = false;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dteDetail);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 112);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(684, 361);
            this.panel2.TabIndex = 4;
            // 
            // dteDetail
            // 
            this.dteDetail.AllowMutiColumnSort = false;
            this.dteDetail.AllowUserToAddRows = false;
            this.dteDetail.AllowUserToDeleteRows = false;
            this.dteDetail.AllowUserToOrderColumns = true;
            this.dteDetail.AutoGenerateColumns = false;
            this.dteDetail.AutoSetColumnsFormat = true;
            this.dteDetail.BackgroundColor = System.Drawing.Color.White;
            this.dteDetail.CanSettingFormat = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dteDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dteDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.部门名称,
            this.工号,
            this.姓名,
            this.职工固定汇总,
            this.职工日资汇总,
            this.职工定奖罚,
            this.dataGridViewTextBoxColumn1,
            this.计时天数,
            this.是否分配,
            this.分配金额,
            this.应发工资});
            this.dteDetail.ColumnTitleHeight = 23;
            this.dteDetail.DataSource = this.dataSouce明细;
            this.dteDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dteDetail.EnterToTab = true;
            this.dteDetail.EventLock = false;
            this.dteDetail.Location = new System.Drawing.Point(0, 0);
            this.dteDetail.Name = "dteDetail";
            this.dteDetail.PrintBeginDateString = "";
            this.dteDetail.PrintDepartmentName = "";
            this.dteDetail.PrintEndDateString = "";
            this.dteDetail.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dteDetail.RowTemplate.Height = 23;
            this.dteDetail.SafeReadOnly = false;
            this.dteDetail.Size = new System.Drawing.Size(684, 361);
            this.dteDetail.TabIndex = 0;
            this.dteDetail.TitleHeads = new string[0];
            this.dteDetail.WarningDeleteRows = true;
            // 
            // 部门名称
            // 
            this.部门名称.DataPropertyName = "部门名称";
            this.部门名称.HeaderText = "部门名称";
            this.部门名称.Name = "部门名称";
            this.部门名称.ReadOnly = true;
            this.部门名称.Width = 80;
            // 
            // 工号
            // 
            this.工号.DataPropertyName = "工号";
            this.工号.HeaderText = "工号";
            this.工号.Name = "工号";
            this.工号.ReadOnly = true;
            this.工号.Width = 70;
            // 
            // 姓名
            // 
            this.姓名.DataPropertyName = "姓名";
            this.姓名.HeaderText = "姓名";
            this.姓名.Name = "姓名";
            this.姓名.ReadOnly = true;
            this.姓名.Width = 60;
            // 
            // 职工固定汇总
            // 
            this.职工固定汇总.DataPropertyName = "固定汇总";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "#0.####";
            this.职工固定汇总.DefaultCellStyle = dataGridViewCellStyle4;
            this.职工固定汇总.HeaderText = "固定汇总";
            this.职工固定汇总.Name = "职工固定汇总";
            this.职工固定汇总.ReadOnly = true;
            this.职工固定汇总.Width = 60;
            // 
            // 职工日资汇总
            // 
            this.职工日资汇总.DataPropertyName = "日资汇总";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "#0.####";
            this.职工日资汇总.DefaultCellStyle = dataGridViewCellStyle5;
            this.职工日资汇总.HeaderText = "日资汇总";
            this.职工日资汇总.Name = "职工日资汇总";
            this.职工日资汇总.ReadOnly = true;
            this.职工日资汇总.Visible = false;
            this.职工日资汇总.Width = 60;
            // 
            // 职工定奖罚
            // 
            this.职工定奖罚.DataPropertyName = "固定奖罚";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "#0.####";
            this.职工定奖罚.DefaultCellStyle = dataGridViewCellStyle6;
            this.职工定奖罚.HeaderText = "固定奖罚";
            this.职工定奖罚.Name = "职工定奖罚";
            this.职工定奖罚.ReadOnly = true;
            this.职工定奖罚.Width = 60;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "计件收入";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "#0.####";
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn1.HeaderText = "计件收入";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // 计时天数
            // 
            this.计时天数.DataPropertyName = "计时天数";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.计时天数.DefaultCellStyle = dataGridViewCellStyle8;
            this.计时天数.HeaderText = "计时天数";
            this.计时天数.Name = "计时天数";
            this.计时天数.Width = 60;
            // 
            // 是否分配
            // 
            this.是否分配.DataPropertyName = "是否分配";
            this.是否分配.HeaderText = "是否分配";
            this.是否分配.Name = "是否分配";
            this.是否分配.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.是否分配.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.是否分配.Width = 60;
            // 
            // 分配金额
            // 
            this.分配金额.DataPropertyName = "分配金额";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "#0.####";
            this.分配金额.DefaultCellStyle = dataGridViewCellStyle9;
            this.分配金额.HeaderText = "分配金额";
            this.分配金额.Name = "分配金额";
            this.分配金额.ReadOnly = true;
            this.分配金额.Width = 60;
            // 
            // 应发工资
            // 
            this.应发工资.DataPropertyName = "应发工资";
            this.应发工资.HeaderText = "应发工资";
            this.应发工资.Name = "应发工资";
            this.应发工资.ReadOnly = true;
            this.应发工资.Width = 70;
            // 
            // dataSouce明细
            // 
            this.dataSouce明细.DataMember = "工资分配明细";
            this.dataSouce明细.DataSource = this.dsDetail;
            this.dataSouce明细.InnerBindingSource = this.dataSouce明细;
            this.dataSouce明细.Sort = "";
            // 
            // dsDetail
            // 
            this.dsDetail.DataSetName = "DataDetail";
            this.dsDetail.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsMain
            // 
            this.dsMain.DataSetName = "DataMain";
            this.dsMain.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // 工资总额
            // 
            this.工资总额.DataPropertyName = "工资总额";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Format = "#0.####";
            this.工资总额.DefaultCellStyle = dataGridViewCellStyle10;
            this.工资总额.HeaderText = "工资总额";
            this.工资总额.Name = "工资总额";
            // 
            // 固定汇总
            // 
            this.固定汇总.DataPropertyName = "固定汇总";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Format = "#0.####";
            this.固定汇总.DefaultCellStyle = dataGridViewCellStyle11;
            this.固定汇总.HeaderText = "固定汇总";
            this.固定汇总.Name = "固定汇总";
            this.固定汇总.ReadOnly = true;
            this.固定汇总.Width = 90;
            // 
            // 固定奖罚
            // 
            this.固定奖罚.DataPropertyName = "固定奖罚";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Format = "#0.####";
            this.固定奖罚.DefaultCellStyle = dataGridViewCellStyle12;
            this.固定奖罚.HeaderText = "固定奖罚";
            this.固定奖罚.Name = "固定奖罚";
            this.固定奖罚.ReadOnly = true;
            this.固定奖罚.Width = 90;
            // 
            // 计件收入
            // 
            this.计件收入.DataPropertyName = "计件收入";
            this.计件收入.HeaderText = "计件收入";
            this.计件收入.Name = "计件收入";
            this.计件收入.ReadOnly = true;
            this.计件收入.Width = 90;
            // 
            // 浮动分配
            // 
            this.浮动分配.DataPropertyName = "浮动分配";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Format = "#0.####";
            this.浮动分配.DefaultCellStyle = dataGridViewCellStyle13;
            this.浮动分配.HeaderText = "浮动分配";
            this.浮动分配.Name = "浮动分配";
            this.浮动分配.Width = 90;
            // 
            // 分配分值
            // 
            this.分配分值.DataPropertyName = "分配分值";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Format = "#0.####";
            this.分配分值.DefaultCellStyle = dataGridViewCellStyle14;
            this.分配分值.HeaderText = "分配分值";
            this.分配分值.Name = "分配分值";
            this.分配分值.ReadOnly = true;
            this.分配分值.Width = 90;
            // 
            // 分配误差
            // 
            this.分配误差.DataPropertyName = "分配误差";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Format = "#0.####";
            this.分配误差.DefaultCellStyle = dataGridViewCellStyle15;
            this.分配误差.HeaderText = "分配误差";
            this.分配误差.Name = "分配误差";
            this.分配误差.ReadOnly = true;
            this.分配误差.Width = 90;
            // 
            // tool提交
            // 
            this.tool提交.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tool提交.Name = "tool提交";
            this.tool提交.Size = new System.Drawing.Size(51, 22);
            this.tool提交.Text = "提交(&T)";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 6);
            // 
            // FrmGZFP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 473);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.dn);
            this.CurrentRecordPosition = -1;
            this.MinimumSize = new System.Drawing.Size(692, 500);
            this.Name = "FrmGZFP";
            this.Text = "工资分配";
            this.InitializeDataForm += new System.EventHandler(this.FrmGZFP_InitializeDataForm);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dn)).EndInit();
            this.dn.ResumeLayout(false);
            this.dn.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte班组收支)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dteDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSouce明细)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingNavigator dn;
        private System.Windows.Forms.ToolStripLabel tool行数;
        private System.Windows.Forms.ToolStripButton tool查询;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tool第一行;
        private System.Windows.Forms.ToolStripButton tool上一行;
        private System.Windows.Forms.ToolStripSeparator dataNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox tool当前位置;
        private System.Windows.Forms.ToolStripSeparator dataNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton tool下一行;
        private System.Windows.Forms.ToolStripButton tool末一行;
        private System.Windows.Forms.ToolStripSeparator dataNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton tool重新生成;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tool计算;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tool分配误差;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tool保存;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton tool导出Excel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton tool关闭;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.Panel panel1;
        private Pub.WinForm.ComboBoxX cbo小数位数;
        private System.Windows.Forms.Label label5;
        private Pub.WinForm.TextBoxX txt部门编码;
        private Pub.WinForm.DataTableEditor dte班组收支;
        private Pub.WinForm.TextBoxX txt部门名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Pub.WinForm.DateTextBox txt日期;
        private System.Windows.Forms.Panel panel2;
        private Pub.WinForm.DataTableEditor dteMain;
        private DorleNix.Common.GZFP.DataMain dsMain;
        private DorleNix.Common.GZFP.DataDetail dsDetail;
        private Pub.WinForm.DataSouce dataSouce明细;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工资总额DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 固定汇总DataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 固定奖罚DataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 浮动分配DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分配分值DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分配误差DataGridViewTextBoxColumn1;
        private Pub.WinForm.DataTableEditor dteDetail;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部门名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职工固定汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职工日资汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 职工定奖罚;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计时天数;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 是否分配;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分配金额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 应发工资;
        private System.Windows.Forms.ToolStripButton tool提交;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工资总额;
        private System.Windows.Forms.DataGridViewTextBoxColumn 固定汇总;
        private System.Windows.Forms.DataGridViewTextBoxColumn 固定奖罚;
        private System.Windows.Forms.DataGridViewTextBoxColumn 计件收入;
        private System.Windows.Forms.DataGridViewTextBoxColumn 浮动分配;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分配分值;
        private System.Windows.Forms.DataGridViewTextBoxColumn 分配误差;
    }
}

namespace DorleNix.WinUI.ZiChan2
{
    partial class Frm资产卡片
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            this.txt变动时间 = new Pub.WinForm.DateTextBox();
            this.txt资产状态 = new Pub.WinForm.DataSelector();
            this.txt使用地点 = new Pub.WinForm.TextBoxX();
            this.txt使用工程 = new Pub.WinForm.TextBoxX();
            this.txt使用部门 = new Pub.WinForm.TextBoxX();
            this.txt使用人 = new Pub.WinForm.TextBoxX();
            this.txt日租单价 = new Pub.WinForm.NumericTextBoxX();
            this.label42 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.bar资产卡片 = new Pub.WinForm.DataToolSctrip();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage资产 = new System.Windows.Forms.TabPage();
            this.label58 = new System.Windows.Forms.Label();
            this.txt备注 = new Pub.WinForm.TextBoxX();
            this.txt输入码 = new Pub.WinForm.TextBoxX();
            this.txt计量单位 = new Pub.WinForm.TextBoxX();
            this.txt规格型号 = new Pub.WinForm.TextBoxX();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txt资产简称 = new Pub.WinForm.TextBoxX();
            this.label6 = new System.Windows.Forms.Label();
            this.txt查询码 = new Pub.WinForm.TextBoxX();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txt资产类别 = new Pub.WinForm.DataSelector();
            this.label3 = new System.Windows.Forms.Label();
            this.txt资产名称 = new Pub.WinForm.TextBoxX();
            this.label2 = new System.Windows.Forms.Label();
            this.txt资产编码 = new Pub.WinForm.TextBoxX();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage基本资料 = new System.Windows.Forms.TabPage();
            this.txt父资产 = new Pub.WinForm.DataSelector();
            this.label26 = new System.Windows.Forms.Label();
            this.txt许可证号 = new Pub.WinForm.TextBoxX();
            this.txt入账日期 = new Pub.WinForm.DateTextBox();
            this.txt清查编码 = new Pub.WinForm.TextBoxX();
            this.txt附机型号 = new Pub.WinForm.TextBoxX();
            this.txt附机编号 = new Pub.WinForm.TextBoxX();
            this.txt附机名称 = new Pub.WinForm.TextBoxX();
            this.txt安全标准 = new Pub.WinForm.TextBoxX();
            this.txt主要附件 = new Pub.WinForm.TextBoxX();
            this.txt防爆证号 = new Pub.WinForm.TextBoxX();
            this.txt隶属单位 = new Pub.WinForm.TextBoxX();
            this.txt管理类别 = new Pub.WinForm.TextBoxX();
            this.txtMA证编号 = new Pub.WinForm.TextBoxX();
            this.txt出厂日期 = new Pub.WinForm.DateTextBox();
            this.txt增加依据 = new Pub.WinForm.TextBoxX();
            this.txt生产厂家 = new Pub.WinForm.TextBoxX();
            this.txt重量 = new Pub.WinForm.TextBoxX();
            this.txt出厂编号 = new Pub.WinForm.TextBoxX();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.chkMA标志 = new Pub.WinForm.CheckBoxX();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tabPage附件资料 = new System.Windows.Forms.TabPage();
            this.btn附件 = new System.Windows.Forms.Button();
            this.txt技术特征 = new Pub.WinForm.TextBoxX();
            this.label27 = new System.Windows.Forms.Label();
            this.tabPage财务信息 = new System.Windows.Forms.TabPage();
            this.txt财务编号 = new Pub.WinForm.TextBoxX();
            this.txt资产净值 = new Pub.WinForm.NumericTextBoxX();
            this.txt累计折旧 = new Pub.WinForm.NumericTextBoxX();
            this.txt年折旧额 = new Pub.WinForm.NumericTextBoxX();
            this.txt折旧方法 = new Pub.WinForm.TextBoxX();
            this.txt使用年限 = new Pub.WinForm.NumericTextBoxX();
            this.txt资产原值 = new Pub.WinForm.NumericTextBoxX();
            this.txt增资日期 = new Pub.WinForm.DateTextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tabPage其它 = new System.Windows.Forms.TabPage();
            this.txt启用地点 = new Pub.WinForm.TextBoxX();
            this.label59 = new System.Windows.Forms.Label();
            this.txt启用日期 = new Pub.WinForm.DateTextBox();
            this.txt启用单位 = new Pub.WinForm.TextBoxX();
            this.txt交接证号 = new Pub.WinForm.TextBoxX();
            this.txt到货日期 = new Pub.WinForm.DateTextBox();
            this.txt资产来源 = new Pub.WinForm.TextBoxX();
            this.label47 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.tabPage自定义项 = new System.Windows.Forms.TabPage();
            this.txt自定义项10 = new Pub.WinForm.TextBoxX();
            this.txt自定义项09 = new Pub.WinForm.TextBoxX();
            this.txt自定义项08 = new Pub.WinForm.TextBoxX();
            this.txt自定义项07 = new Pub.WinForm.TextBoxX();
            this.txt自定义项06 = new Pub.WinForm.TextBoxX();
            this.txt自定义项05 = new Pub.WinForm.TextBoxX();
            this.txt自定义项04 = new Pub.WinForm.TextBoxX();
            this.txt自定义项03 = new Pub.WinForm.TextBoxX();
            this.txt自定义项02 = new Pub.WinForm.TextBoxX();
            this.txt自定义项01 = new Pub.WinForm.TextBoxX();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.tabPage属性 = new System.Windows.Forms.TabPage();
            this.openFile附件 = new System.Windows.Forms.OpenFileDialog();
            this.dsZC资产 = new DorleNix.Common.ZiChan2.DataZC资产();
            this.dsZC资产属性 = new DorleNix.Common.ZiChan2.DataZC资产属性();
            System.Windows.Forms.TabPage tabPage使用信息 = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            tabPage使用信息.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage资产.SuspendLayout();
            this.tabPage基本资料.SuspendLayout();
            this.tabPage附件资料.SuspendLayout();
            this.tabPage财务信息.SuspendLayout();
            this.tabPage其它.SuspendLayout();
            this.tabPage自定义项.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsZC资产)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsZC资产属性)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "ZC资产";
            this.dataSource.DataSource = this.dsZC资产;
            // 
            // tabPage使用信息
            // 
            tabPage使用信息.Controls.Add(this.txt变动时间);
            tabPage使用信息.Controls.Add(this.txt资产状态);
            tabPage使用信息.Controls.Add(this.txt使用地点);
            tabPage使用信息.Controls.Add(this.txt使用工程);
            tabPage使用信息.Controls.Add(this.txt使用部门);
            tabPage使用信息.Controls.Add(this.txt使用人);
            tabPage使用信息.Controls.Add(this.txt日租单价);
            tabPage使用信息.Controls.Add(this.label42);
            tabPage使用信息.Controls.Add(this.label41);
            tabPage使用信息.Controls.Add(this.label40);
            tabPage使用信息.Controls.Add(this.label39);
            tabPage使用信息.Controls.Add(this.label38);
            tabPage使用信息.Controls.Add(this.label37);
            tabPage使用信息.Controls.Add(this.label36);
            tabPage使用信息.Location = new System.Drawing.Point(4, 21);
            tabPage使用信息.Name = "tabPage使用信息";
            tabPage使用信息.Size = new System.Drawing.Size(528, 309);
            tabPage使用信息.TabIndex = 4;
            tabPage使用信息.Text = "使用信息";
            tabPage使用信息.UseVisualStyleBackColor = true;
            // 
            // 变动时间
            // 
            this.txt变动时间.AllowEmpty = true;
            this.txt变动时间.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "最新变动时间", true));
            this.txt变动时间.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt变动时间.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt变动时间.InputText = "";
            this.txt变动时间.Location = new System.Drawing.Point(77, 105);
            this.txt变动时间.Mask = "0000年00月00日";
            this.txt变动时间.Name = "txt变动时间";
            this.txt变动时间.RuleSource = null;
            this.txt变动时间.Size = new System.Drawing.Size(168, 21);
            this.txt变动时间.TabIndex = 6;
            // 
            // 资产状态
            // 
            this.txt资产状态.AllowEmpty = true;
            this.txt资产状态.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "资产状态ID", true));
            this.txt资产状态.DataRow = null;
            this.txt资产状态.DataSelectForm = null;
            this.txt资产状态.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt资产状态.Location = new System.Drawing.Point(349, 75);
            this.txt资产状态.Name = "txt资产状态";
            this.txt资产状态.Size = new System.Drawing.Size(168, 21);
            this.txt资产状态.TabIndex = 5;
            this.txt资产状态.ValueText = "";
            // 
            // 使用地点
            // 
            this.txt使用地点.AllowEmpty = true;
            this.txt使用地点.AllowSpecialCharacter = true;
            this.txt使用地点.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "使用地点", true));
            this.txt使用地点.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt使用地点.Location = new System.Drawing.Point(77, 75);
            this.txt使用地点.Name = "txt使用地点";
            this.txt使用地点.RuleSource = null;
            this.txt使用地点.Size = new System.Drawing.Size(168, 21);
            this.txt使用地点.TabIndex = 4;
            // 
            // 使用工程
            // 
            this.txt使用工程.AllowEmpty = true;
            this.txt使用工程.AllowSpecialCharacter = true;
            this.txt使用工程.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "使用工程", true));
            this.txt使用工程.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt使用工程.Location = new System.Drawing.Point(349, 45);
            this.txt使用工程.Name = "txt使用工程";
            this.txt使用工程.RuleSource = null;
            this.txt使用工程.Size = new System.Drawing.Size(168, 21);
            this.txt使用工程.TabIndex = 3;
            // 
            // 使用部门
            // 
            this.txt使用部门.AllowEmpty = true;
            this.txt使用部门.AllowSpecialCharacter = true;
            this.txt使用部门.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "使用部门", true));
            this.txt使用部门.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt使用部门.Location = new System.Drawing.Point(77, 45);
            this.txt使用部门.Name = "txt使用部门";
            this.txt使用部门.RuleSource = null;
            this.txt使用部门.Size = new System.Drawing.Size(168, 21);
            this.txt使用部门.TabIndex = 2;
            // 
            // 使用人
            // 
            this.txt使用人.AllowEmpty = true;
            this.txt使用人.AllowSpecialCharacter = true;
            this.txt使用人.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "使用人", true));
            this.txt使用人.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt使用人.Location = new System.Drawing.Point(349, 15);
            this.txt使用人.Name = "txt使用人";
            this.txt使用人.RuleSource = null;
            this.txt使用人.Size = new System.Drawing.Size(168, 21);
            this.txt使用人.TabIndex = 1;
            // 
            // 日租单价
            // 
            this.txt日租单价.AllowEmpty = true;
            this.txt日租单价.AllowSpecialCharacter = true;
            this.txt日租单价.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "日租单价", true));
            this.txt日租单价.DecimalFraction = ((byte)(0));
            this.txt日租单价.Format = "";
            this.txt日租单价.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt日租单价.Location = new System.Drawing.Point(77, 15);
            this.txt日租单价.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txt日租单价.MinValue = new decimal(new int[] {
            -1449551463,
            -675374086,
            971597815,
            -2147483648});
            this.txt日租单价.Name = "txt日租单价";
            this.txt日租单价.RuleSource = null;
            this.txt日租单价.Size = new System.Drawing.Size(168, 21);
            this.txt日租单价.TabIndex = 0;
            this.txt日租单价.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 109);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 6;
            this.label42.Text = "变动时间：";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(284, 79);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(65, 12);
            this.label41.TabIndex = 5;
            this.label41.Text = "资产状态：";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 79);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(65, 12);
            this.label40.TabIndex = 4;
            this.label40.Text = "使用地点：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(284, 49);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(65, 12);
            this.label39.TabIndex = 3;
            this.label39.Text = "使用工程：";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 49);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(65, 12);
            this.label38.TabIndex = 2;
            this.label38.Text = "使用部门：";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(284, 19);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 1;
            this.label37.Text = "使 用 人：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 19);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "日租单价：";
            // 
            // bar资产卡片
            // 
            this.bar资产卡片.CanRaise = false;
            this.bar资产卡片.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;to" +
                "ol记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存;tool打印预览;tool打印;too" +
                "l导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.bar资产卡片.Location = new System.Drawing.Point(0, 0);
            this.bar资产卡片.Name = "bar资产卡片";
            this.bar资产卡片.ShowAddNewButton = false;
            this.bar资产卡片.ShowAttachmentButton = false;
            this.bar资产卡片.ShowCancelEditButton = false;
            this.bar资产卡片.ShowCloseButton = false;
            this.bar资产卡片.ShowDeleteButton = false;
            this.bar资产卡片.ShowEditButton = false;
            this.bar资产卡片.ShowExportButton = false;
            this.bar资产卡片.ShowFindButton = false;
            this.bar资产卡片.ShowNavigatorButton = true;
            this.bar资产卡片.ShowPrintButton = false;
            this.bar资产卡片.ShowPrintPreviewButton = false;
            this.bar资产卡片.ShowQueryButton = false;
            this.bar资产卡片.ShowSaveButton = false;
            this.bar资产卡片.ShowViewButton = false;
            this.bar资产卡片.Size = new System.Drawing.Size(536, 25);
            this.bar资产卡片.TabIndex = 2;
            this.bar资产卡片.Text = "dataToolSctrip1";
            this.bar资产卡片.保存Click += new System.ComponentModel.HandledEventHandler(this.bar资产卡片_保存Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage资产);
            this.tabControl1.Controls.Add(this.tabPage基本资料);
            this.tabControl1.Controls.Add(this.tabPage附件资料);
            this.tabControl1.Controls.Add(this.tabPage财务信息);
            this.tabControl1.Controls.Add(tabPage使用信息);
            this.tabControl1.Controls.Add(this.tabPage其它);
            this.tabControl1.Controls.Add(this.tabPage自定义项);
            this.tabControl1.Controls.Add(this.tabPage属性);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(536, 334);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage资产
            // 
            this.tabPage资产.Controls.Add(this.label58);
            this.tabPage资产.Controls.Add(this.txt备注);
            this.tabPage资产.Controls.Add(this.txt输入码);
            this.tabPage资产.Controls.Add(this.txt计量单位);
            this.tabPage资产.Controls.Add(this.txt规格型号);
            this.tabPage资产.Controls.Add(this.label8);
            this.tabPage资产.Controls.Add(this.label7);
            this.tabPage资产.Controls.Add(this.txt资产简称);
            this.tabPage资产.Controls.Add(this.label6);
            this.tabPage资产.Controls.Add(this.txt查询码);
            this.tabPage资产.Controls.Add(this.label5);
            this.tabPage资产.Controls.Add(this.label4);
            this.tabPage资产.Controls.Add(this.txt资产类别);
            this.tabPage资产.Controls.Add(this.label3);
            this.tabPage资产.Controls.Add(this.txt资产名称);
            this.tabPage资产.Controls.Add(this.label2);
            this.tabPage资产.Controls.Add(this.txt资产编码);
            this.tabPage资产.Controls.Add(this.label1);
            this.tabPage资产.Location = new System.Drawing.Point(4, 21);
            this.tabPage资产.Name = "tabPage资产";
            this.tabPage资产.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage资产.Size = new System.Drawing.Size(528, 309);
            this.tabPage资产.TabIndex = 0;
            this.tabPage资产.Text = "资产";
            this.tabPage资产.UseVisualStyleBackColor = true;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(12, 259);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(65, 12);
            this.label58.TabIndex = 40;
            this.label58.Text = "备    注：";
            // 
            // txt备注
            // 
            this.txt备注.AllowEmpty = true;
            this.txt备注.AllowSpecialCharacter = true;
            this.txt备注.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt备注.Location = new System.Drawing.Point(77, 255);
            this.txt备注.Name = "txt备注";
            this.txt备注.RuleSource = null;
            this.txt备注.Size = new System.Drawing.Size(440, 21);
            this.txt备注.TabIndex = 8;
            // 
            // txt输入码
            // 
            this.txt输入码.AllowEmpty = true;
            this.txt输入码.AllowSpecialCharacter = true;
            this.txt输入码.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt输入码.Location = new System.Drawing.Point(77, 165);
            this.txt输入码.Name = "txt输入码";
            this.txt输入码.RuleSource = null;
            this.txt输入码.Size = new System.Drawing.Size(440, 21);
            this.txt输入码.TabIndex = 5;
            // 
            // txt计量单位
            // 
            this.txt计量单位.AllowEmpty = true;
            this.txt计量单位.AllowSpecialCharacter = true;
            this.txt计量单位.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "计量单位", true));
            this.txt计量单位.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt计量单位.Location = new System.Drawing.Point(77, 225);
            this.txt计量单位.Name = "txt计量单位";
            this.txt计量单位.RuleSource = null;
            this.txt计量单位.Size = new System.Drawing.Size(440, 21);
            this.txt计量单位.TabIndex = 7;
            // 
            // txt规格型号
            // 
            this.txt规格型号.AllowEmpty = true;
            this.txt规格型号.AllowSpecialCharacter = true;
            this.txt规格型号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "规格型号", true));
            this.txt规格型号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt规格型号.Location = new System.Drawing.Point(77, 105);
            this.txt规格型号.Name = "txt规格型号";
            this.txt规格型号.RuleSource = null;
            this.txt规格型号.Size = new System.Drawing.Size(440, 21);
            this.txt规格型号.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 229);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 35;
            this.label8.Text = "计量单位：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 109);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 34;
            this.label7.Text = "规格型号：";
            // 
            // txt资产简称
            // 
            this.txt资产简称.AllowEmpty = true;
            this.txt资产简称.AllowSpecialCharacter = true;
            this.txt资产简称.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "资产简称", true));
            this.txt资产简称.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt资产简称.Location = new System.Drawing.Point(77, 195);
            this.txt资产简称.Name = "txt资产简称";
            this.txt资产简称.RuleSource = null;
            this.txt资产简称.Size = new System.Drawing.Size(440, 21);
            this.txt资产简称.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 199);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 32;
            this.label6.Text = "资产简称：";
            // 
            // txt查询码
            // 
            this.txt查询码.AllowEmpty = true;
            this.txt查询码.AllowSpecialCharacter = true;
            this.txt查询码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "查询码", true));
            this.txt查询码.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt查询码.Location = new System.Drawing.Point(77, 75);
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(440, 21);
            this.txt查询码.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 30;
            this.label5.Text = "查 询 码：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 169);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 28;
            this.label4.Text = "输 入 码：";
            // 
            // txt资产类别
            // 
            this.txt资产类别.AllowEmpty = true;
            this.txt资产类别.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "资产类别ID", true));
            this.txt资产类别.DataRow = null;
            this.txt资产类别.DataSelectForm = null;
            this.txt资产类别.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt资产类别.Location = new System.Drawing.Point(77, 45);
            this.txt资产类别.Name = "txt资产类别";
            this.txt资产类别.Size = new System.Drawing.Size(440, 21);
            this.txt资产类别.TabIndex = 1;
            this.txt资产类别.Tag = "";
            this.txt资产类别.ValueText = "";
            this.txt资产类别.TextChanged += new System.EventHandler(this.txt资产类别_TextChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "资产类别：";
            // 
            // txt资产名称
            // 
            this.txt资产名称.AllowEmpty = true;
            this.txt资产名称.AllowSpecialCharacter = true;
            this.txt资产名称.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "资产名称", true));
            this.txt资产名称.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt资产名称.Location = new System.Drawing.Point(77, 135);
            this.txt资产名称.Name = "txt资产名称";
            this.txt资产名称.RuleSource = null;
            this.txt资产名称.Size = new System.Drawing.Size(440, 21);
            this.txt资产名称.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 139);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "资产名称：";
            // 
            // txt资产编码
            // 
            this.txt资产编码.AllowEmpty = true;
            this.txt资产编码.AllowSpecialCharacter = true;
            this.txt资产编码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "资产编码", true));
            this.txt资产编码.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt资产编码.Location = new System.Drawing.Point(77, 15);
            this.txt资产编码.Name = "txt资产编码";
            this.txt资产编码.RuleSource = null;
            this.txt资产编码.Size = new System.Drawing.Size(440, 21);
            this.txt资产编码.TabIndex = 0;
            this.txt资产编码.Tag = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "资产编码：";
            // 
            // tabPage基本资料
            // 
            this.tabPage基本资料.Controls.Add(this.txt父资产);
            this.tabPage基本资料.Controls.Add(this.label26);
            this.tabPage基本资料.Controls.Add(this.txt许可证号);
            this.tabPage基本资料.Controls.Add(this.txt入账日期);
            this.tabPage基本资料.Controls.Add(this.txt清查编码);
            this.tabPage基本资料.Controls.Add(this.txt附机型号);
            this.tabPage基本资料.Controls.Add(this.txt附机编号);
            this.tabPage基本资料.Controls.Add(this.txt附机名称);
            this.tabPage基本资料.Controls.Add(this.txt安全标准);
            this.tabPage基本资料.Controls.Add(this.txt主要附件);
            this.tabPage基本资料.Controls.Add(this.txt防爆证号);
            this.tabPage基本资料.Controls.Add(this.txt隶属单位);
            this.tabPage基本资料.Controls.Add(this.txt管理类别);
            this.tabPage基本资料.Controls.Add(this.txtMA证编号);
            this.tabPage基本资料.Controls.Add(this.txt出厂日期);
            this.tabPage基本资料.Controls.Add(this.txt增加依据);
            this.tabPage基本资料.Controls.Add(this.txt生产厂家);
            this.tabPage基本资料.Controls.Add(this.txt重量);
            this.tabPage基本资料.Controls.Add(this.txt出厂编号);
            this.tabPage基本资料.Controls.Add(this.label25);
            this.tabPage基本资料.Controls.Add(this.label24);
            this.tabPage基本资料.Controls.Add(this.label23);
            this.tabPage基本资料.Controls.Add(this.label22);
            this.tabPage基本资料.Controls.Add(this.label21);
            this.tabPage基本资料.Controls.Add(this.label20);
            this.tabPage基本资料.Controls.Add(this.label19);
            this.tabPage基本资料.Controls.Add(this.label18);
            this.tabPage基本资料.Controls.Add(this.label17);
            this.tabPage基本资料.Controls.Add(this.label16);
            this.tabPage基本资料.Controls.Add(this.label15);
            this.tabPage基本资料.Controls.Add(this.chkMA标志);
            this.tabPage基本资料.Controls.Add(this.label14);
            this.tabPage基本资料.Controls.Add(this.label13);
            this.tabPage基本资料.Controls.Add(this.label12);
            this.tabPage基本资料.Controls.Add(this.label11);
            this.tabPage基本资料.Controls.Add(this.label10);
            this.tabPage基本资料.Controls.Add(this.label9);
            this.tabPage基本资料.Location = new System.Drawing.Point(4, 21);
            this.tabPage基本资料.Name = "tabPage基本资料";
            this.tabPage基本资料.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage基本资料.Size = new System.Drawing.Size(528, 309);
            this.tabPage基本资料.TabIndex = 1;
            this.tabPage基本资料.Text = "基本信息";
            this.tabPage基本资料.UseVisualStyleBackColor = true;
            // 
            // txt父资产
            // 
            this.txt父资产.AllowEmpty = true;
            this.txt父资产.DataBindings.Add(new System.Windows.Forms.Binding("ValueText", this.dataSource, "父资产ID", true));
            this.txt父资产.DataRow = null;
            this.txt父资产.DataSelectForm = null;
            this.txt父资产.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt父资产.Location = new System.Drawing.Point(77, 285);
            this.txt父资产.Name = "txt父资产";
            this.txt父资产.Size = new System.Drawing.Size(168, 21);
            this.txt父资产.TabIndex = 18;
            this.txt父资产.ValueText = "";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 289);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 35;
            this.label26.Text = "父 资 产：";
            // 
            // txt许可证号
            // 
            this.txt许可证号.AllowEmpty = true;
            this.txt许可证号.AllowSpecialCharacter = true;
            this.txt许可证号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "许可证号", true));
            this.txt许可证号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt许可证号.Location = new System.Drawing.Point(349, 165);
            this.txt许可证号.Name = "txt许可证号";
            this.txt许可证号.RuleSource = null;
            this.txt许可证号.Size = new System.Drawing.Size(168, 21);
            this.txt许可证号.TabIndex = 11;
            // 
            // txt入账日期
            // 
            this.txt入账日期.AllowEmpty = true;
            this.txt入账日期.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "入账日期", true));
            this.txt入账日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt入账日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt入账日期.InputText = "";
            this.txt入账日期.Location = new System.Drawing.Point(77, 75);
            this.txt入账日期.Mask = "0000年00月00日";
            this.txt入账日期.Name = "txt入账日期";
            this.txt入账日期.RuleSource = null;
            this.txt入账日期.Size = new System.Drawing.Size(168, 21);
            this.txt入账日期.TabIndex = 4;
            // 
            // txt清查编码
            // 
            this.txt清查编码.AllowEmpty = true;
            this.txt清查编码.AllowSpecialCharacter = true;
            this.txt清查编码.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "清查编码", true));
            this.txt清查编码.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt清查编码.Location = new System.Drawing.Point(349, 255);
            this.txt清查编码.Name = "txt清查编码";
            this.txt清查编码.RuleSource = null;
            this.txt清查编码.Size = new System.Drawing.Size(168, 21);
            this.txt清查编码.TabIndex = 17;
            // 
            // txt附机型号
            // 
            this.txt附机型号.AllowEmpty = true;
            this.txt附机型号.AllowSpecialCharacter = true;
            this.txt附机型号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "附机型号", true));
            this.txt附机型号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt附机型号.Location = new System.Drawing.Point(77, 255);
            this.txt附机型号.Name = "txt附机型号";
            this.txt附机型号.RuleSource = null;
            this.txt附机型号.Size = new System.Drawing.Size(168, 21);
            this.txt附机型号.TabIndex = 16;
            // 
            // txt附机编号
            // 
            this.txt附机编号.AllowEmpty = true;
            this.txt附机编号.AllowSpecialCharacter = true;
            this.txt附机编号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "附机编号", true));
            this.txt附机编号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt附机编号.Location = new System.Drawing.Point(349, 225);
            this.txt附机编号.Name = "txt附机编号";
            this.txt附机编号.RuleSource = null;
            this.txt附机编号.Size = new System.Drawing.Size(168, 21);
            this.txt附机编号.TabIndex = 15;
            // 
            // txt附机名称
            // 
            this.txt附机名称.AllowEmpty = true;
            this.txt附机名称.AllowSpecialCharacter = true;
            this.txt附机名称.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "附机名称", true));
            this.txt附机名称.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt附机名称.Location = new System.Drawing.Point(77, 225);
            this.txt附机名称.Name = "txt附机名称";
            this.txt附机名称.RuleSource = null;
            this.txt附机名称.Size = new System.Drawing.Size(168, 21);
            this.txt附机名称.TabIndex = 14;
            // 
            // txt安全标准
            // 
            this.txt安全标准.AllowEmpty = true;
            this.txt安全标准.AllowSpecialCharacter = true;
            this.txt安全标准.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "安全标准", true));
            this.txt安全标准.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt安全标准.Location = new System.Drawing.Point(77, 195);
            this.txt安全标准.Name = "txt安全标准";
            this.txt安全标准.RuleSource = null;
            this.txt安全标准.Size = new System.Drawing.Size(168, 21);
            this.txt安全标准.TabIndex = 12;
            // 
            // txt主要附件
            // 
            this.txt主要附件.AllowEmpty = true;
            this.txt主要附件.AllowSpecialCharacter = true;
            this.txt主要附件.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "主要附件", true));
            this.txt主要附件.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt主要附件.Location = new System.Drawing.Point(349, 195);
            this.txt主要附件.Name = "txt主要附件";
            this.txt主要附件.RuleSource = null;
            this.txt主要附件.Size = new System.Drawing.Size(168, 21);
            this.txt主要附件.TabIndex = 13;
            // 
            // txt防爆证号
            // 
            this.txt防爆证号.AllowEmpty = true;
            this.txt防爆证号.AllowSpecialCharacter = true;
            this.txt防爆证号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "防爆证号", true));
            this.txt防爆证号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt防爆证号.Location = new System.Drawing.Point(77, 165);
            this.txt防爆证号.Name = "txt防爆证号";
            this.txt防爆证号.RuleSource = null;
            this.txt防爆证号.Size = new System.Drawing.Size(168, 21);
            this.txt防爆证号.TabIndex = 10;
            // 
            // txt隶属单位
            // 
            this.txt隶属单位.AllowEmpty = true;
            this.txt隶属单位.AllowSpecialCharacter = true;
            this.txt隶属单位.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "隶属单位", true));
            this.txt隶属单位.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt隶属单位.Location = new System.Drawing.Point(349, 135);
            this.txt隶属单位.Name = "txt隶属单位";
            this.txt隶属单位.RuleSource = null;
            this.txt隶属单位.Size = new System.Drawing.Size(168, 21);
            this.txt隶属单位.TabIndex = 9;
            // 
            // txt管理类别
            // 
            this.txt管理类别.AllowEmpty = true;
            this.txt管理类别.AllowSpecialCharacter = true;
            this.txt管理类别.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "管理类别", true));
            this.txt管理类别.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt管理类别.Location = new System.Drawing.Point(77, 135);
            this.txt管理类别.Name = "txt管理类别";
            this.txt管理类别.RuleSource = null;
            this.txt管理类别.Size = new System.Drawing.Size(168, 21);
            this.txt管理类别.TabIndex = 8;
            // 
            // txtMA证编号
            // 
            this.txtMA证编号.AllowEmpty = true;
            this.txtMA证编号.AllowSpecialCharacter = true;
            this.txtMA证编号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "MA证编号", true));
            this.txtMA证编号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtMA证编号.Location = new System.Drawing.Point(349, 105);
            this.txtMA证编号.Name = "txtMA证编号";
            this.txtMA证编号.RuleSource = null;
            this.txtMA证编号.Size = new System.Drawing.Size(168, 21);
            this.txtMA证编号.TabIndex = 7;
            // 
            // txt出厂日期
            // 
            this.txt出厂日期.AllowEmpty = true;
            this.txt出厂日期.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "出厂日期", true));
            this.txt出厂日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt出厂日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt出厂日期.InputText = "";
            this.txt出厂日期.Location = new System.Drawing.Point(349, 45);
            this.txt出厂日期.Mask = "0000年00月00日";
            this.txt出厂日期.Name = "txt出厂日期";
            this.txt出厂日期.RuleSource = null;
            this.txt出厂日期.Size = new System.Drawing.Size(168, 21);
            this.txt出厂日期.TabIndex = 3;
            // 
            // txt增加依据
            // 
            this.txt增加依据.AllowEmpty = true;
            this.txt增加依据.AllowSpecialCharacter = true;
            this.txt增加依据.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "增加依据", true));
            this.txt增加依据.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt增加依据.Location = new System.Drawing.Point(349, 75);
            this.txt增加依据.Name = "txt增加依据";
            this.txt增加依据.RuleSource = null;
            this.txt增加依据.Size = new System.Drawing.Size(168, 21);
            this.txt增加依据.TabIndex = 5;
            // 
            // txt生产厂家
            // 
            this.txt生产厂家.AllowEmpty = true;
            this.txt生产厂家.AllowSpecialCharacter = true;
            this.txt生产厂家.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "生产厂家", true));
            this.txt生产厂家.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt生产厂家.Location = new System.Drawing.Point(77, 45);
            this.txt生产厂家.Name = "txt生产厂家";
            this.txt生产厂家.RuleSource = null;
            this.txt生产厂家.Size = new System.Drawing.Size(168, 21);
            this.txt生产厂家.TabIndex = 2;
            // 
            // txt重量
            // 
            this.txt重量.AllowEmpty = true;
            this.txt重量.AllowSpecialCharacter = true;
            this.txt重量.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "重量", true));
            this.txt重量.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt重量.Location = new System.Drawing.Point(349, 15);
            this.txt重量.Name = "txt重量";
            this.txt重量.RuleSource = null;
            this.txt重量.Size = new System.Drawing.Size(168, 21);
            this.txt重量.TabIndex = 1;
            // 
            // txt出厂编号
            // 
            this.txt出厂编号.AllowEmpty = true;
            this.txt出厂编号.AllowSpecialCharacter = true;
            this.txt出厂编号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "出厂编号", true));
            this.txt出厂编号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt出厂编号.Location = new System.Drawing.Point(77, 15);
            this.txt出厂编号.Name = "txt出厂编号";
            this.txt出厂编号.RuleSource = null;
            this.txt出厂编号.Size = new System.Drawing.Size(168, 21);
            this.txt出厂编号.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(284, 259);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 17;
            this.label25.Text = "清查编码：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 259);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 16;
            this.label24.Text = "附机型号：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(284, 229);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(65, 12);
            this.label23.TabIndex = 15;
            this.label23.Text = "附机编号：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 229);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 14;
            this.label22.Text = "附机名称：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(284, 199);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 12);
            this.label21.TabIndex = 13;
            this.label21.Text = "主要附件：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 199);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 12;
            this.label20.Text = "安全标准：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(284, 169);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 11;
            this.label19.Text = "许可证号：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 169);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 10;
            this.label18.Text = "防爆证号：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(284, 139);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 9;
            this.label17.Text = "隶属单位：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(12, 139);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 8;
            this.label16.Text = "管理类别：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(284, 109);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 7;
            this.label15.Text = "MA证编号：";
            // 
            // chkMA标志
            // 
            this.chkMA标志.AutoSize = true;
            this.chkMA标志.Location = new System.Drawing.Point(85, 105);
            this.chkMA标志.Name = "chkMA标志";
            this.chkMA标志.Size = new System.Drawing.Size(60, 16);
            this.chkMA标志.TabIndex = 6;
            this.chkMA标志.Text = "MA标志";
            this.chkMA标志.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(284, 79);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 5;
            this.label14.Text = "增加依据：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 79);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 4;
            this.label13.Text = "入账日期：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(284, 49);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "出厂日期：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 49);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "生产厂家：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(284, 19);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 1;
            this.label10.Text = "重    量：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(12, 19);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "出厂编号：";
            // 
            // tabPage附件资料
            // 
            this.tabPage附件资料.Controls.Add(this.btn附件);
            this.tabPage附件资料.Controls.Add(this.txt技术特征);
            this.tabPage附件资料.Controls.Add(this.label27);
            this.tabPage附件资料.Location = new System.Drawing.Point(4, 21);
            this.tabPage附件资料.Name = "tabPage附件资料";
            this.tabPage附件资料.Size = new System.Drawing.Size(528, 309);
            this.tabPage附件资料.TabIndex = 2;
            this.tabPage附件资料.Text = "附件资料";
            this.tabPage附件资料.UseVisualStyleBackColor = true;
            // 
            // btn附件
            // 
            this.btn附件.Location = new System.Drawing.Point(12, 92);
            this.btn附件.Name = "btn附件";
            this.btn附件.Size = new System.Drawing.Size(65, 23);
            this.btn附件.TabIndex = 1;
            this.btn附件.Text = "附件";
            this.btn附件.UseVisualStyleBackColor = true;
            this.btn附件.Click += new System.EventHandler(this.btn附件_Click);
            // 
            // txt技术特征
            // 
            this.txt技术特征.AllowEmpty = true;
            this.txt技术特征.AllowSpecialCharacter = true;
            this.txt技术特征.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt技术特征.Location = new System.Drawing.Point(77, 14);
            this.txt技术特征.Multiline = true;
            this.txt技术特征.Name = "txt技术特征";
            this.txt技术特征.RuleSource = null;
            this.txt技术特征.Size = new System.Drawing.Size(441, 64);
            this.txt技术特征.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 17);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "技术特征：";
            // 
            // tabPage财务信息
            // 
            this.tabPage财务信息.Controls.Add(this.txt财务编号);
            this.tabPage财务信息.Controls.Add(this.txt资产净值);
            this.tabPage财务信息.Controls.Add(this.txt累计折旧);
            this.tabPage财务信息.Controls.Add(this.txt年折旧额);
            this.tabPage财务信息.Controls.Add(this.txt折旧方法);
            this.tabPage财务信息.Controls.Add(this.txt使用年限);
            this.tabPage财务信息.Controls.Add(this.txt资产原值);
            this.tabPage财务信息.Controls.Add(this.txt增资日期);
            this.tabPage财务信息.Controls.Add(this.label35);
            this.tabPage财务信息.Controls.Add(this.label34);
            this.tabPage财务信息.Controls.Add(this.label33);
            this.tabPage财务信息.Controls.Add(this.label32);
            this.tabPage财务信息.Controls.Add(this.label31);
            this.tabPage财务信息.Controls.Add(this.label30);
            this.tabPage财务信息.Controls.Add(this.label29);
            this.tabPage财务信息.Controls.Add(this.label28);
            this.tabPage财务信息.Location = new System.Drawing.Point(4, 21);
            this.tabPage财务信息.Name = "tabPage财务信息";
            this.tabPage财务信息.Size = new System.Drawing.Size(528, 309);
            this.tabPage财务信息.TabIndex = 3;
            this.tabPage财务信息.Text = "财务信息";
            this.tabPage财务信息.UseVisualStyleBackColor = true;
            // 
            // txt财务编号
            // 
            this.txt财务编号.AllowEmpty = true;
            this.txt财务编号.AllowSpecialCharacter = true;
            this.txt财务编号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt财务编号.Location = new System.Drawing.Point(77, 15);
            this.txt财务编号.Name = "txt财务编号";
            this.txt财务编号.RuleSource = null;
            this.txt财务编号.Size = new System.Drawing.Size(168, 21);
            this.txt财务编号.TabIndex = 0;
            // 
            // txt资产净值
            // 
            this.txt资产净值.AllowEmpty = true;
            this.txt资产净值.AllowSpecialCharacter = true;
            this.txt资产净值.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "资产净值", true));
            this.txt资产净值.DecimalFraction = ((byte)(0));
            this.txt资产净值.Format = "";
            this.txt资产净值.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt资产净值.Location = new System.Drawing.Point(349, 105);
            this.txt资产净值.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txt资产净值.MinValue = new decimal(new int[] {
            -1449551463,
            -675374086,
            971597815,
            -2147483648});
            this.txt资产净值.Name = "txt资产净值";
            this.txt资产净值.RuleSource = null;
            this.txt资产净值.Size = new System.Drawing.Size(168, 21);
            this.txt资产净值.TabIndex = 7;
            this.txt资产净值.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt累计折旧
            // 
            this.txt累计折旧.AllowEmpty = true;
            this.txt累计折旧.AllowSpecialCharacter = true;
            this.txt累计折旧.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "累计折旧", true));
            this.txt累计折旧.DecimalFraction = ((byte)(0));
            this.txt累计折旧.Format = "";
            this.txt累计折旧.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt累计折旧.Location = new System.Drawing.Point(77, 105);
            this.txt累计折旧.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txt累计折旧.MinValue = new decimal(new int[] {
            -1449551463,
            -675374086,
            971597815,
            -2147483648});
            this.txt累计折旧.Name = "txt累计折旧";
            this.txt累计折旧.RuleSource = null;
            this.txt累计折旧.Size = new System.Drawing.Size(168, 21);
            this.txt累计折旧.TabIndex = 6;
            this.txt累计折旧.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt年折旧额
            // 
            this.txt年折旧额.AllowEmpty = true;
            this.txt年折旧额.AllowSpecialCharacter = true;
            this.txt年折旧额.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "年折旧额", true));
            this.txt年折旧额.DecimalFraction = ((byte)(0));
            this.txt年折旧额.Format = "";
            this.txt年折旧额.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt年折旧额.Location = new System.Drawing.Point(349, 75);
            this.txt年折旧额.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txt年折旧额.MinValue = new decimal(new int[] {
            -1449551463,
            -675374086,
            971597815,
            -2147483648});
            this.txt年折旧额.Name = "txt年折旧额";
            this.txt年折旧额.RuleSource = null;
            this.txt年折旧额.Size = new System.Drawing.Size(168, 21);
            this.txt年折旧额.TabIndex = 5;
            this.txt年折旧额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt折旧方法
            // 
            this.txt折旧方法.AllowEmpty = true;
            this.txt折旧方法.AllowSpecialCharacter = true;
            this.txt折旧方法.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "折旧方法", true));
            this.txt折旧方法.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt折旧方法.Location = new System.Drawing.Point(77, 75);
            this.txt折旧方法.Name = "txt折旧方法";
            this.txt折旧方法.RuleSource = null;
            this.txt折旧方法.Size = new System.Drawing.Size(168, 21);
            this.txt折旧方法.TabIndex = 4;
            // 
            // txt使用年限
            // 
            this.txt使用年限.AllowEmpty = true;
            this.txt使用年限.AllowSpecialCharacter = true;
            this.txt使用年限.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "使用年限", true));
            this.txt使用年限.DecimalFraction = ((byte)(0));
            this.txt使用年限.Format = "";
            this.txt使用年限.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt使用年限.Location = new System.Drawing.Point(77, 45);
            this.txt使用年限.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txt使用年限.MinValue = new decimal(new int[] {
            -1449551463,
            -675374086,
            971597815,
            -2147483648});
            this.txt使用年限.Name = "txt使用年限";
            this.txt使用年限.RuleSource = null;
            this.txt使用年限.Size = new System.Drawing.Size(168, 21);
            this.txt使用年限.TabIndex = 2;
            this.txt使用年限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt资产原值
            // 
            this.txt资产原值.AllowEmpty = true;
            this.txt资产原值.AllowSpecialCharacter = true;
            this.txt资产原值.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "资产原值", true));
            this.txt资产原值.DecimalFraction = ((byte)(0));
            this.txt资产原值.Format = "";
            this.txt资产原值.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt资产原值.Location = new System.Drawing.Point(349, 15);
            this.txt资产原值.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txt资产原值.MinValue = new decimal(new int[] {
            -1449551463,
            -675374086,
            971597815,
            -2147483648});
            this.txt资产原值.Name = "txt资产原值";
            this.txt资产原值.RuleSource = null;
            this.txt资产原值.Size = new System.Drawing.Size(168, 21);
            this.txt资产原值.TabIndex = 1;
            this.txt资产原值.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt增资日期
            // 
            this.txt增资日期.AllowEmpty = true;
            this.txt增资日期.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "增资日期", true));
            this.txt增资日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt增资日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt增资日期.InputText = "";
            this.txt增资日期.Location = new System.Drawing.Point(349, 45);
            this.txt增资日期.Mask = "0000年00月00日";
            this.txt增资日期.Name = "txt增资日期";
            this.txt增资日期.RuleSource = null;
            this.txt增资日期.Size = new System.Drawing.Size(168, 21);
            this.txt增资日期.TabIndex = 3;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(284, 109);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 7;
            this.label35.Text = "资产净值：";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 109);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 6;
            this.label34.Text = "累计折旧：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(284, 79);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 5;
            this.label33.Text = "年折旧额：";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 79);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(65, 12);
            this.label32.TabIndex = 4;
            this.label32.Text = "折旧方法：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(284, 49);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(65, 12);
            this.label31.TabIndex = 3;
            this.label31.Text = "增资日期：";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 49);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 12);
            this.label30.TabIndex = 2;
            this.label30.Text = "使用年限：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(284, 19);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 1;
            this.label29.Text = "资产原值：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 19);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 0;
            this.label28.Text = "财务编号：";
            // 
            // tabPage其它
            // 
            this.tabPage其它.Controls.Add(this.txt启用地点);
            this.tabPage其它.Controls.Add(this.label59);
            this.tabPage其它.Controls.Add(this.txt启用日期);
            this.tabPage其它.Controls.Add(this.txt启用单位);
            this.tabPage其它.Controls.Add(this.txt交接证号);
            this.tabPage其它.Controls.Add(this.txt到货日期);
            this.tabPage其它.Controls.Add(this.txt资产来源);
            this.tabPage其它.Controls.Add(this.label47);
            this.tabPage其它.Controls.Add(this.label46);
            this.tabPage其它.Controls.Add(this.label45);
            this.tabPage其它.Controls.Add(this.label44);
            this.tabPage其它.Controls.Add(this.label43);
            this.tabPage其它.Location = new System.Drawing.Point(4, 21);
            this.tabPage其它.Name = "tabPage其它";
            this.tabPage其它.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage其它.Size = new System.Drawing.Size(528, 309);
            this.tabPage其它.TabIndex = 6;
            this.tabPage其它.Text = "其它";
            this.tabPage其它.UseVisualStyleBackColor = true;
            // 
            // txt启用地点
            // 
            this.txt启用地点.AllowEmpty = true;
            this.txt启用地点.AllowSpecialCharacter = true;
            this.txt启用地点.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "启用地点", true));
            this.txt启用地点.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt启用地点.Location = new System.Drawing.Point(77, 75);
            this.txt启用地点.Name = "txt启用地点";
            this.txt启用地点.RuleSource = null;
            this.txt启用地点.Size = new System.Drawing.Size(168, 21);
            this.txt启用地点.TabIndex = 4;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(12, 79);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(65, 12);
            this.label59.TabIndex = 10;
            this.label59.Text = "启用地点：";
            // 
            // txt启用日期
            // 
            this.txt启用日期.AllowEmpty = true;
            this.txt启用日期.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "启用日期", true));
            this.txt启用日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt启用日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt启用日期.InputText = "";
            this.txt启用日期.Location = new System.Drawing.Point(349, 75);
            this.txt启用日期.Mask = "0000年00月00日";
            this.txt启用日期.Name = "txt启用日期";
            this.txt启用日期.RuleSource = null;
            this.txt启用日期.Size = new System.Drawing.Size(168, 21);
            this.txt启用日期.TabIndex = 5;
            // 
            // txt启用单位
            // 
            this.txt启用单位.AllowEmpty = true;
            this.txt启用单位.AllowSpecialCharacter = true;
            this.txt启用单位.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "启用单位", true));
            this.txt启用单位.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt启用单位.Location = new System.Drawing.Point(349, 45);
            this.txt启用单位.Name = "txt启用单位";
            this.txt启用单位.RuleSource = null;
            this.txt启用单位.Size = new System.Drawing.Size(168, 21);
            this.txt启用单位.TabIndex = 3;
            // 
            // txt交接证号
            // 
            this.txt交接证号.AllowEmpty = true;
            this.txt交接证号.AllowSpecialCharacter = true;
            this.txt交接证号.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "交接证号", true));
            this.txt交接证号.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt交接证号.Location = new System.Drawing.Point(77, 45);
            this.txt交接证号.Name = "txt交接证号";
            this.txt交接证号.RuleSource = null;
            this.txt交接证号.Size = new System.Drawing.Size(168, 21);
            this.txt交接证号.TabIndex = 2;
            // 
            // txt到货日期
            // 
            this.txt到货日期.AllowEmpty = true;
            this.txt到货日期.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "到货日期", true));
            this.txt到货日期.DateValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.txt到货日期.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt到货日期.InputText = "";
            this.txt到货日期.Location = new System.Drawing.Point(349, 15);
            this.txt到货日期.Mask = "0000年00月00日";
            this.txt到货日期.Name = "txt到货日期";
            this.txt到货日期.RuleSource = null;
            this.txt到货日期.Size = new System.Drawing.Size(168, 21);
            this.txt到货日期.TabIndex = 1;
            // 
            // txt资产来源
            // 
            this.txt资产来源.AllowEmpty = true;
            this.txt资产来源.AllowSpecialCharacter = true;
            this.txt资产来源.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "资产来源", true));
            this.txt资产来源.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt资产来源.Location = new System.Drawing.Point(77, 15);
            this.txt资产来源.Name = "txt资产来源";
            this.txt资产来源.RuleSource = null;
            this.txt资产来源.Size = new System.Drawing.Size(168, 21);
            this.txt资产来源.TabIndex = 0;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(284, 79);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(65, 12);
            this.label47.TabIndex = 4;
            this.label47.Text = "启用日期：";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(284, 49);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(65, 12);
            this.label46.TabIndex = 3;
            this.label46.Text = "启用单位：";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(12, 49);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(65, 12);
            this.label45.TabIndex = 2;
            this.label45.Text = "交接证号：";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(284, 19);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 1;
            this.label44.Text = "到货日期：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(12, 19);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "资产来源：";
            // 
            // tabPage自定义项
            // 
            this.tabPage自定义项.Controls.Add(this.txt自定义项10);
            this.tabPage自定义项.Controls.Add(this.txt自定义项09);
            this.tabPage自定义项.Controls.Add(this.txt自定义项08);
            this.tabPage自定义项.Controls.Add(this.txt自定义项07);
            this.tabPage自定义项.Controls.Add(this.txt自定义项06);
            this.tabPage自定义项.Controls.Add(this.txt自定义项05);
            this.tabPage自定义项.Controls.Add(this.txt自定义项04);
            this.tabPage自定义项.Controls.Add(this.txt自定义项03);
            this.tabPage自定义项.Controls.Add(this.txt自定义项02);
            this.tabPage自定义项.Controls.Add(this.txt自定义项01);
            this.tabPage自定义项.Controls.Add(this.label57);
            this.tabPage自定义项.Controls.Add(this.label56);
            this.tabPage自定义项.Controls.Add(this.label55);
            this.tabPage自定义项.Controls.Add(this.label54);
            this.tabPage自定义项.Controls.Add(this.label53);
            this.tabPage自定义项.Controls.Add(this.label52);
            this.tabPage自定义项.Controls.Add(this.label51);
            this.tabPage自定义项.Controls.Add(this.label50);
            this.tabPage自定义项.Controls.Add(this.label49);
            this.tabPage自定义项.Controls.Add(this.label48);
            this.tabPage自定义项.Location = new System.Drawing.Point(4, 21);
            this.tabPage自定义项.Name = "tabPage自定义项";
            this.tabPage自定义项.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage自定义项.Size = new System.Drawing.Size(528, 309);
            this.tabPage自定义项.TabIndex = 7;
            this.tabPage自定义项.Text = "自定义项";
            this.tabPage自定义项.UseVisualStyleBackColor = true;
            // 
            // txt自定义项10
            // 
            this.txt自定义项10.AllowEmpty = true;
            this.txt自定义项10.AllowSpecialCharacter = true;
            this.txt自定义项10.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项10", true));
            this.txt自定义项10.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项10.Location = new System.Drawing.Point(361, 135);
            this.txt自定义项10.Name = "txt自定义项10";
            this.txt自定义项10.RuleSource = null;
            this.txt自定义项10.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项10.TabIndex = 9;
            // 
            // txt自定义项09
            // 
            this.txt自定义项09.AllowEmpty = true;
            this.txt自定义项09.AllowSpecialCharacter = true;
            this.txt自定义项09.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项09", true));
            this.txt自定义项09.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项09.Location = new System.Drawing.Point(89, 135);
            this.txt自定义项09.Name = "txt自定义项09";
            this.txt自定义项09.RuleSource = null;
            this.txt自定义项09.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项09.TabIndex = 8;
            // 
            // txt自定义项08
            // 
            this.txt自定义项08.AllowEmpty = true;
            this.txt自定义项08.AllowSpecialCharacter = true;
            this.txt自定义项08.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项08", true));
            this.txt自定义项08.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项08.Location = new System.Drawing.Point(361, 105);
            this.txt自定义项08.Name = "txt自定义项08";
            this.txt自定义项08.RuleSource = null;
            this.txt自定义项08.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项08.TabIndex = 7;
            // 
            // txt自定义项07
            // 
            this.txt自定义项07.AllowEmpty = true;
            this.txt自定义项07.AllowSpecialCharacter = true;
            this.txt自定义项07.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项07", true));
            this.txt自定义项07.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项07.Location = new System.Drawing.Point(89, 105);
            this.txt自定义项07.Name = "txt自定义项07";
            this.txt自定义项07.RuleSource = null;
            this.txt自定义项07.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项07.TabIndex = 6;
            // 
            // txt自定义项06
            // 
            this.txt自定义项06.AllowEmpty = true;
            this.txt自定义项06.AllowSpecialCharacter = true;
            this.txt自定义项06.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项06", true));
            this.txt自定义项06.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项06.Location = new System.Drawing.Point(361, 75);
            this.txt自定义项06.Name = "txt自定义项06";
            this.txt自定义项06.RuleSource = null;
            this.txt自定义项06.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项06.TabIndex = 5;
            // 
            // txt自定义项05
            // 
            this.txt自定义项05.AllowEmpty = true;
            this.txt自定义项05.AllowSpecialCharacter = true;
            this.txt自定义项05.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项05", true));
            this.txt自定义项05.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项05.Location = new System.Drawing.Point(89, 75);
            this.txt自定义项05.Name = "txt自定义项05";
            this.txt自定义项05.RuleSource = null;
            this.txt自定义项05.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项05.TabIndex = 4;
            // 
            // txt自定义项04
            // 
            this.txt自定义项04.AllowEmpty = true;
            this.txt自定义项04.AllowSpecialCharacter = true;
            this.txt自定义项04.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项04", true));
            this.txt自定义项04.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项04.Location = new System.Drawing.Point(361, 45);
            this.txt自定义项04.Name = "txt自定义项04";
            this.txt自定义项04.RuleSource = null;
            this.txt自定义项04.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项04.TabIndex = 3;
            // 
            // txt自定义项03
            // 
            this.txt自定义项03.AllowEmpty = true;
            this.txt自定义项03.AllowSpecialCharacter = true;
            this.txt自定义项03.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项03", true));
            this.txt自定义项03.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项03.Location = new System.Drawing.Point(89, 45);
            this.txt自定义项03.Name = "txt自定义项03";
            this.txt自定义项03.RuleSource = null;
            this.txt自定义项03.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项03.TabIndex = 2;
            // 
            // txt自定义项02
            // 
            this.txt自定义项02.AllowEmpty = true;
            this.txt自定义项02.AllowSpecialCharacter = true;
            this.txt自定义项02.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项02", true));
            this.txt自定义项02.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项02.Location = new System.Drawing.Point(361, 15);
            this.txt自定义项02.Name = "txt自定义项02";
            this.txt自定义项02.RuleSource = null;
            this.txt自定义项02.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项02.TabIndex = 1;
            // 
            // txt自定义项01
            // 
            this.txt自定义项01.AllowEmpty = true;
            this.txt自定义项01.AllowSpecialCharacter = true;
            this.txt自定义项01.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.dataSource, "自定义项01", true));
            this.txt自定义项01.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txt自定义项01.Location = new System.Drawing.Point(89, 15);
            this.txt自定义项01.Name = "txt自定义项01";
            this.txt自定义项01.RuleSource = null;
            this.txt自定义项01.Size = new System.Drawing.Size(156, 21);
            this.txt自定义项01.TabIndex = 0;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(284, 139);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(77, 12);
            this.label57.TabIndex = 9;
            this.label57.Text = "自定义项10：";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(12, 139);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(77, 12);
            this.label56.TabIndex = 8;
            this.label56.Text = "自定义项09：";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(284, 109);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(77, 12);
            this.label55.TabIndex = 7;
            this.label55.Text = "自定义项08：";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(12, 109);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(77, 12);
            this.label54.TabIndex = 6;
            this.label54.Text = "自定义项07：";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(284, 79);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(77, 12);
            this.label53.TabIndex = 5;
            this.label53.Text = "自定义项06：";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 79);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(77, 12);
            this.label52.TabIndex = 4;
            this.label52.Text = "自定义项05：";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(284, 49);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 12);
            this.label51.TabIndex = 3;
            this.label51.Text = "自定义项04：";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 49);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 12);
            this.label50.TabIndex = 2;
            this.label50.Text = "自定义项03：";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(284, 19);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(77, 12);
            this.label49.TabIndex = 1;
            this.label49.Text = "自定义项02：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(12, 19);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(77, 12);
            this.label48.TabIndex = 0;
            this.label48.Text = "自定义项01：";
            // 
            // tabPage属性
            // 
            this.tabPage属性.AutoScroll = true;
            this.tabPage属性.Location = new System.Drawing.Point(4, 21);
            this.tabPage属性.Name = "tabPage属性";
            this.tabPage属性.Size = new System.Drawing.Size(528, 309);
            this.tabPage属性.TabIndex = 5;
            this.tabPage属性.Text = "属性";
            this.tabPage属性.UseVisualStyleBackColor = true;
            // 
            // openFile附件
            // 
            this.openFile附件.FileName = "openFileDialog1";
            // 
            // dsZC资产
            // 
            this.dsZC资产.DataSetName = "DataZC资产";
            this.dsZC资产.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsZC资产属性
            // 
            this.dsZC资产属性.DataSetName = "DataZC资产属性";
            this.dsZC资产属性.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Frm资产卡片
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 359);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.bar资产卡片);
            this.CurrentRecordPosition = -1;
            this.DataToolStrip = this.bar资产卡片;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(544, 386);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(544, 386);
            this.Name = "Frm资产卡片";
            this.Text = "Frm资产卡片";
            this.InitializeDataForm += new System.EventHandler(this.Frm资产卡片_InitializeDataForm);
            this.AfterDataModeChanged += new System.EventHandler(this.Frm资产卡片_AfterDataModeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            tabPage使用信息.ResumeLayout(false);
            tabPage使用信息.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage资产.ResumeLayout(false);
            this.tabPage资产.PerformLayout();
            this.tabPage基本资料.ResumeLayout(false);
            this.tabPage基本资料.PerformLayout();
            this.tabPage附件资料.ResumeLayout(false);
            this.tabPage附件资料.PerformLayout();
            this.tabPage财务信息.ResumeLayout(false);
            this.tabPage财务信息.PerformLayout();
            this.tabPage其它.ResumeLayout(false);
            this.tabPage其它.PerformLayout();
            this.tabPage自定义项.ResumeLayout(false);
            this.tabPage自定义项.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dsZC资产)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsZC资产属性)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Pub.WinForm.DataToolSctrip bar资产卡片;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage资产;
        private Pub.WinForm.TextBoxX txt计量单位;
        private Pub.WinForm.TextBoxX txt规格型号;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private Pub.WinForm.TextBoxX txt资产简称;
        private System.Windows.Forms.Label label6;
        private Pub.WinForm.TextBoxX txt查询码;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private Pub.WinForm.DataSelector txt资产类别;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.TextBoxX txt资产名称;
        private System.Windows.Forms.Label label2;
        private Pub.WinForm.TextBoxX txt资产编码;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage基本资料;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private Pub.WinForm.CheckBoxX chkMA标志;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private Pub.WinForm.TextBoxX txt出厂编号;
        private Pub.WinForm.TextBoxX txt主要附件;
        private Pub.WinForm.TextBoxX txt防爆证号;
        private Pub.WinForm.TextBoxX txt隶属单位;
        private Pub.WinForm.TextBoxX txt管理类别;
        private Pub.WinForm.TextBoxX txtMA证编号;
        private Pub.WinForm.DateTextBox txt出厂日期;
        private Pub.WinForm.TextBoxX txt增加依据;
        private Pub.WinForm.TextBoxX txt生产厂家;
        private Pub.WinForm.TextBoxX txt重量;
        private Pub.WinForm.TextBoxX txt清查编码;
        private Pub.WinForm.TextBoxX txt附机型号;
        private Pub.WinForm.TextBoxX txt附机编号;
        private Pub.WinForm.TextBoxX txt附机名称;
        private Pub.WinForm.TextBoxX txt安全标准;
        private Pub.WinForm.DateTextBox txt入账日期;
        private Pub.WinForm.TextBoxX txt许可证号;
        private Pub.WinForm.DataSelector txt父资产;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TabPage tabPage附件资料;
        private System.Windows.Forms.Label label27;
        private Pub.WinForm.TextBoxX txt技术特征;
        private System.Windows.Forms.Button btn附件;
        private System.Windows.Forms.OpenFileDialog openFile附件;
        private System.Windows.Forms.TabPage tabPage财务信息;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private Pub.WinForm.TextBoxX txt折旧方法;
        private Pub.WinForm.NumericTextBoxX txt使用年限;
        private Pub.WinForm.NumericTextBoxX txt资产原值;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private Pub.WinForm.DateTextBox txt增资日期;
        private Pub.WinForm.DataSelector txt资产状态;
        private Pub.WinForm.TextBoxX txt使用地点;
        private Pub.WinForm.TextBoxX txt使用工程;
        private Pub.WinForm.TextBoxX txt使用部门;
        private Pub.WinForm.TextBoxX txt使用人;
        private Pub.WinForm.NumericTextBoxX txt日租单价;
        private System.Windows.Forms.TabPage tabPage属性;
        private Common.ZiChan2.DataZC资产 dsZC资产;
        private Pub.WinForm.NumericTextBoxX txt资产净值;
        private Pub.WinForm.NumericTextBoxX txt累计折旧;
        private Pub.WinForm.NumericTextBoxX txt年折旧额;
        private DorleNix.Common.ZiChan2.DataZC资产属性 dsZC资产属性;
        private System.Windows.Forms.TabPage tabPage其它;
        private System.Windows.Forms.TabPage tabPage自定义项;
        private Pub.WinForm.TextBoxX txt财务编号;
        private Pub.WinForm.TextBoxX txt输入码;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label43;
        private Pub.WinForm.DateTextBox txt启用日期;
        private Pub.WinForm.TextBoxX txt启用单位;
        private Pub.WinForm.TextBoxX txt交接证号;
        private Pub.WinForm.DateTextBox txt到货日期;
        private Pub.WinForm.TextBoxX txt资产来源;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private Pub.WinForm.TextBoxX txt自定义项10;
        private Pub.WinForm.TextBoxX txt自定义项09;
        private Pub.WinForm.TextBoxX txt自定义项08;
        private Pub.WinForm.TextBoxX txt自定义项07;
        private Pub.WinForm.TextBoxX txt自定义项06;
        private Pub.WinForm.TextBoxX txt自定义项05;
        private Pub.WinForm.TextBoxX txt自定义项04;
        private Pub.WinForm.TextBoxX txt自定义项03;
        private Pub.WinForm.TextBoxX txt自定义项02;
        private Pub.WinForm.TextBoxX txt自定义项01;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private Pub.WinForm.TextBoxX txt备注;
        private Pub.WinForm.TextBoxX txt启用地点;
        private System.Windows.Forms.Label label59;
        private Pub.WinForm.DateTextBox txt变动时间;

    }
}

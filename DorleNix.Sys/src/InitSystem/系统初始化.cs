/*
 * Shows a tabbed wizard dialog for editing global system settings and saves them. The constructor
 * builds the controls and then InitClass runs. InitClass loads the settings dataset from da系统配置
 * and calls fn构造参数, which fills arrParameters with one IParameter per setting, each tied to a
 * textbox or checkbox. It then calls Load on every entry and removes tabs for disabled modules. On
 * 确定, fn保存 calls Save on every entry and writes each changed dataset back through its data-access
 * class. The Previous/Next buttons move through whatever tabs remain, and the Validating handlers
 * share the eventLock flag.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace DorleNix.Sys.InitSystem
{

	/// <summary>
	/// The dialog's controls are laid out in InitializeComponent; the data work lives in InitClass,
	/// fn构造参数 and fn保存, which all act on the dataset fields declared below.
	/// </summary>
	public class 系统初始化 : Pub.WinForm.FormEx
	{
		/// <summary>
		/// Holds the components built with this container, such as dc精细化范围 and toolTip, so the
		/// Dispose override below can release them together.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TabControl tab系统配置;
		private System.Windows.Forms.TabPage t01;
		private System.Windows.Forms.TabPage t02;
		private System.Windows.Forms.Button btn取消;
		private System.Windows.Forms.Button btn确定;
		private System.Windows.Forms.Button btn上一步;
		private System.Windows.Forms.Button btn下一步;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox txt部门树间跨度;
		private System.Windows.Forms.Button btn部门树间跨度;
		private System.Windows.Forms.Button btn部门类别树间跨度;
		private System.Windows.Forms.TextBox txt部门类别树间跨度;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Button btn工程类别树间跨度;
		private System.Windows.Forms.TextBox txt工程类别树间跨度;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btn价格类别树间跨度;
		private System.Windows.Forms.TextBox txt价格类别树间跨度;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Button btn科目树间跨度;
		private System.Windows.Forms.TextBox txt科目树间跨度;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Button btn资产类别树间跨度;
		private System.Windows.Forms.TextBox txt资产类别树间跨度;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Button btn资产状态树间跨度;
		private System.Windows.Forms.TextBox txt资产状态树间跨度;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// The designer creates an empty instance here. InitClass clears and disposes it, then
		/// replaces it with the dataset returned by da系统配置. Every parameter built in fn构造参数 points
		/// at that replacement.
		/// </summary>
		private Pub.WinForm.Data.Data系统配置 ds系统配置;
		private System.Windows.Forms.Button btn费用类别树间跨度;
		private System.Windows.Forms.TextBox txt费用类别树间跨度;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button btn工程树间跨度;
		private System.Windows.Forms.TextBox txt工程树间跨度;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TabPage t03;
		private Pub.WinForm.GridView.DataGridViewX dgv;
		/// <summary>
		/// InitClass replaces this with loaded data only when the 精细化管理 module is enabled;
		/// otherwise the designer's empty instance stays and fn保存 never touches it.
		/// </summary>
		private DorleNix.Common.JingXiHua.Data精细化范围 ds精细化范围;
		private System.Windows.Forms.BindingSource dc精细化范围;
		private System.Windows.Forms.DataGridViewTextBoxColumn 项目;
		private System.Windows.Forms.DataGridViewTextBoxColumn 最小值;
		private System.Windows.Forms.DataGridViewTextBoxColumn 最大值;
		private System.Windows.Forms.TabPage t04;
		private System.Windows.Forms.TextBox txt单位简写;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txt信息窗口高度;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox txt信息窗口宽度;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox txt材料费科目编码;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txt结算中心存款科目编码;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox txt工资科目编码;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.TextBox txt租赁费科目编码;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox txt矿级核算部门级别;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.TextBox txt日清日结统计支出科目列表;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.TextBox txt日清日结统计收入科目列表;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TextBox txt输入设定模式;
		private System.Windows.Forms.Label label19;
		protected internal Pub.WinForm.CheckBoxX chk必须输入工程;
		protected internal Pub.WinForm.CheckBoxX chk显示ERP部门编码;
		protected internal Pub.WinForm.CheckBoxX chk输入工作地点;
		protected internal Pub.WinForm.CheckBoxX chk结算单价是否允许修改;
		protected internal Pub.WinForm.CheckBoxX chk是否限定工程单价;
		protected internal Pub.WinForm.CheckBoxX chk工程科目对照单价必须输入;
		protected internal Pub.WinForm.CheckBoxX chk部门结算是否控制对方部门;
		private System.Windows.Forms.TabPage t05;
		protected internal Pub.WinForm.CheckBoxX chk资产租赁是否当月可以修改;
		protected internal Pub.WinForm.CheckBoxX chk允许资产负数租赁;
		protected internal Pub.WinForm.CheckBoxX chk资产租赁系统是否记帐;
		private System.Windows.Forms.TabPage t06;
		protected internal Pub.WinForm.CheckBoxX chk材料系统是否记帐;
		protected internal Pub.WinForm.CheckBoxX chk仓库费用类别一致性控制;
		protected internal Pub.WinForm.CheckBoxX chk申请领料仓库允许修改;
		protected internal Pub.WinForm.CheckBoxX chk单据编号必须输入;
		protected internal Pub.WinForm.CheckBoxX chk申请后直接确认;
		protected internal Pub.WinForm.CheckBoxX chk启用材料员与仓库对照;
		protected internal Pub.WinForm.CheckBoxX chk料单审批数量自动填充;
		protected internal Pub.WinForm.CheckBoxX chk材料目录允许修改编码;
		protected internal Pub.WinForm.CheckBoxX chk单条确认时根据输入日期记帐;
		protected internal Pub.WinForm.CheckBoxX chk按批确认时根据输入日期记帐;
		protected internal Pub.WinForm.CheckBoxX chk冲减记帐时根据输入日期记帐;
		protected internal Pub.WinForm.CheckBoxX chk申请领料工程必须输入;
		protected internal Pub.WinForm.CheckBoxX chk申请领料费用来源必须输入;
		protected internal Pub.WinForm.CheckBoxX chk申请领料审批时费用来源必须输入;
		protected internal Pub.WinForm.CheckBoxX chk申请领料通过费用来源控制记帐;
		protected internal Pub.WinForm.CheckBoxX chk控制矿级核算部门申请领料;
		private System.Windows.Forms.TextBox txt区队发料默认级别;
		private System.Windows.Forms.Label label18;
		/// <summary>
		/// Set once in InitClass. fn保存 reads it instead of asking again, so the save step matches
		/// the tab layout the form was opened with.
		/// </summary>
		private bool bln精细化禁用;
		private System.Windows.Forms.TabPage t07;
		private System.Windows.Forms.TextBox txt机加工材料;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.TextBox txt申请领料打印模式;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.TextBox txt材料查询数量金额显示小数位数;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox txt申请领料记帐模式;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.TextBox txt材料单据编号自动生成;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TextBox txt新品编码长度;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TextBox txt旧品编码长度;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.ToolTip toolTip;
		private Pub.WinForm.GridView.DataGridViewX dgv物料单据编码规则;
		private Pub.WinForm.GridView.DataGridViewX dgv会计月历;
		private DorleNix.Common.WuLiu.KuCun.Data单据类型 ds单据类型;
		private System.Windows.Forms.DataGridViewTextBoxColumn 单据名称DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 前缀DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 分隔符DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 长度DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 规则DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn 选择;
		private System.Windows.Forms.DataGridViewTextBoxColumn 指标编码;
		private System.Windows.Forms.DataGridViewTextBoxColumn 指标名称;
		private System.Windows.Forms.DataGridViewTextBoxColumn 指标权重;
		private System.Windows.Forms.DataGridViewTextBoxColumn 备注;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		/// <summary>
		/// Shared by all the Validating handlers. A handler sets it before checking and clears it
		/// in finally. A Validating event raised while a warning box from another handler is open
		/// therefore returns at once, without checking or warning a second time.
		/// </summary>
		private bool eventLock;

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is null only if InitializeComponent never ran, so the check avoids a
			// NullReferenceException during early disposal.
			if( disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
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
			this.tab系统配置 = new System.Windows.Forms.TabControl();
			this.t01 = new System.Windows.Forms.TabPage();
			this.chk部门结算是否控制对方部门 = new Pub.WinForm.CheckBoxX();
			this.chk工程科目对照单价必须输入 = new Pub.WinForm.CheckBoxX();
			this.chk是否限定工程单价 = new Pub.WinForm.CheckBoxX();
			this.chk结算单价是否允许修改 = new Pub.WinForm.CheckBoxX();
			this.chk输入工作地点 = new Pub.WinForm.CheckBoxX();
			this.chk显示ERP部门编码 = new Pub.WinForm.CheckBoxX();
			this.chk必须输入工程 = new Pub.WinForm.CheckBoxX();
			this.txt日清日结统计支出科目列表 = new System.Windows.Forms.TextBox();
			this.label28 = new System.Windows.Forms.Label();
			this.txt日清日结统计收入科目列表 = new System.Windows.Forms.TextBox();
			this.label25 = new System.Windows.Forms.Label();
			this.txt输入设定模式 = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.txt矿级核算部门级别 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.txt结算中心存款科目编码 = new System.Windows.Forms.TextBox();
			this.label16 = new System.Windows.Forms.Label();
			this.txt工资科目编码 = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txt租赁费科目编码 = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.txt材料费科目编码 = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.txt信息窗口宽度 = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.txt信息窗口高度 = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.txt单位简写 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.t02 = new System.Windows.Forms.TabPage();
			this.btn工程树间跨度 = new System.Windows.Forms.Button();
			this.txt工程树间跨度 = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.btn费用类别树间跨度 = new System.Windows.Forms.Button();
			this.txt费用类别树间跨度 = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.btn资产状态树间跨度 = new System.Windows.Forms.Button();
			this.txt资产状态树间跨度 = new System.Windows.Forms.TextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.btn资产类别树间跨度 = new System.Windows.Forms.Button();
			this.txt资产类别树间跨度 = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.btn科目树间跨度 = new System.Windows.Forms.Button();
			this.txt科目树间跨度 = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.btn价格类别树间跨度 = new System.Windows.Forms.Button();
			this.txt价格类别树间跨度 = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.btn工程类别树间跨度 = new System.Windows.Forms.Button();
			this.txt工程类别树间跨度 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.btn部门类别树间跨度 = new System.Windows.Forms.Button();
			this.txt部门类别树间跨度 = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.btn部门树间跨度 = new System.Windows.Forms.Button();
			this.txt部门树间跨度 = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.t03 = new System.Windows.Forms.TabPage();
			this.dgv = new Pub.WinForm.GridView.DataGridViewX();
			this.项目 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.最小值 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.最大值 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dc精细化范围 = new System.Windows.Forms.BindingSource(this.components);
			this.ds精细化范围 = new DorleNix.Common.JingXiHua.Data精细化范围();
			this.t04 = new System.Windows.Forms.TabPage();
			this.dgv物料单据编码规则 = new Pub.WinForm.GridView.DataGridViewX();
			this.单据名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.前缀DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.分隔符DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.长度DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.规则DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ds单据类型 = new DorleNix.Common.WuLiu.KuCun.Data单据类型();
			this.t05 = new System.Windows.Forms.TabPage();
			this.dgv会计月历 = new Pub.WinForm.GridView.DataGridViewX();
			this.t06 = new System.Windows.Forms.TabPage();
			this.chk资产租赁是否当月可以修改 = new Pub.WinForm.CheckBoxX();
			this.chk允许资产负数租赁 = new Pub.WinForm.CheckBoxX();
			this.chk资产租赁系统是否记帐 = new Pub.WinForm.CheckBoxX();
			this.t07 = new System.Windows.Forms.TabPage();
			this.txt旧品编码长度 = new System.Windows.Forms.TextBox();
			this.label27 = new System.Windows.Forms.Label();
			this.txt新品编码长度 = new System.Windows.Forms.TextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.txt材料单据编号自动生成 = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.txt申请领料记帐模式 = new System.Windows.Forms.TextBox();
			this.label23 = new System.Windows.Forms.Label();
			this.txt材料查询数量金额显示小数位数 = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.txt申请领料打印模式 = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.txt机加工材料 = new System.Windows.Forms.TextBox();
			this.label20 = new System.Windows.Forms.Label();
			this.txt区队发料默认级别 = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.chk控制矿级核算部门申请领料 = new Pub.WinForm.CheckBoxX();
			this.chk申请领料通过费用来源控制记帐 = new Pub.WinForm.CheckBoxX();
			this.chk申请领料审批时费用来源必须输入 = new Pub.WinForm.CheckBoxX();
			this.chk申请领料费用来源必须输入 = new Pub.WinForm.CheckBoxX();
			this.chk申请领料工程必须输入 = new Pub.WinForm.CheckBoxX();
			this.chk冲减记帐时根据输入日期记帐 = new Pub.WinForm.CheckBoxX();
			this.chk按批确认时根据输入日期记帐 = new Pub.WinForm.CheckBoxX();
			this.chk单条确认时根据输入日期记帐 = new Pub.WinForm.CheckBoxX();
			this.chk材料目录允许修改编码 = new Pub.WinForm.CheckBoxX();
			this.chk料单审批数量自动填充 = new Pub.WinForm.CheckBoxX();
			this.chk启用材料员与仓库对照 = new Pub.WinForm.CheckBoxX();
			this.chk申请后直接确认 = new Pub.WinForm.CheckBoxX();
			this.chk单据编号必须输入 = new Pub.WinForm.CheckBoxX();
			this.chk申请领料仓库允许修改 = new Pub.WinForm.CheckBoxX();
			this.chk仓库费用类别一致性控制 = new Pub.WinForm.CheckBoxX();
			this.chk材料系统是否记帐 = new Pub.WinForm.CheckBoxX();
			this.btn取消 = new System.Windows.Forms.Button();
			this.btn确定 = new System.Windows.Forms.Button();
			this.btn上一步 = new System.Windows.Forms.Button();
			this.btn下一步 = new System.Windows.Forms.Button();
			this.ds系统配置 = new Pub.WinForm.Data.Data系统配置();
			this.选择 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.指标编码 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.指标名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.指标权重 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.备注 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tab系统配置.SuspendLayout();
			this.t01.SuspendLayout();
			this.t02.SuspendLayout();
			this.t03.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dc精细化范围)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds精细化范围)).BeginInit();
			this.t04.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv物料单据编码规则)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds单据类型)).BeginInit();
			this.t05.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgv会计月历)).BeginInit();
			this.t06.SuspendLayout();
			this.t07.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ds系统配置)).BeginInit();
			this.SuspendLayout();
			// 
			// tab系统配置
			// 
			this.tab系统配置.Controls.Add(this.t01);
			this.tab系统配置.Controls.Add(this.t02);
			this.tab系统配置.Controls.Add(this.t03);
			this.tab系统配置.Controls.Add(this.t04);
			this.tab系统配置.Controls.Add(this.t05);
			this.tab系统配置.Controls.Add(this.t06);
			this.tab系统配置.Controls.Add(this.t07);
			this.tab系统配置.Location = new System.Drawing.Point(12, 12);
			this.tab系统配置.Margin = new System.Windows.Forms.Padding(3, 3, 2, 3);
			this.tab系统配置.Multiline = true;
			this.tab系统配置.Name = "tab系统配置";
			this.tab系统配置.SelectedIndex = 0;
			this.tab系统配置.Size = new System.Drawing.Size(485, 373);
			this.tab系统配置.TabIndex = 2;
			this.tab系统配置.SelectedIndexChanged += new System.EventHandler(this.tab系统配置_SelectedIndexChanged);
			// 
			// t01
			// 
			this.t01.Controls.Add(this.chk部门结算是否控制对方部门);
			this.t01.Controls.Add(this.chk工程科目对照单价必须输入);
			this.t01.Controls.Add(this.chk是否限定工程单价);
			this.t01.Controls.Add(this.chk结算单价是否允许修改);
			this.t01.Controls.Add(this.chk输入工作地点);
			this.t01.Controls.Add(this.chk显示ERP部门编码);
			this.t01.Controls.Add(this.chk必须输入工程);
			this.t01.Controls.Add(this.txt日清日结统计支出科目列表);
			this.t01.Controls.Add(this.label28);
			this.t01.Controls.Add(this.txt日清日结统计收入科目列表);
			this.t01.Controls.Add(this.label25);
			this.t01.Controls.Add(this.txt输入设定模式);
			this.t01.Controls.Add(this.label19);
			this.t01.Controls.Add(this.txt矿级核算部门级别);
			this.t01.Controls.Add(this.label17);
			this.t01.Controls.Add(this.txt结算中心存款科目编码);
			this.t01.Controls.Add(this.label16);
			this.t01.Controls.Add(this.txt工资科目编码);
			this.t01.Controls.Add(this.label15);
			this.t01.Controls.Add(this.txt租赁费科目编码);
			this.t01.Controls.Add(this.label14);
			this.t01.Controls.Add(this.txt材料费科目编码);
			this.t01.Controls.Add(this.label1);
			this.t01.Controls.Add(this.txt信息窗口宽度);
			this.t01.Controls.Add(this.label13);
			this.t01.Controls.Add(this.txt信息窗口高度);
			this.t01.Controls.Add(this.label12);
			this.t01.Controls.Add(this.txt单位简写);
			this.t01.Controls.Add(this.label2);
			this.t01.Location = new System.Drawing.Point(4, 21);
			this.t01.Name = "t01";
			this.t01.Padding = new System.Windows.Forms.Padding(3);
			this.t01.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.t01.Size = new System.Drawing.Size(477, 348);
			this.t01.TabIndex = 0;
			this.t01.Text = "常规";
			this.t01.UseVisualStyleBackColor = true;
			// 
			// chk部门结算是否控制对方部门
			// 
			this.chk部门结算是否控制对方部门.AutoSize = true;
			this.chk部门结算是否控制对方部门.Checked = true;
			this.chk部门结算是否控制对方部门.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk部门结算是否控制对方部门.Location = new System.Drawing.Point(22, 219);
			this.chk部门结算是否控制对方部门.Name = "chk部门结算是否控制对方部门";
			this.chk部门结算是否控制对方部门.Size = new System.Drawing.Size(168, 16);
			this.chk部门结算是否控制对方部门.TabIndex = 14;
			this.chk部门结算是否控制对方部门.Text = "部门结算是否控制对方部门";
			// 
			// chk工程科目对照单价必须输入
			// 
			this.chk工程科目对照单价必须输入.AutoSize = true;
			this.chk工程科目对照单价必须输入.Checked = true;
			this.chk工程科目对照单价必须输入.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk工程科目对照单价必须输入.Location = new System.Drawing.Point(206, 219);
			this.chk工程科目对照单价必须输入.Name = "chk工程科目对照单价必须输入";
			this.chk工程科目对照单价必须输入.Size = new System.Drawing.Size(168, 16);
			this.chk工程科目对照单价必须输入.TabIndex = 15;
			this.chk工程科目对照单价必须输入.Text = "工程科目对照单价必须输入";
			// 
			// chk是否限定工程单价
			// 
			this.chk是否限定工程单价.AutoSize = true;
			this.chk是否限定工程单价.Checked = true;
			this.chk是否限定工程单价.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk是否限定工程单价.Location = new System.Drawing.Point(22, 193);
			this.chk是否限定工程单价.Name = "chk是否限定工程单价";
			this.chk是否限定工程单价.Size = new System.Drawing.Size(120, 16);
			this.chk是否限定工程单价.TabIndex = 12;
			this.chk是否限定工程单价.Text = "是否限定工程单价";
			// 
			// chk结算单价是否允许修改
			// 
			this.chk结算单价是否允许修改.AutoSize = true;
			this.chk结算单价是否允许修改.Checked = true;
			this.chk结算单价是否允许修改.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk结算单价是否允许修改.Location = new System.Drawing.Point(206, 193);
			this.chk结算单价是否允许修改.Name = "chk结算单价是否允许修改";
			this.chk结算单价是否允许修改.Size = new System.Drawing.Size(144, 16);
			this.chk结算单价是否允许修改.TabIndex = 13;
			this.chk结算单价是否允许修改.Text = "结算单价是否允许修改";
			// 
			// chk输入工作地点
			// 
			this.chk输入工作地点.AutoSize = true;
			this.chk输入工作地点.Checked = true;
			this.chk输入工作地点.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk输入工作地点.Location = new System.Drawing.Point(206, 167);
			this.chk输入工作地点.Name = "chk输入工作地点";
			this.chk输入工作地点.Size = new System.Drawing.Size(120, 16);
			this.chk输入工作地点.TabIndex = 10;
			this.chk输入工作地点.Text = "必须输入工作地点";
			// 
			// chk显示ERP部门编码
			// 
			this.chk显示ERP部门编码.AutoSize = true;
			this.chk显示ERP部门编码.Checked = true;
			this.chk显示ERP部门编码.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk显示ERP部门编码.Location = new System.Drawing.Point(359, 167);
			this.chk显示ERP部门编码.Name = "chk显示ERP部门编码";
			this.chk显示ERP部门编码.Size = new System.Drawing.Size(114, 16);
			this.chk显示ERP部门编码.TabIndex = 11;
			this.chk显示ERP部门编码.Text = "显示ERP部门编码";
			// 
			// chk必须输入工程
			// 
			this.chk必须输入工程.AutoSize = true;
			this.chk必须输入工程.Checked = true;
			this.chk必须输入工程.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk必须输入工程.Location = new System.Drawing.Point(22, 167);
			this.chk必须输入工程.Name = "chk必须输入工程";
			this.chk必须输入工程.Size = new System.Drawing.Size(108, 16);
			this.chk必须输入工程.TabIndex = 9;
			this.chk必须输入工程.Text = "必须核算到工程";
			// 
			// txt日清日结统计支出科目列表
			// 
			this.txt日清日结统计支出科目列表.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt日清日结统计支出科目列表.BackColor = System.Drawing.Color.White;
			this.txt日清日结统计支出科目列表.Location = new System.Drawing.Point(206, 274);
			this.txt日清日结统计支出科目列表.Name = "txt日清日结统计支出科目列表";
			this.txt日清日结统计支出科目列表.Size = new System.Drawing.Size(253, 21);
			this.txt日清日结统计支出科目列表.TabIndex = 19;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(20, 277);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(161, 12);
			this.label28.TabIndex = 18;
			this.label28.Text = "日清日结统计支出科目列表：";
			// 
			// txt日清日结统计收入科目列表
			// 
			this.txt日清日结统计收入科目列表.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt日清日结统计收入科目列表.BackColor = System.Drawing.Color.White;
			this.txt日清日结统计收入科目列表.Location = new System.Drawing.Point(206, 244);
			this.txt日清日结统计收入科目列表.Name = "txt日清日结统计收入科目列表";
			this.txt日清日结统计收入科目列表.Size = new System.Drawing.Size(253, 21);
			this.txt日清日结统计收入科目列表.TabIndex = 17;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(20, 247);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(161, 12);
			this.label25.TabIndex = 16;
			this.label25.Text = "日清日结统计收入科目列表：";
			// 
			// txt输入设定模式
			// 
			this.txt输入设定模式.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt输入设定模式.BackColor = System.Drawing.Color.White;
			this.txt输入设定模式.Location = new System.Drawing.Point(339, 135);
			this.txt输入设定模式.Name = "txt输入设定模式";
			this.txt输入设定模式.Size = new System.Drawing.Size(120, 21);
			this.txt输入设定模式.TabIndex = 8;
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(247, 138);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(89, 12);
			this.label19.TabIndex = 20;
			this.label19.Text = "输入设定模式：";
			// 
			// txt矿级核算部门级别
			// 
			this.txt矿级核算部门级别.BackColor = System.Drawing.Color.White;
			this.txt矿级核算部门级别.Location = new System.Drawing.Point(105, 135);
			this.txt矿级核算部门级别.Name = "txt矿级核算部门级别";
			this.txt矿级核算部门级别.Size = new System.Drawing.Size(135, 21);
			this.txt矿级核算部门级别.TabIndex = 7;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(10, 138);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(89, 12);
			this.label17.TabIndex = 16;
			this.label17.Text = "核算部门级别：";
			// 
			// txt结算中心存款科目编码
			// 
			this.txt结算中心存款科目编码.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt结算中心存款科目编码.BackColor = System.Drawing.Color.White;
			this.txt结算中心存款科目编码.Location = new System.Drawing.Point(339, 105);
			this.txt结算中心存款科目编码.Name = "txt结算中心存款科目编码";
			this.txt结算中心存款科目编码.Size = new System.Drawing.Size(120, 21);
			this.txt结算中心存款科目编码.TabIndex = 6;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(244, 108);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(89, 12);
			this.label16.TabIndex = 14;
			this.label16.Text = "结存科目编码：";
			// 
			// txt工资科目编码
			// 
			this.txt工资科目编码.BackColor = System.Drawing.Color.White;
			this.txt工资科目编码.Location = new System.Drawing.Point(105, 105);
			this.txt工资科目编码.Name = "txt工资科目编码";
			this.txt工资科目编码.Size = new System.Drawing.Size(135, 21);
			this.txt工资科目编码.TabIndex = 5;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(10, 108);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(89, 12);
			this.label15.TabIndex = 12;
			this.label15.Text = "工资科目编码：";
			// 
			// txt租赁费科目编码
			// 
			this.txt租赁费科目编码.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt租赁费科目编码.BackColor = System.Drawing.Color.White;
			this.txt租赁费科目编码.Location = new System.Drawing.Point(339, 75);
			this.txt租赁费科目编码.Name = "txt租赁费科目编码";
			this.txt租赁费科目编码.Size = new System.Drawing.Size(120, 21);
			this.txt租赁费科目编码.TabIndex = 4;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(244, 78);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(89, 12);
			this.label14.TabIndex = 10;
			this.label14.Text = "租赁科目编码：";
			// 
			// txt材料费科目编码
			// 
			this.txt材料费科目编码.BackColor = System.Drawing.Color.White;
			this.txt材料费科目编码.Location = new System.Drawing.Point(105, 75);
			this.txt材料费科目编码.Name = "txt材料费科目编码";
			this.txt材料费科目编码.Size = new System.Drawing.Size(135, 21);
			this.txt材料费科目编码.TabIndex = 3;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 78);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(89, 12);
			this.label1.TabIndex = 8;
			this.label1.Text = "材料科目编码：";
			// 
			// txt信息窗口宽度
			// 
			this.txt信息窗口宽度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt信息窗口宽度.BackColor = System.Drawing.Color.White;
			this.txt信息窗口宽度.Location = new System.Drawing.Point(339, 45);
			this.txt信息窗口宽度.Name = "txt信息窗口宽度";
			this.txt信息窗口宽度.Size = new System.Drawing.Size(120, 21);
			this.txt信息窗口宽度.TabIndex = 2;
			this.txt信息窗口宽度.Validating += new System.ComponentModel.CancelEventHandler(this.txt信息窗口宽度_Validating);
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(245, 48);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(89, 12);
			this.label13.TabIndex = 6;
			this.label13.Text = "信息窗口宽度：";
			// 
			// txt信息窗口高度
			// 
			this.txt信息窗口高度.BackColor = System.Drawing.Color.White;
			this.txt信息窗口高度.Location = new System.Drawing.Point(105, 45);
			this.txt信息窗口高度.Name = "txt信息窗口高度";
			this.txt信息窗口高度.Size = new System.Drawing.Size(135, 21);
			this.txt信息窗口高度.TabIndex = 1;
			this.txt信息窗口高度.Validating += new System.ComponentModel.CancelEventHandler(this.txt信息窗口高度_Validating);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(10, 48);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(89, 12);
			this.label12.TabIndex = 4;
			this.label12.Text = "信息窗口高度：";
			// 
			// txt单位简写
			// 
			this.txt单位简写.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt单位简写.BackColor = System.Drawing.Color.White;
			this.txt单位简写.Location = new System.Drawing.Point(105, 15);
			this.txt单位简写.Name = "txt单位简写";
			this.txt单位简写.Size = new System.Drawing.Size(354, 21);
			this.txt单位简写.TabIndex = 0;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(34, 18);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "企业简称：";
			// 
			// t02
			// 
			this.t02.Controls.Add(this.btn工程树间跨度);
			this.t02.Controls.Add(this.txt工程树间跨度);
			this.t02.Controls.Add(this.label11);
			this.t02.Controls.Add(this.btn费用类别树间跨度);
			this.t02.Controls.Add(this.txt费用类别树间跨度);
			this.t02.Controls.Add(this.label10);
			this.t02.Controls.Add(this.btn资产状态树间跨度);
			this.t02.Controls.Add(this.txt资产状态树间跨度);
			this.t02.Controls.Add(this.label9);
			this.t02.Controls.Add(this.btn资产类别树间跨度);
			this.t02.Controls.Add(this.txt资产类别树间跨度);
			this.t02.Controls.Add(this.label8);
			this.t02.Controls.Add(this.btn科目树间跨度);
			this.t02.Controls.Add(this.txt科目树间跨度);
			this.t02.Controls.Add(this.label7);
			this.t02.Controls.Add(this.btn价格类别树间跨度);
			this.t02.Controls.Add(this.txt价格类别树间跨度);
			this.t02.Controls.Add(this.label6);
			this.t02.Controls.Add(this.btn工程类别树间跨度);
			this.t02.Controls.Add(this.txt工程类别树间跨度);
			this.t02.Controls.Add(this.label5);
			this.t02.Controls.Add(this.btn部门类别树间跨度);
			this.t02.Controls.Add(this.txt部门类别树间跨度);
			this.t02.Controls.Add(this.label4);
			this.t02.Controls.Add(this.btn部门树间跨度);
			this.t02.Controls.Add(this.txt部门树间跨度);
			this.t02.Controls.Add(this.label3);
			this.t02.Location = new System.Drawing.Point(4, 21);
			this.t02.Name = "t02";
			this.t02.Padding = new System.Windows.Forms.Padding(3);
			this.t02.Size = new System.Drawing.Size(477, 348);
			this.t02.TabIndex = 1;
			this.t02.Text = "树间跨度";
			this.t02.UseVisualStyleBackColor = true;
			// 
			// btn工程树间跨度
			// 
			this.btn工程树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn工程树间跨度.Location = new System.Drawing.Point(429, 75);
			this.btn工程树间跨度.Name = "btn工程树间跨度";
			this.btn工程树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn工程树间跨度.TabIndex = 8;
			this.btn工程树间跨度.Text = "...";
			this.btn工程树间跨度.Click += new System.EventHandler(this.btn工程树间跨度_Click);
			// 
			// txt工程树间跨度
			// 
			this.txt工程树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt工程树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt工程树间跨度.Location = new System.Drawing.Point(90, 75);
			this.txt工程树间跨度.Name = "txt工程树间跨度";
			this.txt工程树间跨度.ReadOnly = true;
			this.txt工程树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt工程树间跨度.TabIndex = 7;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(41, 78);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(41, 12);
			this.label11.TabIndex = 6;
			this.label11.Text = "工程：";
			// 
			// btn费用类别树间跨度
			// 
			this.btn费用类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn费用类别树间跨度.Location = new System.Drawing.Point(429, 255);
			this.btn费用类别树间跨度.Name = "btn费用类别树间跨度";
			this.btn费用类别树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn费用类别树间跨度.TabIndex = 26;
			this.btn费用类别树间跨度.Text = "...";
			this.btn费用类别树间跨度.Click += new System.EventHandler(this.btn费用类别树间跨度_Click);
			// 
			// txt费用类别树间跨度
			// 
			this.txt费用类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt费用类别树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt费用类别树间跨度.Location = new System.Drawing.Point(90, 255);
			this.txt费用类别树间跨度.Name = "txt费用类别树间跨度";
			this.txt费用类别树间跨度.ReadOnly = true;
			this.txt费用类别树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt费用类别树间跨度.TabIndex = 25;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(17, 258);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(65, 12);
			this.label10.TabIndex = 24;
			this.label10.Text = "费用类别：";
			// 
			// btn资产状态树间跨度
			// 
			this.btn资产状态树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn资产状态树间跨度.Location = new System.Drawing.Point(429, 225);
			this.btn资产状态树间跨度.Name = "btn资产状态树间跨度";
			this.btn资产状态树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn资产状态树间跨度.TabIndex = 23;
			this.btn资产状态树间跨度.Text = "...";
			this.btn资产状态树间跨度.Click += new System.EventHandler(this.btn资产状态树间跨度_Click);
			// 
			// txt资产状态树间跨度
			// 
			this.txt资产状态树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt资产状态树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt资产状态树间跨度.Location = new System.Drawing.Point(90, 225);
			this.txt资产状态树间跨度.Name = "txt资产状态树间跨度";
			this.txt资产状态树间跨度.ReadOnly = true;
			this.txt资产状态树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt资产状态树间跨度.TabIndex = 22;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(17, 228);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(65, 12);
			this.label9.TabIndex = 21;
			this.label9.Text = "资产状态：";
			// 
			// btn资产类别树间跨度
			// 
			this.btn资产类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn资产类别树间跨度.Location = new System.Drawing.Point(429, 195);
			this.btn资产类别树间跨度.Name = "btn资产类别树间跨度";
			this.btn资产类别树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn资产类别树间跨度.TabIndex = 20;
			this.btn资产类别树间跨度.Text = "...";
			this.btn资产类别树间跨度.Click += new System.EventHandler(this.btn资产类别树间跨度_Click);
			// 
			// txt资产类别树间跨度
			// 
			this.txt资产类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt资产类别树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt资产类别树间跨度.Location = new System.Drawing.Point(90, 195);
			this.txt资产类别树间跨度.Name = "txt资产类别树间跨度";
			this.txt资产类别树间跨度.ReadOnly = true;
			this.txt资产类别树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt资产类别树间跨度.TabIndex = 19;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(17, 198);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(65, 12);
			this.label8.TabIndex = 18;
			this.label8.Text = "资产类别：";
			// 
			// btn科目树间跨度
			// 
			this.btn科目树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn科目树间跨度.Location = new System.Drawing.Point(429, 165);
			this.btn科目树间跨度.Name = "btn科目树间跨度";
			this.btn科目树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn科目树间跨度.TabIndex = 17;
			this.btn科目树间跨度.Text = "...";
			this.btn科目树间跨度.Click += new System.EventHandler(this.btn科目树间跨度_Click);
			// 
			// txt科目树间跨度
			// 
			this.txt科目树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt科目树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt科目树间跨度.Location = new System.Drawing.Point(90, 165);
			this.txt科目树间跨度.Name = "txt科目树间跨度";
			this.txt科目树间跨度.ReadOnly = true;
			this.txt科目树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt科目树间跨度.TabIndex = 16;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(41, 168);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(41, 12);
			this.label7.TabIndex = 15;
			this.label7.Text = "科目：";
			// 
			// btn价格类别树间跨度
			// 
			this.btn价格类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn价格类别树间跨度.Location = new System.Drawing.Point(429, 135);
			this.btn价格类别树间跨度.Name = "btn价格类别树间跨度";
			this.btn价格类别树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn价格类别树间跨度.TabIndex = 14;
			this.btn价格类别树间跨度.Text = "...";
			this.btn价格类别树间跨度.Click += new System.EventHandler(this.btn价格类别树间跨度_Click);
			// 
			// txt价格类别树间跨度
			// 
			this.txt价格类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt价格类别树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt价格类别树间跨度.Location = new System.Drawing.Point(90, 135);
			this.txt价格类别树间跨度.Name = "txt价格类别树间跨度";
			this.txt价格类别树间跨度.ReadOnly = true;
			this.txt价格类别树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt价格类别树间跨度.TabIndex = 13;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(17, 138);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(65, 12);
			this.label6.TabIndex = 12;
			this.label6.Text = "价格类别：";
			// 
			// btn工程类别树间跨度
			// 
			this.btn工程类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn工程类别树间跨度.Location = new System.Drawing.Point(429, 105);
			this.btn工程类别树间跨度.Name = "btn工程类别树间跨度";
			this.btn工程类别树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn工程类别树间跨度.TabIndex = 11;
			this.btn工程类别树间跨度.Text = "...";
			this.btn工程类别树间跨度.Click += new System.EventHandler(this.btn工程类别树间跨度_Click);
			// 
			// txt工程类别树间跨度
			// 
			this.txt工程类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt工程类别树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt工程类别树间跨度.Location = new System.Drawing.Point(90, 105);
			this.txt工程类别树间跨度.Name = "txt工程类别树间跨度";
			this.txt工程类别树间跨度.ReadOnly = true;
			this.txt工程类别树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt工程类别树间跨度.TabIndex = 10;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(17, 108);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 12);
			this.label5.TabIndex = 9;
			this.label5.Text = "工程类别：";
			// 
			// btn部门类别树间跨度
			// 
			this.btn部门类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn部门类别树间跨度.Location = new System.Drawing.Point(429, 45);
			this.btn部门类别树间跨度.Name = "btn部门类别树间跨度";
			this.btn部门类别树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn部门类别树间跨度.TabIndex = 5;
			this.btn部门类别树间跨度.Text = "...";
			this.btn部门类别树间跨度.Click += new System.EventHandler(this.btn部门类别树间跨度_Click);
			// 
			// txt部门类别树间跨度
			// 
			this.txt部门类别树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt部门类别树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt部门类别树间跨度.Location = new System.Drawing.Point(90, 45);
			this.txt部门类别树间跨度.Name = "txt部门类别树间跨度";
			this.txt部门类别树间跨度.ReadOnly = true;
			this.txt部门类别树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt部门类别树间跨度.TabIndex = 4;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(17, 48);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(65, 12);
			this.label4.TabIndex = 3;
			this.label4.Text = "部门类别：";
			// 
			// btn部门树间跨度
			// 
			this.btn部门树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn部门树间跨度.Location = new System.Drawing.Point(429, 15);
			this.btn部门树间跨度.Name = "btn部门树间跨度";
			this.btn部门树间跨度.Size = new System.Drawing.Size(28, 23);
			this.btn部门树间跨度.TabIndex = 2;
			this.btn部门树间跨度.Text = "...";
			this.btn部门树间跨度.Click += new System.EventHandler(this.btn部门树间跨度_Click);
			// 
			// txt部门树间跨度
			// 
			this.txt部门树间跨度.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.txt部门树间跨度.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txt部门树间跨度.Location = new System.Drawing.Point(90, 15);
			this.txt部门树间跨度.Name = "txt部门树间跨度";
			this.txt部门树间跨度.ReadOnly = true;
			this.txt部门树间跨度.Size = new System.Drawing.Size(332, 21);
			this.txt部门树间跨度.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(41, 18);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(41, 12);
			this.label3.TabIndex = 0;
			this.label3.Text = "部门：";
			// 
			// t03
			// 
			this.t03.Controls.Add(this.dgv);
			this.t03.Location = new System.Drawing.Point(4, 21);
			this.t03.Name = "t03";
			this.t03.Padding = new System.Windows.Forms.Padding(3);
			this.t03.Size = new System.Drawing.Size(477, 348);
			this.t03.TabIndex = 2;
			this.t03.Text = "精细化范围";
			this.t03.UseVisualStyleBackColor = true;
			// 
			// dgv
			// 
			this.dgv.AllowUserToAddRows = false;
			this.dgv.AllowUserToDeleteRows = false;
			this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgv.AutoGenerateColumns = false;
			this.dgv.AutoSetColumnsFormat = true;
			this.dgv.CanSettingFormat = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.项目,
            this.最小值,
            this.最大值});
			this.dgv.CurrentRowChanged = false;
			this.dgv.DataSource = this.dc精细化范围;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgv.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgv.EnterToTab = true;
			this.dgv.EventLock = false;
			this.dgv.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.dgv.Location = new System.Drawing.Point(17, 18);
			this.dgv.Name = "dgv";
			this.dgv.PrintBeginDateString = "";
			this.dgv.PrintDepartmentName = "";
			this.dgv.PrintEndDateString = "";
			this.dgv.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgv.RowTemplate.Height = 23;
			this.dgv.SafeReadOnly = false;
			this.dgv.Size = new System.Drawing.Size(442, 312);
			this.dgv.TabIndex = 0;
			// 
			// 项目
			// 
			this.项目.DataPropertyName = "项目";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.项目.DefaultCellStyle = dataGridViewCellStyle3;
			this.项目.HeaderText = "项目";
			this.项目.Name = "项目";
			this.项目.ReadOnly = true;
			this.项目.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// 最小值
			// 
			this.最小值.DataPropertyName = "最小值";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.最小值.DefaultCellStyle = dataGridViewCellStyle4;
			this.最小值.HeaderText = "最小值";
			this.最小值.Name = "最小值";
			this.最小值.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.最小值.Width = 80;
			// 
			// 最大值
			// 
			this.最大值.DataPropertyName = "最大值";
			this.最大值.HeaderText = "最大值";
			this.最大值.Name = "最大值";
			this.最大值.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.最大值.Width = 80;
			// 
			// dc精细化范围
			// 
			this.dc精细化范围.DataMember = "精细化范围";
			this.dc精细化范围.DataSource = this.ds精细化范围;
			// 
			// ds精细化范围
			// 
			this.ds精细化范围.DataSetName = "Data精细化范围";
			this.ds精细化范围.Locale = new System.Globalization.CultureInfo("en-US");
			// 
			// t04
			// 
			this.t04.Controls.Add(this.dgv物料单据编码规则);
			this.t04.Location = new System.Drawing.Point(4, 21);
			this.t04.Name = "t04";
			this.t04.Padding = new System.Windows.Forms.Padding(3);
			this.t04.Size = new System.Drawing.Size(477, 348);
			this.t04.TabIndex = 3;
			this.t04.Text = "物料单据编码";
			this.t04.UseVisualStyleBackColor = true;
			// 
			// dgv物料单据编码规则
			// 
			this.dgv物料单据编码规则.AllowUserToAddRows = false;
			this.dgv物料单据编码规则.AllowUserToDeleteRows = false;
			this.dgv物料单据编码规则.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgv物料单据编码规则.AutoGenerateColumns = false;
			this.dgv物料单据编码规则.AutoSetColumnsFormat = true;
			this.dgv物料单据编码规则.CanSettingFormat = false;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv物料单据编码规则.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgv物料单据编码规则.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv物料单据编码规则.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.单据名称DataGridViewTextBoxColumn,
            this.前缀DataGridViewTextBoxColumn,
            this.分隔符DataGridViewTextBoxColumn,
            this.长度DataGridViewTextBoxColumn,
            this.规则DataGridViewTextBoxColumn});
			this.dgv物料单据编码规则.CurrentRowChanged = false;
			this.dgv物料单据编码规则.DataMember = "单据类型";
			this.dgv物料单据编码规则.DataSource = this.ds单据类型;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv物料单据编码规则.DefaultCellStyle = dataGridViewCellStyle6;
			this.dgv物料单据编码规则.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgv物料单据编码规则.EnterToTab = true;
			this.dgv物料单据编码规则.EventLock = false;
			this.dgv物料单据编码规则.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.dgv物料单据编码规则.Location = new System.Drawing.Point(17, 18);
			this.dgv物料单据编码规则.Name = "dgv物料单据编码规则";
			this.dgv物料单据编码规则.PrintBeginDateString = "";
			this.dgv物料单据编码规则.PrintDepartmentName = "";
			this.dgv物料单据编码规则.PrintEndDateString = "";
			this.dgv物料单据编码规则.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgv物料单据编码规则.RowTemplate.Height = 23;
			this.dgv物料单据编码规则.SafeReadOnly = false;
			this.dgv物料单据编码规则.Size = new System.Drawing.Size(442, 312);
			this.dgv物料单据编码规则.TabIndex = 1;
			// 
			// 单据名称DataGridViewTextBoxColumn
			// 
			this.单据名称DataGridViewTextBoxColumn.DataPropertyName = "单据名称";
			this.单据名称DataGridViewTextBoxColumn.Frozen = true;
			this.单据名称DataGridViewTextBoxColumn.HeaderText = "单据名称";
			this.单据名称DataGridViewTextBoxColumn.Name = "单据名称DataGridViewTextBoxColumn";
			this.单据名称DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// 前缀DataGridViewTextBoxColumn
			// 
			this.前缀DataGridViewTextBoxColumn.DataPropertyName = "前缀";
			this.前缀DataGridViewTextBoxColumn.HeaderText = "前缀";
			this.前缀DataGridViewTextBoxColumn.Name = "前缀DataGridViewTextBoxColumn";
			// 
			// 分隔符DataGridViewTextBoxColumn
			// 
			this.分隔符DataGridViewTextBoxColumn.DataPropertyName = "分隔符";
			this.分隔符DataGridViewTextBoxColumn.HeaderText = "分隔符";
			this.分隔符DataGridViewTextBoxColumn.Name = "分隔符DataGridViewTextBoxColumn";
			// 
			// 长度DataGridViewTextBoxColumn
			// 
			this.长度DataGridViewTextBoxColumn.DataPropertyName = "长度";
			this.长度DataGridViewTextBoxColumn.HeaderText = "长度";
			this.长度DataGridViewTextBoxColumn.Name = "长度DataGridViewTextBoxColumn";
			// 
			// 规则DataGridViewTextBoxColumn
			// 
			this.规则DataGridViewTextBoxColumn.DataPropertyName = "规则";
			this.规则DataGridViewTextBoxColumn.HeaderText = "规则";
			this.规则DataGridViewTextBoxColumn.Name = "规则DataGridViewTextBoxColumn";
			// 
			// ds单据类型
			// 
			this.ds单据类型.DataSetName = "Data单据类型";
			this.ds单据类型.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// t05
			// 
			this.t05.Controls.Add(this.dgv会计月历);
			this.t05.Location = new System.Drawing.Point(4, 21);
			this.t05.Name = "t05";
			this.t05.Padding = new System.Windows.Forms.Padding(3);
			this.t05.Size = new System.Drawing.Size(477, 348);
			this.t05.TabIndex = 4;
			this.t05.Text = "会计月历";
			this.t05.UseVisualStyleBackColor = true;
			// 
			// dgv会计月历
			// 
			this.dgv会计月历.AllowUserToAddRows = false;
			this.dgv会计月历.AllowUserToDeleteRows = false;
			this.dgv会计月历.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgv会计月历.AutoSetColumnsFormat = true;
			this.dgv会计月历.CanSettingFormat = false;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv会计月历.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgv会计月历.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv会计月历.CurrentRowChanged = false;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv会计月历.DefaultCellStyle = dataGridViewCellStyle8;
			this.dgv会计月历.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgv会计月历.EnterToTab = true;
			this.dgv会计月历.EventLock = false;
			this.dgv会计月历.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.dgv会计月历.Location = new System.Drawing.Point(17, 18);
			this.dgv会计月历.Name = "dgv会计月历";
			this.dgv会计月历.PrintBeginDateString = "";
			this.dgv会计月历.PrintDepartmentName = "";
			this.dgv会计月历.PrintEndDateString = "";
			this.dgv会计月历.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgv会计月历.RowTemplate.Height = 23;
			this.dgv会计月历.SafeReadOnly = false;
			this.dgv会计月历.Size = new System.Drawing.Size(442, 312);
			this.dgv会计月历.TabIndex = 2;
			// 
			// t06
			// 
			this.t06.Controls.Add(this.chk资产租赁是否当月可以修改);
			this.t06.Controls.Add(this.chk允许资产负数租赁);
			this.t06.Controls.Add(this.chk资产租赁系统是否记帐);
			this.t06.Location = new System.Drawing.Point(4, 21);
			this.t06.Name = "t06";
			this.t06.Padding = new System.Windows.Forms.Padding(3);
			this.t06.Size = new System.Drawing.Size(477, 348);
			this.t06.TabIndex = 5;
			this.t06.Text = "租赁";
			this.t06.UseVisualStyleBackColor = true;
			// 
			// chk资产租赁是否当月可以修改
			// 
			this.chk资产租赁是否当月可以修改.AutoSize = true;
			this.chk资产租赁是否当月可以修改.Checked = true;
			this.chk资产租赁是否当月可以修改.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk资产租赁是否当月可以修改.Location = new System.Drawing.Point(19, 44);
			this.chk资产租赁是否当月可以修改.Name = "chk资产租赁是否当月可以修改";
			this.chk资产租赁是否当月可以修改.Size = new System.Drawing.Size(168, 16);
			this.chk资产租赁是否当月可以修改.TabIndex = 1;
			this.chk资产租赁是否当月可以修改.Text = "资产租赁是否当月可以修改";
			// 
			// chk允许资产负数租赁
			// 
			this.chk允许资产负数租赁.AutoSize = true;
			this.chk允许资产负数租赁.Checked = true;
			this.chk允许资产负数租赁.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk允许资产负数租赁.Location = new System.Drawing.Point(19, 70);
			this.chk允许资产负数租赁.Name = "chk允许资产负数租赁";
			this.chk允许资产负数租赁.Size = new System.Drawing.Size(120, 16);
			this.chk允许资产负数租赁.TabIndex = 2;
			this.chk允许资产负数租赁.Text = "允许资产负数租赁";
			// 
			// chk资产租赁系统是否记帐
			// 
			this.chk资产租赁系统是否记帐.AutoSize = true;
			this.chk资产租赁系统是否记帐.Checked = true;
			this.chk资产租赁系统是否记帐.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk资产租赁系统是否记帐.Location = new System.Drawing.Point(19, 19);
			this.chk资产租赁系统是否记帐.Name = "chk资产租赁系统是否记帐";
			this.chk资产租赁系统是否记帐.Size = new System.Drawing.Size(144, 16);
			this.chk资产租赁系统是否记帐.TabIndex = 0;
			this.chk资产租赁系统是否记帐.Text = "资产租赁系统是否记帐";
			// 
			// t07
			// 
			this.t07.Controls.Add(this.txt旧品编码长度);
			this.t07.Controls.Add(this.label27);
			this.t07.Controls.Add(this.txt新品编码长度);
			this.t07.Controls.Add(this.label26);
			this.t07.Controls.Add(this.txt材料单据编号自动生成);
			this.t07.Controls.Add(this.label24);
			this.t07.Controls.Add(this.txt申请领料记帐模式);
			this.t07.Controls.Add(this.label23);
			this.t07.Controls.Add(this.txt材料查询数量金额显示小数位数);
			this.t07.Controls.Add(this.label22);
			this.t07.Controls.Add(this.txt申请领料打印模式);
			this.t07.Controls.Add(this.label21);
			this.t07.Controls.Add(this.txt机加工材料);
			this.t07.Controls.Add(this.label20);
			this.t07.Controls.Add(this.txt区队发料默认级别);
			this.t07.Controls.Add(this.label18);
			this.t07.Controls.Add(this.chk控制矿级核算部门申请领料);
			this.t07.Controls.Add(this.chk申请领料通过费用来源控制记帐);
			this.t07.Controls.Add(this.chk申请领料审批时费用来源必须输入);
			this.t07.Controls.Add(this.chk申请领料费用来源必须输入);
			this.t07.Controls.Add(this.chk申请领料工程必须输入);
			this.t07.Controls.Add(this.chk冲减记帐时根据输入日期记帐);
			this.t07.Controls.Add(this.chk按批确认时根据输入日期记帐);
			this.t07.Controls.Add(this.chk单条确认时根据输入日期记帐);
			this.t07.Controls.Add(this.chk材料目录允许修改编码);
			this.t07.Controls.Add(this.chk料单审批数量自动填充);
			this.t07.Controls.Add(this.chk启用材料员与仓库对照);
			this.t07.Controls.Add(this.chk申请后直接确认);
			this.t07.Controls.Add(this.chk单据编号必须输入);
			this.t07.Controls.Add(this.chk申请领料仓库允许修改);
			this.t07.Controls.Add(this.chk仓库费用类别一致性控制);
			this.t07.Controls.Add(this.chk材料系统是否记帐);
			this.t07.Location = new System.Drawing.Point(4, 21);
			this.t07.Name = "t07";
			this.t07.Padding = new System.Windows.Forms.Padding(3);
			this.t07.Size = new System.Drawing.Size(477, 348);
			this.t07.TabIndex = 6;
			this.t07.Text = "材料核算";
			this.t07.UseVisualStyleBackColor = true;
			// 
			// txt旧品编码长度
			// 
			this.txt旧品编码长度.BackColor = System.Drawing.Color.White;
			this.txt旧品编码长度.Location = new System.Drawing.Point(373, 305);
			this.txt旧品编码长度.Name = "txt旧品编码长度";
			this.txt旧品编码长度.Size = new System.Drawing.Size(87, 21);
			this.txt旧品编码长度.TabIndex = 23;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(262, 308);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(113, 12);
			this.label27.TabIndex = 73;
			this.label27.Text = "旧品材料编码长度：";
			// 
			// txt新品编码长度
			// 
			this.txt新品编码长度.BackColor = System.Drawing.Color.White;
			this.txt新品编码长度.Location = new System.Drawing.Point(373, 278);
			this.txt新品编码长度.Name = "txt新品编码长度";
			this.txt新品编码长度.Size = new System.Drawing.Size(87, 21);
			this.txt新品编码长度.TabIndex = 22;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(262, 281);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(113, 12);
			this.label26.TabIndex = 71;
			this.label26.Text = "新品材料编码长度：";
			// 
			// txt材料单据编号自动生成
			// 
			this.txt材料单据编号自动生成.BackColor = System.Drawing.Color.White;
			this.txt材料单据编号自动生成.Location = new System.Drawing.Point(373, 251);
			this.txt材料单据编号自动生成.Name = "txt材料单据编号自动生成";
			this.txt材料单据编号自动生成.Size = new System.Drawing.Size(87, 21);
			this.txt材料单据编号自动生成.TabIndex = 21;
			this.txt材料单据编号自动生成.Validating += new System.ComponentModel.CancelEventHandler(this.txt材料单据编号自动生成_Validating);
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(238, 253);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(137, 12);
			this.label24.TabIndex = 69;
			this.label24.Text = "材料单据编号生成模式：";
			// 
			// txt申请领料记帐模式
			// 
			this.txt申请领料记帐模式.BackColor = System.Drawing.Color.White;
			this.txt申请领料记帐模式.Location = new System.Drawing.Point(373, 224);
			this.txt申请领料记帐模式.Name = "txt申请领料记帐模式";
			this.txt申请领料记帐模式.Size = new System.Drawing.Size(87, 21);
			this.txt申请领料记帐模式.TabIndex = 20;
			this.txt申请领料记帐模式.Validating += new System.ComponentModel.CancelEventHandler(this.txt申请领料记帐模式_Validating);
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(262, 226);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(113, 12);
			this.label23.TabIndex = 67;
			this.label23.Text = "申请领料记帐模式：";
			// 
			// txt材料查询数量金额显示小数位数
			// 
			this.txt材料查询数量金额显示小数位数.BackColor = System.Drawing.Color.White;
			this.txt材料查询数量金额显示小数位数.Location = new System.Drawing.Point(373, 197);
			this.txt材料查询数量金额显示小数位数.Name = "txt材料查询数量金额显示小数位数";
			this.txt材料查询数量金额显示小数位数.Size = new System.Drawing.Size(87, 21);
			this.txt材料查询数量金额显示小数位数.TabIndex = 19;
			this.txt材料查询数量金额显示小数位数.Validating += new System.ComponentModel.CancelEventHandler(this.txt材料查询数量金额显示小数位数_Validating);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(262, 199);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(113, 12);
			this.label22.TabIndex = 65;
			this.label22.Text = "材料查询小数位数：";
			// 
			// txt申请领料打印模式
			// 
			this.txt申请领料打印模式.BackColor = System.Drawing.Color.White;
			this.txt申请领料打印模式.Location = new System.Drawing.Point(373, 170);
			this.txt申请领料打印模式.Name = "txt申请领料打印模式";
			this.txt申请领料打印模式.Size = new System.Drawing.Size(87, 21);
			this.txt申请领料打印模式.TabIndex = 18;
			this.txt申请领料打印模式.Validating += new System.ComponentModel.CancelEventHandler(this.txt申请领料打印模式_Validating);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(262, 172);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(113, 12);
			this.label21.TabIndex = 63;
			this.label21.Text = "申请领料打印模式：";
			// 
			// txt机加工材料
			// 
			this.txt机加工材料.BackColor = System.Drawing.Color.White;
			this.txt机加工材料.Location = new System.Drawing.Point(373, 143);
			this.txt机加工材料.Name = "txt机加工材料";
			this.txt机加工材料.Size = new System.Drawing.Size(87, 21);
			this.txt机加工材料.TabIndex = 17;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(274, 144);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(101, 12);
			this.label20.TabIndex = 61;
			this.label20.Text = "机加工材料列表：";
			// 
			// txt区队发料默认级别
			// 
			this.txt区队发料默认级别.BackColor = System.Drawing.Color.White;
			this.txt区队发料默认级别.Location = new System.Drawing.Point(373, 116);
			this.txt区队发料默认级别.Name = "txt区队发料默认级别";
			this.txt区队发料默认级别.Size = new System.Drawing.Size(87, 21);
			this.txt区队发料默认级别.TabIndex = 16;
			this.txt区队发料默认级别.Validating += new System.ComponentModel.CancelEventHandler(this.txt区队发料默认级别_Validating);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(262, 119);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(113, 12);
			this.label18.TabIndex = 59;
			this.label18.Text = "区队发料默认级别：";
			// 
			// chk控制矿级核算部门申请领料
			// 
			this.chk控制矿级核算部门申请领料.AutoSize = true;
			this.chk控制矿级核算部门申请领料.Checked = true;
			this.chk控制矿级核算部门申请领料.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk控制矿级核算部门申请领料.Location = new System.Drawing.Point(18, 68);
			this.chk控制矿级核算部门申请领料.Name = "chk控制矿级核算部门申请领料";
			this.chk控制矿级核算部门申请领料.Size = new System.Drawing.Size(168, 16);
			this.chk控制矿级核算部门申请领料.TabIndex = 2;
			this.chk控制矿级核算部门申请领料.Text = "控制矿级核算部门申请领料";
			// 
			// chk申请领料通过费用来源控制记帐
			// 
			this.chk申请领料通过费用来源控制记帐.AutoSize = true;
			this.chk申请领料通过费用来源控制记帐.Checked = true;
			this.chk申请领料通过费用来源控制记帐.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk申请领料通过费用来源控制记帐.Location = new System.Drawing.Point(239, 68);
			this.chk申请领料通过费用来源控制记帐.Name = "chk申请领料通过费用来源控制记帐";
			this.chk申请领料通过费用来源控制记帐.Size = new System.Drawing.Size(192, 16);
			this.chk申请领料通过费用来源控制记帐.TabIndex = 14;
			this.chk申请领料通过费用来源控制记帐.Text = "申请领料通过费用来源控制记帐";
			// 
			// chk申请领料审批时费用来源必须输入
			// 
			this.chk申请领料审批时费用来源必须输入.AutoSize = true;
			this.chk申请领料审批时费用来源必须输入.Checked = true;
			this.chk申请领料审批时费用来源必须输入.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk申请领料审批时费用来源必须输入.Location = new System.Drawing.Point(239, 43);
			this.chk申请领料审批时费用来源必须输入.Name = "chk申请领料审批时费用来源必须输入";
			this.chk申请领料审批时费用来源必须输入.Size = new System.Drawing.Size(204, 16);
			this.chk申请领料审批时费用来源必须输入.TabIndex = 13;
			this.chk申请领料审批时费用来源必须输入.Text = "申请领料审批时费用来源必须输入";
			// 
			// chk申请领料费用来源必须输入
			// 
			this.chk申请领料费用来源必须输入.AutoSize = true;
			this.chk申请领料费用来源必须输入.Checked = true;
			this.chk申请领料费用来源必须输入.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk申请领料费用来源必须输入.Location = new System.Drawing.Point(239, 18);
			this.chk申请领料费用来源必须输入.Name = "chk申请领料费用来源必须输入";
			this.chk申请领料费用来源必须输入.Size = new System.Drawing.Size(168, 16);
			this.chk申请领料费用来源必须输入.TabIndex = 12;
			this.chk申请领料费用来源必须输入.Text = "申请领料费用来源必须输入";
			// 
			// chk申请领料工程必须输入
			// 
			this.chk申请领料工程必须输入.AutoSize = true;
			this.chk申请领料工程必须输入.Checked = true;
			this.chk申请领料工程必须输入.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk申请领料工程必须输入.Location = new System.Drawing.Point(239, 93);
			this.chk申请领料工程必须输入.Name = "chk申请领料工程必须输入";
			this.chk申请领料工程必须输入.Size = new System.Drawing.Size(144, 16);
			this.chk申请领料工程必须输入.TabIndex = 15;
			this.chk申请领料工程必须输入.Text = "申请领料工程必须输入";
			// 
			// chk冲减记帐时根据输入日期记帐
			// 
			this.chk冲减记帐时根据输入日期记帐.AutoSize = true;
			this.chk冲减记帐时根据输入日期记帐.Checked = true;
			this.chk冲减记帐时根据输入日期记帐.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk冲减记帐时根据输入日期记帐.Location = new System.Drawing.Point(18, 293);
			this.chk冲减记帐时根据输入日期记帐.Name = "chk冲减记帐时根据输入日期记帐";
			this.chk冲减记帐时根据输入日期记帐.Size = new System.Drawing.Size(180, 16);
			this.chk冲减记帐时根据输入日期记帐.TabIndex = 11;
			this.chk冲减记帐时根据输入日期记帐.Text = "冲减记帐时根据输入日期记帐";
			// 
			// chk按批确认时根据输入日期记帐
			// 
			this.chk按批确认时根据输入日期记帐.AutoSize = true;
			this.chk按批确认时根据输入日期记帐.Checked = true;
			this.chk按批确认时根据输入日期记帐.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk按批确认时根据输入日期记帐.Location = new System.Drawing.Point(18, 268);
			this.chk按批确认时根据输入日期记帐.Name = "chk按批确认时根据输入日期记帐";
			this.chk按批确认时根据输入日期记帐.Size = new System.Drawing.Size(180, 16);
			this.chk按批确认时根据输入日期记帐.TabIndex = 10;
			this.chk按批确认时根据输入日期记帐.Text = "按批确认时根据输入日期记帐";
			// 
			// chk单条确认时根据输入日期记帐
			// 
			this.chk单条确认时根据输入日期记帐.AutoSize = true;
			this.chk单条确认时根据输入日期记帐.Checked = true;
			this.chk单条确认时根据输入日期记帐.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk单条确认时根据输入日期记帐.Location = new System.Drawing.Point(18, 243);
			this.chk单条确认时根据输入日期记帐.Name = "chk单条确认时根据输入日期记帐";
			this.chk单条确认时根据输入日期记帐.Size = new System.Drawing.Size(180, 16);
			this.chk单条确认时根据输入日期记帐.TabIndex = 9;
			this.chk单条确认时根据输入日期记帐.Text = "单条确认时根据输入日期记帐";
			// 
			// chk材料目录允许修改编码
			// 
			this.chk材料目录允许修改编码.AutoSize = true;
			this.chk材料目录允许修改编码.Checked = true;
			this.chk材料目录允许修改编码.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk材料目录允许修改编码.Location = new System.Drawing.Point(18, 43);
			this.chk材料目录允许修改编码.Name = "chk材料目录允许修改编码";
			this.chk材料目录允许修改编码.Size = new System.Drawing.Size(144, 16);
			this.chk材料目录允许修改编码.TabIndex = 1;
			this.chk材料目录允许修改编码.Text = "材料目录允许修改编码";
			// 
			// chk料单审批数量自动填充
			// 
			this.chk料单审批数量自动填充.AutoSize = true;
			this.chk料单审批数量自动填充.Checked = true;
			this.chk料单审批数量自动填充.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk料单审批数量自动填充.Location = new System.Drawing.Point(18, 218);
			this.chk料单审批数量自动填充.Name = "chk料单审批数量自动填充";
			this.chk料单审批数量自动填充.Size = new System.Drawing.Size(144, 16);
			this.chk料单审批数量自动填充.TabIndex = 8;
			this.chk料单审批数量自动填充.Text = "料单审批数量自动填充";
			// 
			// chk启用材料员与仓库对照
			// 
			this.chk启用材料员与仓库对照.AutoSize = true;
			this.chk启用材料员与仓库对照.Checked = true;
			this.chk启用材料员与仓库对照.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk启用材料员与仓库对照.Location = new System.Drawing.Point(18, 193);
			this.chk启用材料员与仓库对照.Name = "chk启用材料员与仓库对照";
			this.chk启用材料员与仓库对照.Size = new System.Drawing.Size(144, 16);
			this.chk启用材料员与仓库对照.TabIndex = 7;
			this.chk启用材料员与仓库对照.Text = "启用材料员与仓库对照";
			// 
			// chk申请后直接确认
			// 
			this.chk申请后直接确认.AutoSize = true;
			this.chk申请后直接确认.Checked = true;
			this.chk申请后直接确认.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk申请后直接确认.Location = new System.Drawing.Point(18, 168);
			this.chk申请后直接确认.Name = "chk申请后直接确认";
			this.chk申请后直接确认.Size = new System.Drawing.Size(132, 16);
			this.chk申请后直接确认.TabIndex = 6;
			this.chk申请后直接确认.Text = "料单申请后直接确认";
			// 
			// chk单据编号必须输入
			// 
			this.chk单据编号必须输入.AutoSize = true;
			this.chk单据编号必须输入.Checked = true;
			this.chk单据编号必须输入.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk单据编号必须输入.Location = new System.Drawing.Point(18, 143);
			this.chk单据编号必须输入.Name = "chk单据编号必须输入";
			this.chk单据编号必须输入.Size = new System.Drawing.Size(156, 16);
			this.chk单据编号必须输入.TabIndex = 5;
			this.chk单据编号必须输入.Text = "申请单单据编号必须输入";
			this.chk单据编号必须输入.Validating += new System.ComponentModel.CancelEventHandler(this.chk单据编号必须输入_Validating);
			// 
			// chk申请领料仓库允许修改
			// 
			this.chk申请领料仓库允许修改.AutoSize = true;
			this.chk申请领料仓库允许修改.Checked = true;
			this.chk申请领料仓库允许修改.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk申请领料仓库允许修改.Location = new System.Drawing.Point(18, 118);
			this.chk申请领料仓库允许修改.Name = "chk申请领料仓库允许修改";
			this.chk申请领料仓库允许修改.Size = new System.Drawing.Size(144, 16);
			this.chk申请领料仓库允许修改.TabIndex = 4;
			this.chk申请领料仓库允许修改.Text = "申请领料仓库允许修改";
			// 
			// chk仓库费用类别一致性控制
			// 
			this.chk仓库费用类别一致性控制.AutoSize = true;
			this.chk仓库费用类别一致性控制.Checked = true;
			this.chk仓库费用类别一致性控制.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk仓库费用类别一致性控制.Location = new System.Drawing.Point(18, 93);
			this.chk仓库费用类别一致性控制.Name = "chk仓库费用类别一致性控制";
			this.chk仓库费用类别一致性控制.Size = new System.Drawing.Size(156, 16);
			this.chk仓库费用类别一致性控制.TabIndex = 3;
			this.chk仓库费用类别一致性控制.Text = "控制仓库费用类别一致性";
			// 
			// chk材料系统是否记帐
			// 
			this.chk材料系统是否记帐.AutoSize = true;
			this.chk材料系统是否记帐.Checked = true;
			this.chk材料系统是否记帐.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chk材料系统是否记帐.Location = new System.Drawing.Point(18, 18);
			this.chk材料系统是否记帐.Name = "chk材料系统是否记帐";
			this.chk材料系统是否记帐.Size = new System.Drawing.Size(120, 16);
			this.chk材料系统是否记帐.TabIndex = 0;
			this.chk材料系统是否记帐.Text = "材料系统是否记帐";
			// 
			// btn取消
			// 
			this.btn取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btn取消.Location = new System.Drawing.Point(512, 69);
			this.btn取消.Name = "btn取消";
			this.btn取消.Size = new System.Drawing.Size(75, 23);
			this.btn取消.TabIndex = 2;
			this.btn取消.Text = "取消";
			this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
			// 
			// btn确定
			// 
			this.btn确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn确定.Location = new System.Drawing.Point(512, 39);
			this.btn确定.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
			this.btn确定.Name = "btn确定";
			this.btn确定.Size = new System.Drawing.Size(75, 23);
			this.btn确定.TabIndex = 1;
			this.btn确定.Text = "确定";
			this.toolTip.SetToolTip(this.btn确定, "保存设置");
			this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
			// 
			// btn上一步
			// 
			this.btn上一步.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn上一步.Location = new System.Drawing.Point(340, 398);
			this.btn上一步.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
			this.btn上一步.Name = "btn上一步";
			this.btn上一步.Size = new System.Drawing.Size(75, 23);
			this.btn上一步.TabIndex = 3;
			this.btn上一步.Text = "< 上一步";
			this.btn上一步.Visible = false;
			this.btn上一步.Click += new System.EventHandler(this.btn上一步_Click);
			// 
			// btn下一步
			// 
			this.btn下一步.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn下一步.Location = new System.Drawing.Point(422, 398);
			this.btn下一步.Name = "btn下一步";
			this.btn下一步.Size = new System.Drawing.Size(75, 23);
			this.btn下一步.TabIndex = 4;
			this.btn下一步.Text = "下一步 >";
			this.btn下一步.Click += new System.EventHandler(this.btn下一步_Click);
			// 
			// ds系统配置
			// 
			this.ds系统配置.DataSetName = "Data系统配置";
			this.ds系统配置.EnforceConstraints = false;
			this.ds系统配置.Locale = new System.Globalization.CultureInfo("en-US");
			this.ds系统配置.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// 选择
			// 
			this.选择.DataPropertyName = "选择";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.选择.DefaultCellStyle = dataGridViewCellStyle9;
			this.选择.HeaderText = "选择";
			this.选择.Name = "选择";
			this.选择.Width = 50;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.DataPropertyName = "项目";
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle10;
			this.dataGridViewTextBoxColumn1.HeaderText = "项目";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "最小值";
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle11;
			this.dataGridViewTextBoxColumn2.HeaderText = "最小值";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn2.Width = 80;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "最大值";
			this.dataGridViewTextBoxColumn3.HeaderText = "最大值";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn3.Width = 80;
			// 
			// 指标编码
			// 
			this.指标编码.DataPropertyName = "指标编码";
			this.指标编码.HeaderText = "指标编码";
			this.指标编码.Name = "指标编码";
			this.指标编码.ReadOnly = true;
			this.指标编码.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.指标编码.Width = 80;
			// 
			// 指标名称
			// 
			this.指标名称.DataPropertyName = "指标名称";
			this.指标名称.HeaderText = "指标名称";
			this.指标名称.Name = "指标名称";
			this.指标名称.ReadOnly = true;
			this.指标名称.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.指标名称.Width = 160;
			// 
			// 指标权重
			// 
			this.指标权重.DataPropertyName = "指标权重";
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.Format = "###0.####";
			this.指标权重.DefaultCellStyle = dataGridViewCellStyle12;
			this.指标权重.HeaderText = "指标权重";
			this.指标权重.Name = "指标权重";
			this.指标权重.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// 备注
			// 
			this.备注.DataPropertyName = "备注";
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.备注.DefaultCellStyle = dataGridViewCellStyle13;
			this.备注.HeaderText = "备注";
			this.备注.Name = "备注";
			this.备注.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.备注.Width = 160;
			// 
			// 系统初始化
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.CancelButton = this.btn取消;
			this.ClientSize = new System.Drawing.Size(599, 427);
			this.Controls.Add(this.btn上一步);
			this.Controls.Add(this.btn下一步);
			this.Controls.Add(this.btn确定);
			this.Controls.Add(this.btn取消);
			this.Controls.Add(this.tab系统配置);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "系统初始化";
			this.Text = "系统初始化向导";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.系统初始化_FormClosed);
			this.tab系统配置.ResumeLayout(false);
			this.t01.ResumeLayout(false);
			this.t01.PerformLayout();
			this.t02.ResumeLayout(false);
			this.t02.PerformLayout();
			this.t03.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dc精细化范围)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds精细化范围)).EndInit();
			this.t04.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv物料单据编码规则)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds单据类型)).EndInit();
			this.t05.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgv会计月历)).EndInit();
			this.t06.ResumeLayout(false);
			this.t06.PerformLayout();
			this.t07.ResumeLayout(false);
			this.t07.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ds系统配置)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Filled only by fn构造参数 and walked in the same order by InitClass (Load) and fn保存 (Save).
		/// fn构造参数 appends without clearing, so it is run just once per form.
		/// </summary>
		private ArrayList arrParameters = new ArrayList();
		public 系统初始化()
		{
			// Must come first: InitClass replaces datasets the designer created and rebinds grids
			// that must already exist.
			InitializeComponent();

			InitClass();
		}

		/// <summary>
		/// Each entry pairs a setting name with the dataset ds系统配置 and the control that edits it.
		/// TextBoxParameter is used for text settings and YesNoParameter for checkboxes. ds系统配置
		/// must already hold the loaded dataset when this runs, because each entry keeps the
		/// reference it is given here.
		/// </summary>
		private void fn构造参数()
		{
			//------------------------ 常规选项
			IParameter param = new TextBoxParameter();
			// The name is the setting's key and can differ from the on-screen label; for example,
			// 单位简写 is labelled 企业简称 on the 常规 page.
			param.PrameterName = "单位简写";
			param.DataSource = ds系统配置;
			param.BindingObject = txt单位简写;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "信息窗口高度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt信息窗口高度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "信息窗口宽度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt信息窗口宽度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "材料费科目编码";
			param.DataSource = ds系统配置;
			param.BindingObject = txt材料费科目编码;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "租赁费科目编码";
			param.DataSource = ds系统配置;
			param.BindingObject = txt租赁费科目编码;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "工资科目编码";
			param.DataSource = ds系统配置;
			param.BindingObject = txt工资科目编码;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "结算中心存款科目编码";
			param.DataSource = ds系统配置;
			param.BindingObject = txt结算中心存款科目编码;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "矿级核算部门级别";
			param.DataSource = ds系统配置;
			param.BindingObject = txt矿级核算部门级别;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			// A YesNoParameter is bound to a CheckBoxX rather than a TextBox; the designer sets
			// every such checkbox to Checked, and Load runs afterwards.
			param = new YesNoParameter();
			param.PrameterName = "必须输入工程";
			param.DataSource = ds系统配置;
			param.BindingObject = chk必须输入工程;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "输入设定模式";
			param.DataSource = ds系统配置;
			param.BindingObject = txt输入设定模式;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "显示ERP部门编码";
			param.DataSource = ds系统配置;
			param.BindingObject = chk显示ERP部门编码;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "输入工作地点";
			param.DataSource = ds系统配置;
			param.BindingObject = chk输入工作地点;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "结算单价是否允许修改";
			param.DataSource = ds系统配置;
			param.BindingObject = chk结算单价是否允许修改;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "是否限定工程单价";
			param.DataSource = ds系统配置;
			param.BindingObject = chk是否限定工程单价;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "工程科目对照单价必须输入";
			param.DataSource = ds系统配置;
			param.BindingObject = chk工程科目对照单价必须输入;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "部门结算是否控制对方部门";
			param.DataSource = ds系统配置;
			param.BindingObject = chk部门结算是否控制对方部门;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "日清日结统计收入科目列表";
			param.DataSource = ds系统配置;
			param.BindingObject = txt日清日结统计收入科目列表;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "日清日结统计支出科目列表";
			param.DataSource = ds系统配置;
			param.BindingObject = txt日清日结统计支出科目列表;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			//------------------------ 树间跨度
			param = new TextBoxParameter();
			// The nine 树间跨度 textboxes are ReadOnly, so their text changes only through the
			// matching "..." button handlers. Save then reads whatever those handlers left in the
			// box.
			param.PrameterName = "部门树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt部门树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "部门类别树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt部门类别树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "工程类别树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt工程类别树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "价格类别树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt价格类别树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "科目树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt科目树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "资产类别树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt资产类别树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "资产状态树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt资产状态树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "工程树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt工程树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "费用类别树间跨度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt费用类别树间跨度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			//------------------------ 租赁
			param = new YesNoParameter();
			// The 租赁 page (t06) is never removed by InitClass, so these three entries are always
			// loaded and saved.
			param.PrameterName = "资产租赁系统是否记帐";
			param.DataSource = ds系统配置;
			param.BindingObject = chk资产租赁系统是否记帐;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "资产租赁是否当月可以修改";
			param.DataSource = ds系统配置;
			param.BindingObject = chk资产租赁是否当月可以修改;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "允许资产负数租赁";
			param.DataSource = ds系统配置;
			param.BindingObject = chk允许资产负数租赁;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			//------------------------ 材料核算
			param = new YesNoParameter();
			// The 材料核算 entries bind controls on t07, which also stays in every tab layout.
			param.PrameterName = "材料系统是否记帐";
			param.DataSource = ds系统配置;
			param.BindingObject = chk材料系统是否记帐;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "材料目录允许修改编码";
			param.DataSource = ds系统配置;
			param.BindingObject = chk材料目录允许修改编码;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "控制矿级核算部门申请领料";
			param.DataSource = ds系统配置;
			param.BindingObject = chk控制矿级核算部门申请领料;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "仓库费用类别一致性控制";
			param.DataSource = ds系统配置;
			param.BindingObject = chk仓库费用类别一致性控制;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "申请领料仓库允许修改";
			param.DataSource = ds系统配置;
			param.BindingObject = chk申请领料仓库允许修改;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "单据编号必须输入";
			param.DataSource = ds系统配置;
			param.BindingObject = chk单据编号必须输入;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "申请后直接确认";
			param.DataSource = ds系统配置;
			param.BindingObject = chk申请后直接确认;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "启用材料员与仓库对照";
			param.DataSource = ds系统配置;
			param.BindingObject = chk启用材料员与仓库对照;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "料单审批数量自动填充";
			param.DataSource = ds系统配置;
			param.BindingObject = chk料单审批数量自动填充;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "单条确认时根据输入日期记帐";
			param.DataSource = ds系统配置;
			param.BindingObject = chk单条确认时根据输入日期记帐;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "按批确认时根据输入日期记帐";
			param.DataSource = ds系统配置;
			param.BindingObject = chk按批确认时根据输入日期记帐;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "冲减记帐时根据输入日期记帐";
			param.DataSource = ds系统配置;
			param.BindingObject = chk冲减记帐时根据输入日期记帐;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "申请领料费用来源必须输入";
			param.DataSource = ds系统配置;
			param.BindingObject = chk申请领料费用来源必须输入;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "申请领料审批时费用来源必须输入";
			param.DataSource = ds系统配置;
			param.BindingObject = chk申请领料审批时费用来源必须输入;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "申请领料通过费用来源控制记帐";
			param.DataSource = ds系统配置;
			param.BindingObject = chk申请领料通过费用来源控制记帐;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new YesNoParameter();
			param.PrameterName = "申请领料工程必须输入";
			param.DataSource = ds系统配置;
			param.BindingObject = chk申请领料工程必须输入;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			// Several text entries below have Validating handlers (区队发料默认级别, 申请领料打印模式, 小数位数, 记帐模式,
			// 编号自动生成), so only checked text reaches Save unless focus never leaves the box.
			param = new TextBoxParameter();
			param.PrameterName = "区队发料默认级别";
			param.DataSource = ds系统配置;
			param.BindingObject = txt区队发料默认级别;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "机加工材料";
			param.DataSource = ds系统配置;
			param.BindingObject = txt机加工材料;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "申请领料打印模式";
			param.DataSource = ds系统配置;
			param.BindingObject = txt申请领料打印模式;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "材料查询数量金额显示小数位数";
			param.DataSource = ds系统配置;
			param.BindingObject = txt材料查询数量金额显示小数位数;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "申请领料记帐模式";
			param.DataSource = ds系统配置;
			param.BindingObject = txt申请领料记帐模式;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "材料单据编号自动生成";
			param.DataSource = ds系统配置;
			param.BindingObject = txt材料单据编号自动生成;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "新品编码长度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt新品编码长度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);

			param = new TextBoxParameter();
			param.PrameterName = "旧品编码长度";
			param.DataSource = ds系统配置;
			param.BindingObject = txt旧品编码长度;
			param.ParameterToolTip = this.toolTip;
			arrParameters.Add(param);
		}

		private void InitClass()
		{
			// Drops the designer's placeholder dataset before loading the real one, so fn构造参数
			// cannot bind to the wrong instance.
			if (ds系统配置 != null)
			{
				ds系统配置.Clear();
				ds系统配置.Dispose();
				ds系统配置 = null;
			}
			// The dao is disposed right after the query; the returned dataset stays in the field.
			using (Pub.WinForm.DataAcess.da系统配置 dao = new Pub.WinForm.DataAcess.da系统配置())
			{
				ds系统配置 = dao.fn查询系统配置("");
			}
			fn构造参数();
			// Load runs on every entry in the order fn构造参数 added them.
			for (int i = 0; i != arrParameters.Count; ++i)
			{
				IParameter param = (IParameter)arrParameters[i];
				param.Load();
			}

			bln精细化禁用 = DorleNix.Sys.Parameters.fn判断模块是否禁用("精细化管理");
			// The 会计月历 page is taken out in every case. At least four pages (t01, t02, t06, t07)
			// always remain, which the Previous/Next logic relies on.
			this.tab系统配置.TabPages.Remove(t05);
			if (bln精细化禁用)
			{
				// When the module is disabled, the grid is neither bound to data nor given
				// validation rules.
				this.tab系统配置.TabPages.Remove(t03);
			}
			else
			{
				// Limits 最小值 and 最大值 cells to the decimal bounds 0 and 100 passed here.
				this.dgv.AddNumericValidateRule(false,"最小值", "最小值", (byte)0, (decimal)0, (decimal)100);
				this.dgv.AddNumericValidateRule(false,"最大值", "最大值", (byte)0, (decimal)0, (decimal)100);


				using (DorleNix.DataAccess.JingXiHua.da精细化范围 dao = new DorleNix.DataAccess.JingXiHua.da精细化范围())
				{
					// The query returns a new dataset, so the BindingSource and grid below must be
					// repointed; otherwise they would still show the designer's empty instance.
					ds精细化范围 = dao.fn查询精细化范围();
				}
				// The source is bound to the 精细化范围 table directly rather than through a
				// DataMember.
				this.dc精细化范围.DataSource = ds精细化范围.精细化范围;
				this.dgv.DataSource = dc精细化范围;
			}
			if (DorleNix.Sys.Parameters.fn判断模块是否禁用("内部物流"))
			{
				this.tab系统配置.TabPages.Remove(t04);
			}
			else
			{
				using (DorleNix.DataAccess.WuLiu.KuCun.da单据类型 dao = new DorleNix.DataAccess.WuLiu.KuCun.da单据类型())
				{
					// The designer set DataMember "单据类型" on the grid, so assigning the new dataset
					// below shows that table.
					ds单据类型 = dao.fn查询单据类别("", "","",-1,-1);
				}
				// Replacing DataSource is needed because the query returned a new dataset rather
				// than filling the designer's one.
				this.dgv物料单据编码规则.DataSource = ds单据类型;
				// Once the material ledger is open, the whole document-numbering grid becomes
				// read-only, not only the 单据名称 column.
				if (Parameters.物料系统已开帐)//单据名称等不允许修改
				{
					this.dgv物料单据编码规则.ReadOnly = true;
				}
				else
				{
					this.dgv物料单据编码规则.ReadOnly = false;
				}
			}
		}

		/// <summary>
		/// Saves in three steps: settings, then 精细化范围 if enabled, then document types if logistics
		/// is enabled. Any exception skips the remaining steps but keeps earlier writes. It only
		/// shows a warning and returns nothing, so btn确定_Click closes the form either way.
		/// </summary>
		private void fn保存()
		{
			try
			{
				// Save copies each control's value back into ds系统配置; this must run before the
				// HasChanges test.
				for (int i = 0; i != arrParameters.Count; ++i)
				{
					IParameter param = (IParameter)arrParameters[i];
					param.Save();
				}
				// If no control changed, nothing is written and the global configuration is not
				// reloaded.
				if (this.ds系统配置.HasChanges())
				{					
					using (Pub.WinForm.DataAcess.da系统配置 dao = new Pub.WinForm.DataAcess.da系统配置())
					{
						dao.fn更新系统配置(ds系统配置);
					}
					// Marks the rows as saved so a later HasChanges in this form does not resend
					// them.
					this.ds系统配置.AcceptChanges();
					// Reloads the application-wide configuration so other screens see the new
					// values once the write has succeeded.
					Pub.WinForm.Config.fn初始化系统配置();
				}
				// Uses the flag captured at load, because ds精细化范围 holds real data only when the
				// module was enabled then.
				if(!bln精细化禁用)
				{
					if (this.ds精细化范围.HasChanges())
					{						
						using (DorleNix.DataAccess.JingXiHua.da精细化范围 dao = new DorleNix.DataAccess.JingXiHua.da精细化范围())
						{
							dao.fn更新精细化范围(ds精细化范围);
						}
						this.ds精细化范围.AcceptChanges();
					}
				}
				// The module status is queried again here instead of cached. Unlike the other two
				// steps, this write runs without a HasChanges test whenever the module is enabled.
				if (!DorleNix.Sys.Parameters.fn判断模块是否禁用("内部物流"))
				{
					using (DorleNix.DataAccess.WuLiu.KuCun.da单据类型 dao = new DorleNix.DataAccess.WuLiu.KuCun.da单据类型())
					{
						dao.fn更新单据类别(ds单据类型);
						this.ds单据类型.AcceptChanges();
					}
				}
			}
			catch(Exception ex)
			{
				// The exception message is shown as is; there is no retry and no rollback of steps
				// already written.
				Pub.WinForm.Msg.Warning(ex.Message);
			}
		}

		/// <summary>
		/// Opens the 选择数组 dialog seeded with the current text and copies its 数组字符串 back only when
		/// the dialog returns OK. Cancel or closing it leaves the textbox unchanged.
		/// </summary>
		private void btn部门树间跨度_Click(object sender, System.EventArgs e)
		{
			选择数组 sz = new 选择数组();
			try
			{
				// Passing the current value lets the dialog start from the existing setting rather
				// than from an empty list.
				sz.数组字符串 = this.txt部门树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt部门树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				// Runs whether the dialog succeeded, was cancelled or threw, so the modal form's
				// resources are released every time.
				sz.Dispose();
				sz = null;
			}
		}

		/// <summary>
		/// Same pattern as btn部门树间跨度_Click, applied to the 部门类别 textbox.
		/// </summary>
		private void btn部门类别树间跨度_Click(object sender, System.EventArgs e)
		{			
			选择数组 sz = new 选择数组();
			try
			{
				sz.数组字符串 = this.txt部门类别树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt部门类别树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				sz.Dispose();
				sz = null;
			}
		}

		/// <summary>
		/// Same open–copy-on-OK–dispose pattern for the 工程类别 textbox.
		/// </summary>
		private void btn工程类别树间跨度_Click(object sender, System.EventArgs e)
		{			
			选择数组 sz = new 选择数组();
			try
			{
				sz.数组字符串 = this.txt工程类别树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt工程类别树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				sz.Dispose();
				sz = null;
			}
		}

		/// <summary>
		/// Same pattern for the 价格类别 textbox.
		/// </summary>
		private void btn价格类别树间跨度_Click(object sender, System.EventArgs e)
		{			
			选择数组 sz = new 选择数组();
			try
			{
				sz.数组字符串 = this.txt价格类别树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt价格类别树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				sz.Dispose();
				sz = null;
			}
		}

		/// <summary>
		/// Same pattern for the 科目 textbox.
		/// </summary>
		private void btn科目树间跨度_Click(object sender, System.EventArgs e)
		{			
			选择数组 sz = new 选择数组();
			try
			{
				sz.数组字符串 = this.txt科目树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt科目树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				sz.Dispose();
				sz = null;
			}
		}

		/// <summary>
		/// Same pattern for the 资产类别 textbox.
		/// </summary>
		private void btn资产类别树间跨度_Click(object sender, System.EventArgs e)
		{			
			选择数组 sz = new 选择数组();
			try
			{
				sz.数组字符串 = this.txt资产类别树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt资产类别树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				sz.Dispose();
				sz = null;
			}
		}

		/// <summary>
		/// Same pattern for the 资产状态 textbox.
		/// </summary>
		private void btn资产状态树间跨度_Click(object sender, System.EventArgs e)
		{			
			选择数组 sz = new 选择数组();
			try
			{
				sz.数组字符串 = this.txt资产状态树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt资产状态树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				sz.Dispose();
				sz = null;
			}
		}

		/// <summary>
		/// Same pattern for the 费用类别 textbox.
		/// </summary>
		private void btn费用类别树间跨度_Click(object sender, System.EventArgs e)
		{			
			选择数组 sz = new 选择数组();
			try
			{
				sz.数组字符串 = this.txt费用类别树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt费用类别树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				sz.Dispose();
				sz = null;
			}
		}

		/// <summary>
		/// Same pattern for the 工程 textbox.
		/// </summary>
		private void btn工程树间跨度_Click(object sender, System.EventArgs e)
		{			
			选择数组 sz = new 选择数组();
			try
			{
				sz.数组字符串 = this.txt工程树间跨度.Text;
				DialogResult dr = sz.ShowDialog(this);
				if(dr == DialogResult.OK)
				{
					txt工程树间跨度.Text =sz.数组字符串;
				}
			}
			catch(Exception ex)
			{
				Pub.WinForm.Msg.Warning("系统初始化：\r\n    " + ex.Message);
			}
			finally
			{
				sz.Dispose();
				sz = null;
			}
		}

		private void btn确定_Click(object sender, System.EventArgs e)
		{
			// Answering No returns before anything is saved, and the dialog stays open.
			if(Pub.WinForm.Msg.Question("系统初始化是系统第一次运行设置的，\r\n如果系统正在运行中修改可能造成系统瘫痪，\r\n是否继续？") == DialogResult.No)
				return;

			// fn保存 handles its own errors, so Close below runs even when saving failed.
			fn保存();
			this.Close();
		}

		/// <summary>
		/// btn取消 is also the form's CancelButton, so Esc takes the same path and nothing is saved.
		/// </summary>
		private void btn取消_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Runs after either button closes the form. It releases the loaded settings dataset and
		/// then disposes the form, which also releases components through the Dispose override.
		/// </summary>
		private void 系统初始化_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			try
			{
				// The null check keeps the release of this dataset to a single pass even if this
				// handler runs again.
				if (ds系统配置 != null)
				{
					ds系统配置.Clear();
					ds系统配置.Dispose();
					ds系统配置 = null;
				}
				this.Dispose(true);
			}
			catch (Exception ex)
			{
				Pub.WinForm.Msg.Warning(ex.Message);
			}
		}

		/// <summary>
		/// Shows or hides Previous and Next from the selected index. For example, with six pages,
		/// index 0 hides Previous, index 5 hides Next, and indexes 1–4 show both. The designer's
		/// initial state (Previous hidden) matches index 0.
		/// </summary>
		private void tab系统配置_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// Index 0 is checked first, so even the first page always shows Next; at least
				// four pages remain, so the first page is never also the last.
				if (this.tab系统配置.SelectedIndex == 0)
				{
					this.btn上一步.Visible = false;
					this.btn下一步.Visible = true;
				}
				else if (this.tab系统配置.SelectedIndex == this.tab系统配置.TabPages.Count - 1)
				{
					this.btn上一步.Visible = true;
					this.btn下一步.Visible = false;
				}
				else
				{
					this.btn上一步.Visible = true;
					this.btn下一步.Visible = true;
				}
			}
			catch (Exception ex)
			{
				Pub.WinForm.Msg.Warning(ex.Message);
			}
		}

		/// <summary>
		/// The guard keeps SelectedIndex from becoming -1 when the button is pressed on the first
		/// page.
		/// </summary>
		private void btn上一步_Click(object sender, System.EventArgs e)
		{
			try
			{
				if (this.tab系统配置.SelectedIndex != 0) this.tab系统配置.SelectedIndex -= 1;
			}
			catch (Exception ex)
			{
				Pub.WinForm.Msg.Warning(ex.Message);
			}
		}

		/// <summary>
		/// The upper bound is the current page count, so it adapts to pages InitClass removed.
		/// </summary>
		private void btn下一步_Click(object sender, System.EventArgs e)
		{
			try
			{
				if ((this.tab系统配置.SelectedIndex != this.tab系统配置.TabPages.Count - 1))
					this.tab系统配置.SelectedIndex = this.tab系统配置.SelectedIndex + 1;
			}
			catch (Exception ex)
			{
				Pub.WinForm.Msg.Warning(ex.Message);
			}

		}


		/// <summary>
		/// Accepts only the exact strings "0", "1" or "2". Values with spaces such as " 1", or an
		/// empty box, are rejected. Setting e.Cancel keeps focus in the box until the value is
		/// fixed.
		/// </summary>
		private void txt材料单据编号自动生成_Validating(object sender, CancelEventArgs e)
		{
			// Returns without checking when another handler is already running; see eventLock.
			if (this.eventLock) return;
			this.eventLock = true;
			try
			{
				if (this.txt材料单据编号自动生成.Text != "0" &&
					this.txt材料单据编号自动生成.Text != "1" &&
					this.txt材料单据编号自动生成.Text != "2")
				{
					e.Cancel = true;
					Pub.WinForm.Msg.Warning("值只能为 0、1、2 ！");
				}
			}
			catch (Exception ex)
			{
				e.Cancel = true;
				Pub.WinForm.Msg.Warning(ex.Message);
			}
			finally
			{
				eventLock = false;
			}
		}


		/// <summary>
		/// Empty handler: every state of this checkbox passes validation.
		/// </summary>
		private void chk单据编号必须输入_Validating(object sender, CancelEventArgs e)
		{

		}

		/// <summary>
		/// Accepts any non-negative whole number, including 0. Convert.ToInt32 throws on empty text
		/// ("") or non-numeric text ("abc"), and on values beyond Int32 range ("99999999999"). A
		/// negative value such as "-3" throws explicitly. The bare catch maps all of these to the
		/// same message and keeps focus in the box.
		/// </summary>
		private void txt区队发料默认级别_Validating(object sender, CancelEventArgs e)
		{
			if (this.eventLock) return;
			this.eventLock = true;
			try
			{
				int intDefaultDepartmentLevel = Convert.ToInt32(this.txt区队发料默认级别.Text);
				if (intDefaultDepartmentLevel < 0) throw (new Exception("不能为负数！"));
			}
			catch
			{
				e.Cancel = true;
				Pub.WinForm.Msg.Warning("值只能为 非负整数！");
			}
			finally
			{
				eventLock = false;
			}
		}

		/// <summary>
		/// Like the 编号自动生成 check but only "1" or "2" pass, compared as exact strings.
		/// </summary>
		private void txt申请领料打印模式_Validating(object sender, CancelEventArgs e)
		{
			if (this.eventLock) return;
			this.eventLock = true;
			try
			{
				if (this.txt申请领料打印模式.Text != "1" &&
					this.txt申请领料打印模式.Text != "2")
				{
					e.Cancel = true;
					Pub.WinForm.Msg.Warning("值只能为 1、2 ！");
				}

			}
			catch (Exception ex)
			{
				e.Cancel = true;
				Pub.WinForm.Msg.Warning(ex.Message);
			}
			finally
			{
				eventLock = false;
			}
		}

		/// <summary>
		/// Same non-negative integer rule as 区队发料默认级别; "0" passes, "2.5" fails because
		/// Convert.ToInt32 does not accept a decimal point in a string.
		/// </summary>
		private void txt材料查询数量金额显示小数位数_Validating(object sender, CancelEventArgs e)
		{
			if (this.eventLock) return;
			this.eventLock = true;
			try
			{
				int int材料查询数量金额显示小数位数 = Convert.ToInt32(this.txt材料查询数量金额显示小数位数.Text);
				if (int材料查询数量金额显示小数位数 < 0) throw (new Exception("不能为负数！"));
			}
			catch
			{
				e.Cancel = true;
				Pub.WinForm.Msg.Warning("值只能为 非负整数！");
			}
			finally
			{
				eventLock = false;
			}
		}

		/// <summary>
		/// Same exact-string rule as 申请领料打印模式: only "1" or "2".
		/// </summary>
		private void txt申请领料记帐模式_Validating(object sender, CancelEventArgs e)
		{
			if (this.eventLock) return;
			this.eventLock = true;
			try
			{
				if (this.txt申请领料记帐模式.Text != "1" &&
					this.txt申请领料记帐模式.Text != "2")
				{
					e.Cancel = true;
					Pub.WinForm.Msg.Warning("值只能为 1、2 ！");
				}

			}
			catch (Exception ex)
			{
				e.Cancel = true;
				Pub.WinForm.Msg.Warning(ex.Message);
			}
			finally
			{
				eventLock = false;
			}
		}

		/// <summary>
		/// Same non-negative integer rule; a height of 0 passes this check.
		/// </summary>
		private void txt信息窗口高度_Validating(object sender, CancelEventArgs e)
		{
			if (this.eventLock) return;
			this.eventLock = true;
			try
			{
				int int信息窗口高度 = Convert.ToInt32(this.txt信息窗口高度.Text);
				if (int信息窗口高度 < 0) throw (new Exception("不能为负数！"));
			}
			catch
			{
				e.Cancel = true;
				Pub.WinForm.Msg.Warning("值只能为 非负整数！");
			}
			finally
			{
				eventLock = false;
			}
		}

		/// <summary>
		/// Same non-negative integer rule as the height box, applied to the width.
		/// </summary>
		private void txt信息窗口宽度_Validating(object sender, CancelEventArgs e)
		{
			if (this.eventLock) return;
			this.eventLock = true;
			try
			{
				int int信息窗口宽度 = Convert.ToInt32(this.txt信息窗口宽度.Text);
				if (int信息窗口宽度 < 0) throw (new Exception("不能为负数！"));
			}
			catch
			{
				e.Cancel = true;
				Pub.WinForm.Msg.Warning("值只能为 非负整数！");
			}
			finally
			{
				eventLock = false;
			}
		}

	}
}

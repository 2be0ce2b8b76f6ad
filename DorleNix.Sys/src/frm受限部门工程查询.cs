/*
 * A modal dialog for choosing a department and, optionally, a project of that department. Each
 * department change passes the selected code to cob工程 as its 部门编码 filter and clears the chosen
 * project. Entering the project box before a department is chosen warns and sends focus back. OK
 * closes with DialogResult.OK only when a department code is set. Callers then read 部门编码, 部门名称,
 * 工程编码 and 工程名称, which read straight from the two combos.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Pub.WinForm;
using DorleNix.Common;
using DorleNix.DataAccess.JiChu;
using System.Data;
using DorleNix.Common.JiChu;

namespace DorleNix.Sys
{
	public class frm受限部门工程查询 : Pub.WinForm.FormEx
	{
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
        private System.ComponentModel.IContainer components;
        private DorleNix.Sys.WinControls.受限部门组合框 cob部门;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button cmd取消;
        private System.Windows.Forms.Button cmd确定;
        private DorleNix.Sys.WinControls.受限工程组合框 cob工程;
        private System.Windows.Forms.Label label4;
		//---------------------------------------------------

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
            this.cob部门 = new DorleNix.Sys.WinControls.受限部门组合框();
            this.label1 = new System.Windows.Forms.Label();
            this.cmd取消 = new System.Windows.Forms.Button();
            this.cmd确定 = new System.Windows.Forms.Button();
            this.cob工程 = new DorleNix.Sys.WinControls.受限工程组合框();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cob部门
            // 
            this.cob部门.AllowEmpty = true;
            this.cob部门.ApplyEditingControl = false;
            this.cob部门.BindingTextColumnName = "部门名称";
            this.cob部门.BindingValueTextColumnName = "部门编码";
            this.cob部门.BlurColumnName = "拼音";
            this.cob部门.ColumnNames = new string[] {
        "部门编码",
        "部门名称",
        "拼音"};
            this.cob部门.ColumnTexts = new string[] {
        "编码",
        "名称",
        "拼音"};
            this.cob部门.ColumnWidths = new int[] {
        60,
        160,
        60};
            this.cob部门.DataRow = null;
            this.cob部门.DisplayLines = 8;
            this.cob部门.DisplaySize = new System.Drawing.Size(0, 0);
            this.cob部门.DisplayTextColumnName = "部门名称";
            this.cob部门.DisplayValueTextColumnName = "部门编码";
            this.cob部门.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cob部门.Location = new System.Drawing.Point(49, 8);
            this.cob部门.Margin = new System.Windows.Forms.Padding(0, 3, 3, 1);
            this.cob部门.Name = "cob部门";
            this.cob部门.Size = new System.Drawing.Size(237, 21);
            this.cob部门.TabIndex = 5;
            this.cob部门.ValueText = "";
            this.cob部门.TextChanged += new System.EventHandler(this.cob部门_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 16);
            this.label1.TabIndex = 4;
            this.label1.Text = "部门：";
            // 
            // cmd取消
            // 
            this.cmd取消.Location = new System.Drawing.Point(211, 59);
            this.cmd取消.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.cmd取消.Name = "cmd取消";
            this.cmd取消.TabIndex = 9;
            this.cmd取消.Text = "取消(&C)";
            this.cmd取消.Click += new System.EventHandler(this.cmd取消_Click);
            // 
            // cmd确定
            // 
            this.cmd确定.Location = new System.Drawing.Point(129, 59);
            this.cmd确定.Margin = new System.Windows.Forms.Padding(3, 3, 1, 3);
            this.cmd确定.Name = "cmd确定";
            this.cmd确定.TabIndex = 8;
            this.cmd确定.Text = "确定(&O)";
            this.cmd确定.Click += new System.EventHandler(this.cmd确定_Click);
            // 
            // cob工程
            // 
            this.cob工程.AllowEmpty = true;
            this.cob工程.ApplyEditingControl = false;
            this.cob工程.BindingTextColumnName = "工程名称";
            this.cob工程.BindingValueTextColumnName = "工程编码";
            this.cob工程.BlurColumnName = "拼音";
            this.cob工程.ColumnNames = new string[] {
        "工程编码",
        "工程名称",
        "拼音"};
            this.cob工程.ColumnTexts = new string[] {
        "编码",
        "名称",
        "拼音"};
            this.cob工程.ColumnWidths = new int[] {
        60,
        160,
        60};
            this.cob工程.DataRow = null;
            this.cob工程.DisplayLines = 8;
            this.cob工程.DisplaySize = new System.Drawing.Size(0, 0);
            this.cob工程.DisplaySource = null;
            this.cob工程.DisplayTextColumnName = "工程名称";
            this.cob工程.DisplayValueTextColumnName = "工程编码";
            this.cob工程.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cob工程.Location = new System.Drawing.Point(49, 31);
            this.cob工程.Margin = new System.Windows.Forms.Padding(1, 1, 3, 3);
            this.cob工程.Name = "cob工程";
            this.cob工程.Size = new System.Drawing.Size(239, 21);
            this.cob工程.TabIndex = 14;
            this.cob工程.ValueText = "";
            this.cob工程.Enter += new System.EventHandler(this.cbo工程_Enter);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 16);
            this.label4.TabIndex = 15;
            this.label4.Text = "工程：";
            // 
            // frm受限部门工程查询
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(299, 90);
            this.Controls.Add(this.cob工程);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmd取消);
            this.Controls.Add(this.cmd确定);
            this.Controls.Add(this.cob部门);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(0, 96);
            this.Name = "frm受限部门工程查询";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.frm部门结算查询条件_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		//---------------------------------------------------
		#region 构造函数

		public frm受限部门工程查询()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion
		//---------------------------------------------------
		private void frm部门结算查询条件_Load(object sender, System.EventArgs e)
		{
			// Raises the department dropdown from the designer's 8 visible lines to 12.
			cob部门.DisplayLines=12;
		}

		private void cmd确定_Click(object sender, System.EventArgs e)
		{
			// Only the department is required; an empty project still closes with OK.
			if(cob部门.ValueText == "")
			{
				Pub.WinForm.Msg.Information("请选择部门！");
				this.cob部门.Focus();
				return;
			}
				
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}

		private void cmd取消_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}

		private void cbo工程_Enter(object sender, System.EventArgs e)
		{
			// Null is checked as well as empty, because ValueText comes from the combo and is not
			// assigned here.
			if(cob部门.ValueText == "" || cob部门.ValueText == null)
			{
				Pub.WinForm.Msg.Warning("请先输入部门！");
				this.cob工程.Text = "";
				this.cob部门.Focus();
			}
		}

		private void cob部门_TextChanged(object sender, System.EventArgs e)
		{
			
			// Text that matches no department leaves ValueText empty while Text is not, so the
			// project filter is left alone. A fully cleared box passes through and sets an empty
			// 部门编码.
			if(this.cob部门.ValueText == "" && this.cob部门.Text != "")
			{
				return;
			}
			// The filter is set before the project is cleared, so a project chosen under the old
			// department does not stay selected.
			this.cob工程.部门编码 = this.cob部门.ValueText;
			this.cob工程.ValueText = "";
		}

        public string 部门编码
        {
            set
            {
                // Writing goes through the combo's ValueText, so any TextChanged reaction the
                // combo raises reaches cob部门_TextChanged.
                this.cob部门.ValueText = value;
            }
            get
            {
                return this.cob部门.ValueText;
            }
        }

        public string 部门名称
        {
            // This returns the shown text, which may be typed text that matches no row.
            get { return this.cob部门.Text; }
        }

        public string 工程编码
        {
            set
            {
                this.cob工程.ValueText = value;
            }
            get
            {
                return this.cob工程.ValueText;
            }
        }

        public string 工程名称
        {
            get { return this.cob工程.Text; }
        }

    }
}

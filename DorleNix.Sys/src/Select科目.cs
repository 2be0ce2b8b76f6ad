/*
 * Shows a dialog that searches subjects by code, name and query code and lets the user pick one
 * row from a read-only grid. Searches run through fn查询, which fetches subjects through da科目 and
 * rebinds the ds科目 dataset to the grid's binding source; QueryData reuses it with only the query
 * code. Double-click and the OK button both go to fn选择, Cancel goes to fn取消, and each handler
 * turns a failure into a warning message. The designer sets KeyFieldName and KeyTextFieldName to
 * the code and name columns.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using DorleNix.Common.JiChu;
using DorleNix.Common.QuanXian;
using DorleNix.DataAccess;
using DorleNix.DataAccess.JiChu;
using Pub;
using Pub.WinForm;


namespace DorleNix.Sys
{
	public class Select科目 : DataSelectForm
	{
		public Select科目()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Only the query code narrows this search; the code and name text boxes are not read here.
		/// </summary>
		protected override void QueryData(string 查询码)
		{
			this.ds科目.Clear();
			base.QueryData(查询码);
			// Code and name are passed empty and the query is not forced, so an empty query code
			// leaves the grid empty after the clear above.
			this.fn查询("","",查询码,false);
		}

		private void grid数据_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			try
			{
				// Only clicks below the column header and right of the row header select a row, so
				// double-clicking a header, for example to sort, never picks a subject.
				if(e.X > this.grid数据.RowHeadersWidth+2 && e.Y > this.grid数据.ColumnHeadersHeight+2)
				{
					this.fn选择();
				}
			}
			catch(Exception exc)
			{
				// Caught here because an exception escaping a UI event handler would reach the
				// message loop.
				Msg.Warning("双击鼠标选择数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(exc).Message);
			}
		}

		private void txt查询码_TextChanged(object sender, EventArgs e)
		{
		}

		private void btn查询_Click(object sender, EventArgs e)
		{
			try
			{
				// Forced, so the button queries even when the query code box is empty.
				this.fn查询(this.txt编码.Text, this.txt名称.Text, this.txt查询码.Text, true);
			}
			catch(Exception exc)
			{
				Msg.Warning("查询数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(exc).Message);
			}
		}

		/// <summary>
		/// Takes the same selection path as a double-click on a data row.
		/// </summary>
		private void btn确定_Click(object sender, EventArgs e)
		{
			try
			{
				this.fn选择();
			}
			catch(Exception exc)
			{
				Msg.Warning("单击确定按钮选择数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(exc).Message);
			}
		}

		/// <summary>
		/// The designer gives this button DialogResult.Cancel, so on a modal form the dialog closes
		/// with Cancel after fn取消 runs.
		/// </summary>
		private void btn取消_Click(object sender, EventArgs e)
		{
			try
			{
				this.fn取消();
			}
			catch(Exception exc)
			{
				Msg.Warning("取消选择：\r\n    " + ExceptionPolicy.ProcessUnhandledException(exc).Message);
			}
		}
		/// <summary>
		/// Runs the posting-level subject lookup. When not forced, an empty query code returns
		/// before anything is cleared, so the previous results stay shown.
		/// </summary>
		private void fn查询(string 编码, string 名称, string 查询码, bool 强制查询)
		{
			try
			{
				//如果查询码为空,且没有强制查询,就不查询
				if(查询码 == string.Empty && 强制查询 == false)
				{
					return;
				}
				// Clear first so rows from an earlier search never mix with the new results.
				this.ds科目.Clear();
				// The data access object is disposed as soon as the lookup returns, and the
				// dataset it returned is then bound.
				using(da科目 da = new da科目())
				{
					// Replaces the field, so after the first search the designer-created instance
					// is no longer the one bound.
					ds科目 = da.fn查询末级科目(编码,名称,查询码,"");
					// Rebinds after the lookup. The designer has already set DataMember to "科目".
					this.dataSource.DataSource = ds科目;
				}
			}
			catch(Exception exc)
			{
				// Rethrown so each event handler shows its own context in the warning.
				throw ExceptionPolicy.ProcessUnhandledException(exc);
			}
		}

		/// <summary>
		/// Holds designer-created components so that Dispose can release them with the form.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Managed components are released only when disposing is true, that is, when Dispose is
		/// called explicitly and not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Places the search boxes along the top and anchors the grid to all sides so it resizes,
		/// with OK and Cancel anchored bottom-right. Only the code, name and pinyin columns are
		/// visible.
		/// </summary>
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
			this.科目编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.科目名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.级别DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.末级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.上级DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.科目性质DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.科目性质名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.增减DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.允许输入DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.类别名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.增减名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ds用户材料类别 = new DorleNix.Common.QuanXian.Data用户材料类别();
			this.ds科目 = new DorleNix.Common.JiChu.Data科目();
			((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid数据)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds用户材料类别)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds科目)).BeginInit();
			this.SuspendLayout();
			// 
			// dataSource
			// 
			this.dataSource.DataMember = "科目";
			this.dataSource.DataSource = this.ds科目;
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
			this.科目编码DataGridViewTextBoxColumn,
			this.科目名称DataGridViewTextBoxColumn,
			this.dataGridViewTextBoxColumn2,
			this.级别DataGridViewTextBoxColumn,
			this.末级DataGridViewTextBoxColumn,
			this.上级DataGridViewTextBoxColumn,
			this.科目性质DataGridViewTextBoxColumn,
			this.dataGridViewTextBoxColumn3,
			this.科目性质名称DataGridViewTextBoxColumn,
			this.dataGridViewTextBoxColumn4,
			this.增减DataGridViewTextBoxColumn,
			this.允许输入DataGridViewTextBoxColumn,
			this.类别名称DataGridViewTextBoxColumn,
			this.增减名称DataGridViewTextBoxColumn});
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
			this.grid数据.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grid数据_MouseDoubleClick);
			// 
			// 科目编码DataGridViewTextBoxColumn
			// 
			this.科目编码DataGridViewTextBoxColumn.DataPropertyName = "科目编码";
			this.科目编码DataGridViewTextBoxColumn.HeaderText = "科目编码";
			this.科目编码DataGridViewTextBoxColumn.Name = "科目编码DataGridViewTextBoxColumn";
			this.科目编码DataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// 科目名称DataGridViewTextBoxColumn
			// 
			this.科目名称DataGridViewTextBoxColumn.DataPropertyName = "科目名称";
			this.科目名称DataGridViewTextBoxColumn.HeaderText = "科目名称";
			this.科目名称DataGridViewTextBoxColumn.Name = "科目名称DataGridViewTextBoxColumn";
			this.科目名称DataGridViewTextBoxColumn.ReadOnly = true;
			this.科目名称DataGridViewTextBoxColumn.Width = 160;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "拼音";
			this.dataGridViewTextBoxColumn2.HeaderText = "拼音";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Width = 160;
			// 
			// 级别DataGridViewTextBoxColumn
			// 
			this.级别DataGridViewTextBoxColumn.DataPropertyName = "级别";
			this.级别DataGridViewTextBoxColumn.HeaderText = "级别";
			this.级别DataGridViewTextBoxColumn.Name = "级别DataGridViewTextBoxColumn";
			this.级别DataGridViewTextBoxColumn.ReadOnly = true;
			this.级别DataGridViewTextBoxColumn.Visible = false;
			// 
			// 末级DataGridViewTextBoxColumn
			// 
			this.末级DataGridViewTextBoxColumn.DataPropertyName = "末级";
			this.末级DataGridViewTextBoxColumn.HeaderText = "末级";
			this.末级DataGridViewTextBoxColumn.Name = "末级DataGridViewTextBoxColumn";
			this.末级DataGridViewTextBoxColumn.ReadOnly = true;
			this.末级DataGridViewTextBoxColumn.Visible = false;
			// 
			// 上级DataGridViewTextBoxColumn
			// 
			this.上级DataGridViewTextBoxColumn.DataPropertyName = "上级";
			this.上级DataGridViewTextBoxColumn.HeaderText = "上级";
			this.上级DataGridViewTextBoxColumn.Name = "上级DataGridViewTextBoxColumn";
			this.上级DataGridViewTextBoxColumn.ReadOnly = true;
			this.上级DataGridViewTextBoxColumn.Visible = false;
			// 
			// 科目性质DataGridViewTextBoxColumn
			// 
			this.科目性质DataGridViewTextBoxColumn.DataPropertyName = "科目性质";
			this.科目性质DataGridViewTextBoxColumn.HeaderText = "科目性质";
			this.科目性质DataGridViewTextBoxColumn.Name = "科目性质DataGridViewTextBoxColumn";
			this.科目性质DataGridViewTextBoxColumn.ReadOnly = true;
			this.科目性质DataGridViewTextBoxColumn.Visible = false;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "备注";
			this.dataGridViewTextBoxColumn3.HeaderText = "备注";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Visible = false;
			// 
			// 科目性质名称DataGridViewTextBoxColumn
			// 
			this.科目性质名称DataGridViewTextBoxColumn.DataPropertyName = "科目性质名称";
			this.科目性质名称DataGridViewTextBoxColumn.HeaderText = "科目性质名称";
			this.科目性质名称DataGridViewTextBoxColumn.Name = "科目性质名称DataGridViewTextBoxColumn";
			this.科目性质名称DataGridViewTextBoxColumn.ReadOnly = true;
			this.科目性质名称DataGridViewTextBoxColumn.Visible = false;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DataPropertyName = "类别";
			this.dataGridViewTextBoxColumn4.HeaderText = "类别";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			this.dataGridViewTextBoxColumn4.Visible = false;
			// 
			// 增减DataGridViewTextBoxColumn
			// 
			this.增减DataGridViewTextBoxColumn.DataPropertyName = "增减";
			this.增减DataGridViewTextBoxColumn.HeaderText = "增减";
			this.增减DataGridViewTextBoxColumn.Name = "增减DataGridViewTextBoxColumn";
			this.增减DataGridViewTextBoxColumn.ReadOnly = true;
			this.增减DataGridViewTextBoxColumn.Visible = false;
			// 
			// 允许输入DataGridViewTextBoxColumn
			// 
			this.允许输入DataGridViewTextBoxColumn.DataPropertyName = "允许输入";
			this.允许输入DataGridViewTextBoxColumn.HeaderText = "允许输入";
			this.允许输入DataGridViewTextBoxColumn.Name = "允许输入DataGridViewTextBoxColumn";
			this.允许输入DataGridViewTextBoxColumn.ReadOnly = true;
			this.允许输入DataGridViewTextBoxColumn.Visible = false;
			// 
			// 类别名称DataGridViewTextBoxColumn
			// 
			this.类别名称DataGridViewTextBoxColumn.DataPropertyName = "类别名称";
			this.类别名称DataGridViewTextBoxColumn.HeaderText = "类别名称";
			this.类别名称DataGridViewTextBoxColumn.Name = "类别名称DataGridViewTextBoxColumn";
			this.类别名称DataGridViewTextBoxColumn.ReadOnly = true;
			this.类别名称DataGridViewTextBoxColumn.Visible = false;
			// 
			// 增减名称DataGridViewTextBoxColumn
			// 
			this.增减名称DataGridViewTextBoxColumn.DataPropertyName = "增减名称";
			this.增减名称DataGridViewTextBoxColumn.HeaderText = "增减名称";
			this.增减名称DataGridViewTextBoxColumn.Name = "增减名称DataGridViewTextBoxColumn";
			this.增减名称DataGridViewTextBoxColumn.ReadOnly = true;
			this.增减名称DataGridViewTextBoxColumn.Visible = false;
			// 
			// ds用户材料类别
			// 
			this.ds用户材料类别.DataSetName = "Data用户材料类别";
			this.ds用户材料类别.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ds科目
			// 
			this.ds科目.DataSetName = "Data科目";
			this.ds科目.EnforceConstraints = false;
			this.ds科目.Locale = new System.Globalization.CultureInfo("en-US");
			this.ds科目.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// Select科目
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
			this.KeyFieldName = "科目编码";
			this.KeyTextFieldName = "科目名称";
			this.MinimumSize = new System.Drawing.Size(539, 458);
			this.Name = "Select科目";
			this.SelectTable = this.grid数据;
			this.Text = "选择科目";
			((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid数据)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds用户材料类别)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds科目)).EndInit();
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
		/// <summary>
		/// Read-only with single full-row selection, so at most one subject row is selected at a
		/// time.
		/// </summary>
		private Pub.WinForm.DataTableEditor grid数据;
		private DorleNix.Common.QuanXian.Data用户材料类别 ds用户材料类别;
		/// <summary>
		/// Each search in fn查询 replaces this dataset. The designer turns its constraint enforcement
		/// off.
		/// </summary>
		private DorleNix.Common.JiChu.Data科目 ds科目;
		private System.Windows.Forms.DataGridViewTextBoxColumn 科目编码DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 科目名称DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn 级别DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 末级DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 上级DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 科目性质DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn 科目性质名称DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private System.Windows.Forms.DataGridViewTextBoxColumn 增减DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 允许输入DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 类别名称DataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn 增减名称DataGridViewTextBoxColumn;
	}
}

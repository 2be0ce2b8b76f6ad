/*
 * A fixed-size dialog for editing an interval for each of ten levels, exchanged with the caller as
 * one comma-separated string. The constructor builds the layout and then fills the bound table.
 * The caller may set 数组字符串 after construction to preload values, and reads it back once the dialog
 * returns OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Text;

namespace DorleNix.Sys.InitSystem
{
	/// <summary>
	/// 设置各级别间隔的窗体。
	/// </summary>
	internal class 选择数组 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Button btn取消;
		private System.Windows.Forms.Button btn确定;
		private Pub.WinForm.GridView.DataGridViewX dgv费用项目;
		/// <summary>
		/// Holds the single table 级别间隔 that the grid binds to through DataMember; every method here
		/// reaches it as Tables[0].
		/// </summary>
		private System.Data.DataSet ds级别间隔;
		private System.Data.DataTable 级别间隔;
		private System.Data.DataColumn dataColumn1;
		private System.Data.DataColumn dataColumn2;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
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
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btn取消 = new System.Windows.Forms.Button();
			this.btn确定 = new System.Windows.Forms.Button();
			this.dgv费用项目 = new Pub.WinForm.GridView.DataGridViewX();
			this.ds级别间隔 = new System.Data.DataSet();
			this.级别间隔 = new System.Data.DataTable();
			this.dataColumn1 = new System.Data.DataColumn();
			this.dataColumn2 = new System.Data.DataColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgv费用项目)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ds级别间隔)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.级别间隔)).BeginInit();
			this.SuspendLayout();
			// 
			// btn取消
			// 
			this.btn取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn取消.Location = new System.Drawing.Point(140, 194);
			this.btn取消.Name = "btn取消";
			this.btn取消.TabIndex = 0;
			this.btn取消.Text = "取消";
			this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
			// 
			// btn确定
			// 
			this.btn确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btn确定.Location = new System.Drawing.Point(58, 194);
			this.btn确定.Name = "btn确定";
			this.btn确定.TabIndex = 1;
			this.btn确定.Text = "确定";
			this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
			// 
			// dgv费用项目
			// 
			this.dgv费用项目.AllowUserToAddRows = false;
			this.dgv费用项目.AllowUserToDeleteRows = false;
			this.dgv费用项目.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dgv费用项目.AutoGenerateColumns = false;
			this.dgv费用项目.BackgroundColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv费用项目.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgv费用项目.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgv费用项目.Columns.Add(this.dataGridViewTextBoxColumn3);
			this.dgv费用项目.Columns.Add(this.dataGridViewTextBoxColumn4);
			this.dgv费用项目.CurrentRowChanged = false;
			this.dgv费用项目.DataMember = "级别间隔";
			this.dgv费用项目.DataSource = this.ds级别间隔;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.NullValue = "";
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgv费用项目.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgv费用项目.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgv费用项目.EventLock = false;
			this.dgv费用项目.Location = new System.Drawing.Point(13, 13);
			this.dgv费用项目.Name = "dgv费用项目";
			this.dgv费用项目.RowHeadersVisible = false;
			this.dgv费用项目.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgv费用项目.RowTemplate.Height = 23;
			this.dgv费用项目.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgv费用项目.Size = new System.Drawing.Size(202, 174);
			this.dgv费用项目.TabIndex = 4;
			// 
			// ds级别间隔
			// 
			this.ds级别间隔.DataSetName = "NewDataSet";
			this.ds级别间隔.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.ds级别间隔.RemotingFormat = System.Data.SerializationFormat.Xml;
			this.ds级别间隔.Tables.AddRange(new System.Data.DataTable[] {
            this.级别间隔});
			// 
			// 级别间隔
			// 
			this.级别间隔.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2});
			this.级别间隔.Locale = new System.Globalization.CultureInfo("zh-CN");
			this.级别间隔.RemotingFormat = System.Data.SerializationFormat.Xml;
			this.级别间隔.TableName = "级别间隔";
			// 
			// dataColumn1
			// 
			this.dataColumn1.ColumnName = "级别";
			// 
			// dataColumn2
			// 
			this.dataColumn2.ColumnName = "间隔";
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "级别";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewTextBoxColumn3.HeaderText = "级别";
			this.dataGridViewTextBoxColumn3.Name = "级别";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn3.Tag = "TabStop=False";
			this.dataGridViewTextBoxColumn3.ValueType = typeof(string);
			this.dataGridViewTextBoxColumn3.Width = 120;
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DataPropertyName = "间隔";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridViewTextBoxColumn4.HeaderText = "间隔";
			this.dataGridViewTextBoxColumn4.Name = "间隔";
			this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn4.ValueType = typeof(string);
			this.dataGridViewTextBoxColumn4.Width = 60;
			// 
			// 选择数组
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(227, 229);
			this.Controls.Add(this.dgv费用项目);
			this.Controls.Add(this.btn确定);
			this.Controls.Add(this.btn取消);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "选择数组";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "选择级别";
			((System.ComponentModel.ISupportInitialize)(this.dgv费用项目)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ds级别间隔)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.级别间隔)).EndInit();
			this.ResumeLayout(false);

        }
		#endregion

        public 选择数组()
        {
            // InitializeComponent must run first, because InitClass adds rows to the table it
            // creates.
            InitializeComponent();
            InitClass();
        }
        private void InitClass()
        {
            DataRow dr = null;
            // Adds ten rows, labelled 第 1 级 to 第 10 级, each starting with an interval of 2.
            for (int i = 1; i <= 10; i++)
            {
                dr = ds级别间隔.Tables[0].NewRow();
                dr.BeginEdit();
                dr["级别"] = "第 " + i.ToString() + " 级";
                dr["间隔"] = 2;
                dr.EndEdit();
                ds级别间隔.Tables[0].Rows.Add(dr);
            }

            // Only the editable 间隔 column gets a numeric rule; the 级别 column is set read-only in
            // the designer.
            this.dgv费用项目.AddNumericValidateRule(false, "间隔", "间隔", 0, 1, 10);
        }
        private void btn确定_Click(object sender, System.EventArgs e)
        {
            // Commits the cell being edited first. If that fails, the grid's error text is shown
            // and the dialog stays open with no DialogResult set.
            if (this.dgv费用项目.SaveCurrentCell() == false)
            {
                Pub.WinForm.Msg.Warning(this.dgv费用项目.CurrentCell.ErrorText);
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn取消_Click(object sender, System.EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        public string 数组字符串
        {
            get
            {
                StringBuilder sb = new StringBuilder();

                // Joins each row's 间隔 value in row order, with a comma after all but the last. Ten
                // rows at the default 2 give "2,2,2,2,2,2,2,2,2,2"; an empty table gives an empty
                // string.
                for (int i = 0; i < ds级别间隔.Tables[0].Rows.Count; i++)
                {
                    if (i == (ds级别间隔.Tables[0].Rows.Count - 1))
                    {
                        sb.Append(ds级别间隔.Tables[0].Rows[i]["间隔"].ToString());
                    }
                    else
                    {
                        sb.Append(ds级别间隔.Tables[0].Rows[i]["间隔"].ToString() + ",");
                    }
                }
                return sb.ToString();
            }
            set
            {
                // An empty string leaves every row as it is. Otherwise entries are written to rows
                // by position, so "3,5" sets rows 1 and 2 and leaves rows 3 to 10 unchanged. The
                // string must not hold more entries than the table has rows.
                if (value != "")
                {
                    string[] str = value.Split(',');
                    for (int i = 0; i < str.Length; i++)
                    {
                        ds级别间隔.Tables[0].Rows[i]["间隔"] = str[i];
                    }
                }

            }
        }
	}
}

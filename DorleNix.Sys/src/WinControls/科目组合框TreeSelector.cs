/*
 * A dialog that shows every subject as a tree and returns one code. On Load, fn查询 binds all
 * subjects and highlights the preset 科目编码 or the first root. The OK button, Enter and a
 * double-click on the tree all go through fn选择, which sets 科目编码 and closes with OK only after its
 * checks pass.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Pub.WinForm;

using DorleNix.Common.BuMen;
using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;


namespace DorleNix.Sys.WinControls
{
    /// <summary>
    /// 供科目组合框、部门科目组合框使用 的 科目选择 树
    /// </summary>
    internal class 科目组合框TreeSelector : FormEx
	{
        private TreeViewX tree科目;
        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn确定;
        private Data科目 ds科目;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.tree科目 = new TreeViewX();
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tree科目
            // 
            this.tree科目.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.tree科目.DescriptionColumnName = "科目名称";
            this.tree科目.GradeColumnName = "级别";
            this.tree科目.Location = new System.Drawing.Point(0, 0);
            this.tree科目.Name = "tree科目";
            this.tree科目.ParentGadeColumnName = "上级";
            this.tree科目.PrimaryKeyColumnName = "科目编码";
            this.tree科目.Size = new System.Drawing.Size(427, 389);
            this.tree科目.TabIndex = 0;
            this.tree科目.TerminalColumnName = "末级";
            this.tree科目.DoubleClick += new System.EventHandler(this.btn确定_Click);
            // 
            // btn取消
            // 
            this.btn取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(340, 396);
            this.btn取消.Name = "btn取消";
            this.btn取消.TabIndex = 1;
            this.btn取消.Text = "取消";
            // 
            // btn确定
            // 
            this.btn确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn确定.Location = new System.Drawing.Point(258, 396);
            this.btn确定.Name = "btn确定";
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定";
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // 科目组合框TreeSelector
            // 
            this.AcceptButton = this.btn确定;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(427, 427);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.tree科目);
            this.MinimizeBox = false;
            this.Name = "科目组合框TreeSelector";
            this.Text = "科目选择";
            this.Load += new System.EventHandler(this.科目组合框TreeSelector_Load);
            this.ResumeLayout(false);

        }
		#endregion

		/// <summary>
		/// Callers may set ds部门科目 (then only its subjects can be chosen) and 科目编码 before showing the dialog.
		/// </summary>
		public 科目组合框TreeSelector()
		{
			InitializeComponent();
		}

        #region 公共属性
        public Data部门科目 ds部门科目 { get; set; }

        /// <summary>
        /// Starts as "", so no row is looked up; after an OK close it holds the chosen code.
        /// </summary>
        public string 科目编码 { get; set; } = "";
		#endregion

		#region 当地方法
		/// <summary>
		/// Loads the subject tree, expands it, and preselects 科目编码 if found, otherwise the first root node.
		/// </summary>
		void fn查询()
		{
			try
			{
                using (da科目 da = new da科目())
                {
                    // All four arguments are empty strings, and the result replaces ds科目 on every
                    // load.
                    ds科目 = da.fn查询科目("", "", "", "");
                }
				tree科目.DataSource = ds科目.科目;
				// With no nodes there is nothing to expand, and Nodes[0] below would throw.
				if(tree科目.Nodes.Count==0)
				{
					return;
				}
				tree科目.ExpandAll();
                // Rows.Find looks up by the table's primary key, so that key must be the single
                // code column; an empty code skips the lookup.
                DataRow dr = 科目编码 != "" ? ds科目.科目.Rows.Find(科目编码) : null;
                if (dr != null)
				{
					tree科目.LocateTreeNode(dr);
				}
				else
				{
					tree科目.SelectedNode = tree科目.Nodes[0];
				}
			}
			catch(Exception ex)
			{
                Pub.WinForm.Msg.Warning(ex.Message);
			}
		}

		/// <summary>
		/// With ds部门科目 set, a subject is accepted only if it is in that set.
		/// </summary>
		void fn选择()
		{
			if (tree科目.SelectRow==null)
			{
                Pub.WinForm.Msg.Warning("没有选择！");
				return;
			}
			string str科目编码 = tree科目.SelectRow["科目编码"].ToString();
			// Each ' is doubled so that a code holding a quote stays one literal in the DataTable
			// filter expression.
			if (ds部门科目 != null && ds部门科目.部门科目.Select("科目编码 = '" + str科目编码.Replace("'", "''") + "'").Length < 1)
			{
                Pub.WinForm.Msg.Warning("没有权限，不能选择该科目！");
				return;
			}
			科目编码 = str科目编码;
			DialogResult = DialogResult.OK;
			Close();
		}
		#endregion

		#region 事件
		private void btn确定_Click(object sender, System.EventArgs e)
		{
			fn选择();
		}

		private void 科目组合框TreeSelector_Load(object sender, System.EventArgs e)
		{
            fn查询();
		}
		#endregion
	}
}

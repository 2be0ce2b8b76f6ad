/*
 * Shows the current user's department tree in a dialog and returns the picked department code, but
 * only if that code is also in a department table the caller supplies. The caller sets ds部门 (and
 * optionally 部门编码 to preselect a node), shows the form, then reads 部门编码. On load, fn查询 fetches the
 * tree for the logged-in user, binds and expands it, and selects the matching or first node. The
 * OK button and a tree double-click both run fn选择, which checks the pick against ds部门.部门 before
 * closing with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Pub.WinForm;

using DorleNix.Common;
using DorleNix.Common.JiChu;
using DorleNix.DataAccess;
using DorleNix.DataAccess.BuMen;


namespace DorleNix.Sys.WinControls
{
    /// <summary>
    /// 供其它控件如部门组合框使用 的 部门选择 树
    /// </summary>
    internal class 受限部门组合框TreeSelector : FormEx
	{
        private System.ComponentModel.IContainer components;
        private TreeViewX tree部门工程;
        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn确定;
        DataSet ds树型结构_部门;
        private Data部门 innerDs部门;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                    this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tree部门工程 = new TreeViewX();
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tree部门工程
            // 
            this.tree部门工程.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom;
            this.tree部门工程.DataSource = null;
            this.tree部门工程.DescriptionColumnName = "部门名称";
            this.tree部门工程.GradeColumnName = "级别";
            this.tree部门工程.Location = new System.Drawing.Point(0, 0);
            this.tree部门工程.Name = "tree部门工程";
            this.tree部门工程.ParentGadeColumnName = "上级";
            this.tree部门工程.PrimaryKeyColumnName = "部门编码";
            this.tree部门工程.SelectRow = null;
            this.tree部门工程.Size = new System.Drawing.Size(427, 389);
            this.tree部门工程.TabIndex = 0;
            this.tree部门工程.TerminalColumnName = "末级";
            this.tree部门工程.不同级别间编码字符间隔数 = null;
            this.tree部门工程.级别间编码字符间隔数 = 2;
            this.tree部门工程.DoubleClick += new System.EventHandler(this.tree部门工程_DoubleClick);
            // 
            // btn取消
            // 
            this.btn取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(340, 396);
            this.btn取消.Name = "btn取消";
            this.btn取消.TabIndex = 1;
            this.btn取消.Text = "取消";
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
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
            // 受限部门组合框TreeSelector
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(427, 427);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.tree部门工程);
            this.MinimizeBox = false;
            this.Name = "受限部门组合框TreeSelector";
            this.Text = "部门选择";
            this.Load += new System.EventHandler(this.受限部门组合框TreeSelector_Load);
            this.ResumeLayout(false);

        }
		#endregion

		public 受限部门组合框TreeSelector()
		{
			InitializeComponent();

		}

        #region 内部影象属性
        string innerStr部门编码="";

        #endregion

        #region 公共属性
        public Data部门 ds部门
        {
            get
            {
                return innerDs部门;
            }
            set
            {
                innerDs部门=value;
            }
        }


        public string 部门编码{
            get 
            { return innerStr部门编码;}
            set 
            { innerStr部门编码=value;}
        }
		#endregion

		#region 当地方法
		void fn查询()
		{
			try
			{
                using (da部门明细 da部门明细 = new da部门明细())
                {
                    // The tree rows come from the login name of State.CurrentUser, not from ds部门,
                    // so the tree can show departments that fn选择 will later refuse.
                    ds树型结构_部门 = da部门明细.查询树型结构_用户部门(State.CurrentUser.登录名);
                }
				if(ds树型结构_部门!=null)
				{
					tree部门工程.DataSource = ds树型结构_部门.Tables[0];
				}
				// If nothing was bound or the bound table yields no nodes, it stops here with no
				// node selected and nothing expanded.
				if(tree部门工程.Nodes.Count==0)
				{
					return;
				}
				tree部门工程.ExpandAll();

	
				//选定当前节点
                if (部门编码 != "")
				{
                    // DataRowCollection.Find needs a primary key on the table; without one it
                    // throws, and the catch below shows that as a warning.
                    DataRow dr = ds树型结构_部门.Tables[0].Rows.Find(部门编码);
                    if (dr != null)
					{
						tree部门工程.LocateTreeNode(dr);
					}
					else
					{
						tree部门工程.SelectedNode = tree部门工程.Nodes[0];
					}
				}
				else
				{
					tree部门工程.SelectedNode = tree部门工程.Nodes[0];
				}        
			}
			catch(Exception ex)
			{
                // Any failure in loading or locating is only shown as a warning, and the dialog
                // stays open with whatever the tree already holds.
                Pub.WinForm.Msg.Warning(ex.Message);
			}       

		}

		void fn选择()
		{
			if (tree部门工程.SelectRow==null)
			{
                Pub.WinForm.Msg.Warning("没有选择！");
				return;
			}
			// The property is overwritten before the permission check, so after a refused pick
			// 部门编码 holds the refused code while the dialog stays open.
			部门编码 = tree部门工程.SelectRow["部门编码"].ToString();

			// Single quotes are doubled so the code stays one string literal in the row filter,
			// e.g. A'1 becomes '部门编码= 'A''1''.
			DataView myDataView = new DataView ( ds部门.部门,
				"部门编码= '"+部门编码.Replace("'", "''")+"'",
				"",
				System.Data.DataViewRowState.CurrentRows );
			// No matching row in the caller's table means the department is outside the allowed
			// set, so the dialog refuses it and stays open.
			if(myDataView.Count<1)
			{
                Pub.WinForm.Msg.Warning("没有权限，不能选择该部门！");
				return;
			}
			
			// Setting DialogResult is what ShowDialog returns to the caller; the cancel path
			// leaves it as Cancel through the button's own DialogResult.
			DialogResult = DialogResult.OK;
			Close();
		}


		#endregion

		#region 事件
		private void btn确定_Click(object sender, System.EventArgs e)
		{
			fn选择();			
		}

		private void tree部门工程_DoubleClick(object sender, System.EventArgs e)
		{
			fn选择();
		}

		private void btn取消_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		private void 受限部门组合框TreeSelector_Load(object sender, System.EventArgs e)
		{
            fn查询();
		}

	}
}

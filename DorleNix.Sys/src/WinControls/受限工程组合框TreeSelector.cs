/*
 * A dialog that shows a department's 工程 tree and accepts a chosen 工程编码 only when that code also
 * appears in a separately supplied 部门工程 data set. Setting 部门编码 to a non-empty value loads the tree
 * through da部门明细 and preselects the row for the current 工程编码, or the first node. So 工程编码 should be
 * assigned before 部门编码, and ds部门工程 before the user confirms. The OK button and a double click both
 * check the selection and close with DialogResult.OK on success; Cancel closes without it.
 */
using System;
using System.Windows.Forms;
using Pub.WinForm ;
using Pub.WinForm.GridView ;
using DorleNix.DataAccess.BuMen ;
using System.Data ;
using DorleNix.Common.BuMen ;

namespace DorleNix.Sys.WinControls
{
    internal class 受限工程组合框TreeSelector:FormEx
	{
    
        #region 内部变量
        /// <summary>
        /// Tree rows returned for 部门编码; its first table feeds the tree and is searched by primary
        /// key.
        /// </summary>
        private DataSet ds树型结构_部门工程;
        private Data部门工程 innerDs部门工程;

        /// <summary>
        /// Starts empty, so no query runs until a non-empty 部门编码 is assigned.
        /// </summary>
        private string innerStr部门编码 = "";

        private string innerStr工程编码 = "";
        #endregion

        #region 控件
        private System.ComponentModel.IContainer components;
        private TreeViewX tree部门工程;
        private Button btn取消;
        private Button btn确定;
        #endregion

		public 受限工程组合框TreeSelector()
		{   

			InitializeComponent();
		}

        #region 数据查询、选择数据等函数
        private void fn查询()
        {

            using (da部门明细 da = new da部门明细())
            {
                ds树型结构_部门工程 = da.查询树型结构_部门工程(部门编码);
            }

            // If the query returns null, the tree keeps its previous source, and the node count
            // below decides whether to continue.
            if (ds树型结构_部门工程 != null)
            {
                tree部门工程.DataSource = ds树型结构_部门工程.Tables[0];

            }

            // With no nodes there is nothing to expand or select.
            if (tree部门工程.Nodes.Count == 0)
            {
                return;
            }

            tree部门工程.ExpandAll();

            //第二步骤如果 工程编码！= "",则找出工程所对应的节点
            if (工程编码 != "")
            {

                // Rows.Find searches by the table's primary key, so the returned table must have
                // one set on 工程编码, or Find throws.
                DataRow drSelect = ds树型结构_部门工程.Tables[0].Rows.Find(工程编码);
                if (drSelect != null)
                {


                    this.tree部门工程.LocateTreeNode(drSelect);
                }
                else
                {
                    // Falls back to the first root node when the stored code has no row in the
                    // tree.
                    this.tree部门工程.SelectedNode = this.tree部门工程.Nodes[0];
                }
            }
            else
            {
                this.tree部门工程.SelectedNode = this.tree部门工程.Nodes[0];
            }
        }

        private void fn选择()
        {
            if (tree部门工程.SelectRow == null)
            {
                Msg.Warning("没有选择！");
                return;
            }

            // The code is written back to 工程编码 before the permission check, so it stays changed
            // even when the check below rejects it.
            工程编码 = tree部门工程.SelectRow["工程编码"].ToString();

            // Single quotes are doubled to form a valid RowFilter literal; for example, A'1
            // becomes 工程编码= 'A''1'. A count below 1 means the code is not in ds部门工程.
            DataView dv = new DataView(ds部门工程.部门工程, "工程编码= '" + 工程编码.Replace("'", "''") + "'", "", DataViewRowState.CurrentRows);
            if (dv.Count < 1)
            {
                Msg.Warning("没有权限，不能选择该工程！");
                return;
            }
            

            // Setting DialogResult lets the caller read OK and then 工程编码 after the dialog closes.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion
        #region 控件事件
       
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

        #region 属性

        public Data部门工程 ds部门工程
        {
            get
            {
                return innerDs部门工程;
            }
            set
            {
                innerDs部门工程 = value;
            }
        }
        public string 部门编码
        {
            get
            {
                return innerStr部门编码;
            }
            set
            {
                innerStr部门编码 = value;

                // An empty string is stored without querying, so the tree keeps whatever it showed
                // before.
                if (value != "")
                {
                    fn查询();
                }
            }
        }

        public string 工程编码
        {
            get
            {
                return innerStr工程编码;
            }
            set
            {
                innerStr工程编码 = value;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tree部门工程 = new TreeViewX();
            this.btn取消 = new Button();
            this.btn确定 = new Button();
            this.SuspendLayout();
            // 
            // tree部门工程
            // 
            this.tree部门工程.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tree部门工程.DataSource = null;
            this.tree部门工程.DescriptionColumnName = "工程名称";
            this.tree部门工程.GradeColumnName = "级别";
            this.tree部门工程.Location = new System.Drawing.Point(0, 0);
            this.tree部门工程.Name = "tree部门工程";
            this.tree部门工程.ParentGadeColumnName = "上级";
            this.tree部门工程.PrimaryKeyColumnName = "工程编码";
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
            this.btn取消.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn取消.DialogResult = DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(340, 396);
            this.btn取消.Name = "btn取消";
            this.btn取消.TabIndex = 1;
            this.btn取消.Text = "取消";
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn确定
            // 
            this.btn确定.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btn确定.Location = new System.Drawing.Point(258, 396);
            this.btn确定.Name = "btn确定";
            this.btn确定.TabIndex = 2;
            this.btn确定.Text = "确定";
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // 受限工程组合框TreeSelector
            // 
            this.AcceptButton = this.btn确定;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(427, 427);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.tree部门工程);
            this.MinimizeBox = false;
            this.Name = "受限工程组合框TreeSelector";
            this.Text = "工程选择";
            this.ResumeLayout(false);
        }
    }
}

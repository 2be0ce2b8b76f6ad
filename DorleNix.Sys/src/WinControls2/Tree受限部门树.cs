/*
 * Shows the departments open to the logged-in user as a tree. Outside the designer, the
 * constructor loads them through fn刷新受限部门, which queries by login name, binds the first result
 * table, expands every node and runs the colour pass. Selecting a node maps its tag back to a data
 * row in SelectRow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DorleNix.DataAccess.BuMen;

namespace DorleNix.Sys.WinControls2
{
    public class Tree受限部门树 : Pub.WinForm.DataTreeView
    {
        /// <summary>
        /// Set true for the whole refresh and cleared in finally, so it is reset even when the
        /// query throws.
        /// </summary>
        private bool evntLock;  //触发时间事件锁，当为只对系统不对用户
        public System.Data.DataSet ds受限部门;

        #region 属性

        public new bool DesignMode
        {
            get
            {
                // base.DesignMode is not yet reliable while the constructor runs, so the license
                // usage mode is checked as well; this lets the constructor skip database access in
                // the designer.
                return base.DesignMode || LicenseManager.UsageMode == LicenseUsageMode.Designtime;
            }
        }

        #endregion 属性

        #region 方法

        private void fn设置有权限部门的颜色()
        {
            //设置节点颜色
            for (int i = 0; i < base.Nodes.Count; i++)
            {
                fn设置有权限部门的颜色_节点(base.Nodes[i]);
            }
        }
        private void fn设置有权限部门的颜色_节点(TreeNode treenode)
        {

        }

        public void fn刷新受限部门()
        {
            try
            {
                evntLock = true;

                using (da部门明细 da = new da部门明细())
                {
                    ds受限部门 = da.查询树型结构_用户部门(Pub.WinForm.State.CurrentUser.登录名);
                }

                this.DataSource = ds受限部门.Tables[0];
                //展开全部节点
                this.ExpandAll();
                fn设置有权限部门的颜色();
            }
            catch (Exception err)
            {
                Pub.ExceptionPolicy.ShowMessage("查询", err);
            }
            finally
            {
                evntLock = false;
            }
        }

        #endregion 方法

        #region 重置方法

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            // The node tag holds the row key. Rows.Find needs a primary key on the bound table.
            // SelectRow is set before the base call so AfterSelect handlers already see the new
            // row.
            string key = base.SelectedNode.Tag.ToString();
            base.SelectRow = base.DataSource.Rows.Find(key);
            base.OnAfterSelect(e);
        }
        protected override void OnAfterExpand(TreeViewEventArgs e)
        {
            base.OnAfterExpand(e);
        }

        #endregion 重置方法

        #region 外观

        public Tree受限部门树()
        {
            InitializeComponent();

            if (DesignMode)
            {
                return;
            }

            fn刷新受限部门();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // Tree受限部门树
            // 
            this.DescriptionColumnName = "部门名称";
            this.HideSelection = false;
            this.ImageIndex = 1;
            this.PrimaryKeyColumnName = "部门编码";
            this.ResumeLayout(false);

        }

        #endregion 外观
    }
}

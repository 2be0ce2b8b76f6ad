/*
 * Shows asset categories as a tree on the left and the asset cards of the selected category in a
 * read-only grid on the right. Initialization loads the tree, then the cards of its first node,
 * and each later tree selection reloads the grid. The add, edit, delete and view toolbar actions
 * all open one modal card form in the matching mode. The query action shows a criteria dialog that
 * is kept between queries, so its asset status also filters reloads triggered by the tree.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DorleNix.Common;
using DorleNix.Common.ZiChan2;
using DorleNix.DataAccess;
using DorleNix.DataAccess.ZiChan2;
using DorleNix.Sys;
using Pub;
using Pub.WinForm;
namespace DorleNix.WinUI.ZiChan2
{
    /// <summary>
    /// 窗体
    /// </summary>
    public partial class Frm资产卡片_列表 : DataForm
    {
        #region 变量

        #region 数据源
        DataZC资产类别 _ds资产类别树;
        Frm资产卡片 frm资产卡片;
        /// <summary>
        /// Created once at initialization and then cleared and refilled by each asset load; the
        /// grid and the form's dataSource both bind to its first table.
        /// </summary>
        DataSet ds资产;
        #endregion

        /// <summary>
        /// Null until the first query; once created it is reused, so its asset status stays in
        /// effect for every later load.
        /// </summary>
        Frm资产卡片_查询条件 frm;

        #endregion

        public Frm资产卡片_列表()
        {
            InitializeComponent();
        }

        #region 事件处理
        /// <summary>
        /// Both datasets must exist before the queries below run, because the loaders clear and
        /// refill them instead of creating them.
        /// </summary>
        private void Frm资产卡片_列表_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                WindowState = FormWindowState.Maximized;

                ResumeLayout(true);

                ds资产 = new DataSet();

                _ds资产类别树 = new DataZC资产类别();
                trv资产类别.AfterSelect -= new TreeViewEventHandler(trv资产类别_AfterSelect);

                fn查询资产类别();

                trv资产类别.AfterSelect += new TreeViewEventHandler(trv资产类别_AfterSelect);
                fn查询资产();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "初始化窗体", ex);
            }
        }

        private void Frm资产卡片_列表_DataAddingNew(object sender, EventArgs e)
        {
            try
            {
                fn调用资产卡片窗体(DataMode.添加);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加", ex);
            }
        }
        /// <summary>
        /// Reloads the grid for the new category, still using the status from the last accepted
        /// query.
        /// </summary>
        private void trv资产类别_AfterSelect(object sender, TreeViewEventArgs e)
        {

            try
            {
                fn查询资产();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "选择后", ex);
            }
        }

        private void Frm资产卡片_列表_DataEditing(object sender, EventArgs e)
        {
            try
            {
                fn调用资产卡片窗体(DataMode.修改);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "修改", ex);
            }
        }

        private void Frm资产卡片_列表_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                fn调用资产卡片窗体(DataMode.删除);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }

        private void Frm资产卡片_列表_DataViewing(object sender, EventArgs e)
        {
            try
            {
                fn调用资产卡片窗体(DataMode.查看);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "查看", ex);
            }
        }

        private void Frm资产卡片_列表_DataQuerying(object sender, EventArgs e)
        {
            try
            {
                fn查询(true);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "查询", ex);
            }
        }
        #endregion

        #region 函数
        /// <summary>
        /// 查询资产类别
        /// </summary>
        private void fn查询资产类别()
        {
            try
            {
                // Reset in finally even if the load fails; fn查询 does nothing while this is true.
                EventLock = true;
                _ds资产类别树.Clear();
                using (da资产类别树 da资产类别树 = new da资产类别树())
                {
                    da资产类别树.fn查询ZC资产类别树(_ds资产类别树);
                }
                trv资产类别.DataSource = _ds资产类别树.ZC资产类别树;
                if (trv资产类别.Nodes.Count > 0)
                {
                    // With an empty tree no node is selected, and the asset query that follows has
                    // no category to read.
                    trv资产类别.SelectedNode = trv资产类别.Nodes[0];
                }
                trv资产类别.ExpandAll();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("查询数据", ex);
            }
            finally
            {
                EventLock = false;
            }
        }
        /// <summary>
        /// 调用资产卡片窗体
        /// </summary>
        /// <param name="mode"></param>
        private void fn调用资产卡片窗体(DataMode mode)
        {
            // A new card form is built for every call and disposed after it closes. It receives
            // the selected category, the tree's code spacing and this form's DataSource.
            try
            {
                frm资产卡片 = new Frm资产卡片();
                frm资产卡片.DataMode = mode;
                frm资产卡片.设置资产类别ID = trv资产类别.SelectRow["资产类别ID"].ToString();
                frm资产卡片.设置级别间隔 = trv资产类别.级别间编码字符间隔数;
                // Only add mode skips the current grid row. In the other modes a grid with no
                // current row throws, and the catch below reports it.
                if (mode != DataMode.添加)
                {
                    frm资产卡片.设置资产ID = Convert.ToInt32(grid资产卡片.CurrentRow.Cells["资产ID"].Value);
                    frm资产卡片.设置记录位置 = grid资产卡片.CurrentRow.Index;
                }
                frm资产卡片.DataSource = DataSource;
                frm资产卡片.ShowDialog(this);
                frm资产卡片.Dispose();
                frm资产卡片 = null;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "调用资产卡片窗体", ex);
            }
        }

        /// <summary>
        /// 查询资产
        /// </summary>
        private void fn查询资产()
        {
            try
            {
                DataTable dt = new DataTable();
                dt = dataSource.DataTable;

                ds资产.Clear();
                using (da资产列表 da资产列表 = new da资产列表())
                {
                    // Refills ds资产 with the cards of the selected category, in the asset status
                    // of the query criteria ("" before any query).
                    da资产列表.fn查询ZC资产根据树(ds资产, trv资产类别.SelectRow["资产类别ID"].ToString(), frm == null ? "" : frm.资产状态ID);
                }

                // The table name is read from the refilled dataset, so both bindings follow
                // whatever first table the loader produced.
                dataSource.DataSource = ds资产;
                dataSource.DataMember = ds资产.Tables[0].TableName.ToString();

                grid资产卡片.DataSource = ds资产;
                grid资产卡片.DataMember = ds资产.Tables[0].TableName.ToString();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "查询资产", ex);
            }
        }

        /// <summary>
        /// Nothing happens unless the flag is true and no tree load holds EventLock. Cancelling the
        /// dialog leaves the grid unchanged.
        /// </summary>
        private void fn查询(bool bol是否弹出查询窗体)
        {
            try
            {
                if (EventLock == false)
                {
                    if (bol是否弹出查询窗体)
                    {
                        if (frm == null)
                            frm = new Frm资产卡片_查询条件();

                        if (frm.ShowDialog(this) == DialogResult.OK) fn查询资产();
                    }
                }
            }
            catch (Exception ex)
            {
                // Closes any open progress display, then passes the error on to the DataQuerying
                // handler, which shows it.
                Progress.ClosePorgress();
                throw ex;
            }
        }


        #endregion
    }
}

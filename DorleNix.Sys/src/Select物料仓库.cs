/*
 * Warehouse picker dialog built on DataSelectForm. It fills ds物料仓库, which the grid shows through
 * dataSource, with warehouses for the current user's login name and managed department. Queries
 * arrive through QueryData using only the query code, or from the search button using code, name
 * and query code. A double-click on a data cell or the OK button calls fn选择, and cancel calls
 * fn取消.
 */
#region |  命名空间引用声明 |
using System;
using System.Windows.Forms;

using Pub;
using Pub.WinForm;
#endregion


namespace DorleNix.Sys
{
    public partial class Select物料仓库 : DataSelectForm
    {
        public Select物料仓库()
        {
            InitializeComponent();
        }

        protected override void QueryData(string 查询码)
        {
            // Cleared here too because fn查询 returns without touching the data when the query code
            // is empty, and the grid would otherwise keep the previous results.
            ds物料仓库.Clear();
            base.QueryData(查询码);
            fn查询("", "", 查询码,false);
        }
        #region |  查询数据方法 |

        private void fn查询(string 编码, string 名称, string 查询码, bool 强制查询)
        {
            try
            {
                // An empty query code skips the lookup unless forced, which lets the search button
                // query with every field blank.
                if ((查询码 == string.Empty) && !强制查询)
                {
                    return;
                }
                ds物料仓库.Clear();
                using (DorleNix.DataAccess.WuLiu.JiChu.da物料仓库 da = new DorleNix.DataAccess.WuLiu.JiChu.da物料仓库())
                {
                    ds物料仓库 = da.fn查询物料仓库列表(State.CurrentUser.登录名, State.CurrentUser.管理部门, 编码, 名称, 查询码);
                    // The data layer returns a new dataset object, so the binding source must be
                    // pointed at it; otherwise the grid stays on the old, cleared one.
                    dataSource.DataSource = ds物料仓库;
                }
            }
            catch (Exception ex)
            {
              throw ExceptionPolicy.ProcessUnhandledException(ex);
            }
        }
        #endregion
        #region |  事件处理 |
        private void dte收费类别_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Only double-clicks past the row-header column and the header row, with 2 pixels
                // of slack, select a row. With a 41-pixel row header, X must exceed 43.
                if (e.X > grid数据.RowHeadersWidth + 2 && e.Y > grid数据.ColumnHeadersHeight + 2) 
                {
                    fn选择();
                }
            }
            catch (Exception ex) 
            {
                Msg.Warning("双击鼠标选择数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(ex).Message);
            }
        }

        private void txt查询码_TextChanged(object sender, EventArgs e)
        {

        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            try
            {
                fn查询(txt编码.Text, txt名称.Text, txt查询码.Text,true);
            }
            catch (Exception ex)
            {
                Msg.Warning("查询数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(ex).Message);
            }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            try
            {
                fn选择();
            }
            catch (Exception ex)
            {
                Msg.Warning("单击确定按钮选择数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(ex).Message);
            }
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                fn取消();
            }
            catch (Exception ex)
            {
                Msg.Warning("取消选择：\r\n    " + ExceptionPolicy.ProcessUnhandledException(ex).Message);
            }
        }
        #endregion
    }
}

/*
 * Provides a drop-down of the warehouses assigned to the current user, shown by code, name and
 * pinyin. The constructor only sets the layout and creates an empty dataset, so nothing is bound
 * yet. fn更新组合框数据源 throws away the previous dataset and view, queries the user's warehouses and
 * binds a new view.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DorleNix.Common.BuMen;
using DorleNix.DataAccess.BuMen;
using Pub.WinForm;

namespace DorleNix.Sys.WinControls
{
    public class 用户仓库组合框 : Pub.WinForm.imeListView
    {
        private Data用户仓库 ds;
        private DataView dv;
        

        public 用户仓库组合框()
        {
            ds = new Data用户仓库();

            this.ColumnNames = new string[] { "仓库编码", "仓库名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "仓库名称";
            this.BindingValueTextColumnName = "仓库编码";
            this.DisplayTextColumnName = "仓库名称";
            this.DisplayValueTextColumnName = "仓库编码";
        }

        public object DisplaySource
        {
            get { return base.DisplaySource; }
            set { }
        }

        /// <summary>
        /// 重新获取用户下面的仓库数据。
        /// </summary>
        public void fn更新组合框数据源()
        {
            // Clears and then disposes the old dataset before the reload; Clear is skipped when
            // the table already has no rows.
            if (this.ds != null)
            {
                if (this.ds.用户仓库.Rows.Count > 0)
                {
                    this.ds.Clear(); //清理本地客户的历史数据。
                }
                this.ds.Dispose();
                this.ds = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }
            // Queries by the current login name; the new view is the default unfiltered, unsorted
            // view over the table's current rows.
            using (da材料单据 da = new da材料单据())
            {
                this.ds = da.fn查询用户仓库(State.CurrentUser.登录名);
            }
            this.dv = new DataView(this.ds.用户仓库);
            this.SetDisplaySource(dv);

        }
    }
}

/*
 * A grid column whose drop-down lists a department's subjects with code, name, 拼音 and default
 * level, binding name and code to the cell. fn更新下拉列数据源 fills it: it queries da部门明细.fn查询部门科目 with
 * the department code and display type and sets a new DataView over 部门科目 as the display source.
 */
using  Pub.WinForm.GridView;
using System.Data;
using DorleNix.Common.BuMen;
using DorleNix.DataAccess.BuMen;


namespace DorleNix.Sys.WinControls
{
    /// <summary>
    /// 部门科目下拉列
    /// </summary>
    public class 部门科目下拉列 : DataGridViewListViewColumn
    {

        public 部门科目下拉列()
        {
            ColumnNames = new string[] { "科目编码", "科目名称", "拼音", "默认级别" };
            ColumnTexts = new string[] { "编码", "名称", "拼音", "默认级别" };
            ColumnWidths = new int[] { 60, 160, 80, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "科目名称";
            this.BindingValueTextColumnName = "科目编码";

            this.DisplayTextColumnName = "科目名称";
            this.DisplayValueTextColumnName = "科目编码";
        }


        private Data部门科目 ds;
        private DataView dv;


        /// <summary>
        /// 更新下拉列的数据源
        /// </summary>
        public void fn更新下拉列数据源(string 部门编码,int 数据源显示类型)
        {
            // The previous DataSet and view are released before the new query, so only the latest
            // source is held.
            if (ds != null) { if (ds.部门科目.Rows.Count > 0) { ds.Clear(); } ds.Dispose(); ds = null; }

            if (dv != null) { dv.Dispose(); dv = null; }

            using (da部门明细 da = new da部门明细())
            {
                ds = da.fn查询部门科目(部门编码,数据源显示类型);
            }

            dv = new DataView(ds.部门科目);

            this.SetDisplaySource(dv);
        }
      
    }
}

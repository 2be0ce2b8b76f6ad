/*
 * Lists 工作地点 rows in an imeListView drop-down and loads them in the constructor. fn更新组合框数据源 can be
 * called again to dispose the old set and view, query da工作地点 afresh and rebind. The DisplaySource
 * setter is empty.
 */
using System.Data;
using System.ComponentModel;

using DorleNix.Common.BuMen;
using DorleNix.DataAccess.BuMen;


namespace DorleNix.Sys.WinControls
{
    public class 工作地点组合框:Pub.WinForm.imeListView
    {
        Data工作地点 ds;
        DataView dv;

        public 工作地点组合框()
        {
            ColumnNames = new string[] { "编码", "名称", "拼音" };
            ColumnTexts = new string[] { "编码", "名称", "拼音" };
            ColumnWidths = new int[] { 60, 160, 80 };

            BlurColumnName = "拼音";
            BindingTextColumnName = "名称";
            BindingValueTextColumnName = "编码";
            DisplayTextColumnName = "名称";
            DisplayValueTextColumnName = "编码";
            if (DesignMode)
                return;
            fn更新组合框数据源();
        }

        public void fn更新组合框数据源()
        {
            // Releases the previous set and view first; the row clear runs only when the table has
            // rows.
            if (ds != null)
            {
                if (ds.工作地点.Rows.Count > 0)
                    ds.Clear();

                ds.Dispose();
                ds = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }

            // The data-access object is disposed as soon as the query returns, while the set it
            // returned stays in ds.
            using(da工作地点 da= new da工作地点())
                ds =  da.fn查询工作地点  ("","");
            dv = new DataView(ds.工作地点);
            SetDisplaySource(dv);
        }

        [ReadOnly(true)]
        new public object DisplaySource
        {
            get { return base.DisplaySource; }
            set { }
        }

    }
}

/*
 * A grid column whose drop-down lists a department's 工程 rows with code, name and 拼音, matches input
 * against 拼音, and binds 工程名称 as the text and 工程编码 as the value. It holds no data until fn更新下拉列数据源
 * is called with a department code. Each call disposes the previous set and view, queries
 * da部门明细.fn查询部门工程 for that code, and sets a new view as the display source.
 */
using System.Data;

using System.Windows.Forms;


using Pub.WinForm.GridView ;
using DorleNix.Common.BuMen;
using DorleNix.DataAccess.BuMen;

namespace DorleNix.Sys.WinControls
{
	public class 部门工程下拉列: DataGridViewListViewColumn
	{

         private Data部门工程 ds;

        private DataView dv;

		public 部门工程下拉列()
		{

            // The data columns 工程编码 and 工程名称 are given the texts 编码 and 名称 in ColumnTexts below.
            ColumnNames = new string[] { "工程编码", "工程名称", "拼音" };
                                               
            ColumnTexts = new string[] { "编码", "名称", "拼音" };
            ColumnWidths = new int[] { 60, 160, 60 };

            BlurColumnName = "拼音";
            BindingTextColumnName="工程名称";
            BindingValueTextColumnName="工程编码";

            DisplayTextColumnName="工程名称";
            DisplayValueTextColumnName="工程编码";
          

		}

        public void fn更新下拉列数据源(string 部门编码)
        {
            // The old rows are cleared and the set disposed before the new query, so switching
            // departments leaves none of the previous department's rows.
            if (ds != null)
            {
                if (ds.部门工程.Rows.Count > 0)
                {
                    ds.部门工程.Clear();

                    ds.Clear();
                }

                ds.Dispose();
                ds = null;
            }
            if (dv != null)
            {
              
                dv.Dispose();
                dv = null;
            }

            using (da部门明细 da = new da部门明细())
            {
                ds = da.fn查询部门工程(部门编码);
            }
            dv = new DataView(ds.部门工程 );
          
            SetDisplaySource(dv);
        }





	}
}

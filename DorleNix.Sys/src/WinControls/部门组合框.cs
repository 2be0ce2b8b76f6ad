/*
 * Provides a drop-down listing every department by code, name and pinyin, loaded once when the
 * control is built. At run time the constructor queries all departments with empty filters and
 * binds a view of their current rows. In design mode it binds an empty typed department table
 * instead, and DisplaySource is exposed read-only.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using Pub.WinForm;
using DorleNix.DataAccess.JiChu;
using DorleNix.Common.JiChu;

namespace DorleNix.Sys.WinControls
{
	public class 部门组合框 : Pub.WinForm.imeListView
	{
		public 部门组合框()
		{
			DataView dv = null;

			if (!this.DesignMode)
			{
				this.ColumnNames = new string[]{"部门编码","部门名称","拼音"};
				this.ColumnTexts = new string[]{"编码","名称","拼音"};
				this.ColumnWidths = new int[]{60,160,60};
				this.BlurColumnName = "拼音";
				this.BindingTextColumnName = "部门名称";
				this.BindingValueTextColumnName = "部门编码";
				this.DisplayTextColumnName = "部门名称";
				this.DisplayValueTextColumnName = "部门编码";

				Data部门 ds = null;

				if (this.DesignMode) return;

                using (da部门 da = new da部门())
                {
                    ds = da.fn查询部门("", "", "", "", ""); //部门编码，部门名称，部门简称，部门全名，上级部门编码
                }
				
				dv = new DataView(ds.部门,"","",DataViewRowState.CurrentRows);
				this.SetDisplaySource(dv);
			}
			else
			{
				Data部门 ld= new Data部门();
				dv = new DataView(ld.部门);
				this.SetDisplaySource(dv);
			}
		}


        /// <summary>
        /// Getter only, so code typed as 部门组合框 cannot replace the list loaded by the constructor.
        /// </summary>
        [ReadOnly(true)]
		public object DisplaySource
		{
			get{ return base.DisplaySource;}
		}

	}
}

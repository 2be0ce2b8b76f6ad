/*
 * A list control for department categories. The constructor sets up three columns: code, name and
 * pinyin. It sets BlurColumnName to the pinyin column, shows and binds the name as text and the
 * code as value, and at run time loads the category rows from the data layer as its display
 * source.
 */
using System.Data;
using System.ComponentModel;
using DorleNix.Common;
using DorleNix.DataAccess;
using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;

namespace DorleNix.Sys.WinControls
{
    public class 部门类别组合框 : Pub.WinForm.imeListView
    {
        public 部门类别组合框()
        {
            DataView dv = null;
            Data部门类别 ds部门类别 = null;
            da部门类别 da = null;

            this.ColumnNames = new string[] { "编码", "名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "名称";
            this.BindingValueTextColumnName = "编码";
            this.DisplayTextColumnName = "名称";
            this.DisplayValueTextColumnName = "编码";

            if (!this.DesignMode)
            {
                using (da = new da部门类别())
                {
                    // The data-access object is disposed right after this query, and the returned
                    // dataset is still used for the view below.
                    ds部门类别 = da.fn查询部门类别("", "", "", "");
                }

                // The empty filter and empty sort leave the rows unfiltered in table order, and
                // CurrentRows includes added and modified rows but not deleted ones.
                dv = new DataView(ds部门类别.部门类别, "", "", DataViewRowState.CurrentRows);

                this.SetDisplaySource(dv);

            }
        }

        /// <summary>
        /// This getter-only property hides the base property, and ReadOnly(true) marks it read-only
        /// in the property grid, so the source is set through SetDisplaySource.
        /// </summary>
        [ReadOnly(true)]
        public new object DisplaySource
        {
            get
            {
                return base.DisplaySource;
            }
        }


    }
}

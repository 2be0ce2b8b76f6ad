/*
 * Grid column listing 绩效指标 rows from da绩效指标. The query runs once in the constructor, and its view
 * is handed to SetDisplaySource.
 */
using System.Data;
using Pub.WinForm;
using DorleNix.DataAccess.JiChu;
using DorleNix.Common.JiChu;
using Pub.WinForm.GridView;

namespace DorleNix.Sys.WinControls
{
    public class 绩效指标下拉列 : DataGridViewListViewColumn
    {
        Data绩效指标 ds绩效指标;

        public 绩效指标下拉列()
        {
            ColumnNames = new string[] { "编码", "名称", "拼音" };
            ColumnTexts = new string[] { "编码", "名称", "拼音" };
            ColumnWidths = new int[] { 80, 140, 60 };

            BlurColumnName = "拼音";
            BindingTextColumnName = "名称";
            BindingValueTextColumnName = "编码";

            DisplayTextColumnName = "名称";
            DisplayValueTextColumnName = "编码";

            // Develop mode skips the query and leaves the column empty.
            if (State.IsDevelopMode)
                return;

            using (da绩效指标 da = new da绩效指标())
                ds绩效指标 = da.fn查询绩效指标("", "", "", "");

            DataView dv = new DataView(ds绩效指标.绩效指标, "", "", DataViewRowState.CurrentRows);
            SetDisplaySource(dv);

        }

        /// <summary>
        /// DisplaySource has only a getter here, so it cannot be assigned through this type.
        /// </summary>
        new public object DisplaySource
        {
            get { return base.DisplaySource; }
        }
    }
}

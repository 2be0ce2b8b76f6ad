/*
 * A grid column listing 费用项目 entries in seven columns, searched by pinyin and bound by 费用编码. Data
 * is not loaded on construction; GetData must be called to fill the list.
 */
using Pub.WinForm.GridView;
using DorleNix.Common.MingXi;
using DorleNix.DataAccess.MingXi;
using System.Data;

namespace DorleNix.Sys.WinControls
{
    public class 费用项目下拉列 : DataGridViewListViewColumn
    {
        private Data费用项目 ds费用项目;

        /// <summary>
        /// The constructor only configures the columns, so the list stays empty until GetData runs.
        /// </summary>
        public 费用项目下拉列()
        {
            this.ColumnNames = new string[] { "费用名称规格", "单位", "价格", "大类", "厂家", "拼音", "费用编码" };
            this.ColumnTexts = new string[] { "费用名称", "单位", "价格", "大类", "厂家", "拼音", "费用编码" };



            this.ColumnWidths = new int[] { 210, 40, 60, 60, 85,80,80 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "费用名称";
            this.BindingValueTextColumnName = "费用编码";
            this.DisplayTextColumnName = "费用名称";
            this.DisplayValueTextColumnName = "费用编码";
        }
        public void GetData()
        {
            using (da费用项目 da费用项目= new da费用项目())
            {
                // The data-access object is disposed before the view is built; only the returned
                // dataset is kept.
                this.ds费用项目 = da费用项目.fn查询费用项目下拉列("", "", "", "", "", "",-1,-1, "");
            }
            DataView dv = new DataView(this.ds费用项目.费用项目, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);
        }
        public new object DisplaySource
        {
            get { return base.DisplaySource; }
            // Assignments are discarded; GetData replaces the source through SetDisplaySource.
            set { }
        }
    }
}

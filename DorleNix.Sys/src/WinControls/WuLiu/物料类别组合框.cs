/*
 * Provides a drop-down of expense categories shown by code, name and pinyin. The constructor sets
 * that layout, then outside design mode loads every category with empty filters and binds a view
 * of its current rows.
 */
using Pub.WinForm;
using DorleNix.DataAccess.JiChu;
using DorleNix.Common.JiChu;
using System.ComponentModel;

namespace DorleNix.Sys.WinControls.WuLiu
{
    public class 物料类别组合框 : Pub.WinForm.imeListView
    {
        private Data费用类别 ds费用类别;

        public 物料类别组合框()
        {
            this.ColumnNames = new string[] { "编码", "名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "名称";
            this.BindingValueTextColumnName = "编码";
            this.DisplayTextColumnName = "名称";
            this.DisplayValueTextColumnName = "编码";

            if (this.DesignMode) return;

            using (da费用类别 da1 = new da费用类别())
            {
                this.ds费用类别 = da1.fn查询费用类别("", "", "", "");     //编码，名称，简称，是否为物料
            }

            System.Data.DataView dv = new System.Data.DataView(this.ds费用类别.费用类别, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);
        }

        /// <summary>
        /// Hides the base DisplaySource: reads return the base value and assignments are discarded,
        /// so the list changes only through SetDisplaySource.
        /// </summary>
        [ReadOnly(true)]
        public object DisplaySource
        {
            get { return base.DisplaySource; }
            set { }
        }
    }
}

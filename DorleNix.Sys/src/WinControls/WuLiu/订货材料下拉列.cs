/*
 * A grid column whose cells drop down a material list showing purchase and stock units, conversion
 * ratio, purchase price, maker, pinyin and code. It matches on pinyin and binds 材料编码 as value.
 * fn获取订货材料数据 loads materials for the current user, and fn获取材料计划数据 loads them for the current user
 * and a purchasing department. Each load swaps in a fresh DataSet, so whichever runs last decides
 * the list.
 */
using System.Data;
using Pub.WinForm.GridView;
using DorleNix.Common.WuLiu.JiChu;

namespace DorleNix.Sys.WinControls.WuLiu
{
    public class 订货材料下拉列 : DataGridViewListViewColumn
    {
        Data物料 ds材料目录;

        public 订货材料下拉列()
        {
            this.ColumnNames = new string[] { "材料名称规格", "采购单位", "库存单位", "转换比例", "采购进价", "厂家", "拼音", "材料编码" };
            this.ColumnTexts = new string[] { "材料名称", "采购单位", "库存单位", "比例", "采购进价", "厂家", "拼音", "材料编码" };
            this.ColumnWidths = new int[] { 210, 60, 60, 40, 60, 85, 80, 80 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "材料名称";
            this.BindingValueTextColumnName = "材料编码";
            this.DisplayTextColumnName = "材料名称";
            this.DisplayValueTextColumnName = "材料编码";
        }

        public void fn获取订货材料数据()
        {
            using (DorleNix.DataAccess.WuLiu.JiChu.da物料 da = new DorleNix.DataAccess.WuLiu.JiChu.da物料())
            {
                ds材料目录 = da.fn用户查询物料(Pub.WinForm.State.CurrentUser.登录名);
            }
            // The view holds current rows only, unfiltered and unsorted, so rows marked deleted
            // are left out.
            DataView dv = new DataView(ds材料目录.物料, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);
        }

        public void fn获取材料计划数据(string 采购部门)
        {
            using (DorleNix.DataAccess.WuLiu.JiChu.da物料 da = new DorleNix.DataAccess.WuLiu.JiChu.da物料())
            {
                ds材料目录 = da.fn用户计划物料(Pub.WinForm.State.CurrentUser.登录名, 采购部门);
            }
            DataView dv = new DataView(ds材料目录.物料, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);
        }

        /// <summary>
        /// Assignments here are ignored; the list comes from the two load methods through
        /// SetDisplaySource.
        /// </summary>
        public object DisplaySource
        {
            get { return base.DisplaySource; }
            set
            { }
        }
    }
}

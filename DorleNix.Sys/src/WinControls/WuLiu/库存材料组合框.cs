/*
 * A drop-down list of materials in stock for one warehouse, showing name, unit, prices, stock
 * quantity, maker, pinyin and code. It matches on pinyin and binds 材料编码 as value and 材料名称 as text.
 * fn获取库存材料数据 fills it for a warehouse code and the current user, and assignments to DisplaySource
 * are ignored.
 */
using System.ComponentModel;
using System.Data;
using Pub.WinForm;
using DorleNix.Common.WuLiu.JiChu;

namespace DorleNix.Sys.WinControls.WuLiu
{
    public class 库存材料组合框 : imeListView
    {
        Data物料 ds材料目录;

        public 库存材料组合框()
        {
            this.ColumnNames = new string[] { "材料名称规格", "单位", "计划价格", "库存单价", "库存数量", "厂家", "拼音", "材料编码" };
            this.ColumnTexts = new string[] { "材料名称", "单位", "计划价格", "库存单价", "库存数量", "厂家", "拼音", "材料编码" };
            this.ColumnWidths = new int[] { 210, 60,60,60,60, 85, 80, 80 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "材料名称";
            this.BindingValueTextColumnName = "材料编码";
            this.DisplayTextColumnName = "材料名称";
            this.DisplayValueTextColumnName = "材料编码";
        }

        public void fn获取库存材料数据(string 仓库编码)
        {
            // At design time no data is fetched and the list stays as it was.
            if (this.DesignMode == true) { return; }
            using (DorleNix.DataAccess.WuLiu.JiChu.da物料 da = new DorleNix.DataAccess.WuLiu.JiChu.da物料())
            {
                ds材料目录 = da.fn查询库存物料下拉列(仓库编码, Pub.WinForm.State.CurrentUser.登录名);
            }
            // Empty filter and sort with CurrentRows, so every row is shown in table order except
            // rows marked deleted.
            DataView dv = new DataView(ds材料目录.物料, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);
        }


        [ReadOnly(true)]
        public object DisplaySource
        {
            get { return base.DisplaySource; }
            set
            { }
        }
    }
}

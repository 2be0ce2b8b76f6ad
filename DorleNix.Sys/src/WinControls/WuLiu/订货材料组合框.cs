/*
 * Lists materials in an imeListView drop-down with eight columns. fn获取订货材料数据 loads the current
 * user's 物料 rows through da物料 and passes them to SetDisplaySource. The empty DisplaySource setter
 * leaves that method as the only way to fill the list.
 */
using System.Data;
using System.ComponentModel;

using DorleNix.Common.WuLiu.JiChu;
using DorleNix.DataAccess.WuLiu.JiChu;

namespace DorleNix.Sys.WinControls.WuLiu
{
    /// <summary>
    /// 订货材料组合框
    /// </summary>
    public class 订货材料组合框 : Pub.WinForm.imeListView
    {
        //定义访问物料表
        Data物料 ds材料目录;

        public 订货材料组合框()
        {
            ColumnNames = new string[] { "材料名称规格", "采购单位", "库存单位", "转换比例", "采购进价", "厂家", "拼音","材料编码" };
            ColumnTexts = new string[] { "材料名称", "采购单位", "库存单位","比例", "采购进价", "厂家", "拼音","材料编码" };
            ColumnWidths = new int[] { 210, 60, 60, 40, 60, 85, 80,80 };


            BlurColumnName = "拼音";
            BindingTextColumnName = "材料名称";
            BindingValueTextColumnName = "材料编码";

            DisplayTextColumnName = "材料名称";
            DisplayValueTextColumnName = "材料编码";
        }

        /// <summary>
        /// 材料过滤
        /// </summary>
        public void fn获取订货材料数据()
        {
            // Skips the query while the control is hosted in the forms designer.
            if (DesignMode)
                return;

            using (da物料 da = new da物料())
                ds材料目录 = da.fn用户查询物料(Pub.WinForm.State.CurrentUser.登录名);

            {
                // An empty filter and sort with CurrentRows show every current row of the 物料 table
                // in table order.
                DataView dv = new DataView(ds材料目录.物料, "", "", DataViewRowState.CurrentRows);
                SetDisplaySource(dv);
            }

        }

        [ReadOnly(true)]
        new public object DisplaySource
        {
            get { return base.DisplaySource; }
            set { }
        }
    }
}

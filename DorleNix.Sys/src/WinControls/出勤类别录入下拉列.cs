/*
 * A grid column that offers 出勤类别 entries in a drop-down with code, name and pinyin columns,
 * matching typed input on pinyin and storing the code as the value. The constructor loads all
 * entries at once and binds their current rows through a DataView.
 */
using System.Data;
using System.Windows.Forms;
using Pub.WinForm.GridView;
using DorleNix.Common.GeRen;
using DorleNix.DataAccess.GeRen;
using Pub.WinForm;

namespace DorleNix.Sys.WinControls
{
    public class 出勤类别录入下拉列 : DataGridViewListViewColumn
    {
        Data出勤类别 ds出勤类别;
        DataView dv;

        public 出勤类别录入下拉列()
        {
            this.ColumnNames = new string[] {    "出勤编码", "出勤名称", "拼音" };
            this.ColumnTexts = new string[] {    "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] {      60    , 100   , 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "出勤名称";
            this.BindingValueTextColumnName = "出勤编码";
            this.DisplayTextColumnName = "出勤名称";
            this.DisplayValueTextColumnName = "出勤编码";

            // In development mode the constructor stops after the column setup, so the column gets
            // no display source.
            if (State.IsDevelopMode) {
                return; }

            using (da出勤类别 da = new da出勤类别())
            {
                ds出勤类别 = da.fn查询出勤类别("", "", "");
            }
            dv = new DataView(ds出勤类别.出勤类别, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);
        }
    }
}

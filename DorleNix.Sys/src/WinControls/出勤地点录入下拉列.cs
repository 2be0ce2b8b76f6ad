/*
 * Defines a grid column whose cells pick an attendance location from a code, name and pinyin list.
 * Outside develop mode the constructor loads all locations with empty filters and binds a view of
 * their current rows. In develop mode the column is configured but gets no data source.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using DorleNix.DataAccess.GeRen;
using DorleNix.Common.GeRen;
using Pub.WinForm;

namespace DorleNix.Sys.WinControls
{
    public class 出勤地点录入下拉列 : Pub.WinForm.GridView.DataGridViewListViewColumn
    {
        private Data出勤地点 ds出勤地点 = null;
        private DataView dv = null;

        public 出勤地点录入下拉列()
        {
            this.ColumnNames = new string[] { "地点编码", "地点名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "地点名称";
            this.BindingValueTextColumnName = "地点编码";
            this.DisplayTextColumnName = "地点名称";
            this.DisplayValueTextColumnName = "地点编码";
            // State.IsDevelopMode, not DesignMode, decides whether the database is queried here.
            if (State.IsDevelopMode) return;

            using (da出勤地点 da = new da出勤地点())
            {
                this.ds出勤地点 = da.fn查询出勤地点("", "", "");
            }
            this.dv = new DataView(this.ds出勤地点.出勤地点, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);
        }
    }
}

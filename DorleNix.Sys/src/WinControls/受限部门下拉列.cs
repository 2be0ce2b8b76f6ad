/*
 * Grid column offering departments in a list drop-down. Its rows come from the shared
 * LocalData.ds部门 table and are bound once, when the column is constructed.
 */
using Pub.WinForm.GridView;
using System.Data;

namespace DorleNix.Sys.WinControls
{
    public class 受限部门下拉列 : DataGridViewListViewColumn
    {
        public 受限部门下拉列()
        {
            ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            ColumnTexts = new string[] { "编码", "名称", "拼音" };
            ColumnWidths = new int[] { 60, 160, 60 };

            BlurColumnName = "拼音"; 
            BindingTextColumnName = "部门名称";
            BindingValueTextColumnName = "部门编码";

            DisplayTextColumnName = "部门名称";
            DisplayValueTextColumnName = "部门编码";

            // In develop mode the column is left without a data source.
            if (Pub.WinForm.State.IsDevelopMode)
                return;

            DataView dv =  new DataView(LocalData.ds部门.部门, "", "", DataViewRowState.CurrentRows);
              SetDisplaySource(dv);
        }


    }
}

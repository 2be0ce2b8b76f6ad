// Stand-in for the in-house framework Pub (Pub.WinForm.DataSelectForm), which cannot be had: a pick dialog opened by DataSelector.
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>The subclasses query in QueryData and call fn选择 / fn取消 from their buttons and grid.</summary>
    public class DataSelectForm : FormEx
    {
        /// <summary>The binding source behind the SelectTable grid.</summary>
        protected DataSouce dataSource;

        public DataSelectForm()
        {
            dataSource = new DataSouce();
        }

        /// <summary>Column of the chosen row returned as the value.</summary>
        public string KeyFieldName { get; set; }

        /// <summary>Column of the chosen row returned as the text.</summary>
        public string KeyTextFieldName { get; set; }

        /// <summary>The grid whose current row is the choice; without it, the binding source's current row.</summary>
        public DataGridView SelectTable { get; set; }

        /// <summary>Set by the designer of a dialog that lists every row; nothing reads it.</summary>
        [DefaultValue(false)]
        public bool IsListWindow { get; set; }

        /// <summary>The row chosen by fn选择 and its KeyFieldName / KeyTextFieldName values ("" when the column is missing).</summary>
        internal DataRow SelectedRow { get; private set; }
        internal string KeyValue { get; private set; } = "";
        internal string KeyText { get; private set; } = "";

        /// <summary>Called with the text typed in the selector: puts it in the dialog's query-code box (txt查询码) if it has one.</summary>
        protected virtual void QueryData(string 查询码)
        {
            Control[] found = Controls.Find("txt查询码", true);
            if (found.Length > 0) found[0].Text = 查询码;
        }

        /// <summary>Queries with the typed text and shows the dialog; OK when a row was chosen.</summary>
        internal DialogResult fn打开(IWin32Window owner, string 查询码)
        {
            SelectedRow = null;
            KeyValue = KeyText = "";
            QueryData(查询码);
            return ShowDialog(owner);
        }

        /// <summary>Takes the current row as the choice and closes with OK; warns when there is none.</summary>
        protected void fn选择()
        {
            object current = SelectTable != null ? SelectTable.CurrentRow?.DataBoundItem : dataSource.Current;
            if (!(current is DataRowView view))
            {
                Msg.Warning("没有选择数据！");
                return;
            }
            SelectedRow = view.Row;
            KeyValue = fn列值(KeyFieldName);
            KeyText = fn列值(KeyTextFieldName);
            DialogResult = DialogResult.OK;
            Close();
        }

        private string fn列值(string column)
        {
            if (string.IsNullOrEmpty(column) || !SelectedRow.Table.Columns.Contains(column)) return "";
            return ConvertEx.ToString(SelectedRow[column]);
        }

        protected void fn取消()
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}

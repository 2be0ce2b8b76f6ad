// Stand-in for the in-house framework Pub (Pub.WinForm.DataSouce), which cannot be had: a BindingSource that names its DataTable.
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public class DataSouce : BindingSource
    {
        private BindingSource _inner;

        public DataSouce() { }

        public DataSouce(IContainer container) : base(container) { }

        /// <summary>
        /// A DataView handed in keeps its RowFilter: Mono's BindingSource overwrites the view's filter with its own
        /// Filter (null) when the source changes, so the view's filter is taken over as the Filter.
        /// </summary>
        public new object DataSource
        {
            get { return base.DataSource; }
            set
            {
                string filter = (value as DataView)?.RowFilter;
                base.DataSource = value;
                if (value is DataView) Filter = string.IsNullOrEmpty(filter) ? null : filter;
            }
        }

        /// <summary>Makes the new row current, as on .NET: Mono leaves a binding source chained to another on the row it was on.</summary>
        public override object AddNew()
        {
            object row = base.AddNew();
            int index = List.IndexOf(row);
            if (index >= 0) Position = index;
            return row;
        }

        /// <summary>
        /// Takes back the current row's edit; a new row is removed. Mono's CurrencyManager pushes a removed new row's old
        /// position to this source's bindings and throws, so a new row is taken back through its view with the bindings suspended.
        /// </summary>
        public new void CancelEdit()
        {
            if (Position < 0 || !(Current is DataRowView view && view.IsNew))
            {
                base.CancelEdit();
                return;
            }
            SuspendBinding();
            try { view.CancelEdit(); }
            finally { ResumeBinding(); }
        }

        /// <summary>The binding source that holds the rows; itself unless set to another one.</summary>
        public BindingSource InnerBindingSource
        {
            get { return _inner ?? this; }
            set { _inner = value == this ? null : value; }
        }

        /// <summary>The table behind the binding (DataSet and member, DataTable, DataView or another binding source); null if none.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataTable DataTable
        {
            get { return fn表(InnerBindingSource.List); }
        }

        private static DataTable fn表(IList list)
        {
            if (list is DataView view) return view.Table;
            if (list is BindingSource source) return fn表(source.List);
            return null;
        }
    }
}

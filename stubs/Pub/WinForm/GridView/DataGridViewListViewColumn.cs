// Stand-in for the in-house framework Pub (Pub.WinForm.GridView.DataGridViewListViewColumn), which cannot be had: a grid column edited with an imeListView.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Pub.WinForm.GridView
{
    /// <summary>
    /// The cell value is the code (DisplayValueTextColumnName); the cell shows the name found for it in DisplaySource.
    /// On commit the name is also written into the bound row's BindingTextColumnName column when there is one.
    /// </summary>
    public class DataGridViewListViewColumn : DataGridViewColumn
    {
        private DataView source;

        public DataGridViewListViewColumn() : base(new ListViewCell())
        {
        }

        public string[] ColumnNames { get; set; } = new string[0];
        public string[] ColumnTexts { get; set; } = new string[0];
        public int[] ColumnWidths { get; set; } = new int[0];
        public string BlurColumnName { get; set; } = "";
        public string DisplayTextColumnName { get; set; } = "";
        public string DisplayValueTextColumnName { get; set; } = "";
        public string BindingTextColumnName { get; set; } = "";
        public string BindingValueTextColumnName { get; set; } = "";

        [ReadOnly(true)]
        public object DisplaySource
        {
            get { return source; }
            set { SetDisplaySource(value as DataView ?? (value as DataTable)?.DefaultView); }
        }

        /// <summary>
        /// Hides DataGridViewElement.State so that `State.IsDevelopMode` in subclasses binds to Pub.WinForm.State
        /// (a property named after its own type). The grid itself reads the base property.
        /// </summary>
        [Browsable(false)]
        public new Pub.WinForm.State State => null;

        public void SetDisplaySource(DataView view)
        {
            source = view;
            if (DataGridView != null && Index >= 0) DataGridView.InvalidateColumn(Index);
        }

        /// <summary>The name of the row whose code is value, or null.</summary>
        internal string TextOf(object value)
        {
            string code = ConvertEx.ToString(value);
            string valueColumn = DisplayValueTextColumnName != "" ? DisplayValueTextColumnName : BindingValueTextColumnName;
            string textColumn = DisplayTextColumnName != "" ? DisplayTextColumnName : BindingTextColumnName;
            if (code == "" || source == null || !source.Table.Columns.Contains(valueColumn) || !source.Table.Columns.Contains(textColumn)) return null;
            foreach (DataRowView rv in source)
                if (string.Equals(ConvertEx.ToString(rv[valueColumn]), code, StringComparison.OrdinalIgnoreCase)) return ConvertEx.ToString(rv[textColumn]);
            return null;
        }

        internal void Configure(imeListView editor)
        {
            editor.ColumnNames = ColumnNames;
            editor.ColumnTexts = ColumnTexts;
            editor.ColumnWidths = ColumnWidths;
            editor.BlurColumnName = BlurColumnName;
            editor.DisplayTextColumnName = DisplayTextColumnName;
            editor.DisplayValueTextColumnName = DisplayValueTextColumnName;
            editor.BindingTextColumnName = BindingTextColumnName;
            editor.BindingValueTextColumnName = BindingValueTextColumnName;
            editor.ApplyEditingControl = true;
            editor.SetDisplaySource(source);
        }

        public override object Clone()
        {
            var column = (DataGridViewListViewColumn)base.Clone();
            column.ColumnNames = ColumnNames;
            column.ColumnTexts = ColumnTexts;
            column.ColumnWidths = ColumnWidths;
            column.BlurColumnName = BlurColumnName;
            column.DisplayTextColumnName = DisplayTextColumnName;
            column.DisplayValueTextColumnName = DisplayValueTextColumnName;
            column.BindingTextColumnName = BindingTextColumnName;
            column.BindingValueTextColumnName = BindingValueTextColumnName;
            column.source = source;
            return column;
        }

        public class ListViewCell : DataGridViewTextBoxCell
        {
            private static readonly bool onMono = Type.GetType("Mono.Runtime") != null;

            public override Type EditType => typeof(EditingControl);

            private DataGridViewListViewColumn Column => OwningColumn as DataGridViewListViewColumn;

            public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
            {
                EditingControl editor = DataGridView.EditingControl as EditingControl;
                // Mono's text cell would put its own text box in the place of EditType's control, so the base is left out there
                // (Mono has already added the control to the grid); .NET's base adds it to the editing panel.
                if (!onMono) base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                if (editor != null && Column != null)
                {
                    editor.EditingControlDataGridView = DataGridView;
                    editor.EditingControlRowIndex = rowIndex;
                    editor.Text = Convert.ToString(initialFormattedValue);
                    editor.ApplyCellStyleToEditingControl(dataGridViewCellStyle);
                    Column.Configure(editor);
                    editor.ValueText = ConvertEx.ToString(GetValue(rowIndex));
                    editor.EditingControlValueChanged = false;
                }
            }

            protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            {
                string text = Column?.TextOf(value);
                return text ?? base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }

            protected override bool SetValue(int rowIndex, object value)
            {
                bool done = base.SetValue(rowIndex, value);
                DataGridViewListViewColumn column = Column;
                if (done && column != null && DataGridView != null && rowIndex >= 0
                    && column.BindingTextColumnName != "" && column.BindingTextColumnName != column.DataPropertyName
                    && DataGridView.Rows[rowIndex].DataBoundItem is DataRowView row && row.Row.Table.Columns.Contains(column.BindingTextColumnName))
                {
                    row[column.BindingTextColumnName] = (object)column.TextOf(value) ?? DBNull.Value;
                }
                return done;
            }
        }

        public class EditingControl : imeListView, IDataGridViewEditingControl
        {
            public DataGridView EditingControlDataGridView { get; set; }

            public object EditingControlFormattedValue
            {
                get { return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting); }
                set { ValueText = ConvertEx.ToString(value); }
            }

            public int EditingControlRowIndex { get; set; }

            public bool EditingControlValueChanged { get; set; }

            public Cursor EditingPanelCursor => Cursors.IBeam;

            public bool RepositionEditingControlOnValueChange => false;

            public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
            {
                Font = style.Font;
                BackColor = style.BackColor;
                ForeColor = style.ForeColor;
            }

            public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
            {
                switch (keyData & Keys.KeyCode)
                {
                    case Keys.Left:
                    case Keys.Right:
                    case Keys.Home:
                    case Keys.End:
                    case Keys.Delete:
                        return true;
                    case Keys.Up:
                    case Keys.Down:
                    case Keys.PageUp:
                    case Keys.PageDown:
                    case Keys.Enter:
                    case Keys.Escape:
                        return ListVisible;
                }
                return !dataGridViewWantsInputKey;
            }

            /// <summary>The code; typed text that names one row is taken first.</summary>
            public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
            {
                ChooseTypedRow();
                return ValueText;
            }

            public void PrepareEditingControlForEdit(bool selectAll)
            {
                if (selectAll) SelectAll();
            }

            protected override void OnValueTextChanged(EventArgs e)
            {
                if (Focused)  // not while the grid fills the control
                {
                    EditingControlValueChanged = true;
                    EditingControlDataGridView?.NotifyCurrentCellDirty(true);
                }
                base.OnValueTextChanged(e);
            }
        }
    }
}

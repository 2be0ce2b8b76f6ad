// Stand-in for the in-house framework Pub (Pub.WinForm.DataTableEditor), which cannot be had: the program's data grid.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public class DataTableEditor : DataGridView
    {
        private readonly List<KeyValuePair<DataGridViewColumn, bool>> sortColumns = new List<KeyValuePair<DataGridViewColumn, bool>>();
        private Label totalPanel;
        private bool totalCount, totalSum, totalsPending;
        private string[] totalColumns = new string[0];
        private int columnTitleHeight = 23;

        private CurrencyManager boundManager;
        private DataRowView addedRow;
        private bool addingRow;

        /// <summary>The currency manager of the bound list; null when the grid is not bound.</summary>
        private CurrencyManager DataManager => DataSource == null || BindingContext == null ? null : BindingContext[DataSource, DataMember] as CurrencyManager;

        /// <summary>Ctrl + header click adds the column to the sort (a plain click sorts by that column alone).</summary>
        public bool AllowMutiColumnSort { get; set; }

        /// <summary>Numeric and date columns are aligned and formatted whenever the data is bound.</summary>
        public bool AutoSetColumnsFormat { get; set; } = true;

        /// <summary>Whether the user may change column formats; no format dialog is offered here.</summary>
        public bool CanSettingFormat { get; set; }

        public bool EnterToTab { get; set; }

        /// <summary>Set while the grid itself updates (formats its columns); callers skip their handlers then.</summary>
        public bool EventLock { get; set; }

        /// <summary>No editing, adding or deleting by the user; selecting and copying stay possible.</summary>
        public bool SafeReadOnly { get; set; }

        public bool WarningDeleteRows { get; set; } = true;

        public Color ReadOnlyColumnColor { get; set; } = Color.Moccasin;

        // Header texts for printing and extra header rows: kept for the callers, no printing here.
        public string PrintBeginDateString { get; set; } = "";
        public string PrintDepartmentName { get; set; } = "";
        public string PrintEndDateString { get; set; } = "";
        public string[] TitleHeads { get; set; } = new string[0];

        /// <summary>Height of the column headers.</summary>
        public int ColumnTitleHeight
        {
            get { return columnTitleHeight; }
            set
            {
                columnTitleHeight = value;
                if (ColumnHeadersHeightSizeMode != DataGridViewColumnHeadersHeightSizeMode.AutoSize && value > 0) ColumnHeadersHeight = value;
            }
        }

        /// <summary>True when at least one data row (not the new-row line) is shown.</summary>
        [Browsable(false)]
        public bool HasData => Rows.Cast<DataGridViewRow>().Any(r => !r.IsNewRow);

        public void ReSetColumnsFormat(bool resizeColumns)
        {
            bool locked = EventLock;
            EventLock = true;
            try { FormatColumns(this, resizeColumns, ReadOnlyColumnColor); }
            finally { EventLock = locked; }
        }

        /// <summary>Right-aligns numbers (two decimals for non-integers), formats dates, colours read-only columns of an editable grid; optionally fits widths to the shown cells.</summary>
        internal static void FormatColumns(DataGridView grid, bool resizeColumns, Color readOnlyColor)
        {
            PropertyDescriptorCollection properties = null;
            if (grid.DataSource != null && grid.BindingContext != null)
                properties = (grid.BindingContext[grid.DataSource, grid.DataMember] as CurrencyManager)?.GetItemProperties();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                Type type = column.ValueType;
                if (column.DataPropertyName != "" && properties?.Find(column.DataPropertyName, true) is PropertyDescriptor p) type = p.PropertyType;
                DataGridViewCellStyle style = column.DefaultCellStyle;
                TypeCode code = type == null ? TypeCode.Empty : Type.GetTypeCode(type);
                if (code >= TypeCode.SByte && code <= TypeCode.Decimal)
                {
                    style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    if (string.IsNullOrEmpty(style.Format) && code >= TypeCode.Single) style.Format = "N2";
                }
                else if (code == TypeCode.DateTime && string.IsNullOrEmpty(style.Format))
                {
                    style.Format = "yyyy-MM-dd";
                }
                if (!grid.ReadOnly && column.ReadOnly) style.BackColor = readOnlyColor;
            }
            if (resizeColumns) grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>Shows a line under the grid with the row count (showCount) and the sums (showSum) of the given columns (none given: every numeric column).</summary>
        public void SetTotalPanelVisable(bool visible, bool showCount, bool showSum, string[] columns)
        {
            totalCount = showCount;
            totalSum = showSum;
            totalColumns = columns ?? new string[0];
            if (visible && totalPanel == null)
            {
                totalPanel = new Label { AutoSize = false, Height = Font.Height + 8, TextAlign = ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.FixedSingle, BackColor = SystemColors.Info };
                Control host = Parent ?? this;
                if (Dock != DockStyle.None || host == this)
                {
                    totalPanel.Dock = DockStyle.Bottom;
                    host.Controls.Add(totalPanel);
                    if (host != this) totalPanel.SendToBack();  // docked before the grid, so the grid fills what is left
                }
                else
                {
                    Height -= totalPanel.Height;
                    totalPanel.SetBounds(Left, Bottom, Width, totalPanel.Height);
                    totalPanel.Anchor = (Anchor & AnchorStyles.Bottom) != 0 ? Anchor & ~AnchorStyles.Top : Anchor;
                    host.Controls.Add(totalPanel);
                }
            }
            if (totalPanel != null) totalPanel.Visible = visible;
            UpdateTotals();
        }

        private void UpdateTotals()
        {
            totalsPending = false;
            if (totalPanel == null || !totalPanel.Visible) return;
            List<DataGridViewRow> rows = Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            string text = "合计";
            if (totalCount) text += "    行数：" + rows.Count;
            if (totalSum)
            {
                foreach (DataGridViewColumn column in Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex))
                {
                    bool wanted = totalColumns.Length > 0
                        ? totalColumns.Contains(column.Name) || totalColumns.Contains(column.DataPropertyName)
                        : column.Visible && column.DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleRight;
                    if (!wanted) continue;
                    decimal sum = 0;
                    foreach (DataGridViewRow row in rows)
                    {
                        object v = row.Cells[column.Index].Value;
                        if (v != null && v != DBNull.Value && decimal.TryParse(v.ToString(), out decimal d)) sum += d;
                    }
                    text += "    " + column.HeaderText + "：" + sum.ToString("N2");
                }
            }
            totalPanel.Text = text;
        }

        private void TotalsChanged()
        {
            if (totalPanel == null || totalsPending) return;
            totalsPending = true;
            if (IsHandleCreated) BeginInvoke((MethodInvoker)UpdateTotals);
            else UpdateTotals();
        }

        /// <summary>
        /// Mono's grid keeps its last row when it clears its rows: a row left from the former binding stands before the bound rows
        /// and is dropped here. It also appends a row for every row added to the bound list, after the new-row line, and a data
        /// view announces a row from AddNew twice (when it is added and when its edit ends): the extra rows go and the line is
        /// made last again.
        /// </summary>
        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            CurrencyManager manager = DataManager;
            addedRow = null;
            if (manager != boundManager)
            {
                if (boundManager != null) boundManager.ListChanged -= BoundListChanged;
                boundManager = manager;
                if (manager != null) manager.ListChanged += BoundListChanged;
            }
            if (manager != null && Rows.Count > manager.Count) TrimRows(manager);
            if (AutoSetColumnsFormat) ReSetColumnsFormat(false);
            base.OnDataBindingComplete(e);
            TotalsChanged();
        }

        private void BoundListChanged(object sender, ListChangedEventArgs e)
        {
            CurrencyManager manager = DataManager;
            if (e.ListChangedType == ListChangedType.ItemAdded && sender == manager) TrimRows(manager);
        }

        /// <summary>Drops the rows beyond the bound list's (the grid shows rows by position) and puts the new-row line last.</summary>
        private void TrimRows(CurrencyManager manager)
        {
            bool line = AllowUserToAddRows;
            AllowUserToAddRows = false;
            while (Rows.Count > manager.Count) Rows.Remove(Rows[Rows.Count - 1]);
            AllowUserToAddRows = line;
        }

        /// <summary>Bound grids add their rows in SetCurrentCellAddressCore; Mono's own handling would keep the started row as the
        /// new-row line, showing none of its values.</summary>
        protected override void OnUserAddedRow(DataGridViewRowEventArgs e)
        {
            if (DataManager == null) base.OnUserAddedRow(e);
        }

        /// <summary>
        /// In a bound grid, entering the new-row line adds a row to the list, as on .NET: DefaultValuesNeeded fills it (Mono's grid
        /// never raises it) and the line stays below it. A row the user leaves untouched is taken back. Mono's grid also moves onto
        /// the line when a row is added to its list before it shows that row; that adds nothing.
        /// </summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            CurrencyManager manager = DataManager;
            if (manager == null || addingRow) return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            if (IsCurrentCellInEditMode && !EndEdit()) return false;
            bool toLine = rowIndex >= 0 && rowIndex == NewRowIndex && rowIndex == manager.Count;
            int addedIndex = addedRow == null ? -1 : manager.List.IndexOf(addedRow);
            if (addedIndex >= 0 && rowIndex != addedIndex)
            {
                if (toLine || !DropUntouchedRow()) return false;
                if (rowIndex > addedIndex) rowIndex--;
                return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            }
            if (!toLine) return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
            addingRow = true;
            try
            {
                manager.AddNew();
                manager.EndCurrentEdit();
                addedRow = manager.Current as DataRowView;
                bool moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                OnDefaultValuesNeeded(new DataGridViewRowEventArgs(Rows[rowIndex]));
                return moved;
            }
            finally
            {
                addingRow = false;
            }
        }

        /// <summary>Takes back the row the user started and left untouched.</summary>
        private bool DropUntouchedRow()
        {
            DataRowView added = addedRow;
            addedRow = null;
            if (added == null || DataManager == null || DataManager.List.IndexOf(added) < 0) return true;
            if (!base.SetCurrentCellAddressCore(-1, -1, false, false, false)) return false;
            added.Delete();
            return true;
        }

        /// <summary>A press on a row header makes that row current, as on .NET (in the current column, else the first shown):
        /// Mono's grid only selects the row.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            HitTestInfo hit = HitTest(e.X, e.Y);
            int column = CurrentCellAddress.X >= 0 ? CurrentCellAddress.X : FirstDisplayedScrollingColumnIndex;
            if (e.Button == MouseButtons.Left && hit.Type == DataGridViewHitTestType.RowHeader && hit.RowIndex != CurrentCellAddress.Y && column >= 0)
                SetCurrentCellAddressCore(column, hit.RowIndex, true, false, true);
            base.OnMouseDown(e);
        }

        /// <summary>Leaving the grid ends the cell's edit, as on .NET (Mono's grid keeps it open), and takes back an untouched started row.</summary>
        protected override void OnLeave(EventArgs e)
        {
            if (EndEdit()) DropUntouchedRow();
            base.OnLeave(e);
        }

        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)
        {
            if (!addingRow && addedRow != null && e.RowIndex >= 0 && (Rows[e.RowIndex].DataBoundItem as DataRowView)?.Row == addedRow.Row) addedRow = null;
            base.OnCellValueChanged(e);
            TotalsChanged();
        }

        protected override void OnRowsAdded(DataGridViewRowsAddedEventArgs e)
        {
            base.OnRowsAdded(e);
            TotalsChanged();
        }

        protected override void OnRowsRemoved(DataGridViewRowsRemovedEventArgs e)
        {
            base.OnRowsRemoved(e);
            TotalsChanged();
        }

        protected override void OnColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            DataGridViewColumn column = e.ColumnIndex >= 0 ? Columns[e.ColumnIndex] : null;
            object list = DataManager?.List;
            if (!AllowMutiColumnSort || (ModifierKeys & Keys.Control) == 0 || column == null || column.DataPropertyName == ""
                || column.SortMode == DataGridViewColumnSortMode.NotSortable || !(list is BindingSource || list is DataView))
            {
                sortColumns.Clear();
                base.OnColumnHeaderMouseClick(e);
                return;
            }
            if (sortColumns.Count == 0 && SortedColumn != null && SortedColumn != column && SortedColumn.DataPropertyName != "")
                sortColumns.Add(new KeyValuePair<DataGridViewColumn, bool>(SortedColumn, SortOrder == SortOrder.Descending));
            int at = sortColumns.FindIndex(s => s.Key == column);
            if (at >= 0) sortColumns[at] = new KeyValuePair<DataGridViewColumn, bool>(column, !sortColumns[at].Value);
            else sortColumns.Add(new KeyValuePair<DataGridViewColumn, bool>(column, false));
            string sort = string.Join(",", sortColumns.Select(s => "[" + s.Key.DataPropertyName + "]" + (s.Value ? " DESC" : " ASC")));
            if (list is BindingSource source) source.Sort = sort;
            else ((DataView)list).Sort = sort;
            foreach (var s in sortColumns) s.Key.HeaderCell.SortGlyphDirection = s.Value ? SortOrder.Descending : SortOrder.Ascending;
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (SafeReadOnly) e.Cancel = true;
            base.OnCellBeginEdit(e);
        }

        /// <summary>
        /// Whether the Delete key may remove the selected rows: when WarningDeleteRows is set, only after 是 to its question.
        /// Mono's grid raises no UserDeletingRow and would remove them at once.
        /// </summary>
        private bool fn允许删除()
        {
            int count = SelectedRows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow);
            if (!AllowUserToDeleteRows || count == 0) return true;
            return !SafeReadOnly && (!WarningDeleteRows || Msg.Question("真的要删除选中的 " + count + " 行吗？") == DialogResult.Yes);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (EnterToTab && (keyData & ~Keys.Shift) == Keys.Enter) return ProcessTabKey(Keys.Tab | (keyData & Keys.Shift));
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (EnterToTab && (e.KeyData & ~Keys.Shift) == Keys.Enter) return ProcessTabKey(Keys.Tab | (e.KeyData & Keys.Shift));
            if (e.KeyData == Keys.Delete && !fn允许删除()) return true;
            return base.ProcessDataGridViewKey(e);
        }

        protected override DataGridViewRowCollection CreateRowsInstance()
        {
            return new RowCollection(this);
        }

        /// <summary>Removing a bound row deletes its data row, as on .NET: Mono's grid would drop only the row it shows.</summary>
        private class RowCollection : DataGridViewRowCollection
        {
            public RowCollection(DataGridView grid) : base(grid) { }

            public override void RemoveAt(int index)
            {
                CurrencyManager manager = ((DataTableEditor)DataGridView).DataManager;
                if (manager != null && index < manager.Count && !this[index].IsNewRow) manager.RemoveAt(index);
                else base.RemoveAt(index);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && totalPanel != null && totalPanel.Parent != this) totalPanel.Dispose();
            base.Dispose(disposing);
        }
    }
}

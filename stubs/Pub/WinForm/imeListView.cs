// Stand-in for the in-house framework Pub (Pub.WinForm.imeListView), which cannot be had: a text box that drops down the matching rows of DisplaySource.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>
    /// Typing filters the rows of DisplaySource (on BlurColumnName, the code and the name); choosing a row sets ValueText
    /// (its DisplayValueTextColumnName) and Text (its DisplayTextColumnName). Subclasses take F5 in OnKeyDown, so the list keys
    /// are taken in ProcessCmdKey and the filtering in OnTextChanged.
    /// </summary>
    public class imeListView : TextBox
    {
        private DataView source;
        private string valueText = "";
        private DataRow dataRow;
        private bool settingText;
        private ListView list;
        private DropDown popup;

        public string[] ColumnNames { get; set; } = new string[0];
        public string[] ColumnTexts { get; set; } = new string[0];
        public int[] ColumnWidths { get; set; } = new int[0];
        public string BlurColumnName { get; set; } = "";
        public string DisplayTextColumnName { get; set; } = "";
        public string DisplayValueTextColumnName { get; set; } = "";
        public string BindingTextColumnName { get; set; } = "";
        public string BindingValueTextColumnName { get; set; } = "";

        /// <summary>Rows visible in the drop-down.</summary>
        public int DisplayLines { get; set; } = 8;

        /// <summary>Size of the drop-down; empty = the column widths by DisplayLines rows.</summary>
        public Size DisplaySize { get; set; }

        /// <summary>When false, leaving without a chosen row is refused.</summary>
        public bool AllowEmpty { get; set; } = true;

        /// <summary>True when the control edits a grid cell (DataGridViewListViewColumn).</summary>
        public bool ApplyEditingControl { get; set; }

        public event EventHandler ValueTextChanged;

        private string TextColumn => DisplayTextColumnName != "" ? DisplayTextColumnName : BindingTextColumnName;
        private string ValueColumn => DisplayValueTextColumnName != "" ? DisplayValueTextColumnName : BindingValueTextColumnName;

        [ReadOnly(true)]
        public object DisplaySource
        {
            get { return source; }
            set { SetDisplaySource(value as DataView ?? (value as DataTable)?.DefaultView); }
        }

        /// <summary>Sets the rows to choose from and looks the current ValueText up in them again.</summary>
        public void SetDisplaySource(DataView view)
        {
            HideList();
            source = view;
            if (valueText != "") ValueText = valueText;
        }

        /// <summary>The chosen code, "" when none. Setting it looks the row up and shows its name.</summary>
        public string ValueText
        {
            get { return valueText; }
            set
            {
                string v = value ?? "";
                DataRow row = v == "" ? null : FindRow(ValueColumn, v);
                SetChosen(v, row, row != null ? Cell(row, TextColumn) : v == "" ? "" : Text);
            }
        }

        /// <summary>The chosen row of DisplaySource, null when none.</summary>
        [Browsable(false)]
        public DataRow DataRow
        {
            get { return dataRow; }
            set
            {
                if (value == null) dataRow = null;
                else SetChosen(Cell(value, ValueColumn), value, Cell(value, TextColumn));
            }
        }

        protected bool ListVisible => popup != null && !popup.IsDisposed && popup.Visible;

        protected virtual void OnValueTextChanged(EventArgs e)
        {
            ValueTextChanged?.Invoke(this, e);
        }

        private static string Cell(DataRow row, string column)
        {
            return column != "" && row.Table.Columns.Contains(column) ? ConvertEx.ToString(row[column]) : "";
        }

        private DataRow FindRow(string column, string value)
        {
            if (source == null || column == "" || !source.Table.Columns.Contains(column)) return null;
            foreach (DataRowView rv in source)
                if (string.Equals(Cell(rv.Row, column), value, StringComparison.OrdinalIgnoreCase)) return rv.Row;
            return null;
        }

        private void SetChosen(string value, DataRow row, string text)
        {
            bool changed = value != valueText;
            valueText = value;  // before Text, so TextChanged handlers see the new value
            dataRow = row;
            settingText = true;
            try { Text = text; }
            finally { settingText = false; }
            if (changed) OnValueTextChanged(EventArgs.Empty);
        }

        private void Choose(DataRow row)
        {
            SetChosen(Cell(row, ValueColumn), row, Cell(row, TextColumn));
            HideList();
            SelectAll();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!settingText)
            {
                if (valueText != "")
                {
                    valueText = "";
                    dataRow = null;
                    OnValueTextChanged(EventArgs.Empty);
                }
                if (Focused && !ReadOnly) ShowList(false);
            }
            base.OnTextChanged(e);
        }

        /// <summary>Rows matching the typed text (all rows when empty or when asked for all).</summary>
        private DataRow[] Matches(bool all)
        {
            string text = Text.Trim();
            var rows = new System.Collections.Generic.List<DataRow>();
            if (source == null) return rows.ToArray();
            foreach (DataRowView rv in source)
            {
                if (all || text == "" || Contains(rv.Row, BlurColumnName, text) || Contains(rv.Row, ValueColumn, text) || Contains(rv.Row, TextColumn, text))
                    rows.Add(rv.Row);
            }
            return rows.ToArray();
        }

        private static bool Contains(DataRow row, string column, string text)
        {
            return Cell(row, column).IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private void ShowList(bool all)
        {
            Form form = FindForm();
            DataRow[] rows = Matches(all);
            if (form == null || rows.Length == 0 || ColumnNames == null || ColumnNames.Length == 0)
            {
                HideList();
                return;
            }
            if (popup == null || popup.IsDisposed)  // made again once its form has closed
            {
                list = new ListView { View = View.Details, FullRowSelect = true, GridLines = true, HideSelection = false, MultiSelect = false, TabStop = false, Dock = DockStyle.Fill };
                list.MouseClick += (s, e) =>
                {
                    ListViewItem item = list.GetItemAt(e.X, e.Y);
                    if (item == null) return;
                    Choose((DataRow)item.Tag);
                    FindForm()?.Activate();
                    Focus();
                };
                popup = new DropDown();
                popup.Controls.Add(list);
                DropDown made = popup;
                form.FormClosed += delegate { made.Dispose(); };  // else it is finalized at exit, which Mono's GDI+ may fail on
            }

            list.BeginUpdate();
            list.Columns.Clear();
            int width = 0;
            for (int i = 0; i < ColumnNames.Length; i++)
            {
                int w = ColumnWidths != null && i < ColumnWidths.Length ? ColumnWidths[i] : 80;
                list.Columns.Add(ColumnTexts != null && i < ColumnTexts.Length ? ColumnTexts[i] : ColumnNames[i], w);
                width += w;
            }
            list.Items.Clear();
            int selected = 0;
            foreach (DataRow row in rows)
            {
                var item = new ListViewItem(Cell(row, ColumnNames[0])) { Tag = row };
                for (int i = 1; i < ColumnNames.Length; i++) item.SubItems.Add(Cell(row, ColumnNames[i]));
                if (row == dataRow) selected = list.Items.Count;
                list.Items.Add(item);
            }
            list.EndUpdate();

            Size size = DisplaySize;
            if (size.Width <= 0 || size.Height <= 0)
                size = new Size(Math.Max(width + SystemInformation.VerticalScrollBarWidth + 4, Width), (DisplayLines + 1) * (Font.Height + 5) + 4);
            Point at = PointToScreen(new Point(0, Height));
            Rectangle screen = Screen.FromControl(this).WorkingArea;
            if (at.Y + size.Height > screen.Bottom && at.Y - Height - size.Height >= screen.Top) at.Y -= Height + size.Height;
            popup.Bounds = new Rectangle(at, size);
            if (!popup.Visible)
            {
                int start = SelectionStart, length = SelectionLength;
                popup.Show(form);
                form.Activate();  // Mono gives the shown window the keyboard: the typing goes on in the text box
                Focus();
                Select(start, length);  // Mono's TextBox selects all its text when it takes the focus back after a pick set it
            }
            SelectItem(list.Items[selected]);
        }

        private void SelectItem(ListViewItem item)
        {
            item.Selected = true;
            item.Focused = true;
            item.EnsureVisible();
        }

        private void HideList()
        {
            if (ListVisible) popup.Hide();
        }

        /// <summary>
        /// The drop-down: a borderless window of the form's, so the list can reach past the form's edge like a combo box's.
        /// Like a combo box's list, it closes when a mouse button is pressed anywhere outside it (a press on a label or the
        /// form's background moves no focus).
        /// </summary>
        private class DropDown : Form, IMessageFilter
        {
            public DropDown()
            {
                FormBorderStyle = FormBorderStyle.None;
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
            }

            protected override bool ShowWithoutActivation => true;

            protected override void OnVisibleChanged(EventArgs e)
            {
                if (Visible) Application.AddMessageFilter(this);
                else Application.RemoveMessageFilter(this);
                base.OnVisibleChanged(e);
            }

            public bool PreFilterMessage(ref Message m)
            {
                // WM_LBUTTONDOWN, WM_RBUTTONDOWN, WM_MBUTTONDOWN and their non-client forms
                if (m.Msg == 0x201 || m.Msg == 0x204 || m.Msg == 0x207 || m.Msg == 0xA1 || m.Msg == 0xA4 || m.Msg == 0xA7)
                {
                    Control target = Control.FromHandle(m.HWnd);
                    while (target != null && target != this) target = target.Parent;
                    if (target == null) Hide();
                }
                return false;
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing) Application.RemoveMessageFilter(this);
                base.Dispose(disposing);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool open = ListVisible && list.Items.Count > 0;
            switch (keyData)
            {
                case Keys.Down:
                case Keys.Up:
                case Keys.PageDown:
                case Keys.PageUp:
                    if (!open)
                    {
                        if (keyData != Keys.Down || ReadOnly) break;
                        ShowList(valueText != "");
                        return true;
                    }
                    int step = keyData == Keys.Down ? 1 : keyData == Keys.Up ? -1 : keyData == Keys.PageDown ? DisplayLines : -DisplayLines;
                    int index = list.SelectedIndices.Count > 0 ? list.SelectedIndices[0] : -1;
                    SelectItem(list.Items[Math.Max(0, Math.Min(list.Items.Count - 1, index + step))]);
                    return true;
                case Keys.Enter:
                    if (open && list.SelectedItems.Count > 0)
                    {
                        Choose((DataRow)list.SelectedItems[0].Tag);
                        return true;
                    }
                    break;
                case Keys.Escape:
                    if (ListVisible)
                    {
                        HideList();
                        return true;
                    }
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Typed text without a chosen row: take the row whose code or name it is, or the only matching row.</summary>
        protected void ChooseTypedRow()
        {
            if (valueText != "" || Text.Trim() == "" || source == null) return;
            DataRow row = FindRow(ValueColumn, Text.Trim()) ?? FindRow(TextColumn, Text.Trim());
            if (row == null)
            {
                DataRow[] rows = Matches(false);
                if (rows.Length == 1) row = rows[0];
            }
            if (row != null) Choose(row);
        }

        /// <summary>
        /// A click into the box enters it once, as on .NET. Mono's TextBox takes the focus on a mouse press and then selects
        /// itself again: an Enter handler that sends the focus elsewhere (with a message box) would run twice, and the box
        /// would keep the mouse, so the next click anywhere entered it once more.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x201 && !Focused)  // WM_LBUTTONDOWN
            {
                Focus();
                if (!Focused) return;
            }
            base.WndProc(ref m);
        }

        /// <summary>The list closes once the focus has gone elsewhere, as a combo box's list does.</summary>
        protected override void OnLostFocus(EventArgs e)
        {
            if (IsHandleCreated) BeginInvoke((MethodInvoker)delegate { if (list != null && !list.Focused && !Focused) HideList(); });
            base.OnLostFocus(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (e.Cancel || ReadOnly || !Enabled) return;
            ChooseTypedRow();
            if (!AllowEmpty && valueText == "")
            {
                Msg.Warning("请从列表中选择！");
                e.Cancel = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && popup != null)
            {
                popup.Dispose();
                popup = null;
                list = null;
            }
            base.Dispose(disposing);
        }
    }
}

// Stand-in for the in-house framework Pub (Pub.WinForm.GridView.DataGridViewX), which cannot be had: a grid with numeric rules for its cells.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Pub.WinForm.GridView
{
    public class DataGridViewX : DataGridView
    {
        private class NumericRule
        {
            public bool AllowEmpty;
            public string Caption;
            public byte Decimals;
            public decimal Min, Max;
        }

        private readonly Dictionary<string, NumericRule> rules = new Dictionary<string, NumericRule>();

        /// <summary>Numeric and date columns are aligned and formatted whenever the data is bound.</summary>
        public bool AutoSetColumnsFormat { get; set; } = true;

        /// <summary>Whether the user may change column formats; no format dialog is offered here.</summary>
        public bool CanSettingFormat { get; set; }

        public bool EnterToTab { get; set; }

        public bool EventLock { get; set; }

        /// <summary>No editing or deleting by the user; selecting and copying stay possible.</summary>
        public bool SafeReadOnly { get; set; }

        /// <summary>Flag kept for the callers (the designers set it false).</summary>
        public bool CurrentRowChanged { get; set; }

        // Header texts for printing: kept for the callers, no printing here.
        public string PrintBeginDateString { get; set; } = "";
        public string PrintDepartmentName { get; set; } = "";
        public string PrintEndDateString { get; set; } = "";

        /// <summary>Values of the column (Name or DataPropertyName) must be numbers in [min, max] with at most `decimals` decimals; empty only if allowEmpty.</summary>
        public void AddNumericValidateRule(bool allowEmpty, string columnName, string caption, byte decimals, decimal min, decimal max)
        {
            rules[columnName] = new NumericRule { AllowEmpty = allowEmpty, Caption = caption, Decimals = decimals, Min = min, Max = max };
        }

        /// <summary>Why the value is refused for the column, or null.</summary>
        private string Check(int columnIndex, object formattedValue)
        {
            DataGridViewColumn column = Columns[columnIndex];
            if (!rules.TryGetValue(column.Name, out NumericRule rule) && !rules.TryGetValue(column.DataPropertyName, out rule)) return null;
            string text = Convert.ToString(formattedValue).Trim();
            if (text == "") return rule.AllowEmpty ? null : rule.Caption + "不能为空！";
            if (!decimal.TryParse(text, out decimal value)) return rule.Caption + "的值只能为数字！";
            if (decimal.Round(value, rule.Decimals) != value) return rule.Caption + "最多只能有 " + rule.Decimals + " 位小数！";
            if (value < rule.Min || value > rule.Max) return rule.Caption + "的值只能在 " + rule.Min + " 到 " + rule.Max + " 之间！";
            return null;
        }

        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            base.OnCellValidating(e);
            if (e.Cancel || e.RowIndex < 0 || e.ColumnIndex < 0 || Rows[e.RowIndex].IsNewRow && !IsCurrentCellDirty) return;
            string error = Check(e.ColumnIndex, e.FormattedValue);
            Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = error ?? "";
            if (error != null) e.Cancel = true;
        }

        /// <summary>Ends the current edit under the rules and commits it to the data source; false (with CurrentCell.ErrorText set) when refused.</summary>
        public bool SaveCurrentCell()
        {
            DataGridViewCell cell = CurrentCell;
            if (cell == null) return true;
            string error = Check(cell.ColumnIndex, cell.EditedFormattedValue);
            cell.ErrorText = error ?? "";
            if (error != null || !EndEdit()) return false;
            if (DataSource != null && BindingContext != null) BindingContext[DataSource, DataMember].EndCurrentEdit();
            return true;
        }

        protected override void OnDataBindingComplete(DataGridViewBindingCompleteEventArgs e)
        {
            if (AutoSetColumnsFormat) DataTableEditor.FormatColumns(this, false, Color.Moccasin);
            base.OnDataBindingComplete(e);
        }

        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (SafeReadOnly) e.Cancel = true;
            base.OnCellBeginEdit(e);
        }

        protected override void OnUserDeletingRow(DataGridViewRowCancelEventArgs e)
        {
            if (SafeReadOnly) e.Cancel = true;
            base.OnUserDeletingRow(e);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (EnterToTab && (keyData & ~Keys.Shift) == Keys.Enter) return ProcessTabKey(Keys.Tab | (keyData & Keys.Shift));
            return base.ProcessDialogKey(keyData);
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            if (EnterToTab && (e.KeyData & ~Keys.Shift) == Keys.Enter) return ProcessTabKey(Keys.Tab | (e.KeyData & Keys.Shift));
            return base.ProcessDataGridViewKey(e);
        }
    }
}

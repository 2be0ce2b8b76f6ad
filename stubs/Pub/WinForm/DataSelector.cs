// Stand-in for the in-house framework Pub (Pub.WinForm.DataSelector), which cannot be had: a text box that picks a row in a DataSelectForm.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>
    /// Enter, F2 or a double click opens DataSelectForm with the typed text; a chosen row sets DataRow, ValueText (its key)
    /// and Text (its name). Without a DataSelectForm it is a plain text box.
    /// </summary>
    public class DataSelector : TextBox
    {
        private string _valueText = "";

        public event EventHandler ValueTextChanged;

        /// <summary>The chosen key; "" when none (never null). Bindable.</summary>
        [DefaultValue("")]
        public string ValueText
        {
            get { return _valueText; }
            set
            {
                value = value ?? "";
                if (value == _valueText) return;
                _valueText = value;
                ValueTextChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        [DefaultValue(null)]
        public DataSelectForm DataSelectForm { get; set; }

        /// <summary>The row chosen last.</summary>
        [DefaultValue(null)]
        public DataRow DataRow { get; set; }

        /// <summary>When false, leaving the box empty is refused.</summary>
        [DefaultValue(true)]
        public bool AllowEmpty { get; set; } = true;

        /// <summary>Opens the dialog; on OK takes the chosen row.</summary>
        private void fn选择()
        {
            if (DataSelectForm == null || ReadOnly || !Enabled) return;
            if (DataSelectForm.fn打开(FindForm(), Text.Trim()) != DialogResult.OK || DataSelectForm.SelectedRow == null) return;
            DataRow = DataSelectForm.SelectedRow;
            ValueText = DataSelectForm.KeyValue;
            Text = DataSelectForm.KeyText;
            DataBindings["ValueText"]?.WriteValue();
            SelectAll();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || DataSelectForm == null || !(e.KeyCode == Keys.Enter || e.KeyCode == Keys.F2)) return;
            e.Handled = e.SuppressKeyPress = true;
            fn选择();
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            fn选择();
        }

        /// <summary>The user emptying the box clears the key too.</summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (Focused && Text.Length == 0)
            {
                ValueText = "";
                DataRow = null;
            }
            base.OnTextChanged(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (!AllowEmpty && Text.Trim().Length == 0)
            {
                Msg.Warning("不能为空！");
                e.Cancel = true;
            }
        }
    }
}

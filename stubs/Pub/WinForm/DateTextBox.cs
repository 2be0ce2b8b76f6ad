// Stand-in for the in-house framework Pub (Pub.WinForm.DateTextBox), which cannot be had: a text box holding a date, DateTimeEx.NullDateTime when empty.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public class DateTextBox : TextBox
    {
        private static readonly string[] formats = { "yyyyMMdd", "yyyy年MM月dd日", "yyyy年M月d日", "yyyy-M-d", "yyyy.M.d", "yyyy/M/d" };

        public bool AllowEmpty { get; set; } = true;

        public object RuleSource { get; set; }

        /// <summary>Input mask as the designers give it ("0000年00月00日"); typed digits "yyyyMMdd" are read by it.</summary>
        public string Mask { get; set; } = "";

        public string InputText { get; set; } = "";

        /// <summary>The date in Text; NullDateTime when Text is empty or not a date. Setting it rewrites Text ("" for NullDateTime).</summary>
        public DateTime DateValue
        {
            get { return Parse(Text, out DateTime d) ? d : DateTimeEx.NullDateTime; }
            set { Text = value == DateTimeEx.NullDateTime ? "" : value.ToString("yyyy-MM-dd"); }
        }

        private static bool Parse(string text, out DateTime date)
        {
            text = text.Trim();
            date = DateTimeEx.NullDateTime;
            if (text == "") return false;
            if (DateTime.TryParseExact(text, formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return true;
            return DateTime.TryParse(text, out date);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !char.IsDigit(c) && "-/.年月日".IndexOf(c) < 0) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (e.Cancel || ReadOnly || !Enabled) return;
            string error = null;
            if (Text.Trim() == "") { if (!AllowEmpty) error = "日期不能为空！"; }
            else if (!Parse(Text, out DateTime d)) error = "日期格式不正确！";
            if (error == null) return;
            Msg.Warning(error);
            e.Cancel = true;
        }

        protected override void OnValidated(EventArgs e)
        {
            if (Parse(Text, out DateTime d)) DateValue = d;  // shown the same way whatever was typed
            base.OnValidated(e);
        }
    }
}

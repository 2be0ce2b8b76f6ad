// Stand-in for the in-house framework Pub (Pub.WinForm.NumericTextBoxX), which cannot be had: a text box for a number within a range.
using System.Globalization;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public class NumericTextBoxX : TextBoxX
    {
        /// <summary>Decimal places allowed; 0 leaves them unrestricted (the designers give 0 even to money fields).</summary>
        public byte DecimalFraction { get; set; }

        /// <summary>Format the value is shown in after editing ("" = as typed).</summary>
        public string Format { get; set; } = "";

        public decimal MaxValue { get; set; } = decimal.MaxValue;

        public decimal MinValue { get; set; } = decimal.MinValue;

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!char.IsControl(c) && !char.IsDigit(c) && c != '.' && c != '-') e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override string CheckText()
        {
            string text = Text.Trim();
            if (text == "") return base.CheckText();
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal value)) return "请输入数字！";
            if (value < MinValue || value > MaxValue) return "数值只能在 " + MinValue + " 到 " + MaxValue + " 之间！";
            if (DecimalFraction > 0 && decimal.Round(value, DecimalFraction) != value) return "最多只能有 " + DecimalFraction + " 位小数！";
            return null;
        }

        protected override void OnValidated(System.EventArgs e)
        {
            if (Format != "" && decimal.TryParse(Text.Trim(), out decimal value)) Text = value.ToString(Format);
            base.OnValidated(e);
        }
    }
}

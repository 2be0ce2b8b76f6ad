// Stand-in for the in-house framework Pub (Pub.WinForm.TextBoxX), which cannot be had: a text box that can refuse empty text and SQL-unsafe characters.
using System.ComponentModel;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public class TextBoxX : TextBox
    {
        /// <summary>Characters refused when AllowSpecialCharacter is false (they would break an SQL literal or LIKE pattern).</summary>
        internal const string SpecialCharacters = "'\"%[]";

        public bool AllowEmpty { get; set; } = true;

        public bool AllowSpecialCharacter { get; set; } = true;

        /// <summary>Source of further validation rules; the program only ever sets null.</summary>
        public object RuleSource { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!AllowSpecialCharacter && SpecialCharacters.IndexOf(e.KeyChar) >= 0) e.Handled = true;
            base.OnKeyPress(e);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            base.OnValidating(e);
            if (e.Cancel || ReadOnly || !Enabled) return;
            string error = CheckText();
            if (error == null) return;
            Msg.Warning(error);
            e.Cancel = true;
        }

        /// <summary>The reason the text is refused, or null when it is acceptable.</summary>
        protected virtual string CheckText()
        {
            if (!AllowEmpty && Text.Trim() == "") return "此项不能为空！";
            if (!AllowSpecialCharacter && Text.IndexOfAny(SpecialCharacters.ToCharArray()) >= 0)
                return "不能输入以下字符：" + SpecialCharacters;
            return null;
        }
    }
}

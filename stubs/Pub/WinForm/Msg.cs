// Stand-in for the in-house framework Pub (Pub.WinForm.Msg), which cannot be had: message boxes.
using System.Windows.Forms;

namespace Pub.WinForm
{
    public static class Msg
    {
        public static void Warning(string text)
        {
            MessageBox.Show(text, AppInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void Information(string text)
        {
            MessageBox.Show(text, AppInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult Question(string text)
        {
            return MessageBox.Show(text, AppInfo.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static DialogResult YesNoCancel(string text)
        {
            return MessageBox.Show(text, AppInfo.ApplicationName, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }
    }
}

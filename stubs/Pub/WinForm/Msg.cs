// Stand-in for the in-house framework Pub (Pub.WinForm.Msg), which cannot be had: message boxes.
using System.Linq;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public static class Msg
    {
        public static void Warning(string text)
        {
            Show(null, text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static void Information(string text)
        {
            Show(null, text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult Question(string text)
        {
            return Show(null, text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        public static DialogResult YesNoCancel(string text)
        {
            return Show(null, text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Mono's MessageBox leaves its form owned by the active form and never disposes it. Finalized at exit after its owner,
        /// it makes GDI+ fail and the program end with 255, so the box is disposed once it has closed.
        /// </summary>
        internal static DialogResult Show(IWin32Window owner, string text, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            DialogResult result = MessageBox.Show(owner, text, AppInfo.ApplicationName, buttons, icon);
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                foreach (Form box in form.OwnedForms)
                    if (box.GetType().DeclaringType == typeof(MessageBox) && !box.Visible) box.Dispose();
            return result;
        }
    }
}

// Stand-in for the in-house framework Pub (Pub.ExceptionPolicy), which cannot be had.
using System;
using System.Reflection;
using System.Windows.Forms;

namespace Pub
{
    public static class ExceptionPolicy
    {
        /// <summary>The exception to show or rethrow: the inner one of a reflection call.</summary>
        public static Exception ProcessUnhandledException(Exception ex)
        {
            while (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
            return ex;
        }

        public static void ShowMessage(string context, Exception ex)
        {
            ShowMessage(null, context, ex);
        }

        public static void ShowMessage(IWin32Window owner, string context, Exception ex)
        {
            WinForm.Msg.Show(owner, context + "：\r\n" + ProcessUnhandledException(ex).Message, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}

// Stand-in for the in-house framework Pub (Pub.WinForm.DataFormCancelEventArgs), which cannot be had.
using System.ComponentModel;

namespace Pub.WinForm
{
    public class DataFormCancelEventArgs : CancelEventArgs
    {
    }
}

// Stand-in for the in-house framework Pub (Pub.WinForm.CheckBoxX), which cannot be had: the program uses only CheckBox members.
using System.Windows.Forms;

namespace Pub.WinForm
{
    public class CheckBoxX : CheckBox
    {
    }
}

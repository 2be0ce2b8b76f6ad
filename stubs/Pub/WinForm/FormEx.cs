// Stand-in for the in-house framework Pub (Pub.WinForm.FormEx), which cannot be had: the base of every form.
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>No member of its own is used; the forms use those of Form.</summary>
    public class FormEx : Form
    {
    }
}

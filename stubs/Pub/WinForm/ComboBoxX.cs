// Stand-in for the in-house framework Pub (Pub.WinForm.ComboBoxX), which cannot be had: the program uses only ComboBox members.
using System.ComponentModel;
using System.Windows.Forms;

namespace Pub.WinForm
{
    public class ComboBoxX : ComboBox
    {
        public ComboBoxX()
        {
        }

        public ComboBoxX(IContainer container)
        {
            container.Add(this);
        }
    }
}

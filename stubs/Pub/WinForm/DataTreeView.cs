// Stand-in for the in-house framework Pub (Pub.WinForm.DataTreeView), which cannot be had: the program uses it exactly as TreeViewX.
namespace Pub.WinForm
{
    public class DataTreeView : TreeViewX
    {
    }
}

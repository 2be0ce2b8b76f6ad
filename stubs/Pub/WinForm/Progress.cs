// Stand-in for the in-house framework Pub (Pub.WinForm.Progress), which cannot be had. No progress window is ever opened here.
namespace Pub.WinForm
{
    public static class Progress
    {
        public static void ClosePorgress()
        {
        }
    }
}

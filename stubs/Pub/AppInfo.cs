// Stand-in for the in-house framework Pub (Pub.AppInfo), which cannot be had.
namespace Pub
{
    public static class AppInfo
    {
        public static string ApplicationName => "DorleNix";
    }
}

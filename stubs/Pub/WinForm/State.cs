// Stand-in for the in-house framework Pub (Pub.WinForm.State), which cannot be had: the signed-in user, filled at start.
using System;
using System.ComponentModel;

namespace Pub.WinForm
{
    public sealed class State
    {
        private State() { }

        /// <summary>True in the forms designer, where controls must not query the database.</summary>
        public static bool IsDevelopMode => LicenseManager.UsageMode == LicenseUsageMode.Designtime;

        public static class CurrentUser
        {
            public static string 登录名 { get; set; }
            public static string 名称 { get; set; }
            public static string 管理部门 { get; set; }
            public static DateTime 工作日期 { get; set; } = DateTime.Today;
        }
    }
}

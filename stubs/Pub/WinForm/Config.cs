// Stand-in for the in-house framework Pub (Pub.WinForm.Config), which cannot be had: the system configuration, cached.
using System.Data;
using Pub.WinForm.DataAcess;
using Pub.WinForm.Data;

namespace Pub.WinForm
{
    public static class Config
    {
        private static Data系统配置 ds系统配置;

        /// <summary>The value of one key; "" when the key is missing or empty.</summary>
        public static string str获取系统配置(string key)
        {
            if (ds系统配置 == null) fn初始化系统配置();
            DataRow row = ds系统配置.Config.Rows.Find(key);
            return row == null ? "" : ConvertEx.ToString(row["参数值"]);
        }

        /// <summary>Reloads the configuration from the database.</summary>
        public static void fn初始化系统配置()
        {
            using (da系统配置 da = new da系统配置())
                ds系统配置 = da.fn查询系统配置("");
        }
    }
}

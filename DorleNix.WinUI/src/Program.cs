/*
 * Startup logs in the user and loads the system configuration before any window exists. The
 * examples program calls fn登录 and then Config.fn初始化系统配置 in this same order.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using DorleNix.DataAccess;
using DorleNix.Sys;
using Pub.WinForm;

namespace DorleNix.WinUI
{
    public static class Program
    {
        /// <summary>程序入口：用户取自命令行或设置，连接数据库，填写当前用户，读入系统配置，打开主窗口。</summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                // Login comes before configuration and before FrmMain, whose title reads
                // State.CurrentUser; any failure shows a message and exits without opening a
                // window.
                fn登录(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["登录名"]);
                Config.fn初始化系统配置();
            }
            catch (Exception ex)
            {
                MessageBox.Show("启动失败：\r\n" + ex.Message, "DorleNix", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            Application.Run(new FrmMain());
        }

        /// <summary>从 users 读出登录名的行，填写 State.CurrentUser；管理部门为用户当前管理的部门（管理多个部门时为空）。</summary>
        public static void fn登录(string v_登录名)
        {
            using (daBase da = new daBase())
            {
                // The login name is passed as parameter @p0, not joined into the SQL text.
                DataTable table = da.DataBase.GetDataSetBySql("SELECT 登录名, 名称 FROM users WHERE 登录名 = @p0", "users", v_登录名).Tables["users"];
                if (table.Rows.Count == 0)
                {
                    throw new Exception("用户 " + v_登录名 + " 不存在！");
                }
                // Only the first row is used if several rows share the login name.
                State.CurrentUser.登录名 = table.Rows[0]["登录名"].ToString();
                State.CurrentUser.名称 = table.Rows[0]["名称"].ToString();
                State.CurrentUser.工作日期 = DateTime.Today;
                State.CurrentUser.管理部门 = Parameters.fn获取物料当前管理部门();
            }
        }
    }
}

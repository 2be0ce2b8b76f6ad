/*
 * Builds the main menu in code. Each item passes a factory lambda to fn打开, so the form is built
 * only when clicked, and a constructor that throws is caught and reported. The title reads
 * State.CurrentUser, so login must finish before this window is created, as Program.Main does.
 */
using System;
using System.Windows.Forms;
using DorleNix.Sys.InitSystem;
using DorleNix.WinUI.GongCheng;
using DorleNix.WinUI.GongZi2;
using DorleNix.WinUI.GZFP;
using DorleNix.WinUI.ZiChan2;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI
{
    /// <summary>主窗口：菜单打开各个功能窗体。</summary>
    public class FrmMain : Form
    {
        private MenuStrip menu主菜单;
        private ToolStripMenuItem menu系统;
        private ToolStripMenuItem menu资产;
        private ToolStripMenuItem menu工程;
        private ToolStripMenuItem menu工资;

        public FrmMain()
        {
            menu主菜单 = new MenuStrip();
            menu系统 = new ToolStripMenuItem("系统(&S)");
            menu系统.DropDownItems.Add("系统初始化(&I)", null, delegate { fn打开(() => new 系统初始化()); });
            menu系统.DropDownItems.Add("退出(&X)", null, delegate { Close(); });
            menu资产 = new ToolStripMenuItem("资产(&A)");
            menu资产.DropDownItems.Add("资产类别维护", null, delegate { fn打开(() => new Frm资产类别维护()); });
            menu资产.DropDownItems.Add("资产状态维护", null, delegate { fn打开(() => new Frm资产状态维护()); });
            menu资产.DropDownItems.Add("资产卡片列表", null, delegate { fn打开(() => new Frm资产卡片_列表()); });
            menu资产.DropDownItems.Add("资产类别属性", null, delegate { fn打开(() => new Frm资产类别属性()); });
            menu工程 = new ToolStripMenuItem("工程(&P)");
            menu工程.DropDownItems.Add("工程列表", null, delegate { fn打开(() => new Frm工程_列表2()); });
            menu工资 = new ToolStripMenuItem("工资(&W)");
            menu工资.DropDownItems.Add("工资分配", null, delegate { fn打开(() => new FrmGZFP()); });
            menu工资.DropDownItems.Add("公式列表", null, delegate { fn打开(() => new frm工资公式_列表()); });
            menu主菜单.Items.Add(menu系统);
            menu主菜单.Items.Add(menu资产);
            menu主菜单.Items.Add(menu工程);
            menu主菜单.Items.Add(menu工资);
            Controls.Add(menu主菜单);
            MainMenuStrip = menu主菜单;
            Text = "DorleNix - " + State.CurrentUser.名称 + "(" + State.CurrentUser.登录名 + ")";
            Size = new System.Drawing.Size(1000, 700);
            // The 1000×700 size only takes effect once the user restores the window from
            // maximized.
            WindowState = FormWindowState.Maximized;
        }

        /// <summary>打开一个功能窗体（窗体关闭时自行释放）。</summary>
        private void fn打开(Func<Form> 窗体)
        {
            try
            {
                // Shown modeless with this window as owner, the child stays above it and closes
                // with it; every click builds a new instance, so repeated clicks open several
                // copies.
                窗体().Show(this);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "打开窗体", ex);
            }
        }
    }
}

using System;
using System.Windows.Forms;
using Pub.WinForm;

namespace DorleNix.WinUI {
	/// <summary>主窗口：菜单打开各个功能窗体。</summary>
	public class FrmMain : Form {
		private MenuStrip menu主菜单;
		private ToolStripMenuItem menu系统;

		public FrmMain() {
			menu主菜单 = new MenuStrip();
			menu系统 = new ToolStripMenuItem("系统(&S)");
			menu系统.DropDownItems.Add("退出(&X)", null, delegate { Close(); });
			menu主菜单.Items.Add(menu系统);
			Controls.Add(menu主菜单);
			MainMenuStrip = menu主菜单;
			Text = "DorleNix - " + State.CurrentUser.名称 + "(" + State.CurrentUser.登录名 + ")";
			WindowState = FormWindowState.Maximized;
		}
	}
}

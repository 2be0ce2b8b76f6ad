/*
 * Checks sign-in through Program.fn登录, and checks that each main-menu entry opens exactly one
 * owned form, in menu order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DorleNix.WinUI;
using Xunit;

namespace DorleNix.Tests {
	public class StartTests {
		[Fact]
		public void An_unknown_user_cannot_sign_in() {
			Assert.Equal("用户 无此人 不存在！", Assert.Throws<Exception>(() => Program.fn登录("无此人")).Message);
		}

		[Fact]
		public void Each_menu_item_of_the_main_window_opens_its_screen() {
			Program.fn登录("admin");
			FrmMain main = new FrmMain();
			List<string> opened = new List<string>();
			var boxes = TestUi.Answering(DialogResult.No, () => TestUi.Open(main, delegate {
				// The first-level menus are flattened into their items. The exit entry is the one
				// item not expected to open a screen.
				foreach (ToolStripItem item in TestUi.Field<MenuStrip>(main, "menu主菜单").Items.Cast<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.Cast<ToolStripItem>())) {
					if (item.Text == "退出(&X)") continue;
					// The criteria handler is armed before every click, since one screen raises
					// that dialog on showing.
					TestUi.WhenOpened("Frm工程_查询条件2", f => TestUi.Click(f, "btn确定"), item.PerformClick);
					// Single fails if an item opens no form or more than one.
					Form screen = main.OwnedForms.Single();
					opened.Add(screen.GetType().Name);
					screen.Close();
				}
			}));
			Assert.Empty(boxes);
			Assert.Equal(new[] { "系统初始化", "Frm资产类别维护", "Frm资产状态维护", "Frm资产卡片_列表", "Frm资产类别属性", "Frm工程_列表2", "FrmGZFP", "frm工资公式_列表" }, opened);
		}
	}
}

/*
 * Drives the 系统初始化 settings form through TestUi helpers. It then checks what reached the 系统配置 and
 * 精细化范围 tables and the SysConfig and Parameters caches. Answering collects the texts of message
 * boxes raised while its action runs, and the tests count or search those texts. ShowModeless runs
 * the form while a delegate edits controls found by name. The span dialog 选择数组 is reached by type
 * name and reflection rather than by a typed reference.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DorleNix.Sys;
using DorleNix.Sys.InitSystem;
using Pub.WinForm;
using Xunit;

namespace DorleNix.Tests {
	public class InitSystemTests {
		[Fact]
		public void The_wizard_saves_settings_spans_and_ranges() {
			系统初始化 form = new 系统初始化();
			bool 必须输入工程 = false;
			var questions = TestUi.Answering(DialogResult.Yes, () => TestUi.ShowModeless(form, delegate {
				TestUi.Find<TextBox>(form, "txt单位简写").Text = "测试煤业";
				CheckBox chk = TestUi.Find<CheckBox>(form, "chk必须输入工程");
				// The test flips whatever value is stored, so it sees a real change whatever state
				// an earlier run left in the shared database.
				必须输入工程 = !chk.Checked;
				chk.Checked = 必须输入工程;
				TestUi.Find<TabControl>(form, "tab系统配置").SelectedTab = TestUi.Find<TabPage>(form, "t02");
				// The handler for 选择数组 is armed first, then the button that opens it is clicked.
				// The three spans given here are padded to ten levels.
				TestUi.WhenOpened("选择数组", sz => {
					sz.GetType().GetProperty("数组字符串").SetValue(sz, "2,2,3");
					TestUi.Click(sz, "btn确定");
				}, () => TestUi.Click(form, "btn部门树间跨度"));
				DataGridView dgv = TestUi.Find<DataGridView>(form, "dgv");
				DataRowView range = dgv.Rows.Cast<DataGridViewRow>().Select(r => (DataRowView)r.DataBoundItem).Single(v => (string)v["项目"] == "工资");
				range["最大值"] = 80m;
				range.EndEdit();
				TestUi.Click(form, "btn确定");
			}));
			// The whole save raises a single message box, answered Yes.
			Assert.Single(questions);
			Assert.Equal("测试煤业", TestDb.Scalar("SELECT 参数值 FROM 系统配置 WHERE 参数 = '单位简写'"));
			Assert.Equal("2,2,3,2,2,2,2,2,2,2", TestDb.Scalar("SELECT 参数值 FROM 系统配置 WHERE 参数 = '部门树间跨度'"));
			Assert.Equal(80m, TestDb.Scalar("SELECT 最大值 FROM 精细化范围 WHERE 项目 = '工资'"));
			Assert.Equal("测试煤业", SysConfig.K单位简写);
			Assert.Equal(必须输入工程, SysConfig.是否必须输入工程);
			// With spans 2,2,3, a level-3 department code is 2 + 2 + 3 = 7 characters long. This
			// shows the caches took the new spans without a restart.
			Assert.Equal(7, Parameters.fn部门编码长度(3));

			// A fresh form must load the saved values back from the database.
			form = new 系统初始化();
			TestUi.ShowModeless(form, delegate {
				Assert.Equal("测试煤业", TestUi.Find<TextBox>(form, "txt单位简写").Text);
				Assert.Equal(必须输入工程, TestUi.Find<CheckBox>(form, "chk必须输入工程").Checked);
				TestUi.Click(form, "btn取消");
			});
		}

		[Fact]
		public void A_value_out_of_range_is_refused_and_nothing_is_saved() {
			系统初始化 form = new 系统初始化();
			var answers = TestUi.Answering(DialogResult.Yes, () => TestUi.ShowModeless(form, delegate {
				TestUi.Find<TabControl>(form, "tab系统配置").SelectedTab = TestUi.Find<TabPage>(form, "t07");
				TextBox txt = TestUi.Find<TextBox>(form, "txt材料单据编号自动生成");
				txt.Focus();
				txt.Text = "5";
				// The value 5 is outside 0, 1 and 2, so validation fails and shows the message
				// asserted below. The field is set back to 1 before Cancel, and the stored value
				// stays 1.
				Assert.False(form.ValidateChildren());
				txt.Text = "1";
				TestUi.Click(form, "btn取消");
			}));
			Assert.Contains("值只能为 0、1、2 ！", answers);
			Assert.Equal("1", TestDb.Scalar("SELECT 参数值 FROM 系统配置 WHERE 参数 = '材料单据编号自动生成'"));
		}

		[Fact]
		public void The_span_dialog_keeps_ten_levels_and_refuses_a_span_out_of_range() {
			Form sz = (Form)Activator.CreateInstance(typeof(系统初始化).Assembly.GetType("DorleNix.Sys.InitSystem.选择数组"), true);
			sz.GetType().GetProperty("数组字符串").SetValue(sz, "2,2,3");
			// Three spans in, ten out, padded with 2 exactly as the wizard stores them.
			Assert.Equal("2,2,3,2,2,2,2,2,2,2", sz.GetType().GetProperty("数组字符串").GetValue(sz));

			// A span of 11 must keep the dialog from closing with OK and must raise at least one
			// warning.
			var warnings = TestUi.Answering(DialogResult.OK, () => Assert.NotEqual(DialogResult.OK, TestUi.ShowDriven(sz, delegate {
				DataGridView grid = TestUi.Find<DataGridView>(sz, "dgv费用项目");
				grid.CurrentCell = grid.Rows[0].Cells["间隔"];
				grid.BeginEdit(true);
				grid.EditingControl.Text = "11";
				TestUi.Click(sz, "btn确定");
			})));
			Assert.NotEmpty(warnings);
		}
	}
}

/*
 * Drives the system's selection dialogs, query dialogs and department boxes against seeded
 * departments, subjects, 口径 rows, warehouses and users, and checks what each one returns or
 * refuses. The static constructor seeds the data. The instance constructor sets State.CurrentUser
 * to 王五 before each test, because State is static and several tests change it. Dialogs run through
 * TestUi.Select or TestUi.ShowDriven, which carry out the given actions while the dialog is open.
 * A refused OK shows up as a result other than OK together with the warning texts that
 * TestUi.Answering collects.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DorleNix.Common.BuMen;
using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;
using DorleNix.Sys;
using DorleNix.Sys.WinControls;
using DorleNix.Sys.WinControls.WuLiu.DataFilter;
using Pub;
using Pub.WinForm;
using Xunit;

namespace DorleNix.Tests {
	public class SysDialogTests {
		/// <summary>
		/// 王五 manages W01 and holds rights to W01, W0101 and W0102, but not W02. Warehouses WK1 and
		/// WK2 belong to W01 and W02, and 王五 holds rights to both.
		/// </summary>
		static SysDialogTests() {
			TestDb.Exec(@"INSERT INTO 部门 (部门编码, 部门名称, 拼音, 级别, 末级, 上级部门编码) VALUES
					('W01', '三矿', 'SK', 1, 0, NULL), ('W0101', '综掘队', 'ZJD', 2, 1, 'W01'), ('W0102', '运输队', 'YSD', 2, 1, 'W01'), ('W02', '四矿', 'SIK', 1, 0, NULL);
				INSERT INTO users (登录名, 名称, 级别, 管理部门) VALUES ('王五', '王五', 2, 'W01');
				INSERT INTO 用户部门 (登录名, 部门编码) VALUES ('王五', 'W01'), ('王五', 'W0101'), ('王五', 'W0102');
				INSERT INTO 科目 (科目编码, 科目名称, 拼音, 级别, 末级, 上级) VALUES
					('W5001', '制造费用', 'ZZFY', 1, 0, NULL), ('W500101', '电费', 'DF', 2, 1, 'W5001'), ('W500102', '水费', 'SF', 2, 1, 'W5001');
				INSERT INTO 系统口径 (口径类别, 口径编码, 口径名称, 拼音) VALUES ('W类', 'W1', '甲等', 'JD'), ('W类', 'W2', '乙等', 'YD');
				INSERT INTO 物料仓库 (仓库编码, 仓库名称, 拼音, 部门编码) VALUES ('WK1', '三矿库', 'SKK', 'W01'), ('WK2', '四矿库', 'SIKK', 'W02');
				INSERT INTO 用户仓库 (登录名, 仓库编码, 管理, 查询, 申请) VALUES ('王五', 'WK1', 1, 1, 1), ('王五', 'WK2', 1, 1, 1);");
		}

		/// <summary>
		/// xUnit creates a new instance for each test, so this reset runs before every test. It
		/// undoes the user changes made by fn登录 and by the 钱八 test.
		/// </summary>
		public SysDialogTests() {
			State.CurrentUser.登录名 = "王五";
			State.CurrentUser.名称 = "王五";
			State.CurrentUser.管理部门 = "W01";
		}

		[Fact]
		public void Select科目_returns_the_chosen_leaf_subject() {
			Select科目 form = new Select科目();
			DataSelector box = TestUi.Select(form, delegate {
				TestUi.Click(form, "btn查询");
				// Only leaf subjects are listed, so parent W5001 is left out.
				Assert.DoesNotContain("W5001", TestUi.Column(form.SelectTable, "科目编码"));
				TestUi.Pick(form.SelectTable, "科目编码", "W500102");
				TestUi.Click(form, "btn确定");
			});
			Assert.Equal("W500102", box.ValueText);
			Assert.Equal("水费", box.Text);
		}

		[Fact]
		public void Select系统口径_filters_by_code_and_name_and_returns_the_choice() {
			Select系统口径 form = new Select系统口径("W类");
			DataSelector box = TestUi.Select(form, delegate {
				// Typing into a filter box narrows the list at once, with no query button.
				TestUi.Find<TextBox>(form, "txt名称").Text = "乙";
				Assert.Equal(new[] { "W2" }, TestUi.Column(form.SelectTable, "口径编码"));
				TestUi.Find<TextBox>(form, "txt名称").Text = "";
				TestUi.Find<TextBox>(form, "txt编码").Text = "W1";
				Assert.Equal(new[] { "W1" }, TestUi.Column(form.SelectTable, "口径编码"));
				TestUi.Pick(form.SelectTable, "口径编码", "W1");
				TestUi.Click(form, "btn确定");
			});
			Assert.Equal("W1", box.ValueText);
			Assert.Equal("甲等", box.Text);
		}

		[Fact]
		public void Select物料仓库_lists_the_users_warehouses_of_his_department() {
			Select物料仓库 form = new Select物料仓库();
			DataSelector box = TestUi.Select(form, delegate {
				TestUi.Click(form, "btn查询");
				// WK2 is left out even though 王五 holds rights to it. Its department, W02, is not
				// his managed department, W01.
				Assert.Equal(new[] { "WK1" }, TestUi.Column(form.SelectTable, "仓库编码"));
				TestUi.Pick(form.SelectTable, "仓库编码", "WK1");
				TestUi.Click(form, "btn确定");
			});
			Assert.Equal("WK1", box.ValueText);
			Assert.Equal("三矿库", box.Text);
		}

		[Fact]
		public void A_user_managing_two_departments_signs_in_without_one_and_gets_his_warehouses() {
			TestDb.Exec("INSERT INTO users (登录名, 名称, 级别, 管理部门) VALUES ('赵六', '赵六', 2, 'W01,W02');"
				+ "INSERT INTO 用户仓库 (登录名, 仓库编码, 管理, 查询, 申请) VALUES ('赵六', 'WK1', 1, 1, 1), ('赵六', 'WK2', 1, 1, 1)");
			// With a single managed department, fn登录 keeps it: 王五 stays "W01".
			DorleNix.WinUI.Program.fn登录("王五");
			Assert.Equal("W01", State.CurrentUser.管理部门);
			DorleNix.WinUI.Program.fn登录("赵六");
			// For a user managing "W01,W02", 管理部门 becomes empty. The warehouse list is then no
			// longer narrowed, so both WK1 and WK2 are listed.
			Assert.Equal("", State.CurrentUser.管理部门);
			Select物料仓库 form = new Select物料仓库();
			TestUi.Select(form, delegate {
				TestUi.Click(form, "btn查询");
				Assert.Equal(new[] { "WK1", "WK2" }, TestUi.Column(form.SelectTable, "仓库编码"));
			});
		}

		[Fact]
		public void Select受限部门_列表_returns_a_permitted_department() {
			Select受限部门_列表 form = new Select受限部门_列表();
			DataSelector box = TestUi.Select(form, delegate {
				TestUi.Click(form, "btn查询");
				// W02 is not among 王五's departments, so it is not offered.
				Assert.DoesNotContain("W02", TestUi.Column(form.SelectTable, "部门编码"));
				TestUi.Pick(form.SelectTable, "部门编码", "W0102");
				TestUi.Click(form, "btn确定");
			});
			Assert.Equal("W0102", box.ValueText);
			Assert.Equal("运输队", box.Text);
		}

		[Fact]
		public void frm日期范围查询_returns_the_dates_and_refuses_an_empty_one() {
			frm日期范围查询 form = new frm日期范围查询();
			// The end date is left empty, so OK is refused with a warning. The warning is answered
			// OK and the dialog still doesn't return OK.
			var refused = TestUi.Answering(DialogResult.OK, () => Assert.NotEqual(DialogResult.OK, TestUi.ShowDriven(form, delegate {
				TestUi.Find<DateTextBox>(form, "txt开始日期").Text = "2026-01-01";
				TestUi.Click(form, "btn确定");
			})));
			Assert.NotEmpty(refused);

			form = new frm日期范围查询();
			Assert.Equal(DialogResult.OK, TestUi.ShowDriven(form, delegate {
				TestUi.Find<DateTextBox>(form, "txt开始日期").Text = "2026-01-01";
				TestUi.Find<DateTextBox>(form, "txt结束日期").Text = "2026-01-31";
				TestUi.Click(form, "btn确定");
			}));
			Assert.Equal(new DateTime(2026, 1, 1), form.开始日期);
			Assert.Equal(new DateTime(2026, 1, 31), form.结束日期);
		}

		[Fact]
		public void frm受限部门查询_returns_the_department_and_refuses_none() {
			frm受限部门查询 form = new frm受限部门查询();
			// With no department chosen, 确定 is refused and a warning is shown.
			var refused = TestUi.Answering(DialogResult.OK, () => Assert.NotEqual(DialogResult.OK, TestUi.ShowDriven(form, () => TestUi.Click(form, "cmd确定"))));
			Assert.NotEmpty(refused);

			form = new frm受限部门查询();
			Assert.Equal(DialogResult.OK, TestUi.ShowDriven(form, delegate {
				TestUi.Find<受限部门组合框>(form, "cbo部门").ValueText = "W0101";
				TestUi.Click(form, "cmd确定");
			}));
			Assert.Equal("W0101", form.部门编码);
			Assert.Equal("综掘队", form.部门名称);
		}

		[Fact]
		public void frm受限部门年月查询_returns_department_year_and_month() {
			frm受限部门年月查询 form = new frm受限部门年月查询();
			Assert.Equal(DialogResult.OK, TestUi.ShowDriven(form, delegate {
				TestUi.Find<受限部门组合框>(form, "txt部门").ValueText = "W01";
				TestUi.Find<ComboBox>(form, "txt年").Text = "2025";
				TestUi.Find<ComboBox>(form, "txt月").Text = "7";
				TestUi.Click(form, "btn确定");
			}));
			Assert.Equal("W01", form.受限部门编码);
			// Year and month come back as the typed text, not as numbers.
			Assert.Equal("2025", form.年);
			Assert.Equal("7", form.月);
		}

		[Fact]
		public void frm受限部门工程日期范围查询_needs_a_department_unless_told_otherwise() {
			frm受限部门工程日期范围查询 form = new frm受限部门工程日期范围查询();
			var refused = TestUi.Answering(DialogResult.OK, () => Assert.NotEqual(DialogResult.OK, TestUi.ShowDriven(form, () => TestUi.Click(form, "cmd确定"))));
			Assert.NotEmpty(refused);

			// With 部门必输 off, OK passes without a department and 部门编码 is returned as "".
			form = new frm受限部门工程日期范围查询 { 部门必输 = false };
			Assert.Equal(DialogResult.OK, TestUi.ShowDriven(form, delegate {
				TestUi.Find<DateTextBox>(form, "txt开始日期").Text = "2026-02-01";
				TestUi.Click(form, "cmd确定");
			}));
			Assert.Equal("", form.部门编码);
			Assert.Equal(new DateTime(2026, 2, 1), form.开始日期);
		}

		[Fact]
		public void Entering_the_project_box_without_a_department_warns_once_and_sends_the_focus_back() {
			frm受限部门工程日期范围查询 form = new frm受限部门工程日期范围查询();
			DialogResult result = DialogResult.None;
			var warnings = TestUi.Answering(DialogResult.OK, () => result = TestUi.ShowDriven(form, delegate {
				Control 部门 = TestUi.Find<受限部门组合框>(form, "cob部门"), 工程 = TestUi.Find<Control>(form, "cob工程");
				// Entering the project box with no department gives the warning and puts the focus
				// back on the department box.
				TestUi.Press(工程);
				Assert.True(部门.Focused);
				TestUi.Press(form);
				((受限部门组合框)部门).ValueText = "W0102";
				// Once a department is set, the project box keeps the focus. Only one warning is
				// recorded, so this entry gives none.
				TestUi.Press(工程);
				Assert.True(工程.Focused);
				TestUi.Press(TestUi.Find<Control>(form, "cmd取消"));
				Assert.False(form.Visible);
			}));
			Assert.Equal(new[] { "请先输入部门！" }, warnings);
			// Cancel hides the form and the dialog returns Cancel.
			Assert.Equal(DialogResult.Cancel, result);
		}

		[Fact]
		public void frm受限部门工程查询_returns_the_department() {
			frm受限部门工程查询 form = new frm受限部门工程查询();
			Assert.Equal(DialogResult.OK, TestUi.ShowDriven(form, delegate {
				TestUi.Find<受限部门组合框>(form, "cob部门").ValueText = "W0102";
				TestUi.Click(form, "cmd确定");
			}));
			Assert.Equal("W0102", form.部门编码);
			Assert.Equal("", form.工程编码);
		}

		[Fact]
		public void frmUnitary_returns_text_and_value() {
			DataTable fields = new DataTable();
			// These columns describe one input field for frmUnitary: its caption, data type, data
			// source and filter.
			foreach (string c in new[] { "显示文本", "字段类型", "口径类别", "输入控件", "输入掩码", "取自表名", "实际字段", "取自字段", "筛选条件" }) fields.Columns.Add(c);
			DataRow text = fields.Rows.Add("名称", "文本");
			frmUnitary form = new frmUnitary(text, "", "");
			TestUi.ShowDriven(form, delegate {
				form.SelectedControl.Text = "三矿";
				TestUi.Click(form, "btnOK");
			});
			// A plain text field returns the typed text on both sides of '&', which here is
			// "三矿&三矿".
			Assert.Equal("三矿&三矿", form.ReturnValue);

			// This field is a list from the department table that shows 部门名称, keeps 部门编码 and is
			// filtered to codes starting with W01. Choosing W0102 returns the name and the code,
			// "运输队&W0102".
			DataRow list = fields.Rows.Add("部门", "文本", null, null, null, "dbo.部门", "部门编码", "部门名称", "部门编码 LIKE 'W01%'");
			form = new frmUnitary(list, "", "");
			TestUi.ShowDriven(form, delegate {
				ComboBox combo = (ComboBox)form.SelectedControl;
				combo.SelectedValue = "W0102";
				TestUi.Click(form, "btnOK");
			});
			Assert.Equal("运输队&W0102", form.ReturnValue);

			DataRow none = fields.Rows.Add("状态", "逻辑");
			form = new frmUnitary(none, "", "");
			bool open = false;
			// A 逻辑 field with nothing entered refuses OK with one warning. The form stays open and
			// ReturnValue stays "".
			var warnings = TestUi.Answering(DialogResult.OK, () => TestUi.ShowDriven(form, delegate {
				TestUi.Click(form, "btnOK");
				open = form.Visible;
			}));
			Assert.True(open);
			Assert.Single(warnings);
			Assert.Equal("", form.ReturnValue);
		}

		[Fact]
		public void Typed_pinyin_chooses_the_department() {
			using (Form host = new Form())
			using (受限部门组合框 box = new 受限部门组合框()) {
				host.Controls.Add(box);
				host.Controls.Add(new TextBox());
				host.Show();
				box.Text = "zjd";
				// "zjd" matches 综掘队's pinyin ZJD regardless of case. Validation then puts the code
				// in ValueText and the name in Text.
				host.ValidateChildren();
				Assert.Equal("W0101", box.ValueText);
				Assert.Equal("综掘队", box.Text);
			}
		}

		[Fact]
		public void The_type_ahead_list_closes_when_the_focus_or_a_click_goes_elsewhere_and_a_click_on_a_row_picks_it() {
			frm受限部门年月查询 form = new frm受限部门年月查询();
			TestUi.ShowDriven(form, delegate {
				// The type-ahead list is a visible form owned by the dialog, so this finds it, or
				// returns null once it is closed.
				Func<Form> shown = () => Application.OpenForms.Cast<Form>().SingleOrDefault(f => f.Owner == form && f.Visible);
				受限部门组合框 box = TestUi.Find<受限部门组合框>(form, "txt部门");
				box.Focus();
				box.Text = "d";
				Assert.NotNull(shown());
				TestUi.Find<ComboBox>(form, "txt年").Focus();
				// The close is handled through queued messages, so they are processed before the
				// check.
				Application.DoEvents();
				Assert.Null(shown());

				foreach (Control outside in new Control[] { TestUi.Find<Label>(form, "label1"), form }) {
					box.Focus();
					// Clearing first makes the next "d" a real change. Setting Text to the same
					// value raises no TextChanged event.
					box.Text = "";
					box.Text = "d";
					Assert.NotNull(shown());
					TestUi.Press(outside);
					Assert.Null(shown());
				}

				box.Focus();
				// Clearing the text is a change too, and it shows the full list again.
				box.Text = "";
				ListView list = shown().Controls.OfType<ListView>().Single();
				ListViewItem first = list.Items[0];
				Control rows = TestUi.Field<Control>(list, "item_control");  // Mono's ListView draws its rows in a child window
				// Row bounds are relative to the ListView, so the row window's Top is subtracted
				// to hit the first row.
				TestUi.Press(rows, first.Bounds.X + 2, first.Bounds.Y + 2 - rows.Top);
				Assert.Null(shown());
				Assert.Equal(((DataRow)first.Tag)["部门编码"], box.ValueText);
			});
		}

		[Fact]
		public void Typing_after_a_pick_replaces_the_picked_name_and_keeps_every_letter() {
			frm受限部门查询 form = new frm受限部门查询();
			TestUi.ShowDriven(form, delegate {
				受限部门组合框 box = TestUi.Find<受限部门组合框>(form, "cbo部门");
				box.Focus();
				// TestUi.Type sends keys through the form. "z" opens the list, and Enter takes its
				// selected row.
				TestUi.Type(form, "z");
				TestUi.Post(box, 0x100, (int)Keys.Enter);  // WM_KEYDOWN: picks the selected row
				Assert.NotEqual("", box.ValueText);
				TestUi.Type(form, "zj");
				// The picked name is replaced rather than added to, and both typed letters are
				// kept.
				Assert.Equal("zj", box.Text);
			});
		}

		[Fact]
		public void Tree_selector_refuses_a_department_the_user_may_not_see() {
			Form selector = fn树选择器("受限部门组合框TreeSelector");
			// ds部门 is the department set the selector checks the choice against. LocalData.ds部门
			// holds the signed-in user's departments, so a child of W01 passes without a warning.
			selector.GetType().GetProperty("ds部门").SetValue(selector, LocalData.ds部门);
			var warnings = TestUi.Answering(DialogResult.OK, () => Assert.Equal(DialogResult.OK, TestUi.ShowDriven(selector, delegate {
				TreeViewX tree = TestUi.Find<TreeViewX>(selector, "tree部门工程");
				tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => (string)n.Tag == "W01").Nodes.Cast<TreeNode>().First();
				TestUi.Click(selector, "btn确定");
			})));
			Assert.Empty(warnings);

			selector = fn树选择器("受限部门组合框TreeSelector");
			using (da部门 da = new da部门())
				selector.GetType().GetProperty("ds部门").SetValue(selector, da.fn查询受限部门("无此用户"));
			warnings = TestUi.Answering(DialogResult.OK, () => Assert.NotEqual(DialogResult.OK, TestUi.ShowDriven(selector, delegate {
				TreeViewX tree = TestUi.Find<TreeViewX>(selector, "tree部门工程");
				tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => (string)n.Tag == "W01");
				TestUi.Click(selector, "btn确定");
			})));
			Assert.Contains("没有权限，不能选择该部门！", warnings);
		}

		[Fact]
		public void Subject_tree_accepts_only_the_departments_subjects() {
			Form selector = fn树选择器("科目组合框TreeSelector");
			Data部门科目 ds = new Data部门科目();
			// Builds one 部门科目 row with 科目编码 W500101 and DBNull in every other column. Only W500101
			// is then allowed.
			ds.部门科目.Rows.Add(ds.部门科目.NewRow().ItemArray.Select((v, i) => ds.部门科目.Columns[i].ColumnName == "科目编码" ? (object)"W500101" : DBNull.Value).ToArray());
			selector.GetType().GetProperty("ds部门科目").SetValue(selector, ds);
			var warnings = TestUi.Answering(DialogResult.OK, () => Assert.NotEqual(DialogResult.OK, TestUi.ShowDriven(selector, delegate {
				TreeViewX tree = TestUi.Find<TreeViewX>(selector, "tree科目");
				tree.LocateTreeNode(((DataTable)tree.DataSource).Rows.Find("W500102"));
				TestUi.Click(selector, "btn确定");
			})));
			Assert.Contains("没有权限，不能选择该科目！", warnings);

			selector = fn树选择器("科目组合框TreeSelector");
			selector.GetType().GetProperty("ds部门科目").SetValue(selector, ds);
			Assert.Equal(DialogResult.OK, TestUi.ShowDriven(selector, delegate {
				TreeViewX tree = TestUi.Find<TreeViewX>(selector, "tree科目");
				tree.LocateTreeNode(((DataTable)tree.DataSource).Rows.Find("W500101"));
				TestUi.Click(selector, "btn确定");
			}));
			// Once accepted, the chosen code can be read from the selector's 科目编码 property.
			Assert.Equal("W500101", selector.GetType().GetProperty("科目编码").GetValue(selector));
		}

		[Fact]
		public void All_departments_list_lets_F5_pick_any_department() {
			DataRow 上级 = LocalData.ds全部部门.部门.Rows[0];  // a department of the cached list, shown in the tree as the parent of 钱八's only one
			// 钱八's only department is the cached department's code plus "Q8", placed under that
			// department. His 管理部门 is empty.
			TestDb.Exec("INSERT INTO 部门 (部门编码, 部门名称, 级别, 末级, 上级部门编码) VALUES (@p0, '钱八组', 9, 1, @p1); INSERT INTO users (登录名, 名称, 级别, 管理部门) VALUES ('钱八', '钱八', 2, '');"
				+ "INSERT INTO 用户部门 (登录名, 部门编码) VALUES ('钱八', @p0)", 上级["部门编码"] + "Q8", 上级["部门编码"]);
			State.CurrentUser.登录名 = "钱八";
			using (Form host = new Form())
			using (部门框 box = new 部门框()) {
				host.Controls.Add(box);
				host.Show();
				// After fn显示所有部门, F5 may pick any department. The parent is not among 钱八's rights,
				// yet it is taken with no warning.
				box.fn显示所有部门();
				var warnings = TestUi.Answering(DialogResult.OK, () => TestUi.WhenOpened("受限部门组合框TreeSelector", selector => {
					TreeViewX tree = TestUi.Find<TreeViewX>(selector, "tree部门工程");
					tree.LocateTreeNode(((DataTable)tree.DataSource).Rows.Find(上级["部门编码"]));
					TestUi.Click(selector, "btn确定");
				}, box.F5));
				Assert.Empty(warnings);
				Assert.Equal(上级["部门编码"], box.ValueText);
				Assert.Equal(上级["部门名称"], box.Text);
			}
		}

		/// <summary>The department box, with F5 pressed as the keyboard does.</summary>
		class 部门框 : 受限部门组合框 {
			/// <summary>
			/// OnKeyDown is protected, so this subclass exposes it for the test.
			/// </summary>
			public void F5() { OnKeyDown(new KeyEventArgs(Keys.F5)); }
		}

		static Form fn树选择器(string name) {
			// The type is looked up by full name in 受限部门组合框's assembly. The true argument allows a
			// non-public parameterless constructor.
			return (Form)Activator.CreateInstance(typeof(受限部门组合框).Assembly.GetType("DorleNix.Sys.WinControls." + name), true);
		}
	}
}

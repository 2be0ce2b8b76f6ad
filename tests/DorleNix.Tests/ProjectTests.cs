/*
 * Exercises the project list Frm工程_列表2 with its criteria dialog and its card Frm工程2, plus the
 * category picker and the wage distribution form. Every list test opens the list through fn打开列表,
 * which answers the criteria dialog the list raises when shown. Later queries, adds, edits and
 * deletes go through the toolbar dts工程列表2. The results are checked by the sorted codes that fn编码
 * reads from the grid. Card tests also read the 工程 table with string_agg at the end, so they check
 * what was committed and not only what the grid shows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DorleNix.WinUI.GongCheng;
using DorleNix.WinUI.GZFP;
using Pub.WinForm;
using Xunit;

namespace DorleNix.Tests {
	public class ProjectTests {
		static ProjectTests() {
			// G01 and G02 share the name prefix 东翼, and G02 and G03 share category 02. G03's name
			// contains an apostrophe, and G04 has a different 工程状态.
			TestDb.Exec(@"INSERT INTO 工程 (工程编码, 工程名称, 拼音, 工程类别, 工程量, 工程量单位, 工程状态) VALUES
				('G01', '东翼运输巷', 'DYYSX', '01', 1200, '米', '0'), ('G02', '东翼回风巷', 'DYHFX', '02', 800, '米', '0'),
				('G03', 'O''Neil巷', 'ONX', '02', 10, '米', '0'), ('G04', '主井维修', 'ZJWX', '04', 1, '项', '1')");
		}

		/// <summary>Opens the project list, answering its first criteria dialog with the given criteria.</summary>
		static void fn打开列表(Frm工程_列表2 form, Action<Frm工程_查询条件2> criteria, Action drive) {
			// Open gets the test body and a start action. The start action arms the criteria
			// handler and then shows the list, which raises that dialog.
			TestUi.Open(form, drive, () => TestUi.WhenOpened("Frm工程_查询条件2", f => { criteria((Frm工程_查询条件2)f); TestUi.Click(f, "btn确定"); }, () => form.Show()));
		}

		static string[] fn编码(Form form) {
			// Codes are sorted so assertions do not depend on the grid's row order.
			return TestUi.Column(TestUi.Find<DataGridView>(form, "dte工程列表2"), "工程编码").OrderBy(c => c).ToArray();
		}

		[Fact]
		public void Projects_are_queried_by_name_prefix_category_and_empty_criteria() {
			Frm工程_列表2 form = new Frm工程_列表2();
			// The answer is OK, yet no box is expected at all, as the final Assert.Empty checks.
			var boxes = TestUi.Answering(DialogResult.OK, () => fn打开列表(form, c => c.按工程名称查询 = "东翼", delegate {
				Assert.Equal(new[] { "G01", "G02" }, fn编码(form));
				TestUi.WhenOpened("Frm工程_查询条件2", f => {
					Frm工程_查询条件2 c = (Frm工程_查询条件2)f;
					// The dialog reopens with the previous criteria, so the name must be cleared
					// before filtering by category alone.
					Assert.Equal("东翼", c.按工程名称查询);
					c.按工程名称查询 = "";
					c.按工程类别查询 = "02";
					TestUi.Click(f, "btn确定");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool查询"));
				Assert.Equal(new[] { "G02", "G03" }, fn编码(form));
				TestUi.WhenOpened("Frm工程_查询条件2", f => {
					((Frm工程_查询条件2)f).按工程类别查询 = "";
					((Frm工程_查询条件2)f).按工程名称查询 = "O'Neil";
					TestUi.Click(f, "btn确定");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool查询"));
				Assert.Equal(new[] { "G03" }, fn编码(form));
				TestUi.WhenOpened("Frm工程_查询条件2", f => {
					((Frm工程_查询条件2)f).按工程名称查询 = "";
					TestUi.Click(f, "btn确定");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool查询"));
				// Empty criteria bring back every project, including G04 with its other status.
				// Contains is used because other tests add rows to the same table.
				Assert.Contains("G04", fn编码(form));
			}));
			Assert.Empty(boxes);
		}

		[Fact]
		public void The_card_adds_edits_and_deletes_the_list_s_current_project() {
			TestDb.Exec("INSERT INTO 工程 (工程编码, 工程名称, 工程类别, 工程量, 工程状态) VALUES ('P1', '水仓一', '03', NULL, '0'), ('P2', '水仓二', '03', NULL, '0'), ('P3', '水仓三', '03', 10, '0')");
			Frm工程_列表2 form = new Frm工程_列表2();
			var boxes = TestUi.Answering(DialogResult.Yes, () => fn打开列表(form, c => c.按工程名称查询 = "水仓", delegate {
				DataGridView grid = TestUi.Find<DataGridView>(form, "dte工程列表2");
				// Making P3 the current row means tool修改 opens the card on P3.
				TestUi.Pick(grid, "工程编码", "P3");
				TestUi.WhenOpened("Frm工程2", card => {
					Assert.Equal("P3", TestUi.Find<TextBox>(card, "txt工程编码").Text);
					// The code cannot be changed when an existing project is edited.
					Assert.True(TestUi.Find<TextBox>(card, "txt工程编码").ReadOnly);
					TestUi.Find<TextBox>(card, "txt工程名称").Text = "三号水仓";
					TestUi.Tool(card, "bar工程", "tool保存");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool修改"));

				TestUi.WhenOpened("Frm工程2", card => {
					// An added project starts with an empty code.
					Assert.Equal("", TestUi.Find<TextBox>(card, "txt工程编码").Text);
					TestUi.Find<TextBox>(card, "txt工程编码").Text = "P4";
					TestUi.Find<TextBox>(card, "txt工程名称").Text = "水仓四";
					TestUi.Find<DataSelector>(card, "txt工程类别").ValueText = "03";
					TestUi.Tool(card, "bar工程", "tool保存");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool添加"));
				Assert.Equal(new[] { "P1", "P2", "P3", "P4" }, fn编码(form));

				TestUi.Pick(grid, "工程编码", "P2");
				// Delete in the list opens the card, and delete on the card raises the one
				// confirmation, answered Yes.
				TestUi.WhenOpened("Frm工程2", card => TestUi.Tool(card, "bar工程", "tool删除"), () => TestUi.Tool(form, "dts工程列表2", "tool删除"));
				Assert.Equal(new[] { "P1", "P3", "P4" }, fn编码(form));
			}));
			Assert.Equal(new[] { "是否删除工程“水仓二”？" }, boxes);
			// The edit and the insert were committed and P2 is gone.
			Assert.Equal("水仓一,三号水仓,水仓四", TestDb.Scalar("SELECT string_agg(工程名称, ',' ORDER BY 工程编码) FROM 工程 WHERE 工程编码 LIKE 'P%'"));
		}

		[Fact]
		public void A_click_on_a_row_header_makes_that_row_the_one_the_card_edits() {
			TestDb.Exec("INSERT INTO 工程 (工程编码, 工程名称, 工程类别, 工程状态) VALUES ('H1', '斜巷一', '03', '0'), ('H2', '斜巷二', '03', '0'), ('H3', '斜巷三', '03', '0')");
			Frm工程_列表2 form = new Frm工程_列表2();
			TestUi.Answering(DialogResult.OK, () => fn打开列表(form, c => c.按工程名称查询 = "斜巷", delegate {
				DataGridView grid = TestUi.Find<DataGridView>(form, "dte工程列表2");
				TestUi.Pick(grid, "工程编码", "H1");
				// Column index -1 gives the row header's rectangle for H3's displayed row, and its
				// centre is pressed.
				int row = Array.IndexOf(TestUi.Column(grid, "工程编码"), "H3");
				System.Drawing.Rectangle header = grid.GetCellDisplayRectangle(-1, row, false);
				TestUi.Press(grid, header.X + header.Width / 2, header.Y + header.Height / 2);
				// The card must open on H3, not on H1 picked just before.
				TestUi.WhenOpened("Frm工程2", card => Assert.Equal("H3", TestUi.Find<TextBox>(card, "txt工程编码").Text), () => TestUi.Tool(form, "dts工程列表2", "tool修改"));
			}));
		}

		[Fact]
		public void Closing_the_card_unsaved_takes_back_its_new_row_or_its_edit() {
			TestDb.Exec("INSERT INTO 工程 (工程编码, 工程名称, 工程类别, 工程状态, 备注) VALUES ('F1', '风井一', '03', '0', '旧'), ('F2', '风井二', '03', '0', NULL)");
			Frm工程_列表2 form = new Frm工程_列表2();
			var boxes = TestUi.Answering(DialogResult.OK, () => fn打开列表(form, c => c.按工程名称查询 = "风井", delegate {
				DataGridView grid = TestUi.Find<DataGridView>(form, "dte工程列表2");
				// The card is closed with a code typed but never saved, and the list must still
				// show only F1 and F2.
				TestUi.WhenOpened("Frm工程2", card => TestUi.Find<TextBox>(card, "txt工程编码").Text = "F3", () => TestUi.Tool(form, "dts工程列表2", "tool添加"));
				Assert.Equal(new[] { "F1", "F2" }, fn编码(form));

				TestUi.Pick(grid, "工程编码", "F1");
				TestUi.WhenOpened("Frm工程2", card => TestUi.Find<TextBox>(card, "txt备注").Text = "未保存", () => TestUi.Tool(form, "dts工程列表2", "tool修改"));
				// The unsaved note must not stay in the bound row.
				Assert.Equal("旧", ((DataRowView)grid.CurrentRow.DataBoundItem)["备注"]);
				TestUi.Pick(grid, "工程编码", "F2");
				TestUi.WhenOpened("Frm工程2", card => {
					TestUi.Find<TextBox>(card, "txt工程名称").Text = "二号风井";
					TestUi.Tool(card, "bar工程", "tool保存");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool修改"));
			}));
			Assert.Empty(boxes);
			// coalesce turns F2's null note into an empty string so both rows join into one text.
			Assert.Equal("风井一:旧,二号风井:", TestDb.Scalar("SELECT string_agg(工程名称 || ':' || coalesce(备注, ''), ',' ORDER BY 工程编码) FROM 工程 WHERE 工程编码 LIKE 'F%'"));
		}

		[Fact]
		public void Closing_the_card_after_a_refused_save_takes_the_row_back_and_later_saves_work() {
			TestDb.Exec("INSERT INTO 工程 (工程编码, 工程名称, 工程类别, 工程状态) VALUES ('R1', '溜井一', '03', '0'), ('R2', '溜井二', '03', '0')");
			Frm工程_列表2 form = new Frm工程_列表2();
			var boxes = TestUi.Answering(DialogResult.OK, () => fn打开列表(form, c => c.按工程名称查询 = "溜井", delegate {
				DataGridView grid = TestUi.Find<DataGridView>(form, "dte工程列表2");
				TestUi.WhenOpened("Frm工程2", card => {
					// R1 already exists, so this save is refused; that refusal is one of the two
					// boxes counted at the end.
					TestUi.Find<TextBox>(card, "txt工程编码").Text = "R1";
					TestUi.Find<TextBox>(card, "txt工程名称").Text = "重复编码";
					TestUi.Tool(card, "bar工程", "tool保存");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool添加"));
				Assert.Equal(new[] { "R1", "R2" }, fn编码(form));
				TestUi.Pick(grid, "工程编码", "R2");
				TestUi.WhenOpened("Frm工程2", card => {
					// A 101-character name is refused as well. That gives the second box, and the
					// row keeps its old name.
					TestUi.Find<TextBox>(card, "txt工程名称").Text = new string('长', 101);
					TestUi.Tool(card, "bar工程", "tool保存");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool修改"));
				Assert.Equal("溜井二", ((DataRowView)grid.CurrentRow.DataBoundItem)["工程名称"]);
				// After two refused saves, a normal add still goes through.
				TestUi.WhenOpened("Frm工程2", card => {
					TestUi.Find<TextBox>(card, "txt工程编码").Text = "R3";
					TestUi.Find<TextBox>(card, "txt工程名称").Text = "溜井三";
					TestUi.Tool(card, "bar工程", "tool保存");
				}, () => TestUi.Tool(form, "dts工程列表2", "tool添加"));
				Assert.Equal(new[] { "R1", "R2", "R3" }, fn编码(form));
			}));
			Assert.Equal(2, boxes.Count);
			Assert.Equal("R1:溜井一,R2:溜井二,R3:溜井三", TestDb.Scalar("SELECT string_agg(工程编码 || ':' || 工程名称, ',' ORDER BY 工程编码) FROM 工程 WHERE 工程编码 LIKE 'R%'"));
		}

		[Fact]
		public void Select工程类别_queries_by_name_and_returns_the_choice() {
			Select工程类别 form = new Select工程类别();
			DataSelector box = TestUi.Select(form, delegate {
				// Querying by the name 回采 leaves only category 02.
				TestUi.Find<TextBox>(form, "txt名称").Text = "回采";
				TestUi.Click(form, "btn查询");
				Assert.Equal(new[] { "02" }, TestUi.Column(TestUi.Find<DataGridView>(form, "dte工程类别2"), "编码"));
				TestUi.Click(form, "btn确定");
			});
			// The picker returns the code as ValueText and the name as Text.
			Assert.Equal("02", box.ValueText);
			Assert.Equal("回采工程", box.Text);
		}

		[Fact]
		public void Typing_a_query_code_into_Select工程类别_leaves_it_open() {
			Select工程类别 form = new Select工程类别();
			TestUi.Select(form, delegate {
				TextBox code = TestUi.Find<TextBox>(form, "txt查询码");
				code.Focus();
				// Typing into the query code box filters by code to 02 and must not close the
				// picker.
				TestUi.Type(form, "hc");
				Assert.True(form.Visible);
				Assert.Equal("hc", code.Text);
				Assert.Equal(new[] { "02" }, TestUi.Column(TestUi.Find<DataGridView>(form, "dte工程类别2"), "编码"));
			});
		}

		[Fact]
		public void The_wage_distribution_opens_with_its_two_rows_and_totals() {
			FrmGZFP form = new FrmGZFP();
			TestUi.Open(form, delegate {
				// Both grids are searched through the whole control tree. The main grid's first
				// row and the detail grid's first row are then read.
				DataGridView[] grids = form.Controls.Find("dteMain", true).Concat(form.Controls.Find("dteDetail", true)).Cast<DataGridView>().ToArray();
				Assert.Equal(1000m, Convert.ToDecimal(((DataRowView)grids[0].Rows[0].DataBoundItem)["工资总额"]));
				Assert.Equal("检修班", ((DataRowView)grids[1].Rows[0].DataBoundItem)["部门名称"]);
				// A visible label starting with 合计 must sit beside the detail grid.
				Assert.Contains(form.Controls.Find("dteDetail", true)[0].Parent.Controls.Cast<Control>(), c => c is Label && c.Visible && c.Text.StartsWith("合计"));
			});
		}
	}
}

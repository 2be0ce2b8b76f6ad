/*
 * Tests the wage-formula feature against the test database. The parser tests feed pseudo-SQL
 * through fn译 and compare the text it returns. The form tests first reset the unit '01' rows of
 * 工资公式 with TestDb, then drive frm工资公式_列表 through TestUi, answering every message box so nothing
 * blocks, and finally check the table and the collected box texts.
 */
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DorleNix.Common.GongZi2;
using DorleNix.DataAccess.GongZi2;
using DorleNix.WinUI.GongZi2;
using Xunit;

namespace DorleNix.Tests {
	public class WageTests {
		/// <summary>
		/// Maps three captions to columns. Only the two decimal fields come back wrapped in
		/// ISNULL(...,0); the string field is renamed only.
		/// </summary>
		static Data工资公式_字段资源 fn字段资源() {
			Data工资公式_字段资源 ds = new Data工资公式_字段资源();
			ds.fn添加字段("项目01", "基本工资", typeof(decimal));
			ds.fn添加字段("项目06", "应发工资", typeof(decimal));
			ds.fn添加字段("职工姓名", "姓名", typeof(string));
			return ds;
		}

		/// <summary>
		/// Whitespace runs are collapsed to single spaces, so the expected strings do not depend on
		/// the parser's spacing.
		/// </summary>
		static string fn译(string exp) {
			return Regex.Replace(new SQLExpressionParser().Gen工资公式SQLScript(exp, fn字段资源(), true), @"\s+", " ").Trim();
		}

		[Fact]
		public void The_parser_turns_captions_into_columns_and_gives_runnable_SQL() {
			string sql = fn译("UPDATE 职工 SET 应发工资 = FLOOR(基本工资 * 2) WHERE 基本工资 >= 1 OR 职工.姓名 <> 'x' AND 姓名 NOT LIKE '%OR%'");
			// Traced: 基本工资 becomes ISNULL(项目01,0), 职工.姓名 becomes 职工.职工姓名, and text inside quotes
			// such as '%OR%' is left as it is.
			Assert.Equal("UPDATE 职工 SET 项目06 = FLOOR ( ISNULL(项目01,0) * 2 ) WHERE ISNULL(项目01,0) >= 1 OR 职工.职工姓名 <> 'x' AND 职工姓名 NOT LIKE '%OR%'", sql);
			// Having the database check the syntax proves the generated text is runnable SQL, not
			// just the expected string.
			using (da工资公式 da = new da工资公式()) da.fnSQL语法验证(sql);
		}

		[Fact]
		public void The_parser_refuses_an_unclosed_string_or_date() {
			Assert.ThrowsAny<Exception>(() => fn译("UPDATE 职工 SET 姓名 = 'abc"));
			Assert.ThrowsAny<Exception>(() => fn译("UPDATE 职工 SET 应发工资 = 1 WHERE 基本工资 > #2009-9-9"));
		}

		static DataGridView fn表格(Form form) {
			return TestUi.Find<DataGridView>(form, "grid更新条件");
		}

		[Fact]
		public void Formulas_are_added_reordered_edited_and_saved() {
			TestDb.Exec("DELETE FROM 工资公式 WHERE 单位标识 = '01'");
			frm工资公式_列表 form = new frm工资公式_列表();
			// Every box is answered No, and the check below requires that each text seen was a
			// save-success message.
			var boxes = TestUi.Answering(DialogResult.No, () => TestUi.Open(form, delegate {
				TestUi.Tool(form, "bar工具条", "tool添加");
				TestUi.Find<TextBox>(form, "edit公式名称").Text = "甲";
				TestUi.Tool(form, "bar工具条", "tool添加");
				TestUi.Find<TextBox>(form, "edit公式名称").Text = "乙";
				TestUi.Tool(form, "bar工具条", "tool保存");
				Assert.Equal("乙", TestDb.Scalar("SELECT 公式名称 FROM 工资公式 WHERE 单位标识 = '01' AND 计算顺序 = 2"));
				// 乙 was added second and is still current, so moving it up gives it order 1 and 甲
				// order 2.
				TestUi.Click(form, "btn上移");
				TestUi.WhenOpened("frm工资公式_编辑器", editor => {
					TestUi.Find<TextBox>(editor, "edit更新内容_伪代码").Text = "应发工资 = 基本工资 + 奖金";
					TestUi.Find<TextBox>(editor, "edit更新条件_伪代码").Text = "部门 = '01'";
					TestUi.Click(editor, "btn确定");
				}, () => TestUi.Click(form, "btn编辑公式"));
				TestUi.Tool(form, "bar工具条", "tool保存");
			}));
			Assert.DoesNotContain(boxes, b => !b.Contains("保存成功"));
			Assert.Equal("乙", TestDb.Scalar("SELECT 公式名称 FROM 工资公式 WHERE 单位标识 = '01' AND 计算顺序 = 1"));
			Assert.Equal("甲", TestDb.Scalar("SELECT 公式名称 FROM 工资公式 WHERE 单位标识 = '01' AND 计算顺序 = 2"));
			string sql = (string)TestDb.Scalar("SELECT 公式SQL语句 FROM 工资公式 WHERE 单位标识 = '01' AND 公式名称 = '乙'");
			// 奖金 and 部门 are not captions in fn字段资源; the expected SQL shows that the form maps them
			// to 项目03 and 工作部门.
			Assert.Equal("UPDATE 职工 SET 项目06 = ISNULL(项目01,0) + ISNULL(项目03,0) WHERE 工作部门 = '01'", Regex.Replace(sql, @"\s+", " ").Trim());
		}

		[Fact]
		public void A_deleted_formula_is_gone_from_the_table_after_saving() {
			TestDb.Exec("DELETE FROM 工资公式 WHERE 单位标识 = '01'; INSERT INTO 工资公式 (单位标识, 计算顺序, 公式名称, 禁用) VALUES ('01', 1, '甲', false), ('01', 2, '乙', false), ('01', 3, '丙', false)");
			frm工资公式_列表 form = new frm工资公式_列表();
			var boxes = TestUi.Answering(DialogResult.Yes, () => TestUi.Open(form, delegate {
				DataGridView grid = fn表格(form);
				TestUi.Pick(grid, "公式名称", "乙");
				TestUi.Tool(form, "bar工具条", "tool删除");
				TestUi.Tool(form, "bar工具条", "tool保存");
			}));
			// Yes confirms the delete prompt, so exactly two boxes appear: the prompt and the save
			// message.
			Assert.Equal(new[] { "真的要删除吗？", "保存成功！" }, boxes);
			Assert.Equal("甲,丙", TestDb.Scalar("SELECT string_agg(公式名称, ',' ORDER BY 计算顺序) FROM 工资公式 WHERE 单位标识 = '01'"));
		}

		[Fact]
		public void Checking_the_current_formula_marks_a_bad_one_until_it_is_fixed() {
			// The formula sets a column the table lacks, so checking it must fail.
			TestDb.Exec("DELETE FROM 工资公式 WHERE 单位标识 = '01'; INSERT INTO 工资公式 (单位标识, 计算顺序, 公式名称, 公式SQL语句, 禁用) VALUES ('01', 1, '坏公式', 'UPDATE 职工 SET 无此列 = 1', false)");
			frm工资公式_列表 form = new frm工资公式_列表();
			form.Show();
			try {
				DataGridView grid = fn表格(form);
				grid.CurrentCell = grid.Rows[0].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
				var boxes = TestUi.Answering(DialogResult.OK, () => TestUi.Tool(form, "bar工具条", "toolStrip验证当前"));
				Assert.StartsWith("验证当前行：", boxes.Single());
				Assert.NotEqual("", grid.Rows[0].ErrorText);

				((DataRowView)grid.Rows[0].DataBoundItem).Row["公式SQL语句"] = "UPDATE 职工 SET 项目06 = ISNULL(项目01,0)";
				boxes = TestUi.Answering(DialogResult.OK, () => TestUi.Tool(form, "bar工具条", "toolStrip验证当前"));
				Assert.Equal(new[] { "SQL语句语法验证通过！" }, boxes);
				Assert.Equal("", grid.Rows[0].ErrorText);
			} finally {
				// Closing answers No to any box it opens, so the test never hangs on one.
				TestUi.Answering(DialogResult.No, form.Close);
			}
		}
	}
}

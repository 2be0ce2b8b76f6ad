/*
 * Runs the data-access classes against the shared test database. Each test fills a typed DataSet,
 * saves it through an fn更新… call with the trailing flag set to true, and reads it back through an
 * fn查询… call. It then asserts on the rows that come back. The static constructor seeds one
 * department, one material category and two materials. ON CONFLICT DO NOTHING lets the seed run
 * again on a database that already holds those keys. Every data-access object serves one call
 * inside a using block.
 */
using System;
using System.Data;
using System.Linq;
using DorleNix.Common.BuMen;
using DorleNix.Common.JiChu;
using DorleNix.Common.WuLiu.QuanXian;
using DorleNix.DataAccess.BuMen;
using DorleNix.DataAccess.JiChu;
using DorleNix.DataAccess.WuLiu.QuanXian;
using Pub.WinForm;
using Xunit;

namespace DorleNix.Tests {
	public class DataAccess001Tests {
		/// <summary>
		/// Runs once before the first test of the class. Later tests rely on department T01,
		/// category L1 and material M001 with its ratio of 1.5.
		/// </summary>
		static DataAccess001Tests() {
			TestDb.Exec(@"INSERT INTO 部门 (部门编码, 部门名称, 级别, 末级) VALUES ('T01', '测试部门', 1, 1) ON CONFLICT DO NOTHING;
				INSERT INTO 材料类别 (编码, 名称) VALUES ('L1', '钢材') ON CONFLICT DO NOTHING;
				INSERT INTO 物料 (材料编码, 材料类别, 材料名称, 规格, 转换比例) VALUES ('M001', 'L1', '圆钢', 'Φ20', 1.5), ('M002', 'L1', '角钢', '50', 1) ON CONFLICT DO NOTHING;");
		}

		[Fact]
		public void 成本项目_saved_then_found_through_both_overloads() {
			Data成本项目 ds = new Data成本项目();
			ds.成本项目.Rows.Add("C101", "材料费", "CLF");
			ds.成本项目.Rows.Add("C102", "人工费", "RGF");
			// With true, a failing row undoes the whole batch, as the rollback test at the end
			// shows.
			using (da成本项目 da = new da成本项目()) da.fn更新成本项目(ds, true);

			Data成本项目 byName = new Data成本项目();
			// Each bool switches on the filter value that follows it. Here the code filter is off
			// and only the name 材料费 applies, so exactly one row matches.
			using (da成本项目 da = new da成本项目()) da.fn查询成本项目(byName, false, "", true, "材料费");
			Assert.Equal("C101", byName.成本项目.Rows.Cast<DataRow>().Single()["成本项目编码"]);

			Data成本项目 byCode = new Data成本项目();
			// This is the six-argument overload. The code filter is a raw LIKE clause, the name
			// filter is off, and a third filter takes RGF. Only C102 passes both active filters.
			using (da成本项目 da = new da成本项目()) da.fn查询成本项目(byCode, true, "LIKE 'C10%'", false, "", true, "RGF");
			Assert.Equal("人工费", byCode.成本项目.Rows.Cast<DataRow>().Single()["成本项目名称"]);
		}

		[Fact]
		public void 部门成本项目_saved_then_found_with_the_item_name() {
			// The query below returns 成本项目名称, which the saved row does not carry, so the item must
			// already exist in 成本项目.
			TestDb.Exec("INSERT INTO 成本项目 (成本项目编码, 成本项目名称) VALUES ('C201', '折旧费')");
			Data部门成本项目 ds = new Data部门成本项目();
			ds.部门成本项目.Rows.Add("T01", "C201");
			using (da部门成本项目 da = new da部门成本项目()) da.fn更新部门成本项目(ds, true);

			Data部门成本项目 found = new Data部门成本项目();
			using (da部门成本项目 da = new da部门成本项目()) da.fn查询部门成本项目(found, true, "T01", true, "C201");
			Assert.Equal("折旧费", found.部门成本项目.Rows.Cast<DataRow>().Single()["成本项目名称"]);
		}

		[Fact]
		public void 用户输入物料_saved_queried_and_imported() {
			State.CurrentUser.登录名 = "admin";
			Data用户输入物料 ds = new Data用户输入物料();
			// There are two rows for two logins, so the query filtered to admin must return only
			// M001.
			ds.用户输入物料.Rows.Add("admin", "M001");
			ds.用户输入物料.Rows.Add("张三", "M002");
			using (da用户输入物料 da = new da用户输入物料()) da.fn更新用户输入物料(ds, true);

			Data用户输入物料 mine = new Data用户输入物料();
			// The row comes back joined to the material and category data. That is where 材料类别名称
			// and the seeded ratio 1.5 come from.
			using (da用户输入物料 da = new da用户输入物料()) da.fn查询用户输入物料(mine, true, "admin", true, "00", true, "L1");
			DataRow row = mine.用户输入物料.Rows.Cast<DataRow>().Single();
			Assert.Equal("M001", row["材料编码"]);
			Assert.Equal("钢材", row["材料类别名称"]);
			Assert.Equal(1.5m, row["转换比例"]);

			Data用户输入物料 imported = new Data用户输入物料();
			// The import returns both materials, so the codes are compared as a sorted set rather
			// than in query order.
			using (da用户输入物料 da = new da用户输入物料()) da.fn导入用户输入材料(imported, true, false, false, true, "张三");
			Assert.Equal(new[] { "M001", "M002" }, imported.用户输入物料.Rows.Cast<DataRow>().Select(r => (string)r["材料编码"]).OrderBy(s => s));
		}

		[Fact]
		public void Report_procedures_run_and_a_failing_one_throws() {
			// Month 12 and month 1 are valid and must not throw. Month 13 and an unknown
			// department must fail with a message containing 存储过程执行失败.
			using (da部门收支月报查询 da = new da部门收支月报查询()) da.fn部门收支月报查询(2026, 12, "T01");
			using (da部门工资结算表查询 da = new da部门工资结算表查询()) da.fn部门工资结算表查询(2026, 1, "T01");
			using (da部门收支月报查询 da = new da部门收支月报查询())
				Assert.Contains("存储过程执行失败", Assert.Throws<Exception>(() => da.fn部门收支月报查询(2026, 13, "T01")).Message);
			using (da部门工资结算表查询 da = new da部门工资结算表查询())
				Assert.Contains("存储过程执行失败", Assert.Throws<Exception>(() => da.fn部门工资结算表查询(2026, 1, "无此部门")).Message);
		}

		[Fact]
		public void A_value_with_LIKE_passes_through_any_other_is_matched_exactly() {
			// Q1's name holds a literal % and an escaped quote. Q3's name holds "like" inside a
			// word, which must not switch the filter into pattern mode.
			TestDb.Exec("INSERT INTO 成本项目 (成本项目编码, 成本项目名称) VALUES ('Q1', 'O''Brien%'), ('Q2', 'O''Brien费'), ('Q3', 'Alike费')");
			Data成本项目 exact = new Data成本项目();
			using (da成本项目 da = new da成本项目()) da.fn查询成本项目(exact, false, "", true, "O'Brien%");
			Assert.Equal("Q1", exact.成本项目.Rows.Cast<DataRow>().Single()["成本项目编码"]);

			Data成本项目 pattern = new Data成本项目();
			// A value that starts with LIKE is used as a pattern, so it matches both names that
			// begin with the quoted prefix.
			using (da成本项目 da = new da成本项目()) da.fn查询成本项目(pattern, false, "", true, "LIKE 'O''Brien%'");
			Assert.Equal(2, pattern.成本项目.Rows.Count);

			Data成本项目 word = new Data成本项目();
			using (da成本项目 da = new da成本项目()) da.fn查询成本项目(word, false, "", true, "Alike费");
			Assert.Equal("Q3", word.成本项目.Rows.Cast<DataRow>().Single()["成本项目编码"]);
		}

		[Fact]
		public void A_lower_case_query_code_finds_the_subject_as_SQL_Server_s_LIKE_does() {
			TestDb.Exec("INSERT INTO 科目 (科目编码, 科目名称, 拼音, 级别, 末级) VALUES ('Y01', '运输费', 'YSF', 1, 1)");
			// The stored code is upper case, and a lower-case query code must still find it.
			using (da科目 da = new da科目())
				Assert.Equal("Y01", da.fn查询科目("", "", "ysf", "").科目.Rows.Cast<DataRow>().Single()["科目编码"]);
		}

		[Fact]
		public void A_failed_save_in_a_transaction_rolls_back() {
			Data成本项目 ds = new Data成本项目();
			ds.成本项目.Rows.Add("R1", "回滚一", null);
			// R2's null name makes the save throw after R1 has been sent. A count of zero
			// afterwards shows that R1 was undone too.
			ds.成本项目.Rows.Add("R2", null, null);
			using (da成本项目 da = new da成本项目())
				Assert.ThrowsAny<Exception>(() => da.fn更新成本项目(ds, true));
			// COUNT(*) comes back as a 64-bit value, hence 0L.
			Assert.Equal(0L, TestDb.Scalar("SELECT COUNT(*) FROM 成本项目 WHERE 成本项目编码 LIKE 'R%'"));
		}
	}
}

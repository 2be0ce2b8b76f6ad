/*
 * Tests the static Parameters, Config, SysConfig and LocalData helpers against rows seeded once in
 * the static constructor. It covers counters, department-tree checks, user lookups, closing dates,
 * category rules, the event log and cached data sets. Several tests switch State.CurrentUser.登录名
 * to another seeded login and set it back to admin at the end, because later tests read the same
 * static user. Tests that change 系统参数 or 系统配置 rows restore or overwrite them, since the database
 * is shared for the whole run.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DorleNix.Sys;
using Pub;
using Pub.DataAccessBase;
using Pub.WinForm;
using Xunit;

namespace DorleNix.Tests {
	public class SysTests {
		/// <summary>
		/// The seed builds two departments. S1 has a leaf child, and S2 has a child that is not a
		/// leaf. It also adds two users with levels and departments, warehouse codes with a counter
		/// at 56, and a parameter 坏计数 whose value is not a number.
		/// </summary>
		static SysTests() {
			State.CurrentUser.登录名 = "admin";
			State.CurrentUser.名称 = "系统管理员";
			TestDb.Exec(@"INSERT INTO 部门 (部门编码, 部门名称, 级别, 末级, 上级部门编码) VALUES
					('S1', '一矿', 1, 0, NULL), ('S101', '综采队', 2, 1, 'S1'), ('S2', '二矿', 1, 0, NULL), ('S201', '机关', 2, 0, 'S2');
				INSERT INTO users (登录名, 名称, 级别, 管理部门) VALUES ('张三', '张三', 3, 'S1'), ('李四', '李四', 1, 'S1,S2');
				INSERT INTO 用户部门 (登录名, 部门编码) VALUES ('张三', 'S1'), ('张三', 'S101'), ('李四', 'S2');
				INSERT INTO 物料仓库 (仓库编码, 仓库名称, 部门编码) VALUES ('K1', '一矿库', 'S1');
				INSERT INTO 系统口径 (口径类别, 口径编码, 口径名称, 单据编号, 类别1) VALUES ('仓库', 'A1', '一号库', 56, 2), ('仓库', 'A2', '二号库', NULL, 1), ('大类', 'D1', '材料', NULL, 3);
				INSERT INTO 费用类别 (编码, 名称, 类别) VALUES ('F1', '材料费', 2), ('F2', '其它', NULL);
				INSERT INTO 费用项目 (费用编码, 费用名称, 类别) VALUES ('X1', '圆钢', 1);
				INSERT INTO 材料计划 (计划ID, 部门编码, 采购部门) VALUES (7, 'S1', 'S1'), (12, 'S2', 'S1');
				INSERT INTO modules (模块名称, 禁用) VALUES ('测试模块', 1);
				INSERT INTO 系统参数 (名称, 值) VALUES ('坏计数', 'abc');");
		}

		[Fact]
		public void Counters_increment_and_are_stored() {
			// Each call hands out the next value and writes it back under 单据ID.
			int id = Parameters.fn获取单据ID();
			Assert.Equal(id + 1, Parameters.fn获取单据ID());
			Assert.Equal((id + 1).ToString(), Parameters.fn获取系统参数("单据ID"));
			// Another client has stored the next ID and not yet committed: the call waits for it and takes the one after.
			Database other = new Database();
			other.Connect(Database.ConnectionString);
			other.beginTran();
			other.ExecuteSql("UPDATE 系统参数 SET 值 = @p0 WHERE 名称 = '单据ID'", (id + 2).ToString());
			// The call runs on another thread because it is expected to wait for the other
			// connection's commit. The sleep gives it time to reach that wait.
			Task<int> next = Task.Run(() => Parameters.fn获取单据ID());
			Thread.Sleep(500);
			other.commitTran();
			other.Close();
			// After the commit the call sees id + 2 and hands out id + 3.
			Assert.Equal(id + 3, next.Result);

			string no = Parameters.fn获取材料单据编号("入库");
			// The number has eight digits, and consecutive calls differ by one.
			Assert.Matches("^[0-9]{8}$", no);
			Assert.Equal(int.Parse(no) + 1, int.Parse(Parameters.fn获取材料单据编号("入库")));

			// The stored counter 56 becomes 57. The number is the warehouse code followed by the
			// counter padded to six digits: A1 + 000057. The next call gives 58 and stores it.
			Assert.Equal("A1000057", Parameters.fn获取材料单据编号_分仓库("A1"));
			Assert.Equal("A1000058", Parameters.fn获取材料单据编号_分仓库("A1"));
			Assert.Equal("58", TestDb.Scalar("SELECT 单据编号::text FROM 系统口径 WHERE 口径类别 = '仓库' AND 口径编码 = 'A1'"));
			// The result equals the larger seeded 计划ID, 12.
			Assert.Equal(12, Parameters.fn获取计划ID());
		}

		[Fact]
		public void A_missing_or_non_numeric_counter_throws_and_stores_nothing() {
			// An unknown parameter reads as an empty string rather than throwing.
			Assert.Equal("", Parameters.fn获取系统参数("无此参数"));
			Assert.ThrowsAny<Exception>(() => Parameters.fn获取材料单据编号("无此类别"));
			// A non-numeric counter throws FormatException, and the stored text stays unchanged.
			Assert.Throws<FormatException>(() => Parameters.fn获取材料单据编号("坏计数"));
			Assert.Equal("abc", Parameters.fn获取系统参数("坏计数"));
			// A2 has a null 单据编号, so its number fails with a message containing 失败.
			Assert.Contains("失败", Assert.ThrowsAny<Exception>(() => Parameters.fn获取材料单据编号_分仓库("A2")).Message);
		}

		[Fact]
		public void Department_levels_leaves_and_code_length() {
			Assert.Equal(2, Parameters.fn获取部门级别("S101"));
			Assert.ThrowsAny<Exception>(() => Parameters.fn获取部门级别("无此部门"));
			Assert.True(Parameters.fn部门是否末级("S101"));
			Assert.False(Parameters.fn部门是否末级("S1"));
			// S1's only child S101 is a leaf, while S2's child S201 is not.
			Assert.True(Parameters.fn下级部门是否为末级("S1"));
			Assert.False(Parameters.fn下级部门是否为末级("S2"));
			// S1 owns warehouse K1, and S2 owns none.
			Assert.True(Parameters.fn部门是否管理库存("S1"));
			Assert.False(Parameters.fn部门是否管理库存("S2"));
			// Level 2 gives 2 + 2 = 4 characters, and level 0 gives 0.
			Assert.Equal(4, Parameters.fn部门编码长度(2));
			Assert.Equal(0, Parameters.fn部门编码长度(0));
		}

		[Fact]
		public void Operator_level_and_managed_department() {
			State.CurrentUser.登录名 = "张三";
			Assert.Equal((byte)3, Parameters.fn获取操作员级别());
			Assert.Equal("S1", Parameters.fn获取物料当前管理部门());
			State.CurrentUser.登录名 = "李四";
			// A user with two departments in 管理部门 has no single managed department, so the result
			// is empty.
			Assert.Equal("", Parameters.fn获取物料当前管理部门());
			State.CurrentUser.登录名 = "admin";
		}

		[Fact]
		public void Closing_checks_and_dates() {
			TestDb.Exec("UPDATE 系统参数 SET 值 = '2026-03-31' WHERE 名称 = '日结日期'; UPDATE 系统参数 SET 值 = '202603' WHERE 名称 = '月结月份'");
			// A date on or before the stored day-close date counts as closed.
			Assert.True(Parameters.fn已日结(new DateTime(2026, 3, 31)));
			Assert.False(Parameters.fn已日结(new DateTime(2026, 4, 1)));
			Assert.True(Parameters.fn已月结(2026, 3));
			Assert.False(Parameters.fn已月结(2026, 4));
			// The first day of next month rolls over the year end.
			Assert.Equal(new DateTime(2027, 1, 1), Parameters.fn下月第一天(new DateTime(2026, 12, 15)));

			DateTime today = DateTime.Today;
			Assert.Equal(new DateTime(today.Year, today.Month, 1), Parameters.fn查询条件开始日期());
			// The default query range is the current calendar month.
			Assert.Equal(new DateTime(today.Year, today.Month, 1).AddMonths(1).AddDays(-1), Parameters.fn查询条件结束日期());

			// Before it is set, the date reads as DateTimeEx.NullDateTime.
			Assert.Equal(DateTimeEx.NullDateTime, Parameters.上次计算工资的日期);
			TestDb.Exec("UPDATE 系统参数 SET 值 = '2026-05-20' WHERE 名称 = '长年功资日期'");
			Assert.Equal(new DateTime(2026, 5, 20), Parameters.上次增加年功资的日期);
			Assert.False(Parameters.物料系统已开帐);
			Assert.Equal(DateTimeEx.NullDateTime, Parameters.物料系统开帐日期);
			TestDb.Exec("UPDATE 系统参数 SET 值 = 'true' WHERE 名称 = '物料系统已开帐'; UPDATE 系统参数 SET 值 = '2026-01-01' WHERE 名称 = '物料系统开帐日期'");
			Assert.True(Parameters.物料系统已开帐);
			Assert.Equal(new DateTime(2026, 1, 1), Parameters.物料系统开帐日期);
			// Puts the flag back so other tests see the material system as not opened.
			TestDb.Exec("UPDATE 系统参数 SET 值 = 'FALSE' WHERE 名称 = '物料系统已开帐'");
		}

		[Fact]
		public void An_empty_month_close_is_reported_as_such() {
			TestDb.Exec("UPDATE 系统参数 SET 值 = '' WHERE 名称 = '月结月份'");
			try {
				Assert.Equal("获取月结月份失败！", Assert.ThrowsAny<Exception>(() => Parameters.fn已月结(2026, 1)).Message);
			} finally {
				// The month-close value is restored in finally, so later tests can read it even if
				// the assertion fails.
				TestDb.Exec("UPDATE 系统参数 SET 值 = '190001' WHERE 名称 = '月结月份'");
			}
		}

		[Fact]
		public void Material_category_rules_and_module_switch() {
			Assert.Equal(2, Parameters.fn根据费用类别判断材料类别("F1"));
			// F2 has a null 类别, which maps to 1.
			Assert.Equal(1, Parameters.fn根据费用类别判断材料类别("F2"));
			Assert.Equal(3, Parameters.fn根据材料大类判断材料类别("D1"));
			Assert.Equal(2, Parameters.fn根据材料仓库判断材料类别("A1"));
			Assert.Equal(1, Parameters.fn根据费用编码判断材料类别("X1"));
			Assert.False(Parameters.fn判断模块是否禁用("内部物流"));
			Assert.True(Parameters.fn判断模块是否禁用("测试模块"));
			// An unknown module counts as disabled.
			Assert.True(Parameters.fn判断模块是否禁用("无此模块"));
			// Each check gives its connection back, so more checks than the pool holds (100) still answer.
			for (int i = 0; i < 101; i++) Assert.False(Parameters.fn判断模块是否禁用("内部物流"));
		}

		[Fact]
		public void Event_log_row_and_pinyin() {
			// The quote in the description must survive the insert, and the operator is stored as
			// login(name).
			Parameters.fn追加系统事件("登录", "系统", "测试'事件");
			Assert.Equal("admin(系统管理员)", TestDb.Scalar("SELECT 操作员 FROM 系统事件 WHERE 描述 = @p0", "测试'事件"));
			Assert.Equal("ZCZT-A", Parameters.fn汉字拼音码("资产状态-a"));
			// Both helpers give the same code, with the latin part upper-cased.
			Assert.Equal("ZCZT-A", StringEx.GetHzPym("资产状态-a"));
		}

		[Fact]
		public void Sorted_grid_gives_sorted_copy() {
			DataTable table = new DataTable("T");
			table.Columns.Add("编码");
			table.Rows.Add("B"); table.Rows.Add("A"); table.Rows.Add("C");
			using (Form form = new Form())
			using (DataGridView grid = new DataGridView { DataSource = table }) {
				form.Controls.Add(grid);
				// The form is shown so the grid binds its rows and can be sorted.
				form.Show();
				// Unsorted, the copy keeps the table's insertion order.
				Assert.Equal("B", Parameters.fnGetGridviewSortedDataSet(grid, table).Tables[0].Rows[0]["编码"]);
				grid.Sort(grid.Columns["编码"], System.ComponentModel.ListSortDirection.Descending);
				DataSet sorted = Parameters.fnGetGridviewSortedDataSet(grid, table);
				Assert.Equal(new[] { "C", "B", "A" }, sorted.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["编码"]));
			}
		}

		[Fact]
		public void SysConfig_reads_the_configuration_table() {
			TestDb.Exec("UPDATE 系统配置 SET 参数值 = 'True' WHERE 参数 = '必须输入工程'; UPDATE 系统配置 SET 参数值 = '3' WHERE 参数 = '矿级核算部门级别'; UPDATE 系统配置 SET 参数值 = '1' WHERE 参数 = '材料查询数量金额显示小数位数'");
			Config.fn初始化系统配置();
			Assert.True(SysConfig.是否必须输入工程);
			Assert.Equal(3, SysConfig.矿级核算部门级别);
			// One decimal place becomes ###0.0#, and an empty value below falls back to ###0.##.
			Assert.Equal("###0.0#", SysConfig.cl材料查询数量金额显示小数位数);
			Assert.Equal(300, SysConfig.信息窗口宽度);
			Assert.Equal("01", SysConfig.K单位标识);
			TestDb.Exec("UPDATE 系统配置 SET 参数值 = '' WHERE 参数 = '材料查询数量金额显示小数位数'");
			Config.fn初始化系统配置();
			Assert.Equal("###0.##", SysConfig.cl材料查询数量金额显示小数位数);
			Assert.Equal("", Config.str获取系统配置("无此配置"));
			// Restores 2 and reloads, so the cached format matches the table for later tests.
			TestDb.Exec("UPDATE 系统配置 SET 参数值 = '2' WHERE 参数 = '材料查询数量金额显示小数位数'");
			Config.fn初始化系统配置();
		}

		[Fact]
		public void LocalData_keeps_all_departments_and_reads_the_users_own() {
			// The department set is cached, so two reads return the same instance.
			Assert.Same(LocalData.ds全部部门, LocalData.ds全部部门);
			State.CurrentUser.登录名 = "张三";
			// ds部门 follows the current login and reads that user's 用户部门 rows.
			Assert.Equal(new[] { "S1", "S101" }, LocalData.ds部门.部门.Rows.Cast<DataRow>().Select(r => (string)r["部门编码"]));
			State.CurrentUser.登录名 = "李四";
			Assert.Equal(new[] { "S2" }, LocalData.ds部门.部门.Rows.Cast<DataRow>().Select(r => (string)r["部门编码"]));
			State.CurrentUser.登录名 = "admin";
		}

		[Fact]
		public void LocalData_clear_drops_only_the_asset_lists() {
			// Z1 and Z3 have 大类 1 and Z2 has 2. Z3 has 状态 0, so ds设备 holds only Z1.
			TestDb.Exec("INSERT INTO 资产 (资产编码, 资产名称, 大类, 使用部门, 状态) VALUES ('Z1', '采煤机', 1, 'S101', 1), ('Z2', '钢管', 2, 'S101', 1), ('Z3', '旧车', 1, 'S101', 0)");
			State.CurrentUser.登录名 = "张三";
			var 设备 = LocalData.ds设备;
			Assert.Equal(new[] { "Z1" }, 设备.资产.Rows.Cast<DataRow>().Select(r => (string)r["资产编码"]));
			Assert.Same(设备, LocalData.ds设备);
			var 部门 = LocalData.ds全部部门;
			// Clearing drops the cached asset sets so the next read builds new ones, while the
			// department set is kept.
			LocalData.fn清除数据();
			Assert.NotSame(设备, LocalData.ds设备);
			Assert.Equal(new[] { "Z2" }, LocalData.ds租赁材料.资产.Rows.Cast<DataRow>().Select(r => (string)r["资产编码"]));
			Assert.Same(部门, LocalData.ds全部部门);
			State.CurrentUser.登录名 = "admin";
		}
	}
}

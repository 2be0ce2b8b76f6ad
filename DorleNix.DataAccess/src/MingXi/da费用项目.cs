/*
 * Builds 费用项目 queries for drop-down lists. Each public overload collects WHERE fragments in sb条件
 * and their values in 参数, then the private fn查询 wraps them in one SELECT that left-joins 系统口径 for
 * 大类名称 and orders by 费用编码. Placeholders are named @p plus the count of 参数 just before each value
 * is added, so fragments and values must be appended in the same order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.MingXi;

namespace DorleNix.DataAccess.MingXi {
	/// <summary>费用项目（材料收支的项目；大类名称取自类别为 大类 的系统口径）。</summary>
	public class da费用项目 : daBase {
		/// <summary>
		/// 费用项目下拉列：启用材料员与仓库对照时只取与操作员（中文姓名）对照（材料员仓库对照）的材料大类的项目；
		/// 费用编码、费用名称、拼音为空串时不作条件，含 LIKE 时按其模式，否则按值相等。
		/// </summary>
		public Data费用项目 fn查询费用项目下拉列(bool v_启用材料员与仓库对照, string v_操作员, string v_费用编码, string v_费用名称, string v_拼音) {
			StringBuilder sb条件 = new StringBuilder();
			List<object> 参数 = new List<object>();
			if (v_启用材料员与仓库对照) {
				// 参数 is still empty here, so this is always @p0. A null 操作员 becomes an empty
				// string, which matches only 对照 rows whose 操作员 is empty.
				sb条件.Append(" AND FYXM.大类 IN (SELECT CLY.大类 FROM dbo.材料员仓库对照 CLY WHERE CLY.操作员 = @p" + 参数.Count + ") ");
				参数.Add(v_操作员 ?? "");
			}
			if (!string.IsNullOrEmpty(v_费用编码)) fn添加条件(sb条件, 参数, "FYXM.费用编码", v_费用编码);
			if (!string.IsNullOrEmpty(v_费用名称)) fn添加条件(sb条件, 参数, "FYXM.费用名称", v_费用名称);
			if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sb条件, 参数, "FYXM.拼音", v_拼音);
			return fn查询(sb条件, 参数);
		}

		/// <summary>
		/// 费用项目下拉列：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等；类别为 -1 时不作条件；
		/// v_保留1、v_保留2 含义不明（调用者传 -1 和空串），不作条件。
		/// </summary>
		public Data费用项目 fn查询费用项目下拉列(string v_费用编码, string v_费用名称, string v_拼音, string v_大类, string v_厂家, string v_单位, int v_类别, int v_保留1, string v_保留2) {
			StringBuilder sb条件 = new StringBuilder();
			List<object> 参数 = new List<object>();
			if (!string.IsNullOrEmpty(v_费用编码)) fn添加条件(sb条件, 参数, "FYXM.费用编码", v_费用编码);
			if (!string.IsNullOrEmpty(v_费用名称)) fn添加条件(sb条件, 参数, "FYXM.费用名称", v_费用名称);
			if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sb条件, 参数, "FYXM.拼音", v_拼音);
			if (!string.IsNullOrEmpty(v_大类)) fn添加条件(sb条件, 参数, "FYXM.大类", v_大类);
			if (!string.IsNullOrEmpty(v_厂家)) fn添加条件(sb条件, 参数, "FYXM.厂家", v_厂家);
			if (!string.IsNullOrEmpty(v_单位)) fn添加条件(sb条件, 参数, "FYXM.单位", v_单位);
			// -1 means no filter. Any other value, including 0, is compared with 类别 with NULL read
			// as 0, so passing 0 also matches rows that have no 类别.
			if (v_类别 != -1) {
				sb条件.Append(" AND ISNULL(FYXM.类别,0) = @p" + 参数.Count);
				参数.Add(v_类别);
			}
			return fn查询(sb条件, 参数);
		}

		private Data费用项目 fn查询(StringBuilder sb条件, List<object> 参数) {
			StringBuilder sbSql = new StringBuilder();
			Data费用项目 ds = new Data费用项目();
			try {
				sbSql.Append(@"
				              SELECT 
				                FYXM.*
				                ,FYXM.费用名称 AS 费用名称规格
				                ,DL.口径名称 AS 大类名称
				              FROM dbo.费用项目 FYXM
				                    LEFT JOIN dbo.系统口径 DL ON DL.口径类别 = '大类' AND DL.口径编码 = FYXM.大类
				              ");
				// WHERE 1=1 lets every fragment start with AND, and it also keeps the SQL valid
				// when sb条件 is empty.
				sbSql.Append(" WHERE 1=1 ");
				sbSql.Append(sb条件.ToString());
				sbSql.Append(" ORDER BY FYXM.费用编码 ");
				DataBase.FillDataSetBySql(ds, "费用项目", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

/*
 * Queries the subjects, projects and departments a user or department may see, each into a new
 * DataSet. Every method builds SQL in a StringBuilder behind WHERE 1=1 and numbers each @p
 * placeholder from 参数.Count just before adding its value. The public 部门科目 and 部门工程 overloads
 * funnel into one worker each; the two tree queries instead bind one @p0 value and set a primary
 * key.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DorleNix.Common.BuMen;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.BuMen {
	/// <summary>部门明细：部门的科目、工程、用户可见的部门树及收支结算部门。</summary>
	public class da部门明细 : daBase {
		/// <summary>
		/// 用户有权限的科目（用户科目）。
		/// </summary>
		public Data科目 fn查询科目(string v_登录名) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data科目 ds = new Data科目();
			try {
				sbSql.Append(@"
				              SELECT 
				                KM.*
				              FROM dbo.科目 KM
				              ");
				sbSql.Append(" WHERE 1=1 ");
				// The list is empty here, so the placeholder is @p0; null logins become empty
				// strings.
				sbSql.Append(" AND KM.科目编码 IN (SELECT YHKM.科目编码 FROM dbo.用户科目 YHKM WHERE YHKM.登录名 = @p" + 参数.Count + ") ");
				参数.Add(v_登录名 ?? "");
				sbSql.Append(" ORDER BY KM.科目编码 ");
				DataBase.FillDataSetBySql(ds, "科目", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}

		/// <summary>
		/// 部门科目：部门编码为空串表示系统科目，否则为该部门的科目（默认级别取自部门科目）。
		/// 数据源显示类型 0 不受控制，1 只取部门科目表中有的，2 只取当前操作员有权限的（用户科目），3 同时按 1 和 2。
		/// </summary>
		public Data部门科目 fn查询部门科目(string v_部门编码, int v_数据源显示类型) {
			// Reads Pub.WinForm.State.CurrentUser.登录名 on every call, even for types 0 and 1 where
			// the login goes unused.
			return fn查询部门科目(v_部门编码, v_数据源显示类型, Pub.WinForm.State.CurrentUser.登录名);
		}

		/// <summary>
		/// 同 fn查询部门科目(部门编码, 数据源显示类型)。操作员级别是预留参数；输入设定模式（1 产品销售、2 采购申请、3 要货申请）对科目的限定不明，不作条件。
		/// </summary>
		public Data部门科目 fn查询部门科目(string v_部门编码, int v_数据源显示类型, byte v_操作员级别, int v_输入设定模式) {
			// The result equals the two-argument overload's.
			return fn查询部门科目(v_部门编码, v_数据源显示类型, Pub.WinForm.State.CurrentUser.登录名);
		}

		/// <summary>
		/// 同 fn查询部门科目(部门编码, 数据源显示类型)，操作员权限按给出的登录名。
		/// </summary>
		public Data部门科目 fn查询部门科目(string v_部门编码, int v_数据源显示类型, string v_登录名) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data部门科目 ds = new Data部门科目();
			try {
				// The department test sits in the LEFT JOIN's ON clause, not in WHERE, so every 科目
				// row comes back, with 部门编码 and 默认级别 NULL where the subject is not assigned; types
				// 1 and 3 then keep only matched rows through BMKM.科目编码 IS NOT NULL.
				sbSql.Append(@"
				              SELECT 
				                BMKM.部门编码
				                ,KM.科目编码
				                ,KM.科目名称
				                ,KM.拼音
				                ,BMKM.默认级别
				              FROM dbo.科目 KM
				                    LEFT JOIN dbo.部门科目 BMKM ON BMKM.科目编码 = KM.科目编码 AND BMKM.部门编码 = @p0
				              ");
				// @p0 is written directly into the join, so the department code must be the first
				// parameter added, and it is sent even when empty.
				参数.Add(v_部门编码 ?? "");
				sbSql.Append(" WHERE 1=1 ");
				// An empty department code drops this filter, so type 1 then acts like 0 and type
				// 3 like 2. Example: ("01", 3, "u") sends ["01", "u"] and keeps subjects in 部门科目
				// for 01 that are also in 用户科目 for u.
				if (!string.IsNullOrEmpty(v_部门编码) && (v_数据源显示类型 == 1 || v_数据源显示类型 == 3)) {
					sbSql.Append(" AND BMKM.科目编码 IS NOT NULL ");
				}
				// Any type other than 1, 2 or 3 adds no filter, the same as 0.
				if (v_数据源显示类型 == 2 || v_数据源显示类型 == 3) {
					sbSql.Append(" AND KM.科目编码 IN (SELECT YHKM.科目编码 FROM dbo.用户科目 YHKM WHERE YHKM.登录名 = @p" + 参数.Count + ") ");
					参数.Add(v_登录名 ?? "");
				}
				sbSql.Append(" ORDER BY KM.科目编码 ");
				DataBase.FillDataSetBySql(ds, "部门科目", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}

		/// <summary>
		/// 部门的工程（工程名称、拼音取自工程）。
		/// </summary>
		public Data部门工程 fn查询部门工程(string v_部门编码) {
			// Empty strings for 科目编码 and 工程状态 add neither filter.
			return fn查询部门工程(v_部门编码, "", "");
		}

		/// <summary>
		/// 部门的工程；工程状态（"0" 为在用，空值算 "0"）为空串时不作条件。
		/// </summary>
		public Data部门工程 fn查询部门工程(string v_部门编码, string v_工程状态) {
			return fn查询部门工程(v_部门编码, "", v_工程状态);
		}

		/// <summary>
		/// 部门的工程中与科目对照（工程科目对照）的；科目编码为空串时同 fn查询部门工程。
		/// </summary>
		public Data部门工程 fn查询部门科目工程(string v_部门编码, string v_科目编码, string v_工程状态) {
			return fn查询部门工程(v_部门编码, v_科目编码, v_工程状态);
		}

		/// <summary>
		/// 用户部门及其上级部门（上级只显示、不可选）：部门编码（主键）、部门名称、级别、上级、末级。
		/// </summary>
		public DataSet 查询树型结构_用户部门(string v_登录名) {
			StringBuilder sbSql = new StringBuilder();
			DataSet ds = null;
			try {
				sbSql.Append(@"
				              SELECT 
				                BM.部门编码
				                ,BM.部门名称
				                ,BM.级别
				                ,BM.上级部门编码 AS 上级
				                ,BM.末级
				              FROM dbo.部门 BM
				              ");
				sbSql.Append(" WHERE 1=1 ");
				// LIKE CONCAT(BM.部门编码, '%') keeps a department when its code is a prefix of one of
				// the user's department codes, so with prefix-nested codes an assignment 0102
				// returns 01 and 0102, but no departments below 0102.
				sbSql.Append(" AND EXISTS (SELECT 1 FROM dbo.用户部门 YHBM WHERE YHBM.登录名 = @p0 AND YHBM.部门编码 LIKE CONCAT(BM.部门编码, '%')) ");
				sbSql.Append(" ORDER BY BM.部门编码 ");
				ds = DataBase.GetDataSetBySql(sbSql.ToString(), "部门", v_登录名 ?? "");
				// The primary key lets callers use Rows.Find by code; setting it throws if the
				// query returns a duplicate 部门编码.
				ds.Tables[0].PrimaryKey = new DataColumn[] { ds.Tables[0].Columns["部门编码"] };
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}

		/// <summary>
		/// 部门的工程及其上级工程（编码每级两位）：工程编码（主键）、工程名称、级别、上级、末级。
		/// </summary>
		public DataSet 查询树型结构_部门工程(string v_部门编码) {
			StringBuilder sbSql = new StringBuilder();
			DataSet ds = null;
			try {
				sbSql.Append(@"
				              SELECT 
				                GC.工程编码
				                ,GC.工程名称
				                ,GC.级别
				                ,GC.上级
				                ,GC.末级
				              FROM dbo.工程 GC
				              ");
				sbSql.Append(" WHERE 1=1 ");
				// Same prefix test on 工程编码: a department project 010203 brings in 01, 0102 and
				// 010203 where those rows exist.
				sbSql.Append(" AND EXISTS (SELECT 1 FROM dbo.部门工程 BMGC WHERE BMGC.部门编码 = @p0 AND BMGC.工程编码 LIKE CONCAT(GC.工程编码, '%')) ");
				sbSql.Append(" ORDER BY GC.工程编码 ");
				ds = DataBase.GetDataSetBySql(sbSql.ToString(), "工程", v_部门编码 ?? "");
				ds.Tables[0].PrimaryKey = new DataColumn[] { ds.Tables[0].Columns["工程编码"] };
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}

		/// <summary>
		/// Shared body of the public project queries; the INNER JOIN drops 部门工程 rows whose project
		/// is missing from 工程, and the department filter is added on every call, unlike the
		/// optional ones.
		/// </summary>
		private Data部门工程 fn查询部门工程(string v_部门编码, string v_科目编码, string v_工程状态) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data部门工程 ds = new Data部门工程();
			try {
				sbSql.Append(@"
				              SELECT 
				                BMGC.*
				                ,GC.工程名称
				                ,GC.拼音
				              FROM dbo.部门工程 BMGC
				                    INNER JOIN dbo.工程 GC ON BMGC.工程编码 = GC.工程编码
				              ");
				sbSql.Append(" WHERE 1=1 ");
				fn添加条件(sbSql, 参数, "BMGC.部门编码", v_部门编码);
				if (!string.IsNullOrEmpty(v_科目编码)) {
					// Taking the index from 参数.Count keeps it right however many values fn添加条件
					// added before.
					sbSql.Append(" AND BMGC.工程编码 IN (SELECT GCKM.工程编码 FROM dbo.工程科目对照 GCKM WHERE GCKM.科目编码 = @p" + 参数.Count + ") ");
					参数.Add(v_科目编码);
				}
				if (!string.IsNullOrEmpty(v_工程状态)) fn添加条件(sbSql, 参数, "ISNULL(GC.工程状态,'0')", v_工程状态);
				sbSql.Append(" ORDER BY BMGC.工程编码 ");
				DataBase.FillDataSetBySql(ds, "部门工程", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}

		/// <summary>
		/// 在该科目上收支结算的部门（部门科目中有该科目；科目编码为空串时不作条件）。
		/// 操作员（登录名）级别为 0（系统管理员）时取全部这些部门，否则只取其用户部门中的。
		/// </summary>
		public Data部门 fn查询收支结算部门(string v_科目编码, string v_操作员, byte v_操作员级别) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data部门 ds = new Data部门();
			try {
				sbSql.Append(@"
				              SELECT 
				                BM.*
				              FROM dbo.部门 BM
				              ");
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_科目编码)) {
					sbSql.Append(" AND BM.部门编码 IN (SELECT BMKM.部门编码 FROM dbo.部门科目 BMKM WHERE BMKM.科目编码 = @p" + 参数.Count + ") ");
					参数.Add(v_科目编码);
				}
				// Level 0 skips the user restriction. Example: 科目 "5001", 操作员 "u", level 2 sends
				// ["5001", "u"] as @p0 and @p1; with an empty 科目 the login becomes @p0.
				if (v_操作员级别 != 0) {
					sbSql.Append(" AND BM.部门编码 IN (SELECT YHBM.部门编码 FROM dbo.用户部门 YHBM WHERE YHBM.登录名 = @p" + 参数.Count + ") ");
					参数.Add(v_操作员 ?? "");
				}
				sbSql.Append(" ORDER BY BM.部门编码 ");
				DataBase.FillDataSetBySql(ds, "部门", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

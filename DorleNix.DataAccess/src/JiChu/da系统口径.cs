/*
 * Looks up rows of dbo.系统口径. Each public method only builds an AND-prefixed condition string plus
 * its parameter list. All paths end in the two-argument fn查询, which wraps the conditions in the
 * SELECT, orders by 口径编码 and fills a new Data系统口径. Parameter names come from the position of each
 * value in 参数, so every condition and its value must be added together and in the same order.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.JiChu {
	/// <summary>系统口径：按口径类别分组的编码表（仓库、大类、出入库原因、科目性质等）。</summary>
	public class da系统口径 : daBase {
		/// <summary>
		/// 查询口径：口径类别、口径编码、口径名称、拼音为空串时不作条件，含 LIKE 时按模式匹配；禁用为 -1 时不作条件。
		/// </summary>
		public Data系统口径 fn查询口径(string v_口径类别, string v_口径编码, string v_口径名称, string v_拼音, int v_禁用) {
			return fn查询(v_口径类别, v_口径编码, v_口径名称, v_拼音, v_禁用, false);
		}

		/// <summary>
		/// 查询未禁用的口径，条件同 fn查询口径。
		/// </summary>
		public Data系统口径 fn查询未禁用口径(string v_口径类别, string v_口径编码, string v_口径名称, string v_拼音, int v_禁用) {
			// A v_禁用 other than -1 is still applied. Passing 1 here alongside the fixed 禁用 = 0
			// condition returns no rows.
			return fn查询(v_口径类别, v_口径编码, v_口径名称, v_拼音, v_禁用, true);
		}

		/// <summary>
		/// 用户可用的仓库：类别为 仓库 的未禁用口径中，用户仓库 里有该用户一行的。
		/// </summary>
		public Data系统口径 fn查询用户仓库(string v_登录名) {
			StringBuilder sbSql = new StringBuilder();
			// The login is the first and only parameter, which is why the subquery can refer to it
			// as @p0. A null login is sent as an empty string.
			List<object> 参数 = new List<object> { v_登录名 ?? "" };
			sbSql.Append(" AND KJ.口径类别 = '仓库' AND ISNULL(KJ.禁用,0) = 0 ");
			// A warehouse qualifies only if its code appears in 用户仓库 for this login.
			sbSql.Append(" AND KJ.口径编码 IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p0) ");
			return fn查询(sbSql, 参数);
		}

		/// <summary>
		/// 出入库原因：类别为 出入库原因 的未禁用口径；出入类别为空串时不作条件。
		/// </summary>
		public Data系统口径 fn查询出入库原因(string v_口径编码, string v_口径名称, string v_拼音, string v_出入类别) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			sbSql.Append(" AND KJ.口径类别 = '出入库原因' AND ISNULL(KJ.禁用,0) = 0 ");
			if (!string.IsNullOrEmpty(v_口径编码)) fn添加条件(sbSql, 参数, "KJ.口径编码", v_口径编码);
			if (!string.IsNullOrEmpty(v_口径名称)) fn添加条件(sbSql, 参数, "KJ.口径名称", v_口径名称);
			if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "KJ.拼音", v_拼音);
			// 出入类别 is cast to varchar so that it can be compared with the string argument, for
			// example '1'.
			if (!string.IsNullOrEmpty(v_出入类别)) fn添加条件(sbSql, 参数, "CAST(KJ.出入类别 AS varchar)", v_出入类别);
			return fn查询(sbSql, 参数);
		}

		private Data系统口径 fn查询(string v_口径类别, string v_口径编码, string v_口径名称, string v_拼音, int v_禁用, bool bol仅未禁用) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			if (!string.IsNullOrEmpty(v_口径类别)) fn添加条件(sbSql, 参数, "KJ.口径类别", v_口径类别);
			if (!string.IsNullOrEmpty(v_口径编码)) fn添加条件(sbSql, 参数, "KJ.口径编码", v_口径编码);
			if (!string.IsNullOrEmpty(v_口径名称)) fn添加条件(sbSql, 参数, "KJ.口径名称", v_口径名称);
			if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "KJ.拼音", v_拼音);
			// -1 means no 禁用 filter. Any other value, such as 0 or 1, is compared against 禁用 with
			// null read as 0.
			if (v_禁用 != -1) {
				sbSql.Append(" AND ISNULL(KJ.禁用,0) = @p" + 参数.Count);
				参数.Add(v_禁用);
			}
			if (bol仅未禁用) sbSql.Append(" AND ISNULL(KJ.禁用,0) = 0 ");
			return fn查询(sbSql, 参数);
		}

		/// <summary>系统口径中满足条件（以 AND 起头，值在 参数 中）的行，按口径编码排序。</summary>
		private Data系统口径 fn查询(StringBuilder sb条件, List<object> 参数) {
			StringBuilder sbSql = new StringBuilder();
			Data系统口径 ds = new Data系统口径();
			try {
				sbSql.Append(" SELECT KJ.* FROM dbo.系统口径 KJ WHERE 1=1 ");
				// The condition text starts with AND, which is why the base query ends in WHERE
				// 1=1.
				sbSql.Append(sb条件.ToString());
				sbSql.Append(" ORDER BY KJ.口径编码 ");
				DataBase.FillDataSetBySql(ds, "系统口径", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

/*
 * Answers the different warehouse pick lists from 物料仓库. Each public method builds only a WHERE
 * fragment and its parameters, and the private fn查询 adds the 部门名称 join and orders by 仓库编码. Rights
 * come from 用户仓库: a 1 in 管理, 查询 or 申请 grants that right, and NULL counts as 0. Every login filter
 * uses @p0, so the login must be the first item in 参数, before any fn添加条件 call appends more values.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.WuLiu.JiChu;

namespace DorleNix.DataAccess.WuLiu.JiChu {
	/// <summary>
	/// 物料仓库（部门名称取自部门）。用户对仓库的权限在 用户仓库：管理、查询、申请 为 1 表示有该权限。
	/// </summary>
	public class da物料仓库 : daBase {
		/// <summary>用户管理的仓库。</summary>
		public Data物料仓库 fn用户管理仓库(string v_登录名) {
			StringBuilder sb条件 = new StringBuilder();
			sb条件.Append(" AND CK.仓库编码 IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p0 AND ISNULL(YHCK.管理,0) = 1) ");
			return fn查询(sb条件, new List<object> { v_登录名 ?? "" });
		}

		/// <summary>全部仓库。</summary>
		public Data物料仓库 fn所有仓库() {
			return fn查询(new StringBuilder(), new List<object>());
		}

		/// <summary>用户可查询的仓库（有查询或管理权限）。</summary>
		public Data物料仓库 fn用户查询仓库(string v_登录名) {
			StringBuilder sb条件 = new StringBuilder();
			// A warehouse passes if either flag is 1. A user who has only 申请 rights does not see
			// it in this list.
			sb条件.Append(" AND CK.仓库编码 IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p0 AND (ISNULL(YHCK.查询,0) = 1 OR ISNULL(YHCK.管理,0) = 1)) ");
			return fn查询(sb条件, new List<object> { v_登录名 ?? "" });
		}

		/// <summary>调拨的对方仓库：与用户管理的仓库同级别的其它仓库。</summary>
		public Data物料仓库 fn_用户查询同级仓库(string v_登录名) {
			StringBuilder sb条件 = new StringBuilder();
			// Both subqueries reuse the single @p0 value. Example: a user who manages A at 级别 2
			// gets every other 级别 2 warehouse but not A. A user who manages nothing gets no rows.
			sb条件.Append(@"
				 AND CK.级别 IN (SELECT W.级别 FROM dbo.物料仓库 W INNER JOIN dbo.用户仓库 YHCK ON YHCK.仓库编码 = W.仓库编码
				                WHERE YHCK.登录名 = @p0 AND ISNULL(YHCK.管理,0) = 1)
				 AND CK.仓库编码 NOT IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p0 AND ISNULL(YHCK.管理,0) = 1) ");
			return fn查询(sb条件, new List<object> { v_登录名 ?? "" });
		}

		/// <summary>申请的对方仓库：用户可向其申请（申领）的仓库。</summary>
		public Data物料仓库 fn_用户查询申请仓库(string v_登录名) {
			StringBuilder sb条件 = new StringBuilder();
			sb条件.Append(" AND CK.仓库编码 IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p0 AND ISNULL(YHCK.申请,0) = 1) ");
			return fn查询(sb条件, new List<object> { v_登录名 ?? "" });
		}

		/// <summary>申领过滤的仓库：用户有权限的仓库中，有该料单状态的申领单的（料单状态为空串时不论状态）。</summary>
		public Data物料仓库 fn_用户申领过滤仓库(string v_登录名, string v_料单状态) {
			StringBuilder sb条件 = new StringBuilder();
			List<object> 参数 = new List<object> { v_登录名 ?? "" };
			sb条件.Append(" AND CK.仓库编码 IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p0) ");
			// The parenthesis is closed only after the optional 料单状态 condition. That way the
			// condition, bound as @p1, lands inside the 申领单 subquery.
			sb条件.Append(" AND CK.仓库编码 IN (SELECT SLD.仓库编码 FROM dbo.申领单 SLD WHERE 1=1 ");
			if (!string.IsNullOrEmpty(v_料单状态)) fn添加条件(sb条件, 参数, "SLD.料单状态", v_料单状态);
			sb条件.Append(") ");
			return fn查询(sb条件, 参数);
		}

		/// <summary>部门的仓库。</summary>
		public Data物料仓库 fn查询部门的仓库(string v_部门编码) {
			StringBuilder sb条件 = new StringBuilder();
			List<object> 参数 = new List<object>();
			// There is no empty check here. An empty or null 部门编码 matches warehouses whose 部门编码 is
			// ''.
			fn添加条件(sb条件, 参数, "CK.部门编码", v_部门编码);
			return fn查询(sb条件, 参数);
		}

		/// <summary>
		/// 选择窗口的仓库列表：用户有权限的仓库，管理部门不为空串时只取该部门的；编码按前缀、名称和查询码（拼音）按包含匹配，空串不作条件，含 LIKE 的值按其模式。
		/// </summary>
		public Data物料仓库 fn查询物料仓库列表(string v_登录名, string v_管理部门, string v_编码, string v_名称, string v_查询码) {
			StringBuilder sb条件 = new StringBuilder();
			List<object> 参数 = new List<object> { v_登录名 ?? "" };
			sb条件.Append(" AND CK.仓库编码 IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p0) ");
			if (!string.IsNullOrEmpty(v_管理部门)) fn添加条件(sb条件, 参数, "CK.部门编码", v_管理部门);
			// fn模式 wraps 编码 'A1' as LIKE 'A1%', a prefix match, while 名称 and 拼音 get '%text%'. A
			// value that already contains LIKE is passed through unchanged.
			if (!string.IsNullOrEmpty(v_编码)) fn添加条件(sb条件, 参数, "CK.仓库编码", fn模式(v_编码, "", "%"));
			if (!string.IsNullOrEmpty(v_名称)) fn添加条件(sb条件, 参数, "CK.仓库名称", fn模式(v_名称, "%", "%"));
			if (!string.IsNullOrEmpty(v_查询码)) fn添加条件(sb条件, 参数, "CK.拼音", fn模式(v_查询码, "%", "%"));
			return fn查询(sb条件, 参数);
		}

		private Data物料仓库 fn查询(StringBuilder sb条件, List<object> 参数) {
			StringBuilder sbSql = new StringBuilder();
			Data物料仓库 ds = new Data物料仓库();
			try {
				sbSql.Append(@"
				              SELECT 
				                CK.*
				                ,BM.部门名称
				              FROM dbo.物料仓库 CK
				                    LEFT JOIN dbo.部门 BM ON CK.部门编码 = BM.部门编码
				              ");
				sbSql.Append(" WHERE 1=1 ");
				sbSql.Append(sb条件.ToString());
				sbSql.Append(" ORDER BY CK.仓库编码 ");
				DataBase.FillDataSetBySql(ds, "物料仓库", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

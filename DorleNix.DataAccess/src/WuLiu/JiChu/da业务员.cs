/*
 * Returns 业务员 rows ordered by 编码: either all of them, or only those whose 部门编码 is among the
 * login's 用户部门 rows. Both public methods hand a WHERE fragment and its parameter list to the
 * private fn查询.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.WuLiu.JiChu;

namespace DorleNix.DataAccess.WuLiu.JiChu {
	/// <summary>业务员（值为 ID；部门编码 为所在部门）。</summary>
	public class da业务员 : daBase {
		/// <summary>用户部门（用户部门）中的业务员。</summary>
		public Data业务员 fn用户业务员(string v_登录名) {
			StringBuilder sb条件 = new StringBuilder();
			// @p0 can be written directly because the list passed below always holds exactly one
			// value: the login, or an empty string when the login is null.
			sb条件.Append(" AND YWY.部门编码 IN (SELECT YHBM.部门编码 FROM dbo.用户部门 YHBM WHERE YHBM.登录名 = @p0) ");
			return fn查询(sb条件, new List<object> { v_登录名 ?? "" });
		}

		/// <summary>全部业务员。</summary>
		public Data业务员 fn所有业务员() {
			return fn查询(new StringBuilder(), new List<object>());
		}

		private Data业务员 fn查询(StringBuilder sb条件, List<object> 参数) {
			StringBuilder sbSql = new StringBuilder();
			Data业务员 ds = new Data业务员();
			try {
				sbSql.Append(@"
				              SELECT 
				                YWY.*
				              FROM dbo.业务员 YWY
				              ");
				sbSql.Append(" WHERE 1=1 ");
				sbSql.Append(sb条件.ToString());
				sbSql.Append(" ORDER BY YWY.编码 ");
				DataBase.FillDataSetBySql(ds, "业务员", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

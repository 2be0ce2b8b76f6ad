/*
 * Lists the 供应商 the login may use, ordered by 供应商号.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.WuLiu.JiChu;

namespace DorleNix.DataAccess.WuLiu {
	/// <summary>供应商（值为 供应商ID；部门编码 为使用它的部门，空为各部门共用）。</summary>
	public class da供应商 : daBase {
		/// <summary>用户可用的供应商：共用的，及用户部门（用户部门）的。</summary>
		public Data供应商 fn用户供应商(string v_登录名) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data供应商 ds = new Data供应商();
			try {
				sbSql.Append(@"
				              SELECT 
				                GYS.*
				              FROM dbo.供应商 GYS
				              ");
				sbSql.Append(" WHERE 1=1 ");
				// A supplier qualifies when its 部门编码 is NULL or empty, meaning it is shared, or
				// when it is one of the login's 用户部门 rows. ISNULL makes NULL and '' behave the
				// same.
				sbSql.Append(" AND (ISNULL(GYS.部门编码,'') = '' OR GYS.部门编码 IN (SELECT YHBM.部门编码 FROM dbo.用户部门 YHBM WHERE YHBM.登录名 = @p" + 参数.Count + ")) ");
				参数.Add(v_登录名 ?? "");
				sbSql.Append(" ORDER BY GYS.供应商号 ");
				DataBase.FillDataSetBySql(ds, "供应商", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

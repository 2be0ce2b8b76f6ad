/*
 * Builds a Data用户仓库 for one login by selecting 系统口径 rows of category 仓库 and renaming 口径编码 and 口径名称
 * to the dataset's column names, ordered by code.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.BuMen;

namespace DorleNix.DataAccess.BuMen {
	/// <summary>部门材料单据用的数据。</summary>
	public class da材料单据 : daBase {
		/// <summary>
		/// 用户可用的仓库：类别为 仓库 的未禁用系统口径中，用户仓库 里有该用户一行的（口径编码、口径名称作 仓库编码、仓库名称）。
		/// </summary>
		public Data用户仓库 fn查询用户仓库(string v_登录名) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data用户仓库 ds = new Data用户仓库();
			try {
				sbSql.Append(@"
				              SELECT 
				                KJ.口径编码 AS 仓库编码
				                ,KJ.口径名称 AS 仓库名称
				                ,KJ.拼音
				              FROM dbo.系统口径 KJ
				              ");
				sbSql.Append(" WHERE 1=1 ");
				sbSql.Append(" AND KJ.口径类别 = '仓库' ");
				// ISNULL treats a NULL 禁用 as 0, so such rows stay in.
				sbSql.Append(" AND ISNULL(KJ.禁用,0) = 0 ");
				// The placeholder number is read from 参数.Count before the value is added, here
				// giving @p0; a null login is sent as an empty string rather than NULL.
				sbSql.Append(" AND KJ.口径编码 IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p" + 参数.Count + ") ");
				参数.Add(v_登录名 ?? "");
				sbSql.Append(" ORDER BY KJ.口径编码 ");
				DataBase.FillDataSetBySql(ds, "用户仓库", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

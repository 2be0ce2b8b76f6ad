/*
 * Reads 工作地点 rows into a new Data工作地点, sorted by 编码; each non-empty argument is passed with the
 * shared SQL text and parameter list to fn添加条件.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.BuMen;

namespace DorleNix.DataAccess.BuMen {
	/// <summary>工作地点。</summary>
	public class da工作地点 : daBase {
		/// <summary>
		/// 查询工作地点：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等。
		/// </summary>
		public Data工作地点 fn查询工作地点(string v_编码, string v_名称) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data工作地点 ds = new Data工作地点();
			try {
				sbSql.Append(@"
				              SELECT 
				                GZDD.*
				              FROM dbo.工作地点 GZDD
				              ");
				// WHERE 1=1 lets every optional filter begin with AND whether or not an earlier
				// one was added.
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_编码)) fn添加条件(sbSql, 参数, "GZDD.编码", v_编码);
				if (!string.IsNullOrEmpty(v_名称)) fn添加条件(sbSql, 参数, "GZDD.名称", v_名称);
				sbSql.Append(" ORDER BY GZDD.编码 ");
				DataBase.FillDataSetBySql(ds, "工作地点", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

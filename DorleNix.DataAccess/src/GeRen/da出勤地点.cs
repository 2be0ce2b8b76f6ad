/*
 * Reads the rows of dbo.出勤地点 into a new Data出勤地点 and orders them by 地点编码. Each of the three text
 * arguments that is non-empty becomes one condition through the inherited fn添加条件. That call also
 * fills the parameter list that is passed to DataBase.FillDataSetBySql.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.GeRen;

namespace DorleNix.DataAccess.GeRen {
	/// <summary>出勤地点。</summary>
	public class da出勤地点 : daBase {
		/// <summary>
		/// 查询出勤地点：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等。
		/// </summary>
		public Data出勤地点 fn查询出勤地点(string v_地点编码, string v_地点名称, string v_拼音) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data出勤地点 ds = new Data出勤地点();
			try {
				sbSql.Append(@"
				              SELECT 
				                CQDD.*
				              FROM dbo.出勤地点 CQDD
				              ");
				// WHERE 1=1 lets every optional condition start with AND. If all three arguments
				// are null or empty, the query returns the whole table.
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_地点编码)) fn添加条件(sbSql, 参数, "CQDD.地点编码", v_地点编码);
				if (!string.IsNullOrEmpty(v_地点名称)) fn添加条件(sbSql, 参数, "CQDD.地点名称", v_地点名称);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "CQDD.拼音", v_拼音);
				sbSql.Append(" ORDER BY CQDD.地点编码 ");
				DataBase.FillDataSetBySql(ds, "出勤地点", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

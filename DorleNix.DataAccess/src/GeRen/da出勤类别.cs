/*
 * Reads the rows of dbo.出勤类别 into a new Data出勤类别 and orders them by 出勤编码. Each non-empty text
 * argument adds one condition through fn添加条件, which also collects the query parameters that
 * FillDataSetBySql receives.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.GeRen;

namespace DorleNix.DataAccess.GeRen {
	/// <summary>出勤类别。</summary>
	public class da出勤类别 : daBase {
		/// <summary>
		/// 查询出勤类别：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等。
		/// </summary>
		public Data出勤类别 fn查询出勤类别(string v_出勤编码, string v_出勤名称, string v_拼音) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data出勤类别 ds = new Data出勤类别();
			try {
				sbSql.Append(@"
				              SELECT 
				                CQLB.*
				              FROM dbo.出勤类别 CQLB
				              ");
				// Keeps every following condition an AND clause. With code, name and pinyin all
				// null or empty, every attendance category is returned.
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_出勤编码)) fn添加条件(sbSql, 参数, "CQLB.出勤编码", v_出勤编码);
				if (!string.IsNullOrEmpty(v_出勤名称)) fn添加条件(sbSql, 参数, "CQLB.出勤名称", v_出勤名称);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "CQLB.拼音", v_拼音);
				sbSql.Append(" ORDER BY CQLB.出勤编码 ");
				DataBase.FillDataSetBySql(ds, "出勤类别", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

/*
 * Returns a new Data基准工程 holding the rows of dbo.基准工程 ordered by 基准编码. A row must match every
 * non-empty argument among code, name, pinyin, description and category.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.JiChu {
	/// <summary>基准工程。</summary>
	public class da基准工程 : daBase {
		/// <summary>
		/// 查询基准工程：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等。
		/// </summary>
		public Data基准工程 fn查询基准工程(string v_基准编码, string v_工程名称, string v_拼音, string v_工程描述, string v_工程类别) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data基准工程 ds = new Data基准工程();
			try {
				sbSql.Append(@"
				              SELECT 
				                JZGC.*
				              FROM dbo.基准工程 JZGC
				              ");
				// Lets each optional condition begin with AND.
				sbSql.Append(" WHERE 1=1 ");
				// A null argument is treated like an empty one and adds no condition. Passing all
				// five empty returns the whole table.
				if (!string.IsNullOrEmpty(v_基准编码)) fn添加条件(sbSql, 参数, "JZGC.基准编码", v_基准编码);
				if (!string.IsNullOrEmpty(v_工程名称)) fn添加条件(sbSql, 参数, "JZGC.工程名称", v_工程名称);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "JZGC.拼音", v_拼音);
				if (!string.IsNullOrEmpty(v_工程描述)) fn添加条件(sbSql, 参数, "JZGC.工程描述", v_工程描述);
				if (!string.IsNullOrEmpty(v_工程类别)) fn添加条件(sbSql, 参数, "JZGC.工程类别", v_工程类别);
				sbSql.Append(" ORDER BY JZGC.基准编码 ");
				DataBase.FillDataSetBySql(ds, "基准工程", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

/*
 * Returns a new Data费用类别 with the rows of dbo.费用类别 ordered by 编码. Each non-empty argument adds one
 * condition, and the material flag is compared as text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.JiChu {
	/// <summary>费用类别。</summary>
	public class da费用类别 : daBase {
		/// <summary>
		/// 查询费用类别：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等。
		/// </summary>
		public Data费用类别 fn查询费用类别(string v_编码, string v_名称, string v_简称, string v_是否为物料) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data费用类别 ds = new Data费用类别();
			try {
				sbSql.Append(@"
				              SELECT 
				                FYLB.*
				              FROM dbo.费用类别 FYLB
				              ");
				// Lets each optional condition start with AND.
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_编码)) fn添加条件(sbSql, 参数, "FYLB.编码", v_编码);
				if (!string.IsNullOrEmpty(v_名称)) fn添加条件(sbSql, 参数, "FYLB.名称", v_名称);
				if (!string.IsNullOrEmpty(v_简称)) fn添加条件(sbSql, 参数, "FYLB.简称", v_简称);
				// 是否为物料 is cast to varchar so the string argument, for example '1', can be
				// compared with it. Unlike 职工, a null here is not read as 0.
				if (!string.IsNullOrEmpty(v_是否为物料)) fn添加条件(sbSql, 参数, "CAST(FYLB.是否为物料 AS varchar)", v_是否为物料);
				sbSql.Append(" ORDER BY FYLB.编码 ");
				DataBase.FillDataSetBySql(ds, "费用类别", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

/*
 * Returns a new Data职工 with the rows of dbo.职工 ordered by 职工编码. Each non-empty argument adds one
 * condition through fn添加条件, and the on-duty flag is compared as text.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.JiChu {
	/// <summary>职工。</summary>
	public class da职工 : daBase {
		/// <summary>
		/// 查询职工：空串不作条件，含 LIKE 的值按其模式，否则按值相等；是否在岗 为 "1" 或 "0"。
		/// </summary>
		public Data职工 fn查询职工(string v_职工编码, string v_职工姓名, string v_拼音, string v_工作部门, string v_在册部门, string v_是否在岗) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data职工 ds = new Data职工();
			try {
				sbSql.Append(@"
				              SELECT 
				                ZG.*
				              FROM dbo.职工 ZG
				              ");
				// Lets each optional condition start with AND.
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_职工编码)) fn添加条件(sbSql, 参数, "ZG.职工编码", v_职工编码);
				if (!string.IsNullOrEmpty(v_职工姓名)) fn添加条件(sbSql, 参数, "ZG.职工姓名", v_职工姓名);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "ZG.拼音", v_拼音);
				if (!string.IsNullOrEmpty(v_工作部门)) fn添加条件(sbSql, 参数, "ZG.工作部门", v_工作部门);
				if (!string.IsNullOrEmpty(v_在册部门)) fn添加条件(sbSql, 参数, "ZG.在册部门", v_在册部门);
				// A null 是否在岗 is read as 0 and cast to text. So '0' also matches staff whose value
				// was never set, and '1' matches only those marked 1.
				if (!string.IsNullOrEmpty(v_是否在岗)) fn添加条件(sbSql, 参数, "CAST(ISNULL(ZG.是否在岗,0) AS varchar)", v_是否在岗);
				sbSql.Append(" ORDER BY ZG.职工编码 ");
				DataBase.FillDataSetBySql(ds, "职工", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

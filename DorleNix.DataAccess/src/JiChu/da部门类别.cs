/*
 * Returns a new Data部门类别 with the rows of dbo.部门类别 ordered by 编码. Each non-empty argument among
 * code, name and pinyin adds one condition through fn添加条件.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.JiChu {
	/// <summary>部门类别。</summary>
	public class da部门类别 : daBase {
		/// <summary>
		/// 查询部门类别：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等；v_保留 含义不明（调用者都传空串），不作条件。
		/// </summary>
		public Data部门类别 fn查询部门类别(string v_编码, string v_名称, string v_拼音, string v_保留) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data部门类别 ds = new Data部门类别();
			try {
				sbSql.Append(@"
				              SELECT 
				                BMLB.*
				              FROM dbo.部门类别 BMLB
				              ");
				// Lets every optional condition begin with AND. With all arguments empty, every
				// category is returned.
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_编码)) fn添加条件(sbSql, 参数, "BMLB.编码", v_编码);
				if (!string.IsNullOrEmpty(v_名称)) fn添加条件(sbSql, 参数, "BMLB.名称", v_名称);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "BMLB.拼音", v_拼音);
				sbSql.Append(" ORDER BY BMLB.编码 ");
				DataBase.FillDataSetBySql(ds, "部门类别", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

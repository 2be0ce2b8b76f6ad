/*
 * Queries 资产类别 with optional 编码, 名称, 大类 and 拼音 filters, ordered by 编码, and fills table 资产类别 of a
 * new Data资产类别.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.ZiChan;

namespace DorleNix.DataAccess.ZiChan {
	/// <summary>资产类别（旧资产模块，大类为 AssetWideType 的整数值）。</summary>
	public class da资产类别 : daBase {
		/// <summary>
		/// 查询资产类别：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等；v_保留 含义不明（调用者都传空串），不作条件。
		/// </summary>
		public Data资产类别 fn查询资产类别(string v_编码, string v_名称, string v_大类, string v_拼音, string v_保留) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data资产类别 ds = new Data资产类别();
			try {
				sbSql.Append(@"
				              SELECT 
				                ZCLB.*
				              FROM dbo.资产类别 ZCLB
				              ");
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_编码)) fn添加条件(sbSql, 参数, "ZCLB.编码", v_编码);
				if (!string.IsNullOrEmpty(v_名称)) fn添加条件(sbSql, 参数, "ZCLB.名称", v_名称);
				// 大类 is compared as text, so the caller passes the number as a string, such as
				// "2", or passes a LIKE pattern.
				if (!string.IsNullOrEmpty(v_大类)) fn添加条件(sbSql, 参数, "ZCLB.大类", v_大类);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "ZCLB.拼音", v_拼音);
				sbSql.Append(" ORDER BY ZCLB.编码 ");
				DataBase.FillDataSetBySql(ds, "资产类别", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

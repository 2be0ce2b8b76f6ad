/*
 * Queries 资产清查编码 rows with optional 编码, 名称 and 拼音 filters and a 末级 flag, ordered by 编码.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.ZiChan;

namespace DorleNix.DataAccess.ZiChan {
	/// <summary>资产清查编码。</summary>
	public class da资产清查编码 : daBase {
		/// <summary>
		/// 查询资产清查编码：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等；整数条件为 -1 时不作条件；v_保留 含义不明（调用者都传空串），不作条件。
		/// </summary>
		public Data资产清查编码 fn查询资产清查编码(string v_编码, string v_名称, string v_拼音, string v_保留, int v_末级) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data资产清查编码 ds = new Data资产清查编码();
			try {
				sbSql.Append(@"
				              SELECT 
				                QCBM.*
				              FROM dbo.资产清查编码 QCBM
				              ");
				sbSql.Append(" WHERE 1=1 ");
				// Each call names its value by the count before adding it, so the @p numbering
				// follows the order of these lines.
				if (!string.IsNullOrEmpty(v_编码)) fn添加条件(sbSql, 参数, "QCBM.编码", v_编码);
				if (!string.IsNullOrEmpty(v_名称)) fn添加条件(sbSql, 参数, "QCBM.名称", v_名称);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "QCBM.拼音", v_拼音);
				// Because of ISNULL, passing 0 also returns rows whose 末级 is NULL, while 1 returns
				// only rows stored as 1. -1 adds no condition.
				if (v_末级 != -1) {
					sbSql.Append(" AND ISNULL(QCBM.末级,0) = @p" + 参数.Count);
					参数.Add(v_末级);
				}
				sbSql.Append(" ORDER BY QCBM.编码 ");
				DataBase.FillDataSetBySql(ds, "资产清查编码", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

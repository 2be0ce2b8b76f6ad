/*
 * Lists the 资产类别 rows whose 编码 appears in 用户资产类别 for the given login, optionally narrowed by 大类,
 * ordered by 编码.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.ZiChan;

namespace DorleNix.DataAccess.QuanXian {
	/// <summary>用户可用的资产类别（用户资产类别）。</summary>
	public class da用户资产类别 : daBase {
		/// <summary>用户可用的资产类别；大类（AssetWideType 的整数值）为空串时不作条件。</summary>
		public Data资产类别 fn查询用户资产类别(string v_登录名, string v_大类) {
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
				// The login is always the first value, @p0, so an optional 大类 condition after it
				// becomes @p1. A null login is sent as an empty string.
				sbSql.Append(" AND ZCLB.编码 IN (SELECT YHZCLB.资产类别编码 FROM dbo.用户资产类别 YHZCLB WHERE YHZCLB.登录名 = @p" + 参数.Count + ") ");
				参数.Add(v_登录名 ?? "");
				if (!string.IsNullOrEmpty(v_大类)) fn添加条件(sbSql, 参数, "ZCLB.大类", v_大类);
				sbSql.Append(" ORDER BY ZCLB.编码 ");
				DataBase.FillDataSetBySql(ds, "资产类别", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

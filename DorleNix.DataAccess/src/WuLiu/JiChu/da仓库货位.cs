/*
 * Lists 货位编码 and 货位说明 for one 仓库, ordered by 货位编码, and returns the untyped DataSet from
 * GetDataSetBySql rather than a typed one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace DorleNix.DataAccess.WuLiu.JiChu {
	/// <summary>仓库货位。</summary>
	public class da仓库货位 : daBase {
		/// <summary>仓库的货位：货位编码（一个仓库内唯一）、货位说明。</summary>
		public DataSet fn查询仓库货位列表(string v_仓库编码) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			DataSet ds = null;
			try {
				sbSql.Append(@"
				              SELECT 
				                HW.货位编码
				                ,HW.货位说明
				              FROM dbo.仓库货位 HW
				              ");
				sbSql.Append(" WHERE 1=1 ");
				// This filter is never skipped. fn添加条件 turns a null 仓库编码 into '' and then matches
				// 仓库编码 = ''.
				fn添加条件(sbSql, 参数, "HW.仓库编码", v_仓库编码);
				sbSql.Append(" ORDER BY HW.货位编码 ");
				ds = DataBase.GetDataSetBySql(sbSql.ToString(), "仓库货位", 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.BuMen {
	public partial class da部门明细 {
		/// <summary>
		/// 在该科目上收支结算的部门（部门科目中有该科目；科目编码为空串时不作条件）。
		/// 操作员（登录名）级别为 0（系统管理员）时取全部这些部门，否则只取其用户部门中的。
		/// </summary>
		public Data部门 fn查询收支结算部门(string v_科目编码, string v_操作员, byte v_操作员级别) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data部门 ds = new Data部门();
			try {
				sbSql.Append(@"
				              SELECT 
				                BM.*
				              FROM dbo.部门 BM
				              ");
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_科目编码)) {
					sbSql.Append(" AND BM.部门编码 IN (SELECT BMKM.部门编码 FROM dbo.部门科目 BMKM WHERE BMKM.科目编码 = @p" + 参数.Count + ") ");
					参数.Add(v_科目编码);
				}
				if (v_操作员级别 != 0) {
					sbSql.Append(" AND BM.部门编码 IN (SELECT YHBM.部门编码 FROM dbo.用户部门 YHBM WHERE YHBM.登录名 = @p" + 参数.Count + ") ");
					参数.Add(v_操作员 ?? "");
				}
				sbSql.Append(" ORDER BY BM.部门编码 ");
				DataBase.FillDataSetBySql(ds, "部门", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

/*
 * Queries 单据类型 with optional text filters and an 出入类别 filter, ordered by 单据编码. It saves edited
 * rows through UpdateTable inside a transaction that is rolled back on any exception before the
 * exception is rethrown.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.WuLiu.KuCun;

namespace DorleNix.DataAccess.WuLiu.KuCun {
	/// <summary>物料单据类型及其编号规则（前缀、分隔符、长度、规则）。</summary>
	public class da单据类型 : daBase {
		/// <summary>
		/// 查询单据类型：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等；出入类别为 -1 时不作条件；
		/// v_保留 含义不明（调用者都传 -1），不作条件。
		/// </summary>
		public Data单据类型 fn查询单据类别(string v_单据编码, string v_单据名称, string v_拼音, int v_出入类别, int v_保留) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data单据类型 ds = new Data单据类型();
			try {
				sbSql.Append(@"
				              SELECT 
				                DJLX.*
				              FROM dbo.单据类型 DJLX
				              ");
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_单据编码)) fn添加条件(sbSql, 参数, "DJLX.单据编码", v_单据编码);
				if (!string.IsNullOrEmpty(v_单据名称)) fn添加条件(sbSql, 参数, "DJLX.单据名称", v_单据名称);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "DJLX.拼音", v_拼音);
				// -1 skips this filter. Because 出入类别 is compared without ISNULL, rows whose 出入类别
				// is NULL never match any other value.
				if (v_出入类别 != -1) {
					sbSql.Append(" AND DJLX.出入类别 = @p" + 参数.Count);
					参数.Add(v_出入类别);
				}
				sbSql.Append(" ORDER BY DJLX.单据编码 ");
				DataBase.FillDataSetBySql(ds, "单据类型", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}

		/// <summary>保存单据类型的修改（在一个事务中）。</summary>
		public void fn更新单据类别(Data单据类型 source) {
			StringBuilder sbSql = new StringBuilder();
			try {
				// The transaction runs on this instance's single connection. rollbackTran in the
				// catch undoes whatever UpdateTable wrote before a failure.
				DataBase.beginTran();
				sbSql.Append(@"
				              SELECT 
				                DJLX.*
				              FROM 单据类型 DJLX
				              ");
				DataBase.UpdateTable(sbSql.ToString(), source.单据类型);
				DataBase.commitTran();
			} catch (Exception error) {
				DataBase.rollbackTran();
				throw error;
			}
		}
	}
}

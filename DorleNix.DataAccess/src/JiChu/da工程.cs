/*
 * Returns a new Data工程 with the rows of dbo.工程 ordered by 工程编码. Each non-empty text argument adds
 * one condition through fn添加条件.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.JiChu {
	/// <summary>工程（编码按级别分段，工程状态 "0" 为在用）。</summary>
	public class da工程 : daBase {
		/// <summary>
		/// 查询工程：文字条件为空串时不作条件，含 LIKE 时按其模式，否则按值相等；v_保留 含义不明（调用者都传空串），不作条件。
		/// </summary>
		public Data工程 fn查询工程(string v_工程编码, string v_工程名称, string v_拼音, string v_工程类别, string v_基准编码, string v_保留, string v_工程状态) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data工程 ds = new Data工程();
			try {
				sbSql.Append(@"
				              SELECT 
				                GC.*
				              FROM dbo.工程 GC
				              ");
				// Lets each optional condition start with AND, so any subset of arguments can be
				// left empty.
				sbSql.Append(" WHERE 1=1 ");
				if (!string.IsNullOrEmpty(v_工程编码)) fn添加条件(sbSql, 参数, "GC.工程编码", v_工程编码);
				if (!string.IsNullOrEmpty(v_工程名称)) fn添加条件(sbSql, 参数, "GC.工程名称", v_工程名称);
				if (!string.IsNullOrEmpty(v_拼音)) fn添加条件(sbSql, 参数, "GC.拼音", v_拼音);
				if (!string.IsNullOrEmpty(v_工程类别)) fn添加条件(sbSql, 参数, "GC.工程类别", v_工程类别);
				if (!string.IsNullOrEmpty(v_基准编码)) fn添加条件(sbSql, 参数, "GC.基准编码", v_基准编码);
				// A null 工程状态 is read as '0' before comparing, so asking for '0' also returns
				// projects whose state was never set.
				if (!string.IsNullOrEmpty(v_工程状态)) fn添加条件(sbSql, 参数, "ISNULL(GC.工程状态,'0')", v_工程状态);
				sbSql.Append(" ORDER BY GC.工程编码 ");
				DataBase.FillDataSetBySql(ds, "工程", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

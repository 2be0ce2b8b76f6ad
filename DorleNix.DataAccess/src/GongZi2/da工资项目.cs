/*
 * Loads rows of dbo.工资项目 into a caller-supplied Data工资项目 in 项目字段 order. Text conditions go through
 * fn添加条件, and integer conditions are written inline with positional parameters. Whether existing
 * rows are cleared first is up to the caller.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.GongZi2;

namespace DorleNix.DataAccess.GongZi2 {
	public class da工资项目: daBase{
		/// <summary>查询工资项目到 dsSource，按项目字段排序；每对参数为（是否按此条件查询, 值），bol清空原数据 为真时先清空表。</summary>
		public void fn查询工资项目(Data工资项目 dsSource, bool bol是否查询项目字段, string v_项目字段, bool bol是否查询项目名称, string v_项目名称,
			bool bol是否查询数据类型, int v_数据类型, bool bol是否查询拼音, string v_拼音, bool bol是否查询小数位数, int v_小数位数,
			bool bol是否查询禁用, int v_禁用, bool bol清空原数据){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				sbSql.Append(" SELECT GZXM.* FROM dbo.工资项目 GZXM WHERE 1=1 ");
				if(bol是否查询项目字段)fn添加条件(sbSql, 参数, "GZXM.项目字段", v_项目字段);
				if(bol是否查询项目名称)fn添加条件(sbSql, 参数, "GZXM.项目名称", v_项目名称);
				// The parameter name uses 参数.Count before the Add, so it matches the index that
				// the value receives.
				if(bol是否查询数据类型){
					sbSql.Append(" AND GZXM.数据类型 = @p" + 参数.Count + " ");
					参数.Add(v_数据类型);
				}
				if(bol是否查询拼音)fn添加条件(sbSql, 参数, "GZXM.拼音", v_拼音);
				if(bol是否查询小数位数){
					sbSql.Append(" AND GZXM.小数位数 = @p" + 参数.Count + " ");
					参数.Add(v_小数位数);
				}
				if(bol是否查询禁用){
					// A null 禁用 is compared as 0, so asking for 0 includes rows where it was never
					// set.
					sbSql.Append(" AND ISNULL(GZXM.禁用,0) = @p" + 参数.Count + " ");
					参数.Add(v_禁用);
				}
				sbSql.Append(" ORDER BY GZXM.项目字段 ");
				// When the flag is false, the table is filled without first removing its current
				// rows.
				if(bol清空原数据)dsSource.工资项目.Clear();
				DataBase.FillDataSetBySql(dsSource, "工资项目", sbSql.ToString(), 参数.ToArray());
			}catch(Exception error){
				throw error;
			}
		}
	}
}

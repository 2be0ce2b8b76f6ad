/*
 * Loads rows of dbo.工资口径 into a caller-supplied Data工资口径 in 口径字段 order, using flag/value pairs as
 * conditions. The caller decides whether existing rows are cleared first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.GongZi2;

namespace DorleNix.DataAccess.GongZi2 {
	public class da工资口径: daBase{
		/// <summary>查询工资口径到 dsSource，按口径字段排序；每对参数为（是否按此条件查询, 值），bol清空原数据 为真时先清空表。</summary>
		public void fn查询工资口径(Data工资口径 dsSource, bool bol是否查询口径字段, string v_口径字段, bool bol是否查询口径名称, string v_口径名称,
			bool bol是否查询禁用, int v_禁用, bool bol清空原数据){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				sbSql.Append(" SELECT GZKJ.* FROM dbo.工资口径 GZKJ WHERE 1=1 ");
				if(bol是否查询口径字段)fn添加条件(sbSql, 参数, "GZKJ.口径字段", v_口径字段);
				if(bol是否查询口径名称)fn添加条件(sbSql, 参数, "GZKJ.口径名称", v_口径名称);
				if(bol是否查询禁用){
					// A null 禁用 counts as 0, so v_禁用 = 0 also returns rows whose 禁用 was never set.
					sbSql.Append(" AND ISNULL(GZKJ.禁用,0) = @p" + 参数.Count + " ");
					参数.Add(v_禁用);
				}
				sbSql.Append(" ORDER BY GZKJ.口径字段 ");
				if(bol清空原数据)dsSource.工资口径.Clear();
				DataBase.FillDataSetBySql(dsSource, "工资口径", sbSql.ToString(), 参数.ToArray());
			}catch(Exception error){
				throw error;
			}
		}
	}
}

/*
 * Fills the 工程类别 table of a caller-supplied Data工程类别2 with categories in 编码 order. Only the
 * conditions whose flag is true are added.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.GongCheng;

namespace DorleNix.DataAccess.GongCheng {
	public class da工程类别2: daBase{
		/// <summary>查询工程类别，标志为 false 的条件不查询；值含 LIKE 时按其模式匹配（如 "LIKE '%ab%'"）。</summary>
		public void fn查询工程类别(Data工程类别2 dsSource, bool bol是否查询编码, string v_编码, bool bol是否查询名称, string v_名称, bool bol是否查询拼音, string v_拼音){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				sbSql.Append(" SELECT GCLB.* FROM dbo.工程类别 GCLB WHERE 1=1 ");
				// The flag alone decides whether a condition is added, so an empty 编码 is still
				// passed to fn添加条件 when its flag is set.
				if(bol是否查询编码)fn添加条件(sbSql, 参数, "GCLB.编码", v_编码);
				if(bol是否查询名称)fn添加条件(sbSql, 参数, "GCLB.名称", v_名称);
				if(bol是否查询拼音)fn添加条件(sbSql, 参数, "GCLB.拼音", v_拼音);
				sbSql.Append(" ORDER BY GCLB.编码 ");
				DataBase.FillDataSetBySql(dsSource, "工程类别", sbSql.ToString(), 参数.ToArray());
			}catch(Exception error){
				throw error;
			}
		}
	}
}

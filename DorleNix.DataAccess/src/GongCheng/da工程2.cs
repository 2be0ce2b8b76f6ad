/*
 * Queries and saves the dbo.工程 table through a caller-supplied Data工程2. The query reads projects
 * together with their category name and a combined baseline label, and applies only the conditions
 * whose flag is true. The save writes the edited 工程 rows back, and it can do so inside its own
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.GongCheng;

namespace DorleNix.DataAccess.GongCheng {
	public class da工程2: daBase{
		/// <summary>查询工程，标志为 false 的条件不查询；值含 LIKE 时按其模式匹配（如 "LIKE 'ab%'"）。</summary>
		public void fn查询工程(Data工程2 dsSource, bool bol是否查询工程编码, string v_工程编码, bool bol是否查询工程名称, string v_工程名称,
			bool bol是否查询拼音, string v_拼音, bool bol是否查询工程类别, string v_工程类别, bool bol是否查询工程状态, string v_工程状态){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				sbSql.Append(@"
				              SELECT GC.*
				                ,GCLB.名称 AS 工程类别名称
				                ,CASE WHEN GC.基准编码 IS NULL THEN NULL ELSE RTRIM(CONCAT(GC.基准编码, ' ', JZGC.工程名称)) END AS 基准编码名称
				              FROM dbo.工程 GC
				                    LEFT JOIN dbo.工程类别 GCLB ON GCLB.编码 = GC.工程类别
				                    LEFT JOIN dbo.基准工程 JZGC ON JZGC.基准编码 = GC.基准编码
				              WHERE 1=1 ");
				// A flagged condition is passed to fn添加条件 even when its value is an empty string.
				// The JiChu query classes, by contrast, skip empty strings.
				if(bol是否查询工程编码)fn添加条件(sbSql, 参数, "GC.工程编码", v_工程编码);
				if(bol是否查询工程名称)fn添加条件(sbSql, 参数, "GC.工程名称", v_工程名称);
				if(bol是否查询拼音)fn添加条件(sbSql, 参数, "GC.拼音", v_拼音);
				if(bol是否查询工程类别)fn添加条件(sbSql, 参数, "GC.工程类别", v_工程类别);
				if(bol是否查询工程状态)fn添加条件(sbSql, 参数, "GC.工程状态", v_工程状态);
				sbSql.Append(" ORDER BY GC.工程编码 ");
				DataBase.FillDataSetBySql(dsSource, "工程", sbSql.ToString(), 参数.ToArray());
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>保存工程（联出的工程类别名称、基准编码名称不写回）。</summary>
		public void fn更新工程(Data工程2 source, bool useTransaction){
			try{
				// When useTransaction is false, the caller owns any transaction, so begin, commit
				// and rollback are all skipped here.
				if(useTransaction)DataBase.beginTran();
				DataBase.UpdateTable(" SELECT GC.* FROM 工程 GC ", source.工程);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				// The rollback runs only when this method began the transaction itself. A caller's
				// transaction is left for the caller to end.
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}
	}
}

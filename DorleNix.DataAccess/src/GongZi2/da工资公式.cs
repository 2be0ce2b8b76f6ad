/*
 * Reads, saves and syntax-checks the salary formulas in dbo.工资公式. fn查询工资公式 turns flag/value pairs
 * into a parameterised query, then clears the target table and reloads it in 计算顺序 order. fn更新工资公式
 * writes the table back, optionally in its own transaction. fnSQL语法验证 checks one statement without
 * running it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.GongZi2;

namespace DorleNix.DataAccess.GongZi2 {
	public class da工资公式: daBase{
		/// <summary>
		/// 查询工资公式到 dsSource（先清空），按计算顺序排序；每对参数为（是否按此条件查询, 值），
		/// 创建时间、修改时间各按起（&gt;=）止（&lt;=）查询。
		/// </summary>
		public void fn查询工资公式(Data工资公式 dsSource, bool bol是否查询单位标识, string v_单位标识, bool bol是否查询计算顺序, int v_计算顺序,
			bool bol是否查询公式名称, string v_公式名称, bool bol是否查询公式描述, string v_公式描述, bool bol是否查询公式伪代码, string v_公式伪代码,
			bool bol是否查询禁用, bool v_禁用, bool bol是否查询创建人, string v_创建人,
			bool bol是否查询创建时间起, DateTime v_创建时间起, bool bol是否查询创建时间止, DateTime v_创建时间止,
			bool bol是否查询修改人, string v_修改人, bool bol是否查询修改时间起, DateTime v_修改时间起, bool bol是否查询修改时间止, DateTime v_修改时间止){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				sbSql.Append(" SELECT GZGS.* FROM dbo.工资公式 GZGS WHERE 1=1 ");
				if(bol是否查询单位标识)fn添加条件(sbSql, 参数, "GZGS.单位标识", v_单位标识);
				if(bol是否查询计算顺序){
					// Each non-text condition is named @p plus the current count of 参数. The first
					// value becomes @p0, and one earlier value makes it @p1. The Add must come
					// after the Append so that the name and the value's index stay equal.
					sbSql.Append(" AND GZGS.计算顺序 = @p" + 参数.Count + " ");
					参数.Add(v_计算顺序);
				}
				if(bol是否查询公式名称)fn添加条件(sbSql, 参数, "GZGS.公式名称", v_公式名称);
				if(bol是否查询公式描述)fn添加条件(sbSql, 参数, "GZGS.公式描述", v_公式描述);
				if(bol是否查询公式伪代码)fn添加条件(sbSql, 参数, "GZGS.公式伪代码", v_公式伪代码);
				if(bol是否查询禁用){
					sbSql.Append(" AND GZGS.禁用 = @p" + 参数.Count + " ");
					参数.Add(v_禁用);
				}
				if(bol是否查询创建人)fn添加条件(sbSql, 参数, "GZGS.创建人", v_创建人);
				// Start and end have separate flags, so a range can be one-sided. Setting only 起
				// gives 创建时间 >= 起, and setting both gives an inclusive range.
				if(bol是否查询创建时间起){
					sbSql.Append(" AND GZGS.创建时间 >= @p" + 参数.Count + " ");
					参数.Add(v_创建时间起);
				}
				if(bol是否查询创建时间止){
					sbSql.Append(" AND GZGS.创建时间 <= @p" + 参数.Count + " ");
					参数.Add(v_创建时间止);
				}
				if(bol是否查询修改人)fn添加条件(sbSql, 参数, "GZGS.修改人", v_修改人);
				if(bol是否查询修改时间起){
					sbSql.Append(" AND GZGS.修改时间 >= @p" + 参数.Count + " ");
					参数.Add(v_修改时间起);
				}
				if(bol是否查询修改时间止){
					sbSql.Append(" AND GZGS.修改时间 <= @p" + 参数.Count + " ");
					参数.Add(v_修改时间止);
				}
				sbSql.Append(" ORDER BY GZGS.计算顺序 ");
				// Clearing before the fill keeps rows from an earlier query out of the result.
				dsSource.工资公式.Clear();
				DataBase.FillDataSetBySql(dsSource, "工资公式", sbSql.ToString(), 参数.ToArray());
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>保存工资公式（主键 单位标识, 计算顺序）。</summary>
		public void fn更新工资公式(Data工资公式 source, bool useTransaction){
			try{
				// Begin, commit and rollback happen only when useTransaction is true. Otherwise
				// the caller's own transaction covers the save.
				if(useTransaction)DataBase.beginTran();
				DataBase.UpdateTable(" SELECT GZGS.* FROM 工资公式 GZGS ", source.工资公式);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}

		/// <summary>
		/// 验证 SQL 语句的语法与其中的表名、字段名，不执行它：在只读且随后回滚的事务里 PREPARE 再 DEALLOCATE
		/// （PostgreSQL 没有 SET PARSEONLY）。只验证一条语句（结尾的分号可有可无）；有错时抛出异常，消息为数据库的错误。
		/// </summary>
		public void fnSQL语法验证(string sql){
			try{
				// This transaction exists only to be rolled back, so nothing done during the check
				// is committed.
				DataBase.beginTran();
				// SET TRANSACTION READ ONLY has to be the first statement in the transaction. From
				// then on, writes within the transaction are refused.
				DataBase.ExecuteSql(" SET TRANSACTION READ ONLY ");
				// A null input becomes empty. Whitespace is trimmed before the trailing semicolons
				// are removed, so ' SELECT 1;; ' becomes 'SELECT 1'. PREPARE parses the statement
				// and resolves its names, and errors come from this step.
				DataBase.ExecuteSql(" PREPARE sql语法验证 AS " + (sql ?? "").Trim().TrimEnd(';'));
				// Freeing the name sql语法验证 lets the next check in the same session PREPARE that
				// name again.
				DataBase.ExecuteSql(" DEALLOCATE sql语法验证 ");
				DataBase.rollbackTran();
			}catch(Exception error){
				// Any failure, including a parse error from PREPARE, rolls the transaction back
				// before the database error is rethrown.
				DataBase.rollbackTran();
				throw error;
			}
		}
	}
}

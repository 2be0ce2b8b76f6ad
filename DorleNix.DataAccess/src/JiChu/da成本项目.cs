/*
 * Reads and saves cost-item master rows in the 成本项目 table of a typed data set. Two query overloads
 * filter on code and name, and the longer one also filters on 查询码, before filling the table. The
 * update method writes the table's changes back, optionally inside its own transaction.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Pub.DataAccessBase;
using Pub.DataAcess;
namespace DorleNix.DataAccess.JiChu {
	public class da成本项目: daBase{
		public void fn查询成本项目(DorleNix.Common.JiChu.Data成本项目 dsSource, bool bol是否查询成本项目编码, string v_成本项目编码, bool bol是否查询成本项目名称, string v_成本项目名称){
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(@"
				              SELECT 
				                CBXM.*
				              FROM dbo.成本项目   CBXM
				              ");
                sbSql.Append(" WHERE 1=1 ");
				if(bol是否查询成本项目编码){
					// Values that fn是LIKE条件 accepts are appended raw after the column name. Any
					// other value becomes an exact match with its quotes escaped.
					if(fn是LIKE条件(v_成本项目编码)){
						sbSql.Append(" AND CBXM.成本项目编码 "+v_成本项目编码+" ");
					}else{
						sbSql.Append(" AND CBXM.成本项目编码='" + v_成本项目编码.Replace("'", "''") + "'");
					}
				}
				if(bol是否查询成本项目名称){
					if(fn是LIKE条件(v_成本项目名称)){
						sbSql.Append(" AND CBXM.成本项目名称 "+v_成本项目名称+" ");
					}else{
						sbSql.Append(" AND CBXM.成本项目名称='" + v_成本项目名称.Replace("'", "''") + "'");
					}
				}
				DataBase.FillDataSetBySql(dsSource, "成本项目",sbSql.ToString());
			}catch(Exception error){
				throw error;
			}
		}

		public void fn查询成本项目(DorleNix.Common.JiChu.Data成本项目 dsSource, bool bol是否查询成本项目编码, string v_成本项目编码, bool bol是否查询成本项目名称, string v_成本项目名称, bool bol是否查询查询码, string v_查询码){
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(@"
				              SELECT 
				                CBXM.*
				              FROM dbo.成本项目   CBXM
				              ");
                sbSql.Append(" WHERE 1=1 ");
				if(bol是否查询成本项目编码){
					if(fn是LIKE条件(v_成本项目编码)){
						sbSql.Append(" AND CBXM.成本项目编码 "+v_成本项目编码+" ");
					}else{
						sbSql.Append(" AND CBXM.成本项目编码='" + v_成本项目编码.Replace("'", "''") + "'");
					}
				}
				if(bol是否查询成本项目名称){
					if(fn是LIKE条件(v_成本项目名称)){
						sbSql.Append(" AND CBXM.成本项目名称 "+v_成本项目名称+" ");
					}else{
						sbSql.Append(" AND CBXM.成本项目名称='" + v_成本项目名称.Replace("'", "''") + "'");
					}
				}
				if(bol是否查询查询码){
					// A null 查询码 skips fn是LIKE条件 and falls through to the exact match, where it is
					// compared as an empty string. So null and "" select the same rows.
					if(v_查询码 != null && fn是LIKE条件(v_查询码)){
						sbSql.Append(" AND CBXM.查询码 "+v_查询码+" ");
					}else{
						sbSql.Append(" AND CBXM.查询码='" + (v_查询码 ?? "").Replace("'", "''") + "'");
					}
				}
				DataBase.FillDataSetBySql(dsSource, "成本项目",sbSql.ToString());
			}catch(Exception error){
				throw error;
			}
		}

		public void fn更新成本项目(DorleNix.Common.JiChu.Data成本项目 source, bool useTransaction) {
			StringBuilder sbSql=new StringBuilder();
			try {
				// When useTransaction is false, no transaction is opened, committed or rolled back
				// here, and any enclosing transaction stays with the caller.
				if(useTransaction)DataBase.beginTran();
				sbSql.Append(@"
				              SELECT 
				                CBXM.*
				              FROM 成本项目   CBXM
				              ");
				// The select lists only the columns of 成本项目. It is passed to UpdateTable together
				// with the data set's 成本项目 table.
				DataBase.UpdateTable(sbSql.ToString(),source.成本项目);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}
	}
}

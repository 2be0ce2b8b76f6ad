/*
 * Reads and saves department cost-item rows. The query joins each department cost item to the
 * cost-item table to add its name, and can filter by department code and cost-item code. The
 * update method writes the typed data set's table back, optionally inside its own transaction.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Pub.DataAccessBase;
using Pub.DataAcess;
namespace DorleNix.DataAccess.BuMen {
	public class da部门成本项目: daBase{
		public void fn查询部门成本项目(DorleNix.Common.BuMen.Data部门成本项目 dsSource, bool bol是否查询部门编码, string v_部门编码, bool bol是否查询部门项目编码, string v_部门项目编码){
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(@"
				              SELECT 
				                BMCBXM.*
                                ,CBXM.成本项目名称
				              FROM dbo.部门成本项目   BMCBXM
                                    INNER JOIN dbo.成本项目 CBXM ON BMCBXM.成本项目编码 = CBXM.成本项目编码
				              ");
                // This condition is always true, so each optional filter can be appended as " AND
                // ..." whether or not another filter came before it.
                sbSql.Append(" WHERE 1=1 ");
				if(bol是否查询部门编码){
					// When fn是LIKE条件 accepts the value, it is appended unchanged after the column
					// name, so it must carry its own operator and quoting, such as LIKE '01%'. Any
					// other value becomes an exact match, with its single quotes doubled.
					if(fn是LIKE条件(v_部门编码)){
						sbSql.Append(" AND BMCBXM.部门编码 "+v_部门编码+" ");
					}else{
						sbSql.Append(" AND BMCBXM.部门编码='" + v_部门编码.Replace("'", "''") + "'");
					}
				}
				if(bol是否查询部门项目编码){
					if(fn是LIKE条件(v_部门项目编码)){
						sbSql.Append(" AND BMCBXM.成本项目编码 "+v_部门项目编码+" ");
					}else{
						sbSql.Append(" AND BMCBXM.成本项目编码='" + v_部门项目编码.Replace("'", "''") + "'");
					}
				}
				DataBase.FillDataSetBySql(dsSource, "部门成本项目",sbSql.ToString());
			}catch(Exception error){
				throw error;
			}
		}

		public void fn更新部门成本项目(DorleNix.Common.BuMen.Data部门成本项目 source, bool useTransaction) {
			StringBuilder sbSql=new StringBuilder();
			try {
				if(useTransaction)DataBase.beginTran();
				sbSql.Append(@"
				              SELECT 
				                BMCBXM.*
				              FROM 部门成本项目   BMCBXM
				              ");
				DataBase.UpdateTable(sbSql.ToString(),source.部门成本项目);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}
	}
}

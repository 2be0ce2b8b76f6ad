/*
 * Runs the department payroll settlement stored procedure for one year, month and department code,
 * and raises an exception when the procedure reports failure through its return value.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Pub.DataAccessBase;
using Pub.DataAcess;
namespace DorleNix.DataAccess.BuMen {
	public class da部门工资结算表查询 : daBase{
		public void fn部门工资结算表查询( int v_年, int v_月, string v_部门编码){
			try{
				DbParameters parms=new DbParameters();
				// Receives the procedure's return status after the call. Zero counts as success,
				// and any other value makes the check below throw.
				DbParameter parm1=new DbParameter("ReturnValue","INT",4,ParameterDirection.ReturnValue,0);
				parms.Add(parm1);
				DbParameter parm_年=new DbParameter("@年","INT",4,ParameterDirection.Input,v_年);
				parms.Add(parm_年);
				DbParameter parm_月=new DbParameter("@月","INT",4,ParameterDirection.Input,v_月);
				parms.Add(parm_月);
				DbParameter parm_部门编码=new DbParameter("@部门编码","VARCHAR",50,ParameterDirection.Input,v_部门编码);
				parms.Add(parm_部门编码);
				DataBase.RunSQLProcedure("[dbo.部门工资结算表查询]",parms);
				if(Convert.ToInt32(parm1.Value.ToString())!=0){
					throw new Exception("[dbo.部门工资结算表查询] 存储过程执行失败！");
				}
			}catch(Exception error){
				throw error;
			}
		}
	}
}

/*
 * Reads and saves the materials recorded for each user login. Both query methods join each row to
 * the material table and its category to add descriptive columns. One filters by login name,
 * material code and category. The other builds an OR list of login names to import from: the
 * current user's login, a given user's login, or both. The update method writes changes to the
 * 用户输入物料 table back, optionally inside its own transaction.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Pub.DataAccessBase;
using Pub.DataAcess;
namespace DorleNix.DataAccess.WuLiu.QuanXian {
	public class da用户输入物料: daBase{
		public void fn查询用户输入物料(DorleNix.Common.WuLiu.QuanXian.Data用户输入物料 dsSource, bool bol是否查询登录名, string v_登录名, bool bol是否查询材料编码, string v_材料编码, bool bol是否查询材料类别, string v_材料类别){
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(@"
				              SELECT 
				                  YHSRWL.*
                                , WL.材料类别
                                , CLLB.名称 AS 材料类别名称
                                , WL.材料名称
                                , WL.采购单位
                                , WL.规格
                                , WL.库存单位
                                , WL.转换比例
                                , WL.采购进价
                                , WL.零售进价
                                , WL.计划价格
                                , WL.厂家
				              FROM 用户输入物料   YHSRWL
                                    INNER JOIN DBO.物料 WL ON YHSRWL.材料编码 = WL.材料编码 
                                    INNER JOIN dbo.材料类别 CLLB ON WL.材料类别 = CLLB.编码
				              ");
                sbSql.Append(" WHERE 1=1 ");
				if(bol是否查询登录名){
					if(fn是LIKE条件(v_登录名)){
						sbSql.Append(" AND YHSRWL.登录名 "+v_登录名+" ");
					}else{
						sbSql.Append(" AND YHSRWL.登录名='" + v_登录名.Replace("'", "''") + "'");
					}
				}
				if(bol是否查询材料编码){
					if(fn是LIKE条件(v_材料编码)){
						sbSql.Append(" AND YHSRWL.材料编码 "+v_材料编码+" ");
					}else{
						// Unlike the other filters, a plain material code is matched as a
						// substring. For example, '123' becomes LIKE '%123%' and also matches
						// 'A1234'.
						sbSql.Append(" AND YHSRWL.材料编码 LIKE '%" + v_材料编码.Replace("'", "''") + "%' ");
					}
				}
				if(bol是否查询材料类别){
					// A null category skips fn是LIKE条件 and becomes an exact match on the empty
					// string.
					if(v_材料类别 != null && fn是LIKE条件(v_材料类别)){
						sbSql.Append(" AND WL.材料类别 "+v_材料类别+" ");
					}else{
						sbSql.Append(" AND WL.材料类别='" + (v_材料类别 ?? "").Replace("'", "''") + "'");
					}
				}
				DataBase.FillDataSetBySql(dsSource, "用户输入物料",sbSql.ToString());
			}catch(Exception error){
				throw error;
			}
		}

		public void fn导入用户输入材料 (DorleNix.Common.WuLiu.QuanXian.Data用户输入物料 dsSource, bool v_导入自己输入的材料计划, bool v_导入自己输入的申请单据, bool v_导入自己输入的入库出库单据, bool v_导入其它用户导入, string v_登录名) {
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(@"
				              SELECT 
				                  YHSRWL.*
                                , WL.材料类别
                                , CLLB.名称 AS 材料类别名称
                                , WL.材料名称
                                , WL.采购单位
                                , WL.规格
                                , WL.库存单位
                                , WL.转换比例
                                , WL.采购进价
                                , WL.零售进价
                                , WL.计划价格
                                , WL.厂家
				              FROM 用户输入物料   YHSRWL
                                    INNER JOIN DBO.物料 WL ON YHSRWL.材料编码 = WL.材料编码 
                                    INNER JOIN dbo.材料类别 CLLB ON WL.材料类别 = CLLB.编码
				              ");
                sbSql.Append(" WHERE 1=1 ");
				bool bol导入=v_导入自己输入的材料计划||v_导入自己输入的申请单据||v_导入自己输入的入库出库单据||v_导入其它用户导入;
				// The group opens with the always-false 1=0 so each chosen option can add " OR
				// ...". With no option set, no group is added and every joined row is returned.
				// Example: the plan and other-user flags, with v_登录名 'u2' and current login 'u1',
				// give AND (1=0 OR YHSRWL.登录名 ='u1' OR YHSRWL.登录名='u2').
				if(bol导入)sbSql.Append(" AND (1=0 ");
				if(v_导入自己输入的材料计划){
					// The first three options each add the same test on the current user's login.
					// Any of them, alone or together, selects the same rows.
					sbSql.Append(" OR YHSRWL.登录名 ='" + (Pub.WinForm.State.CurrentUser.登录名 ?? "").Replace("'", "''") + "'");
				}
				if(v_导入自己输入的申请单据){
					sbSql.Append(" OR YHSRWL.登录名='" + (Pub.WinForm.State.CurrentUser.登录名 ?? "").Replace("'", "''") + "'");
				}
				if(v_导入自己输入的入库出库单据){
					sbSql.Append(" OR YHSRWL.登录名='" + (Pub.WinForm.State.CurrentUser.登录名 ?? "").Replace("'", "''") + "'");
				}
				if(v_导入其它用户导入){
					// A null v_登录名 is compared as an empty string.
					sbSql.Append(" OR YHSRWL.登录名='" + (v_登录名 ?? "").Replace("'", "''") + "'");
				}
				if(bol导入)sbSql.Append(")");
				DataBase.FillDataSetBySql(dsSource, "用户输入物料",sbSql.ToString());
			}catch(Exception error){
				throw error;
			}
		}

		public void fn更新用户输入物料(DorleNix.Common.WuLiu.QuanXian.Data用户输入物料 source, bool useTransaction) {
			StringBuilder sbSql=new StringBuilder();
			try {
				if(useTransaction)DataBase.beginTran();
				sbSql.Append(@"
				              SELECT 
				                YHSRWL.*
				              FROM 用户输入物料   YHSRWL
				              ");
				DataBase.UpdateTable(sbSql.ToString(),source.用户输入物料);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				// Rollback runs only when this method began the transaction. The exception is
				// rethrown either way.
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}
	}
}

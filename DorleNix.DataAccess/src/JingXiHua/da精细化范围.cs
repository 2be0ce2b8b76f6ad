/*
 * Reads all 精细化范围 rows ordered by 项目 into a Data精细化范围, and writes edits to that table back through
 * UpdateTable inside a transaction that is rolled back on any exception before the exception is
 * rethrown.
 */
using System;
using DorleNix.Common.JingXiHua;

namespace DorleNix.DataAccess.JingXiHua {
	public class da精细化范围: daBase{
		public Data精细化范围 fn查询精细化范围(){
			try{
				Data精细化范围 ds=new Data精细化范围();
				DataBase.FillDataSetBySql(ds, "精细化范围", " SELECT JXH.* FROM dbo.精细化范围 JXH ORDER BY JXH.项目 ");
				return ds;
			}catch(Exception error){
				throw error;
			}
		}

		public void fn更新精细化范围(Data精细化范围 source){
			try{
				DataBase.beginTran();
				DataBase.UpdateTable(" SELECT JXH.* FROM 精细化范围 JXH ", source.精细化范围);
				DataBase.commitTran();
			}catch(Exception error){
				DataBase.rollbackTran();
				throw error;
			}
		}
	}
}

/*
 * Loads every ZC资产状态树 row ordered by 资产状态ID into the caller's data set and saves edits back with
 * UpdateTable. The save opens, commits or rolls back a transaction only when useTransaction is
 * true; otherwise the caller owns the transaction.
 */
using System;
using System.Text;
using DorleNix.Common.ZiChan2;

namespace DorleNix.DataAccess.ZiChan2 {
	public class da资产状态树: daBase{
		/// <summary>全部资产状态（按资产状态ID排序）。</summary>
		public void fn查询ZC资产状态(DataZC资产状态树 dsSource){
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(" SELECT ZT.* FROM dbo.ZC资产状态树 ZT WHERE 1=1 ");
				sbSql.Append(" ORDER BY ZT.资产状态ID ");
				DataBase.FillDataSetBySql(dsSource, "ZC资产状态树", sbSql.ToString());
			}catch(Exception error){
				throw error;
			}
		}

		public void fn更新ZC资产状态(DataZC资产状态树 source, bool useTransaction){
			try{
				if(useTransaction)DataBase.beginTran();
				DataBase.UpdateTable(" SELECT ZT.* FROM ZC资产状态树 ZT ", source.ZC资产状态树);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}
	}
}

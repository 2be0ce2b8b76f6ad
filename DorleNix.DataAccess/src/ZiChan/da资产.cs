/*
 * Builds one 资产 query from twelve optional filters and orders the result by 资产编码.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.ZiChan;

namespace DorleNix.DataAccess.ZiChan {
	public class da资产: daBase{
		/// <summary>查询资产，空串的条件不查询；登录名限定为用户部门使用的资产，状态小于 0 不查询。</summary>
		public Data资产 fn查询资产(string v_资产编码, string v_大类, string v_资产类别, string v_资产名称, string v_拼音, string v_规格型号,
			string v_使用部门, string v_登录名, string v_使用工程, string v_存放地点, string v_备注, int v_状态){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				sbSql.Append(" SELECT ZC.* FROM dbo.资产 ZC WHERE 1=1 ");
				// Only the exact empty string skips a filter. A null argument is not equal to "",
				// so it reaches fn添加条件, which turns it into '' and adds an = '' condition.
				if(v_资产编码!="")fn添加条件(sbSql, 参数, "ZC.资产编码", v_资产编码);
				// 大类 is cast to varchar so it can be compared with the string parameter or with a
				// LIKE pattern.
				if(v_大类!="")fn添加条件(sbSql, 参数, "CAST(ZC.大类 AS varchar)", v_大类);
				if(v_资产类别!="")fn添加条件(sbSql, 参数, "ZC.资产类别", v_资产类别);
				if(v_资产名称!="")fn添加条件(sbSql, 参数, "ZC.资产名称", v_资产名称);
				if(v_拼音!="")fn添加条件(sbSql, 参数, "ZC.拼音", v_拼音);
				if(v_规格型号!="")fn添加条件(sbSql, 参数, "ZC.规格型号", v_规格型号);
				if(v_使用部门!="")fn添加条件(sbSql, 参数, "ZC.使用部门", v_使用部门);
				if(v_登录名!=""){
					sbSql.Append(" AND ZC.使用部门 IN (SELECT YHBM.部门编码 FROM dbo.用户部门 YHBM WHERE YHBM.登录名 = @p" + 参数.Count + ") ");
					参数.Add(v_登录名);
				}
				if(v_使用工程!="")fn添加条件(sbSql, 参数, "ZC.使用工程", v_使用工程);
				if(v_存放地点!="")fn添加条件(sbSql, 参数, "ZC.存放地点", v_存放地点);
				if(v_备注!="")fn添加条件(sbSql, 参数, "ZC.备注", v_备注);
				// A negative 状态, such as -1, means no filter. 0 and above filter on that exact
				// value.
				if(v_状态>=0){
					sbSql.Append(" AND ZC.状态 = @p" + 参数.Count + " ");
					参数.Add(v_状态);
				}
				sbSql.Append(" ORDER BY ZC.资产编码 ");
				Data资产 ds=new Data资产();
				DataBase.FillDataSetBySql(ds, "资产", sbSql.ToString(), 参数.ToArray());
				return ds;
			}catch(Exception error){
				throw error;
			}
		}
	}
}

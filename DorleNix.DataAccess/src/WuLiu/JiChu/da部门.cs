/*
 * Reads 部门 rows ordered by 部门编码. fn查询管理部门 picks the departments listed in the login's
 * comma-separated users.管理部门 and appends an extra condition; the approval query joins 用户部门 and
 * 材料计划 directly.
 */
using System;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.WuLiu.JiChu {
	public class da部门: daBase{
		/// <summary>物流中用户管理的部门（users.管理部门，逗号分隔），附加条件与参数接在其后。</summary>
		private Data部门 fn查询管理部门(string v_登录名, string v_附加条件, params object[] v_参数){
			StringBuilder sbSql=new StringBuilder();
			try{
				// Both the list and each code are wrapped in commas before the LIKE. So code 01
				// matches ',01,02,' but not ',101,'.
				sbSql.Append(@"
				              SELECT BM.*
				              FROM dbo.部门 BM
				              WHERE ',' || (SELECT YH.管理部门 FROM users YH WHERE YH.登录名 = @p0) || ',' LIKE '%,' || BM.部门编码 || ',%' ");
				// v_附加条件 is appended as SQL text, so it must begin with AND. Its placeholders must
				// start at @p1, because the login fills slot 0 of 参数.
				sbSql.Append(v_附加条件);
				sbSql.Append(" ORDER BY BM.部门编码 ");
				Data部门 ds=new Data部门();
				object[] 参数=new object[v_参数.Length+1];
				参数[0]=v_登录名;
				v_参数.CopyTo(参数, 1);
				DataBase.FillDataSetBySql(ds, "部门", sbSql.ToString(), 参数);
				return ds;
			}catch(Exception error){
				throw error;
			}
		}

		public Data部门 fn用户管理部门(string v_登录名){
			return fn查询管理部门(v_登录名, "");
		}

		/// <summary>可管理所属材料的部门：用户管理且管理库存的部门（材料计划的采购部门）。</summary>
		public Data部门 fn查询可管理所属材料的部门(string v_登录名){
			return fn查询管理部门(v_登录名, " AND dbo.fn_部门是否管理库存(BM.部门编码) = 1 ");
		}

		/// <summary>材料计划由该采购部门采购的、用户有权限的部门。</summary>
		public Data部门 fn查询材料计划的审批部门(string v_登录名, string v_采购部门){
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(@"
				              SELECT BM.*, YHBM.登录名
				              FROM dbo.部门 BM
				                    INNER JOIN dbo.用户部门 YHBM ON BM.部门编码 = YHBM.部门编码
				              WHERE YHBM.登录名 = @p0
				                    AND BM.部门编码 IN (SELECT JH.部门编码 FROM dbo.材料计划 JH WHERE JH.采购部门 = @p1)
				              ORDER BY BM.部门编码 ");
				Data部门 ds=new Data部门();
				DataBase.FillDataSetBySql(ds, "部门", sbSql.ToString(), v_登录名, v_采购部门);
				return ds;
			}catch(Exception error){
				throw error;
			}
		}
	}
}

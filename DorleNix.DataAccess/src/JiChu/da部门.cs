/*
 * Reads departments from dbo.部门 into a new Data部门 in 部门编码 order. fn查询部门 filters by its text
 * arguments. The restricted queries all go through the private fn查询受限部门, which joins 用户部门 so that
 * only departments assigned to the login are returned, each carrying that 登录名. Each restricted
 * variant adds one condition text and at most one value, numbered @p1 because the login is @p0.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.JiChu {
	public class da部门: daBase{
		/// <summary>查询部门，空串的条件不查询。</summary>
		public Data部门 fn查询部门(string v_部门编码, string v_部门名称, string v_部门简称, string v_部门全名, string v_上级部门编码){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				sbSql.Append(" SELECT BM.* FROM dbo.部门 BM WHERE 1=1 ");
				// Only an exact empty string skips a condition. A null argument is not equal to
				// "", so it is still passed to fn添加条件.
				if(v_部门编码!="")fn添加条件(sbSql, 参数, "BM.部门编码", v_部门编码);
				if(v_部门名称!="")fn添加条件(sbSql, 参数, "BM.部门名称", v_部门名称);
				if(v_部门简称!="")fn添加条件(sbSql, 参数, "BM.部门简称", v_部门简称);
				if(v_部门全名!="")fn添加条件(sbSql, 参数, "BM.部门全名", v_部门全名);
				if(v_上级部门编码!="")fn添加条件(sbSql, 参数, "BM.上级部门编码", v_上级部门编码);
				sbSql.Append(" ORDER BY BM.部门编码 ");
				Data部门 ds=new Data部门();
				DataBase.FillDataSetBySql(ds, "部门", sbSql.ToString(), 参数.ToArray());
				return ds;
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>用户有权限的部门（用户部门），附加条件与参数接在其后。</summary>
		private Data部门 fn查询受限部门(string v_登录名, string v_附加条件, params object[] v_附加参数){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				sbSql.Append(@"
				              SELECT BM.*, YHBM.登录名
				              FROM dbo.部门 BM
				                    INNER JOIN dbo.用户部门 YHBM ON BM.部门编码 = YHBM.部门编码
				              WHERE 1=1 ");
				// The login condition is added first so that its value is @p0, the index that
				// every extra condition text relies on.
				fn添加条件(sbSql, 参数, "YHBM.登录名", v_登录名);
				// Extra values come after the login, so the first one becomes @p1. The condition
				// text only has to be appended before ORDER BY.
				参数.AddRange(v_附加参数);
				sbSql.Append(v_附加条件);
				sbSql.Append(" ORDER BY BM.部门编码 ");
				Data部门 ds=new Data部门();
				DataBase.FillDataSetBySql(ds, "部门", sbSql.ToString(), 参数.ToArray());
				return ds;
			}catch(Exception error){
				throw error;
			}
		}

		public Data部门 fn查询受限部门(string v_登录名){
			// With no extra text and no extra values, this returns every department assigned to
			// the login.
			return fn查询受限部门(v_登录名, "");
		}

		public Data部门 fn查询指定级别的受限部门(string v_登录名, int v_级别){
			return fn查询受限部门(v_登录名, " AND BM.级别 = @p1 ", v_级别);
		}

		/// <summary>指定级别及其下级（级别数大于等于）。</summary>
		public Data部门 fn查询大于等于指定级别的受限部门(string v_登录名, int v_级别){
			return fn查询受限部门(v_登录名, " AND BM.级别 >= @p1 ", v_级别);
		}

		/// <summary>指定级别及其上级（级别数小于等于）。</summary>
		public Data部门 fn查询小于等于指定级别的受限部门(string v_登录名, int v_级别){
			return fn查询受限部门(v_登录名, " AND BM.级别 <= @p1 ", v_级别);
		}

		/// <summary>所选部门下的末级部门（编码以所选部门编码开头）。</summary>
		public Data部门 fn查询Like所选部门的受限末级部门(string v_登录名, string v_部门编码){
			// The selected code gets a trailing %. For example, '01' returns assigned leaf
			// departments such as '0101', and also '01' itself if it is a leaf.
			return fn查询受限部门(v_登录名, " AND BM.部门编码 LIKE @p1 AND ISNULL(BM.末级,0) = 1 ", v_部门编码 + "%");
		}

		/// <summary>材料发放与领用的部门：管理库存的受限部门。</summary>
		public Data部门 fn查询材料发放领用部门(string v_登录名){
			// This condition calls a database function and needs no extra parameter.
			return fn查询受限部门(v_登录名, " AND dbo.fn_部门是否管理库存(BM.部门编码) = 1 ");
		}

		/// <summary>用户的申领单处于该料单状态的受限部门。</summary>
		public Data部门 fn查询用户申领过滤部门(string v_登录名, string v_料单状态){
			// @p0 is reused here, so the 申领单 rows must belong to the same login as the 用户部门 rows.
			return fn查询受限部门(v_登录名, " AND BM.部门编码 IN (SELECT SLD.部门编码 FROM dbo.申领单 SLD WHERE SLD.登录名 = @p0 AND SLD.料单状态 = @p1) ", v_料单状态);
		}
	}
}

/*
 * Builds 物料 lists for input drop-downs, each with a computed 材料名称规格 column. The user lists join
 * 用户输入物料 on the login and can be narrowed to materials found in any 材料计划 of one 采购部门. The stock
 * list joins 库存 for one warehouse, keeps non-zero quantities, and keeps only warehouses the login
 * has in 用户仓库.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.WuLiu.JiChu;

namespace DorleNix.DataAccess.WuLiu.JiChu {
	/// <summary>物料（材料名称规格 由材料名称和规格组成）。</summary>
	public class da物料 : daBase {
		/// <summary>用户可输入（订货）的物料：用户输入物料 中该用户的。</summary>
		public Data物料 fn用户查询物料(string v_登录名) {
			// An empty 采购部门 skips the plan filter, so both user methods share one query.
			return fn用户计划物料(v_登录名, "");
		}

		/// <summary>用户可输入的物料中，采购部门的材料计划里有的；采购部门为空串时同 fn用户查询物料。</summary>
		public Data物料 fn用户计划物料(string v_登录名, string v_采购部门) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data物料 ds = new Data物料();
			try {
				// RTRIM drops the trailing space CONCAT leaves when 规格 is empty or NULL. For
				// example, 'Bolt', ' ' and NULL give 'Bolt'.
				sbSql.Append(@"
				              SELECT 
				                WL.*
				                ,RTRIM(CONCAT(WL.材料名称, ' ', WL.规格)) AS 材料名称规格
				              FROM dbo.物料 WL
				                    INNER JOIN dbo.用户输入物料 YHSRWL ON YHSRWL.材料编码 = WL.材料编码
				              ");
				sbSql.Append(" WHERE 1=1 ");
				// The login is always added first, so it is @p0, and the 采购部门 value, when present,
				// is @p1.
				fn添加条件(sbSql, 参数, "YHSRWL.登录名", v_登录名);
				if (!string.IsNullOrEmpty(v_采购部门)) {
					sbSql.Append(@"
				 AND WL.材料编码 IN (SELECT JHMX.材料编码 FROM dbo.材料计划明细 JHMX INNER JOIN dbo.材料计划 JH ON JH.计划ID = JHMX.计划ID
				                    WHERE JH.采购部门 = @p" + 参数.Count + ") ");
					参数.Add(v_采购部门);
				}
				sbSql.Append(" ORDER BY WL.材料编码 ");
				DataBase.FillDataSetBySql(ds, "物料", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}

		/// <summary>仓库中库存数量不为零的物料（单位为库存单位，库存单价、库存数量取自库存），仓库须是用户有权限的。</summary>
		public Data物料 fn查询库存物料下拉列(string v_仓库编码, string v_登录名) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data物料 ds = new Data物料();
			try {
				sbSql.Append(@"
				              SELECT 
				                WL.*
				                ,RTRIM(CONCAT(WL.材料名称, ' ', WL.规格)) AS 材料名称规格
				                ,WL.库存单位 AS 单位
				                ,KC.库存单价
				                ,KC.库存数量
				              FROM dbo.物料 WL
				                    INNER JOIN dbo.库存 KC ON KC.材料编码 = WL.材料编码
				              ");
				sbSql.Append(" WHERE 1=1 ");
				fn添加条件(sbSql, 参数, "KC.仓库编码", v_仓库编码);
				// ISNULL treats a missing 库存数量 as 0, so those rows are dropped as well. Negative
				// quantities are kept.
				sbSql.Append(" AND ISNULL(KC.库存数量,0) <> 0 ");
				sbSql.Append(" AND KC.仓库编码 IN (SELECT YHCK.仓库编码 FROM dbo.用户仓库 YHCK WHERE YHCK.登录名 = @p" + 参数.Count + ") ");
				参数.Add(v_登录名 ?? "");
				sbSql.Append(" ORDER BY WL.材料编码 ");
				DataBase.FillDataSetBySql(ds, "物料", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

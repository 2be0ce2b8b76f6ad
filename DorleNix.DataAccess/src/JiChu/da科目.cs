/*
 * Reads rows of dbo.科目 into a new Data科目, adding display names for 科目性质, 类别 and 增减 that are looked
 * up in dbo.系统口径. Both public methods share the private fn查询. The only difference between them is
 * whether the result is limited to rows with 末级 = 1.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.JiChu;

namespace DorleNix.DataAccess.JiChu {
	/// <summary>科目（科目性质、类别、增减的名称取自系统口径）。</summary>
	public class da科目 : daBase {
		/// <summary>
		/// 查询科目：科目编码按前缀、科目名称和查询码（拼音）按包含匹配，空串不作条件，含 LIKE 的值按其模式；科目性质按值相等。
		/// </summary>
		public Data科目 fn查询科目(string v_科目编码, string v_科目名称, string v_查询码, string v_科目性质) {
			return fn查询(v_科目编码, v_科目名称, v_查询码, v_科目性质, false);
		}

		/// <summary>
		/// 查询末级科目，条件同 fn查询科目。
		/// </summary>
		public Data科目 fn查询末级科目(string v_科目编码, string v_科目名称, string v_查询码, string v_科目性质) {
			return fn查询(v_科目编码, v_科目名称, v_查询码, v_科目性质, true);
		}

		private Data科目 fn查询(string v_科目编码, string v_科目名称, string v_查询码, string v_科目性质, bool bol仅末级) {
			StringBuilder sbSql = new StringBuilder();
			List<object> 参数 = new List<object>();
			Data科目 ds = new Data科目();
			try {
				sbSql.Append(@"
				              SELECT 
				                KM.*
				                ,XZ.口径名称 AS 科目性质名称
				                ,LB.口径名称 AS 类别名称
				                ,ZJ.口径名称 AS 增减名称
				              FROM dbo.科目 KM
				                    LEFT JOIN dbo.系统口径 XZ ON XZ.口径类别 = '科目性质' AND XZ.口径编码 = KM.科目性质
				                    LEFT JOIN dbo.系统口径 LB ON LB.口径类别 = '科目类别' AND LB.口径编码 = KM.类别
				                    LEFT JOIN dbo.系统口径 ZJ ON ZJ.口径类别 = '科目增减' AND ZJ.口径编码 = KM.增减
				              ");
				sbSql.Append(" WHERE 1=1 ");
				// The code pattern gets '%' only at the end, while name and pinyin get '%' on both
				// sides. This is what makes the code a prefix match and the other two contains
				// matches.
				if (!string.IsNullOrEmpty(v_科目编码)) fn添加条件(sbSql, 参数, "KM.科目编码", fn模式(v_科目编码, "", "%"));
				if (!string.IsNullOrEmpty(v_科目名称)) fn添加条件(sbSql, 参数, "KM.科目名称", fn模式(v_科目名称, "%", "%"));
				if (!string.IsNullOrEmpty(v_查询码)) fn添加条件(sbSql, 参数, "KM.拼音", fn模式(v_查询码, "%", "%"));
				// 科目性质 is passed unchanged, so it is matched by equality.
				if (!string.IsNullOrEmpty(v_科目性质)) fn添加条件(sbSql, 参数, "KM.科目性质", v_科目性质);
				// A null 末级 counts as 0, so rows with no 末级 value are left out of the leaf-only
				// query.
				if (bol仅末级) sbSql.Append(" AND ISNULL(KM.末级,0) = 1 ");
				sbSql.Append(" ORDER BY KM.科目编码 ");
				DataBase.FillDataSetBySql(ds, "科目", sbSql.ToString(), 参数.ToArray());
			} catch (Exception error) {
				throw error;
			}
			return ds;
		}
	}
}

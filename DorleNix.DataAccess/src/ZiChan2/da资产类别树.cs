/*
 * Maintains the category tree and each category's attribute definitions. It loads and saves
 * ZC资产类别树 with the 科目名称 join, loads a category's own and inherited attributes, reads the highest
 * own 属性ID, and deletes a category's own attributes. Inheritance works by ID prefix: a category
 * inherits the attributes of every category whose ID begins its own.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorleNix.Common.ZiChan2;

namespace DorleNix.DataAccess.ZiChan2 {
	public class da资产类别树: daBase{
		/// <summary>全部资产类别（按资产类别ID排序，科目名称取自科目）。</summary>
		public void fn查询ZC资产类别树(DataZC资产类别 dsSource){
			StringBuilder sbSql=new StringBuilder();
			try{
				sbSql.Append(@"
				              SELECT ZCLB.*, KM.科目名称
				              FROM dbo.ZC资产类别树 ZCLB
				                    LEFT JOIN dbo.科目 KM ON ZCLB.科目编码 = KM.科目编码
				              WHERE 1=1 ");
				sbSql.Append(" ORDER BY ZCLB.资产类别ID ");
				DataBase.FillDataSetBySql(dsSource, "ZC资产类别树", sbSql.ToString());
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>保存资产类别（联出的科目名称不写回）。</summary>
		public void fn更新ZC资产类别(DataZC资产类别 source, bool useTransaction){
			try{
				if(useTransaction)DataBase.beginTran();
				DataBase.UpdateTable(" SELECT ZCLB.* FROM ZC资产类别树 ZCLB ", source.ZC资产类别树);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}

		/// <summary>类别自己的与从上级类别继承的属性（资产类别ID 是其前缀的类别），先清空数据集。</summary>
		public void fn查询ZC资产类别级别属性(DataZC资产类别属性 dsSource, string v_资产类别ID){
			StringBuilder sbSql=new StringBuilder();
			List<object> 参数=new List<object>();
			try{
				// Clearing first keeps the rows of a previously loaded category out of the result.
				dsSource.ZC资产类别属性.Clear();
				sbSql.Append(" SELECT SX.* FROM dbo.ZC资产类别属性 SX WHERE 1=1 ");
				// Here the argument is the text and the stored IDs are the patterns. '010203'
				// matches categories '01', '0102' and '010203', but not '0103'.
				sbSql.Append(" AND @p" + 参数.Count + " LIKE CONCAT(SX.资产类别ID, '%') ");
				参数.Add(v_资产类别ID);
				sbSql.Append(" ORDER BY SX.资产类别ID, SX.属性ID ");
				DataBase.FillDataSetBySql(dsSource, "ZC资产类别属性", sbSql.ToString(), 参数.ToArray());
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>类别自己的属性中最大的属性ID，没有属性时为 0。</summary>
		public int fn查询ZC资产类别属性MaxID(string v_资产类别ID){
			try{
				// Only the category's own rows count, not inherited ones. With no rows, ISNULL
				// makes the result 0.
				object value=DataBase.GetScalarBySql(" SELECT ISNULL(MAX(SX.属性ID), 0) FROM dbo.ZC资产类别属性 SX WHERE SX.资产类别ID = @p0 ", v_资产类别ID);
				return Convert.ToInt32(value);
			}catch(Exception error){
				throw error;
			}
		}

		/// <summary>保存资产类别属性（继承来的行没有改动，不写）。</summary>
		public void fn更新ZC资产类别属性(DataZC资产类别属性 source, bool useTransaction){
			try{
				if(useTransaction)DataBase.beginTran();
				DataBase.UpdateTable(" SELECT SX.* FROM ZC资产类别属性 SX ", source.ZC资产类别属性);
				if(useTransaction)DataBase.commitTran();
			}catch(Exception error){
				if(useTransaction)DataBase.rollbackTran();
				throw error;
			}
		}

		/// <summary>删除一个类别自己的全部属性（删除类别前调用）。</summary>
		public void fn删除ZC资产类别属性(string v_资产类别ID){
			try{
				// Deletes only rows stored under this exact ID. Attributes of subcategories stay.
				DataBase.ExecuteSql(" DELETE FROM dbo.ZC资产类别属性 WHERE 资产类别ID = @p0 ", v_资产类别ID);
			}catch(Exception error){
				throw error;
			}
		}
	}
}

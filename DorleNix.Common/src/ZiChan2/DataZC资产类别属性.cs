/*
 * Builds the ZC资产类别属性 table: string 资产类别ID, int 属性ID, and string 属性名称 and 数据类型, one row per
 * attribute.
 */
using System;
using System.Data;

namespace DorleNix.Common.ZiChan2 {
	/// <summary>资产类别属性：每个类别的属性名称与数据类型（字符、数值、日期）。</summary>
	public class DataZC资产类别属性 : DataSet {
		public DataZC资产类别属性() {
			DataSetName = "DataZC资产类别属性";
			DataTable table = Tables.Add("ZC资产类别属性");
			table.Columns.Add("资产类别ID", typeof(string));
			table.Columns.Add("属性ID", typeof(int));
			table.Columns.Add("属性名称", typeof(string));
			table.Columns.Add("数据类型", typeof(string));
		}

		public DataTable ZC资产类别属性 {
			get { return Tables["ZC资产类别属性"]; }
		}
	}
}

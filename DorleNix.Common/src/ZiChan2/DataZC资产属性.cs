/*
 * Holds one row per attribute value of an asset card, keyed by int 资产ID and 属性ID plus string
 * 资产类别ID, with every 属性值 stored as a string.
 */
using System;
using System.Data;

namespace DorleNix.Common.ZiChan2 {
	/// <summary>资产属性：一张资产卡片的各类别属性值。</summary>
	public class DataZC资产属性 : DataSet {
		public DataZC资产属性() {
			DataSetName = "DataZC资产属性";
			DataTable table = Tables.Add("ZC资产属性");
			table.Columns.Add("资产ID", typeof(int));
			table.Columns.Add("资产类别ID", typeof(string));
			table.Columns.Add("属性ID", typeof(int));
			table.Columns.Add("属性值", typeof(string));
		}

		public DataTable ZC资产属性 {
			get { return Tables["ZC资产属性"]; }
		}
	}
}

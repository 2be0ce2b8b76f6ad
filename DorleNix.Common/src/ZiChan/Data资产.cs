/*
 * Builds a DataSet with one 资产 table of three string columns, 资产编码, 资产名称 and 拼音, returned by name.
 */
using System;
using System.Data;

namespace DorleNix.Common.ZiChan {
	/// <summary>资产（设备、租赁材料、贷款购销）。</summary>
	public class Data资产 : DataSet {
		public Data资产() {
			DataSetName = "Data资产";
			DataTable table = Tables.Add("资产");
			table.Columns.Add("资产编码", typeof(string));
			table.Columns.Add("资产名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 资产 {
			get { return Tables["资产"]; }
		}
	}
}

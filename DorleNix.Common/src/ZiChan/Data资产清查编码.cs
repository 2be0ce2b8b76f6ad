/*
 * Builds a DataSet with one 资产清查编码 table of string columns 编码, 名称 and 拼音, returned by the
 * property.
 */
using System;
using System.Data;

namespace DorleNix.Common.ZiChan {
	/// <summary>资产清查编码。</summary>
	public class Data资产清查编码 : DataSet {
		public Data资产清查编码() {
			DataSetName = "Data资产清查编码";
			DataTable table = Tables.Add("资产清查编码");
			table.Columns.Add("编码", typeof(string));
			table.Columns.Add("名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 资产清查编码 {
			get { return Tables["资产清查编码"]; }
		}
	}
}

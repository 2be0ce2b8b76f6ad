/*
 * Builds a DataSet with one 资产类别 table of string columns 编码, 名称 and 拼音, returned by the property.
 */
using System;
using System.Data;

namespace DorleNix.Common.ZiChan {
	/// <summary>资产类别（旧资产模块）。</summary>
	public class Data资产类别 : DataSet {
		public Data资产类别() {
			DataSetName = "Data资产类别";
			DataTable table = Tables.Add("资产类别");
			table.Columns.Add("编码", typeof(string));
			table.Columns.Add("名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 资产类别 {
			get { return Tables["资产类别"]; }
		}
	}
}

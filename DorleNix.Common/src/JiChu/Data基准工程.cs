/*
 * Builds a DataSet containing one 基准工程 table of five string columns, from 基准编码 through 工程类别,
 * reached through the 基准工程 property.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>基准工程。</summary>
	public class Data基准工程 : DataSet {
		public Data基准工程() {
			DataSetName = "Data基准工程";
			DataTable table = Tables.Add("基准工程");
			table.Columns.Add("基准编码", typeof(string));
			table.Columns.Add("工程名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("工程描述", typeof(string));
			table.Columns.Add("工程类别", typeof(string));
		}

		public DataTable 基准工程 {
			get { return Tables["基准工程"]; }
		}
	}
}

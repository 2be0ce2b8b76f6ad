/*
 * Declares a three-column string 工程 table; Data工程2 uses the same table name with these columns and
 * nine more.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>工程（下拉列用的编码、名称、拼音）。</summary>
	public class Data工程 : DataSet {
		public Data工程() {
			DataSetName = "Data工程";
			DataTable table = Tables.Add("工程");
			table.Columns.Add("工程编码", typeof(string));
			table.Columns.Add("工程名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 工程 {
			get { return Tables["工程"]; }
		}
	}
}

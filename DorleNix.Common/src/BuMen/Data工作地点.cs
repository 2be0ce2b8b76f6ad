/*
 * Builds a DataSet holding one 工作地点 table with three string columns, 编码, 名称 and 拼音, which the
 * property returns by table name.
 */
using System;
using System.Data;

namespace DorleNix.Common.BuMen {
	/// <summary>工作地点。</summary>
	public class Data工作地点 : DataSet {
		public Data工作地点() {
			DataSetName = "Data工作地点";
			DataTable table = Tables.Add("工作地点");
			table.Columns.Add("编码", typeof(string));
			table.Columns.Add("名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 工作地点 {
			get { return Tables["工作地点"]; }
		}
	}
}

/*
 * Builds a DataSet with one 成本项目 table of three string columns: code, name and 查询码, returned by
 * the property.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>成本项目。</summary>
	public class Data成本项目 : DataSet {
		public Data成本项目() {
			DataSetName = "Data成本项目";
			DataTable table = Tables.Add("成本项目");
			table.Columns.Add("成本项目编码", typeof(string));
			table.Columns.Add("成本项目名称", typeof(string));
			table.Columns.Add("查询码", typeof(string));
		}

		public DataTable 成本项目 {
			get { return Tables["成本项目"]; }
		}
	}
}

/*
 * Creates a DataSet whose one table, 部门工程, has four string columns that da部门明细 fills from 部门工程
 * rows joined to 工程 for 工程名称 and 拼音.
 */
using System;
using System.Data;

namespace DorleNix.Common.BuMen {
	/// <summary>部门工程（工程名称、拼音取自工程）。</summary>
	public class Data部门工程 : DataSet {
		public Data部门工程() {
			DataSetName = "Data部门工程";
			DataTable table = Tables.Add("部门工程");
			table.Columns.Add("部门编码", typeof(string));
			table.Columns.Add("工程编码", typeof(string));
			table.Columns.Add("工程名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 部门工程 {
			get { return Tables["部门工程"]; }
		}
	}
}

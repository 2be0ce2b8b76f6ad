/*
 * Sets up a DataSet with one 部门成本项目 table of three string columns: a department code, a cost-item
 * code and that item's name.
 */
using System;
using System.Data;

namespace DorleNix.Common.BuMen {
	/// <summary>部门成本项目（成本项目名称取自成本项目）。</summary>
	public class Data部门成本项目 : DataSet {
		public Data部门成本项目() {
			DataSetName = "Data部门成本项目";
			DataTable table = Tables.Add("部门成本项目");
			table.Columns.Add("部门编码", typeof(string));
			table.Columns.Add("成本项目编码", typeof(string));
			table.Columns.Add("成本项目名称", typeof(string));
		}

		public DataTable 部门成本项目 {
			get { return Tables["部门成本项目"]; }
		}
	}
}

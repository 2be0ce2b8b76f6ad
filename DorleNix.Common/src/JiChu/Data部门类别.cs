/*
 * Builds a DataSet with one 部门类别 table of string columns 编码, 名称 and 拼音, returned by name.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>部门类别。</summary>
	public class Data部门类别 : DataSet {
		public Data部门类别() {
			DataSetName = "Data部门类别";
			DataTable table = Tables.Add("部门类别");
			table.Columns.Add("编码", typeof(string));
			table.Columns.Add("名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 部门类别 {
			get { return Tables["部门类别"]; }
		}
	}
}

/*
 * Builds a DataSet whose 工程 table carries a full project record: eleven string columns and one
 * decimal 工程量, with 工程类别名称 and 基准编码名称 stored as plain columns beside their codes. It uses the same
 * table name as Data工程, which has only the first three columns.
 */
using System;
using System.Data;

namespace DorleNix.Common.GongCheng {
	/// <summary>工程（工程类别名称取自工程类别，基准编码名称取自基准工程）。</summary>
	public class Data工程2 : DataSet {
		public Data工程2() {
			DataSetName = "Data工程2";
			DataTable table = Tables.Add("工程");
			table.Columns.Add("工程编码", typeof(string));
			table.Columns.Add("工程名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("工程类别", typeof(string));
			table.Columns.Add("工程类别名称", typeof(string));
			table.Columns.Add("工程量", typeof(decimal));
			table.Columns.Add("工程量单位", typeof(string));
			table.Columns.Add("描述", typeof(string));
			table.Columns.Add("基准编码", typeof(string));
			table.Columns.Add("基准编码名称", typeof(string));
			table.Columns.Add("备注", typeof(string));
			table.Columns.Add("工程状态", typeof(string));
		}

		public DataTable 工程 {
			get { return Tables["工程"]; }
		}
	}
}

/*
 * Builds a DataSet holding one 工程类别 table of three string columns, 编码, 名称 and 拼音, found by name
 * through the property.
 */
using System;
using System.Data;

namespace DorleNix.Common.GongCheng {
	/// <summary>工程类别。</summary>
	public class Data工程类别2 : DataSet {
		public Data工程类别2() {
			DataSetName = "Data工程类别2";
			DataTable table = Tables.Add("工程类别");
			table.Columns.Add("编码", typeof(string));
			table.Columns.Add("名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 工程类别 {
			get { return Tables["工程类别"]; }
		}
	}
}

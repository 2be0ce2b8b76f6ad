/*
 * Builds a DataSet with one 业务员 table: an int ID followed by string 编码, 名称 and 拼音, returned by the
 * property.
 */
using System;
using System.Data;

namespace DorleNix.Common.WuLiu.JiChu {
	/// <summary>业务员（值为 ID）。</summary>
	public class Data业务员 : DataSet {
		public Data业务员() {
			DataSetName = "Data业务员";
			DataTable table = Tables.Add("业务员");
			table.Columns.Add("ID", typeof(int));
			table.Columns.Add("编码", typeof(string));
			table.Columns.Add("名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 业务员 {
			get { return Tables["业务员"]; }
		}
	}
}

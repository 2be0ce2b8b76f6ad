/*
 * Builds a DataSet with one 出勤地点 table of three string columns, 地点编码, 地点名称 and 拼音, returned by the
 * property.
 */
using System;
using System.Data;

namespace DorleNix.Common.GeRen {
	/// <summary>出勤地点。</summary>
	public class Data出勤地点 : DataSet {
		public Data出勤地点() {
			DataSetName = "Data出勤地点";
			DataTable table = Tables.Add("出勤地点");
			table.Columns.Add("地点编码", typeof(string));
			table.Columns.Add("地点名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 出勤地点 {
			get { return Tables["出勤地点"]; }
		}
	}
}

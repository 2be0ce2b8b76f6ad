/*
 * Builds a DataSet with one 出勤类别 table of three string columns, 出勤编码, 出勤名称 and 拼音, returned by the
 * property.
 */
using System;
using System.Data;

namespace DorleNix.Common.GeRen {
	/// <summary>出勤类别。</summary>
	public class Data出勤类别 : DataSet {
		public Data出勤类别() {
			DataSetName = "Data出勤类别";
			DataTable table = Tables.Add("出勤类别");
			table.Columns.Add("出勤编码", typeof(string));
			table.Columns.Add("出勤名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 出勤类别 {
			get { return Tables["出勤类别"]; }
		}
	}
}

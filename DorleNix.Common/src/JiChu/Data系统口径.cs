/*
 * Builds a DataSet whose 系统口径 table has four string columns; da材料单据 reads rows of 口径类别 仓库 from the
 * database table of the same name.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>系统口径。</summary>
	public class Data系统口径 : DataSet {
		public Data系统口径() {
			DataSetName = "Data系统口径";
			DataTable table = Tables.Add("系统口径");
			table.Columns.Add("口径类别", typeof(string));
			table.Columns.Add("口径编码", typeof(string));
			table.Columns.Add("口径名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 系统口径 {
			get { return Tables["系统口径"]; }
		}
	}
}

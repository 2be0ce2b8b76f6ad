using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>系统口径（口径编码、口径名称另以 编码、名称 列出，供选择窗口过滤）。</summary>
	public class Data系统口径 : DataSet {
		public Data系统口径() {
			DataSetName = "Data系统口径";
			DataTable table = Tables.Add("系统口径");
			table.Columns.Add("口径类别", typeof(string));
			table.Columns.Add("口径编码", typeof(string));
			table.Columns.Add("口径名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("编码", typeof(string));
			table.Columns.Add("名称", typeof(string));
		}

		public DataTable 系统口径 {
			get { return Tables["系统口径"]; }
		}
	}
}

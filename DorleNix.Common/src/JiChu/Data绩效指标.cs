/*
 * Builds a DataSet with one 绩效指标 table of string columns 编码, 名称 and 拼音, returned by name.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>绩效指标。</summary>
	public class Data绩效指标 : DataSet {
		public Data绩效指标() {
			DataSetName = "Data绩效指标";
			DataTable table = Tables.Add("绩效指标");
			table.Columns.Add("编码", typeof(string));
			table.Columns.Add("名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 绩效指标 {
			get { return Tables["绩效指标"]; }
		}
	}
}

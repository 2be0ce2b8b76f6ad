/*
 * Builds a DataSet with one 职工 table of three string columns, 职工编码, 职工姓名 and 拼音, returned by the
 * property.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>职工（下拉列用的编码、姓名、拼音；全部列见 DorleNix.Common.Data职工2）。</summary>
	public class Data职工 : DataSet {
		public Data职工() {
			DataSetName = "Data职工";
			DataTable table = Tables.Add("职工");
			table.Columns.Add("职工编码", typeof(string));
			table.Columns.Add("职工姓名", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 职工 {
			get { return Tables["职工"]; }
		}
	}
}

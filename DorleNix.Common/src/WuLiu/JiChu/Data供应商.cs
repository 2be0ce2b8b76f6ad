/*
 * Builds a DataSet with one 供应商 table: int 供应商ID followed by string 供应商号, 供应商名 and 拼音码, returned
 * by name.
 */
using System;
using System.Data;

namespace DorleNix.Common.WuLiu.JiChu {
	/// <summary>供应商（值为 供应商ID）。</summary>
	public class Data供应商 : DataSet {
		public Data供应商() {
			DataSetName = "Data供应商";
			DataTable table = Tables.Add("供应商");
			table.Columns.Add("供应商ID", typeof(int));
			table.Columns.Add("供应商号", typeof(string));
			table.Columns.Add("供应商名", typeof(string));
			table.Columns.Add("拼音码", typeof(string));
		}

		public DataTable 供应商 {
			get { return Tables["供应商"]; }
		}
	}
}

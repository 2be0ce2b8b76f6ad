/*
 * Builds the 费用项目 table of nine columns: decimal 价格, and strings for code, name, name with
 * specification, unit, 厂家, 大类 with its name, and 拼音.
 */
using System;
using System.Data;

namespace DorleNix.Common.MingXi {
	/// <summary>费用项目（大类名称取自大类）。</summary>
	public class Data费用项目 : DataSet {
		public Data费用项目() {
			DataSetName = "Data费用项目";
			DataTable table = Tables.Add("费用项目");
			table.Columns.Add("费用编码", typeof(string));
			table.Columns.Add("费用名称", typeof(string));
			table.Columns.Add("费用名称规格", typeof(string));
			table.Columns.Add("单位", typeof(string));
			table.Columns.Add("价格", typeof(decimal));
			table.Columns.Add("厂家", typeof(string));
			table.Columns.Add("大类", typeof(string));
			table.Columns.Add("大类名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 费用项目 {
			get { return Tables["费用项目"]; }
		}
	}
}

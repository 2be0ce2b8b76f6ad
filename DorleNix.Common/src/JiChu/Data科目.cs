/*
 * Builds the 科目 table that da部门明细.fn查询科目 fills from a SELECT KM.* query: eleven string columns and
 * three int columns, 级别, 末级 and 允许输入, with three name columns stored beside their codes.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>科目（科目性质名称、类别名称、增减名称取自系统口径）。</summary>
	public class Data科目 : DataSet {
		public Data科目() {
			DataSetName = "Data科目";
			DataTable table = Tables.Add("科目");
			table.Columns.Add("科目编码", typeof(string));
			table.Columns.Add("科目名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("级别", typeof(int));
			table.Columns.Add("末级", typeof(int));
			table.Columns.Add("上级", typeof(string));
			table.Columns.Add("科目性质", typeof(string));
			table.Columns.Add("类别", typeof(string));
			table.Columns.Add("增减", typeof(string));
			table.Columns.Add("允许输入", typeof(int));
			table.Columns.Add("备注", typeof(string));
			table.Columns.Add("科目性质名称", typeof(string));
			table.Columns.Add("类别名称", typeof(string));
			table.Columns.Add("增减名称", typeof(string));
		}

		public DataTable 科目 {
			get { return Tables["科目"]; }
		}
	}
}

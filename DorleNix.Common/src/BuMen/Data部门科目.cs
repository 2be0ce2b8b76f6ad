/*
 * Holds one 部门科目 table of four strings plus int 默认级别; as filled by da部门明细.fn查询部门科目, 部门编码 and 默认级别
 * may be null for subjects outside the department.
 */
using System;
using System.Data;

namespace DorleNix.Common.BuMen {
	/// <summary>部门科目（科目名称、拼音取自科目）。</summary>
	public class Data部门科目 : DataSet {
		public Data部门科目() {
			DataSetName = "Data部门科目";
			DataTable table = Tables.Add("部门科目");
			table.Columns.Add("部门编码", typeof(string));
			table.Columns.Add("科目编码", typeof(string));
			table.Columns.Add("科目名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("默认级别", typeof(int));
		}

		public DataTable 部门科目 {
			get { return Tables["部门科目"]; }
		}
	}
}

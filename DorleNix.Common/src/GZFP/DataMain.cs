/*
 * Wraps a typed table, 工资分配DataTable, of seven decimal columns for a team's wage total and its
 * split; the 工资分配 property casts the table named 工资分配 back to that subclass.
 */
using System;
using System.Data;

namespace DorleNix.Common.GZFP {
	/// <summary>工资分配：班组的工资总额及其分配（表头）。</summary>
	public class DataMain : DataSet {
		public DataMain() {
			DataSetName = "DataMain";
			Tables.Add(new 工资分配DataTable());
		}

		public 工资分配DataTable 工资分配 {
			get { return (工资分配DataTable)Tables["工资分配"]; }
		}

		public class 工资分配DataTable : DataTable {
			public 工资分配DataTable() : base("工资分配") {
				Columns.Add("工资总额", typeof(decimal));
				Columns.Add("固定汇总", typeof(decimal));
				Columns.Add("固定奖罚", typeof(decimal));
				Columns.Add("计件收入", typeof(decimal));
				Columns.Add("浮动分配", typeof(decimal));
				Columns.Add("分配分值", typeof(decimal));
				Columns.Add("分配误差", typeof(decimal));
			}

			public DataRow New工资分配Row() {
				return NewRow();
			}

			/// <summary>
			/// Overriding CreateInstance lets DataTable's own Clone produce a 工资分配DataTable instead
			/// of a plain DataTable.
			/// </summary>
			protected override DataTable CreateInstance() {
				return new 工资分配DataTable();
			}
		}
	}
}

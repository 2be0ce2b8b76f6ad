/*
 * Wraps a typed table, 工资分配明细DataTable, whose constructor fixes eleven columns: three strings
 * naming the worker, seven decimals for amounts and day counts, and bool 是否分配. The 工资分配明细 property
 * casts the table found under that name back to the subclass.
 */
using System;
using System.Data;

namespace DorleNix.Common.GZFP {
	/// <summary>工资分配明细：班组每个职工的分配。</summary>
	public class DataDetail : DataSet {
		public DataDetail() {
			DataSetName = "DataDetail";
			Tables.Add(new 工资分配明细DataTable());
		}

		public 工资分配明细DataTable 工资分配明细 {
			get { return (工资分配明细DataTable)Tables["工资分配明细"]; }
		}

		public class 工资分配明细DataTable : DataTable {
			public 工资分配明细DataTable() : base("工资分配明细") {
				Columns.Add("部门名称", typeof(string));
				Columns.Add("工号", typeof(string));
				Columns.Add("姓名", typeof(string));
				Columns.Add("固定汇总", typeof(decimal));
				Columns.Add("日资汇总", typeof(decimal));
				Columns.Add("固定奖罚", typeof(decimal));
				Columns.Add("计件收入", typeof(decimal));
				Columns.Add("计时天数", typeof(decimal));
				Columns.Add("是否分配", typeof(bool));
				Columns.Add("分配金额", typeof(decimal));
				Columns.Add("应发工资", typeof(decimal));
			}

			/// <summary>
			/// Returns a detached row with this schema; it joins the table only when the caller
			/// passes it to Rows.Add.
			/// </summary>
			public DataRow New工资分配明细Row() {
				return NewRow();
			}

			protected override DataTable CreateInstance() {
				return new 工资分配明细DataTable();
			}
		}
	}
}

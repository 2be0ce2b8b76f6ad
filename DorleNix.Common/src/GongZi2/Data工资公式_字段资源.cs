/*
 * Starts with a 字段资源 table that has no columns and grows it one column per field; the second
 * fn添加字段 overload feeds the first from Data工资项目 rows, then Data工资口径 rows, so item fields come
 * first.
 */
using System;
using System.Data;

namespace DorleNix.Common.GongZi2 {
	/// <summary>
	/// 工资公式的字段资源：表 字段资源 的每一列是公式可用的一个字段，ColumnName 为字段，Caption 为公式里写的名称，
	/// DataType 为其类型（数值字段在公式里自动加 ISNULL）。
	/// </summary>
	public class Data工资公式_字段资源 : DataSet {
		public Data工资公式_字段资源() {
			DataSetName = "Data工资公式_字段资源";
			Tables.Add("字段资源");
		}

		public DataTable 字段资源 {
			get { return Tables["字段资源"]; }
		}

		public void fn添加字段(string v_字段, string v_名称, Type v_数据类型) {
			// Columns.Add throws if that column name already exists, so a name repeated across
			// both sources stops the loop.
			DataColumn column = 字段资源.Columns.Add(v_字段, v_数据类型);
			column.Caption = v_名称;
		}

		/// <summary>加入未禁用的工资项目（数据类型 1 为数值，其它为字符）与工资口径（字符）。</summary>
		public void fn添加字段(Data工资项目 ds工资项目, Data工资口径 ds工资口径) {
			foreach (DataRow row in ds工资项目.工资项目.Rows) {
				// Deleted rows are skipped first because reading their values would throw; 禁用 is
				// compared as text, so DBNull counts as enabled.
				if (row.RowState == DataRowState.Deleted || Convert.ToString(row["禁用"]) == "1") continue;
				fn添加字段(Convert.ToString(row["项目字段"]), Convert.ToString(row["项目名称"]),
					Convert.ToString(row["数据类型"]) == "1" ? typeof(decimal) : typeof(string));
			}
			foreach (DataRow row in ds工资口径.工资口径.Rows) {
				if (row.RowState == DataRowState.Deleted || Convert.ToString(row["禁用"]) == "1") continue;
				fn添加字段(Convert.ToString(row["口径字段"]), Convert.ToString(row["口径名称"]), typeof(string));
			}
		}
	}
}

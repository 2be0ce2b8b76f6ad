/*
 * Defines the 工资项目 table that Data工资公式_字段资源.fn添加字段 turns into formula columns: 数据类型 1 gives a
 * decimal column, any other value a string column, and 禁用 1 skips the row.
 */
using System;
using System.Data;

namespace DorleNix.Common.GongZi2 {
	/// <summary>工资项目：公式可写的字段（项目字段，如 项目01）及其名称；数据类型 1 数值、2 字符。</summary>
	public class Data工资项目 : DataSet {
		public Data工资项目() {
			DataSetName = "Data工资项目";
			DataTable table = Tables.Add("工资项目");
			table.Columns.Add("项目字段", typeof(string));
			table.Columns.Add("项目名称", typeof(string));
			table.Columns.Add("数据类型", typeof(int));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("小数位数", typeof(int));
			table.Columns.Add("禁用", typeof(int));
			table.Columns.Add("备注", typeof(string));
		}

		public DataTable 工资项目 {
			get { return Tables["工资项目"]; }
		}
	}
}

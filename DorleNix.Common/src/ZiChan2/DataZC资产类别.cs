/*
 * Builds a DataSet named DataZC资产类别 whose single table and property are both called ZC资产类别树:
 * eleven columns of strings and ints for the category tree and its 科目, plus bool 记租赁费.
 */
using System;
using System.Data;

namespace DorleNix.Common.ZiChan2 {
	/// <summary>资产类别树（科目名称取自科目；记租赁费为复选框）。</summary>
	public class DataZC资产类别 : DataSet {
		public DataZC资产类别() {
			DataSetName = "DataZC资产类别";
			DataTable table = Tables.Add("ZC资产类别树");
			table.Columns.Add("资产类别ID", typeof(string));
			table.Columns.Add("资产类别编码", typeof(string));
			table.Columns.Add("资产类别名称", typeof(string));
			table.Columns.Add("输入码", typeof(string));
			table.Columns.Add("查询码", typeof(string));
			table.Columns.Add("级别", typeof(int));
			table.Columns.Add("末级", typeof(int));
			table.Columns.Add("上级", typeof(string));
			table.Columns.Add("科目编码", typeof(string));
			table.Columns.Add("科目名称", typeof(string));
			table.Columns.Add("备注", typeof(string));
			table.Columns.Add("记租赁费", typeof(bool));
		}

		public DataTable ZC资产类别树 {
			get { return Tables["ZC资产类别树"]; }
		}
	}
}

/*
 * Builds the 部门 table of five string columns that da部门明细.fn查询收支结算部门 fills through SELECT BM.*,
 * with 登录名 and 备注 beside code, name and 拼音.
 */
using System;
using System.Data;

namespace DorleNix.Common.JiChu {
	/// <summary>部门（受限部门带登录名）。</summary>
	public class Data部门 : DataSet {
		public Data部门() {
			DataSetName = "Data部门";
			DataTable table = Tables.Add("部门");
			table.Columns.Add("部门编码", typeof(string));
			table.Columns.Add("部门名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("登录名", typeof(string));
			table.Columns.Add("备注", typeof(string));
		}

		public DataTable 部门 {
			get { return Tables["部门"]; }
		}
	}
}

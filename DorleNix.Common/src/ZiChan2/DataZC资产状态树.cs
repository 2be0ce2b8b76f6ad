/*
 * Builds the ZC资产状态树 table of nine columns: seven strings for ID, code, name, 输入码, 查询码, 上级 and 备注,
 * plus int 级别 and 末级.
 */
using System;
using System.Data;

namespace DorleNix.Common.ZiChan2 {
	/// <summary>资产状态树。</summary>
	public class DataZC资产状态树 : DataSet {
		public DataZC资产状态树() {
			DataSetName = "DataZC资产状态树";
			DataTable table = Tables.Add("ZC资产状态树");
			table.Columns.Add("资产状态ID", typeof(string));
			table.Columns.Add("资产状态编码", typeof(string));
			table.Columns.Add("资产状态名称", typeof(string));
			table.Columns.Add("输入码", typeof(string));
			table.Columns.Add("查询码", typeof(string));
			table.Columns.Add("级别", typeof(int));
			table.Columns.Add("末级", typeof(int));
			table.Columns.Add("上级", typeof(string));
			table.Columns.Add("备注", typeof(string));
		}

		public DataTable ZC资产状态树 {
			get { return Tables["ZC资产状态树"]; }
		}
	}
}

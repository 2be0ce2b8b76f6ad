/*
 * Defines an empty DataSet with a single 用户仓库 table of string columns; da材料单据.fn查询用户仓库 fills it
 * from 系统口径 columns aliased to these names.
 */
using System;
using System.Data;

namespace DorleNix.Common.BuMen {
	/// <summary>用户可用的仓库（系统口径中类别为仓库的口径）。</summary>
	public class Data用户仓库 : DataSet {
		public Data用户仓库() {
			DataSetName = "Data用户仓库";
			DataTable table = Tables.Add("用户仓库");
			table.Columns.Add("仓库编码", typeof(string));
			table.Columns.Add("仓库名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
		}

		public DataTable 用户仓库 {
			get { return Tables["用户仓库"]; }
		}
	}
}

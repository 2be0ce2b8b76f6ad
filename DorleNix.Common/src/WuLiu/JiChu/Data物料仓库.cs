/*
 * Builds the 物料仓库 table of eleven columns: eight strings, including 部门编码 with its 部门名称, int 级别 and
 * 已建帐, and DateTime 建帐日期.
 */
using System;
using System.Data;

namespace DorleNix.Common.WuLiu.JiChu {
	/// <summary>物料仓库（部门名称取自部门）。</summary>
	public class Data物料仓库 : DataSet {
		public Data物料仓库() {
			DataSetName = "Data物料仓库";
			DataTable table = Tables.Add("物料仓库");
			table.Columns.Add("仓库编码", typeof(string));
			table.Columns.Add("仓库名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("级别", typeof(int));
			table.Columns.Add("类别", typeof(string));
			table.Columns.Add("位置", typeof(string));
			table.Columns.Add("部门编码", typeof(string));
			table.Columns.Add("备注", typeof(string));
			table.Columns.Add("部门名称", typeof(string));
			table.Columns.Add("已建帐", typeof(int));
			table.Columns.Add("建帐日期", typeof(DateTime));
		}

		public DataTable 物料仓库 {
			get { return Tables["物料仓库"]; }
		}
	}
}

/*
 * Builds the 用户输入物料 table of thirteen columns, keyed by 登录名 and 材料编码: nine strings for class,
 * name, units, 规格 and 厂家, and four decimals for 转换比例 and three prices.
 */
using System;
using System.Data;

namespace DorleNix.Common.WuLiu.QuanXian {
	/// <summary>用户输入物料（材料的类别、名称、单位、价格取自物料与材料类别）。</summary>
	public class Data用户输入物料 : DataSet {
		public Data用户输入物料() {
			DataSetName = "Data用户输入物料";
			DataTable table = Tables.Add("用户输入物料");
			table.Columns.Add("登录名", typeof(string));
			table.Columns.Add("材料编码", typeof(string));
			table.Columns.Add("材料类别", typeof(string));
			table.Columns.Add("材料类别名称", typeof(string));
			table.Columns.Add("材料名称", typeof(string));
			table.Columns.Add("采购单位", typeof(string));
			table.Columns.Add("规格", typeof(string));
			table.Columns.Add("库存单位", typeof(string));
			table.Columns.Add("转换比例", typeof(decimal));
			table.Columns.Add("采购进价", typeof(decimal));
			table.Columns.Add("零售进价", typeof(decimal));
			table.Columns.Add("计划价格", typeof(decimal));
			table.Columns.Add("厂家", typeof(string));
		}

		public DataTable 用户输入物料 {
			get { return Tables["用户输入物料"]; }
		}
	}
}

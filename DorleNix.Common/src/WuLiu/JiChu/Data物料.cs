/*
 * Builds the 物料 table of thirteen columns: eight strings for code, names, 拼音, 厂家 and units, and
 * five decimals for 转换比例, prices and stock quantity. Stock values sit in plain columns, with
 * nothing here computing them.
 */
using System;
using System.Data;

namespace DorleNix.Common.WuLiu.JiChu {
	/// <summary>物料（材料名称规格由名称和规格组成；单位、库存单价、库存数量取自库存）。</summary>
	public class Data物料 : DataSet {
		public Data物料() {
			DataSetName = "Data物料";
			DataTable table = Tables.Add("物料");
			table.Columns.Add("材料编码", typeof(string));
			table.Columns.Add("材料名称", typeof(string));
			table.Columns.Add("材料名称规格", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("厂家", typeof(string));
			table.Columns.Add("采购单位", typeof(string));
			table.Columns.Add("库存单位", typeof(string));
			table.Columns.Add("转换比例", typeof(decimal));
			table.Columns.Add("采购进价", typeof(decimal));
			table.Columns.Add("单位", typeof(string));
			table.Columns.Add("计划价格", typeof(decimal));
			table.Columns.Add("库存单价", typeof(decimal));
			table.Columns.Add("库存数量", typeof(decimal));
		}

		public DataTable 物料 {
			get { return Tables["物料"]; }
		}
	}
}

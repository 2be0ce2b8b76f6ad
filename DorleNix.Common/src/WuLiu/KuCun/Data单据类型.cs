/*
 * Builds the 单据类型 table of eight columns: six strings for code, name, 拼音, 前缀, 分隔符 and 规则, and ints
 * 出入类别 and 长度.
 */
using System;
using System.Data;

namespace DorleNix.Common.WuLiu.KuCun {
	/// <summary>物料单据类型及其编号规则。</summary>
	public class Data单据类型 : DataSet {
		public Data单据类型() {
			DataSetName = "Data单据类型";
			DataTable table = Tables.Add("单据类型");
			table.Columns.Add("单据编码", typeof(string));
			table.Columns.Add("单据名称", typeof(string));
			table.Columns.Add("拼音", typeof(string));
			table.Columns.Add("出入类别", typeof(int));
			table.Columns.Add("前缀", typeof(string));
			table.Columns.Add("分隔符", typeof(string));
			table.Columns.Add("长度", typeof(int));
			table.Columns.Add("规则", typeof(string));
		}

		public DataTable 单据类型 {
			get { return Tables["单据类型"]; }
		}
	}
}

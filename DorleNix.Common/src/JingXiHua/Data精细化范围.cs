/*
 * Creates a 精细化范围 table with a string 项目 and decimals 最小值 and 最大值; no constraint here limits the
 * values or their order.
 */
using System;
using System.Data;

namespace DorleNix.Common.JingXiHua {
	/// <summary>精细化范围：每个项目的最小值、最大值（0–100）。</summary>
	public class Data精细化范围 : DataSet {
		public Data精细化范围() {
			DataSetName = "Data精细化范围";
			DataTable table = Tables.Add("精细化范围");
			table.Columns.Add("项目", typeof(string));
			table.Columns.Add("最小值", typeof(decimal));
			table.Columns.Add("最大值", typeof(decimal));
		}

		public DataTable 精细化范围 {
			get { return Tables["精细化范围"]; }
		}
	}
}

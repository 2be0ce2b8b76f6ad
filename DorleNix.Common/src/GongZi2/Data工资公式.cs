/*
 * Builds the 工资公式 table: ordering by int 计算顺序, formula text in several string columns, bool 禁用,
 * and creator and modifier names with DateTime stamps.
 */
using System;
using System.Data;

namespace DorleNix.Common.GongZi2 {
	/// <summary>工资公式：本单位按计算顺序执行的公式（伪代码与生成的 SQL）。</summary>
	public class Data工资公式 : DataSet {
		public Data工资公式() {
			DataSetName = "Data工资公式";
			DataTable table = Tables.Add("工资公式");
			table.Columns.Add("单位标识", typeof(string));
			table.Columns.Add("计算顺序", typeof(int));
			table.Columns.Add("公式名称", typeof(string));
			table.Columns.Add("公式描述", typeof(string));
			table.Columns.Add("公式伪代码", typeof(string));
			table.Columns.Add("更新内容_伪代码", typeof(string));
			table.Columns.Add("更新条件_伪代码", typeof(string));
			table.Columns.Add("公式SQL语句", typeof(string));
			// With DefaultValue false, a row made by NewRow starts enabled unless the caller sets
			// 禁用.
			table.Columns.Add("禁用", typeof(bool)).DefaultValue = false;
			table.Columns.Add("创建人", typeof(string));
			table.Columns.Add("创建时间", typeof(DateTime));
			table.Columns.Add("修改人", typeof(string));
			table.Columns.Add("修改时间", typeof(DateTime));
		}

		public DataTable 工资公式 {
			get { return Tables["工资公式"]; }
		}
	}
}

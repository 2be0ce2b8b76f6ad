/*
 * Defines the 工资口径 table read by Data工资公式_字段资源.fn添加字段: four string columns plus int 禁用, where only
 * 1 excludes a row from the field list.
 */
using System;
using System.Data;

namespace DorleNix.Common.GongZi2 {
	/// <summary>工资口径：职工的口径字段（口径01–口径10）及其名称，值取自该口径类别的系统口径。</summary>
	public class Data工资口径 : DataSet {
		public Data工资口径() {
			DataSetName = "Data工资口径";
			DataTable table = Tables.Add("工资口径");
			table.Columns.Add("口径字段", typeof(string));
			table.Columns.Add("口径名称", typeof(string));
			table.Columns.Add("口径类别", typeof(string));
			table.Columns.Add("禁用", typeof(int));
			table.Columns.Add("备注", typeof(string));
		}

		public DataTable 工资口径 {
			get { return Tables["工资口径"]; }
		}
	}
}

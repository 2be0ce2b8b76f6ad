/*
 * Builds a DataSet with one 用户材料类别 table of three string columns pairing a 登录名 with a material
 * class and its name.
 */
using System;
using System.Data;

namespace DorleNix.Common.QuanXian {
	/// <summary>用户可用的材料类别。</summary>
	public class Data用户材料类别 : DataSet {
		public Data用户材料类别() {
			DataSetName = "Data用户材料类别";
			DataTable table = Tables.Add("用户材料类别");
			table.Columns.Add("登录名", typeof(string));
			table.Columns.Add("材料类别", typeof(string));
			table.Columns.Add("材料类别名称", typeof(string));
		}

		public DataTable 用户材料类别 {
			get { return Tables["用户材料类别"]; }
		}
	}
}

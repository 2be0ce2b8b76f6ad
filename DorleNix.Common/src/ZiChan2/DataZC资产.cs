/*
 * Builds the asset card DataSet: one ZC资产 table of sixty-one columns covering identity,
 * manufacture and licence details, values, current use and ten custom fields. Only 资产ID is an int;
 * six columns are DateTime, six are decimal, 是否有MA标志 is bool and the rest are strings, including
 * 重量. No relations or constraints tie it to the class, status or attribute tables.
 */
using System;
using System.Data;

namespace DorleNix.Common.ZiChan2 {
	/// <summary>资产卡片（资产ID 由保存时生成）。</summary>
	public class DataZC资产 : DataSet {
		public DataZC资产() {
			DataSetName = "DataZC资产";
			DataTable table = Tables.Add("ZC资产");
			// 资产ID is the only int column; 资产类别ID and 资产状态ID are strings, like the ID columns in
			// DataZC资产类别 and DataZC资产状态树.
			table.Columns.Add("资产ID", typeof(int));
			table.Columns.Add("资产编码", typeof(string));
			table.Columns.Add("资产名称", typeof(string));
			table.Columns.Add("资产类别ID", typeof(string));
			table.Columns.Add("输入码", typeof(string));
			table.Columns.Add("查询码", typeof(string));
			table.Columns.Add("资产简称", typeof(string));
			table.Columns.Add("规格型号", typeof(string));
			table.Columns.Add("计量单位", typeof(string));
			table.Columns.Add("备注", typeof(string));
			table.Columns.Add("出厂编号", typeof(string));
			table.Columns.Add("重量", typeof(string));
			table.Columns.Add("生产厂家", typeof(string));
			table.Columns.Add("出厂日期", typeof(DateTime));
			table.Columns.Add("入账日期", typeof(DateTime));
			table.Columns.Add("增加依据", typeof(string));
			table.Columns.Add("是否有MA标志", typeof(bool));
			table.Columns.Add("MA证编号", typeof(string));
			table.Columns.Add("管理类别", typeof(string));
			table.Columns.Add("隶属单位", typeof(string));
			table.Columns.Add("防爆证号", typeof(string));
			table.Columns.Add("许可证号", typeof(string));
			table.Columns.Add("安全标准", typeof(string));
			table.Columns.Add("主要附件", typeof(string));
			table.Columns.Add("附机名称", typeof(string));
			table.Columns.Add("附机编号", typeof(string));
			table.Columns.Add("附机型号", typeof(string));
			table.Columns.Add("清查编码", typeof(string));
			table.Columns.Add("父资产ID", typeof(string));
			table.Columns.Add("技术特征", typeof(string));
			table.Columns.Add("财务编号", typeof(string));
			// The value columns are independent decimals: no column expression derives 资产净值 or
			// 年折旧额 from the others, so each changes only when written directly.
			table.Columns.Add("资产原值", typeof(decimal));
			table.Columns.Add("使用年限", typeof(decimal));
			table.Columns.Add("增资日期", typeof(DateTime));
			table.Columns.Add("折旧方法", typeof(string));
			table.Columns.Add("年折旧额", typeof(decimal));
			table.Columns.Add("累计折旧", typeof(decimal));
			table.Columns.Add("资产净值", typeof(decimal));
			table.Columns.Add("日租单价", typeof(decimal));
			table.Columns.Add("使用人", typeof(string));
			table.Columns.Add("使用部门", typeof(string));
			table.Columns.Add("使用工程", typeof(string));
			table.Columns.Add("使用地点", typeof(string));
			table.Columns.Add("资产状态ID", typeof(string));
			table.Columns.Add("最新变动时间", typeof(DateTime));
			table.Columns.Add("资产来源", typeof(string));
			table.Columns.Add("到货日期", typeof(DateTime));
			table.Columns.Add("交接证号", typeof(string));
			table.Columns.Add("启用单位", typeof(string));
			table.Columns.Add("启用地点", typeof(string));
			table.Columns.Add("启用日期", typeof(DateTime));
			// Ten string slots, 自定义项01 to 自定义项10, with no fixed meaning in this schema.
			table.Columns.Add("自定义项01", typeof(string));
			table.Columns.Add("自定义项02", typeof(string));
			table.Columns.Add("自定义项03", typeof(string));
			table.Columns.Add("自定义项04", typeof(string));
			table.Columns.Add("自定义项05", typeof(string));
			table.Columns.Add("自定义项06", typeof(string));
			table.Columns.Add("自定义项07", typeof(string));
			table.Columns.Add("自定义项08", typeof(string));
			table.Columns.Add("自定义项09", typeof(string));
			table.Columns.Add("自定义项10", typeof(string));
		}

		public DataTable ZC资产 {
			get { return Tables["ZC资产"]; }
		}
	}
}

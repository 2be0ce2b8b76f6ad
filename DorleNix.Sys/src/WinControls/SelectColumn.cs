/*
 * Three dropdown controls that each show code, name and pinyin columns and bind the name as text
 * and the code as value. 科目下拉列 is a grid column, while 工程组合框 and 出勤地点组合框 are list views. Each
 * constructor sets the column layout first and then loads its rows from a data-access object.
 * Those rows are wrapped in a DataView and handed to SetDisplaySource. Loading is skipped in
 * develop mode or design mode.
 */
#region |  命名空间引用声明 |
using System.Windows.Forms;
using System.Data;

using Pub.WinForm.GridView;
using Pub.WinForm;

using DorleNix.DataAccess.JiChu;
using DorleNix.DataAccess.WuLiu.JiChu;
using DorleNix.DataAccess.GeRen;
using DorleNix.Common.JiChu;
using DorleNix.Common.GeRen;
using DorleNix.DataAccess.WuLiu;
#endregion
namespace DorleNix.Sys.WinControls
{
	/// <summary>
	/// 科目下拉列表控件
	/// </summary>
	public class 科目下拉列 : DataGridViewListViewColumn
	{
        private Data科目 ds科目;
        private DataView dv;

		/// <summary>
		/// 科目下拉列表控件
		/// </summary>
		public 科目下拉列()
		{
            // Names, header texts and widths are matched by position, so the three arrays must
            // keep the same length and order.
            base.ColumnNames = new string[] { "科目编码", "科目名称", "拼音" };
            base.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            base.ColumnWidths = new int[] { 60, 160, 60 };
            base.BlurColumnName = "拼音";
            base.BindingTextColumnName = "科目名称";
            base.BindingValueTextColumnName = "科目编码";
            base.DisplayTextColumnName = "科目名称";
            base.DisplayValueTextColumnName = "科目编码";

            // In develop mode the column keeps its layout but gets no display source, so no
            // database call is made.
            if(State.IsDevelopMode)
              return;

            using (da科目 科目 = new da科目())
            {
                ds科目 = 科目.fn查询科目("", "", "", "");
              }
            // The dataset and view are kept in fields, so the loaded rows stay reachable for as
            // long as the column exists.
            dv = new DataView(ds科目.科目);
            base.SetDisplaySource(dv);
        }
	}
 
	/// <summary>
	/// 工程下拉列表控件
	/// </summary>
	public class 工程组合框 : imeListView
	{
		/// <summary>
		/// 工程下拉列表控件
		/// </summary>
		public 工程组合框()
		{
            DataView dv = null;
            Data工程 ds工程 = null;
            base.ColumnNames = new string[] { "工程编码", "工程名称", "拼音" };
            base.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            base.ColumnWidths = new int[] { 60, 160, 60 };
            base.BlurColumnName = "拼音";
            base.BindingTextColumnName = "工程名称";
            base.BindingValueTextColumnName = "工程编码";
            base.DisplayTextColumnName = "工程名称";
            base.DisplayValueTextColumnName = "工程编码";
            if (this.DesignMode)
                return;
            using (da工程 工程 = new da工程())
            {
                ds工程 = 工程.fn查询工程("", "", "", "", "", "", "0");
            }
            // No row filter or sort is applied, and CurrentRows leaves rows marked deleted out of
            // the view.
            dv = new DataView(ds工程.工程, "", "", DataViewRowState.CurrentRows);
            base.SetDisplaySource(dv);
        }
		/// <summary>
		/// Redeclared with only a getter and marked ReadOnly for the property grid, so code holding
		/// this type cannot assign it. Here the source is set only through SetDisplaySource.
		/// </summary>
		[System.ComponentModel.ReadOnly(true)]
		public new object DisplaySource
		{
			get
			{
				return base.DisplaySource;
			}
		}
	}

    /// <summary>
    /// 出勤地点下拉列表控件
    /// </summary>
    public class 出勤地点组合框 : imeListView
    {
        private Data出勤地点 ds出勤地点;
        private DataView dv;

        /// <summary>
        /// 出勤地点下拉列表控件
        /// </summary>
        public 出勤地点组合框()
        {
            base.ColumnNames = new string[] { "地点编码", "地点名称", "拼音" };
            base.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            base.ColumnWidths = new int[] { 60, 100, 60 };
            base.BlurColumnName = "拼音";
            base.BindingTextColumnName = "地点名称";
            base.BindingValueTextColumnName = "地点编码";
            base.DisplayTextColumnName = "地点名称";
            base.DisplayValueTextColumnName = "地点编码";

            if (this.DesignMode)
                return;

            using (da出勤地点 dv_da出勤地点 = new da出勤地点())
            {
                ds出勤地点 = dv_da出勤地点.fn查询出勤地点("", "", "");
            }
            // Same view setup as 工程组合框: no filter or sort, and deleted rows are excluded.
            dv = new DataView(ds出勤地点.出勤地点, "", "", DataViewRowState.CurrentRows);
            base.SetDisplaySource(dv);
        }
    }


}

/*
 * Drop-down list of project categories with code, name and pinyin columns, where typing matches
 * against pinyin, the name is shown and the code is the bound value. The constructor loads every
 * category at once unless DesignMode is true, and DisplaySource is marked read-only so it cannot
 * be replaced from outside.
 */
using System.Data;
using Pub.WinForm;

using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;

namespace DorleNix.Sys.WinControls
{
	/// <summary>
	/// 工程类别组合框 的摘要说明。
	/// </summary>
	public class 工程类别组合框:imeListView
	{
		private Data工程类别 ds工程类别;

		public 工程类别组合框()
		{
			ColumnNames= new string[]{"编码","名称","拼音"};
			ColumnTexts =new string[]{"编码","名称","拼音"};
			ColumnWidths= new  int[]{60,100,60};

			BlurColumnName="拼音";

			BindingTextColumnName ="名称";                
			BindingValueTextColumnName = "编码";
            
			DisplayTextColumnName = "名称"; 
			DisplayValueTextColumnName = "编码";

			if(DesignMode == true)
			{return;}
            
            

            using (da工程类别 da = new da工程类别())
            {
                // All four query arguments are empty strings, and the result's 工程类别 table becomes
                // the list through a view of its current rows.
                ds工程类别 = da.fn查询工程类别("", "", "", "");
            }
            DataView datav = new DataView(ds工程类别.工程类别, "", "", DataViewRowState.CurrentRows);

            SetDisplaySource(datav);			
		}

        [System.ComponentModel.ReadOnly(true)]
        new public object DisplaySource
        {
            get { return base.DisplaySource; }
        }
	}
}

/*
 * Drop-down list of asset categories with the same code, name and pinyin layout as the other combo
 * controls, but loading no data in its constructor. Data arrives only when 资产大类 is set, and each
 * set queries again and rebinds the list. DisplaySource is marked read-only.
 */
using System;
using Pub.WinForm;

using DorleNix.Common.ZiChan;
using DorleNix.DataAccess.ZiChan;

namespace DorleNix.Sys.WinControls
{
	/// <summary>
	/// 资产类别组合框 的摘要说明。
	/// </summary>
	public class 资产类别组合框:imeListView
	{
		private AssetWideType awt资产大类 ;

		public 资产类别组合框()
		{
			ColumnNames= new string[]{"编码","名称","拼音"};
			ColumnTexts =new string[]{"编码","名称","拼音"};
			ColumnWidths= new  int[]{60,100,60};

			BlurColumnName="拼音";

			BindingTextColumnName ="名称";                
			BindingValueTextColumnName = "编码";
            
			DisplayTextColumnName = "名称"; 
			DisplayValueTextColumnName = "编码";
		
		}


		public AssetWideType 资产大类{
			get
			{
				return awt资产大类;
			}
			set
			{
				awt资产大类=value;
				// The stored value changes even in design mode; only the query and rebinding are
				// skipped.
				if(DesignMode == true)
				{
					return;
				}
                using (da资产类别 da = new da资产类别())
                {
                    // The enum is passed as its underlying integer in text form, e.g. a member
                    // whose value is 2 is sent as "2".
                    ds = da.fn查询资产类别("", "", Convert.ToInt32(awt资产大类 ).ToString(), "", "");
                }
				SetDisplaySource(ds.资产类别.DefaultView);
			}

		}

        private Data资产类别 ds;

        [System.ComponentModel.ReadOnly(true)]
        new public object DisplaySource
        {
            get { return base.DisplaySource; }
        }
	}
}

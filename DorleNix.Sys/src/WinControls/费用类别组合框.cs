/*
 * A drop-down list of 费用类别. Outside design mode, the constructor loads the rows that
 * da费用类别.fn查询费用类别 returns for four empty strings. It shows them as code, name and 拼音, matches
 * input against 拼音, and binds 名称 as the text and 编码 as the value. DisplaySource is hidden with an
 * empty setter.
 */
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;


using Pub.WinForm;
using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;

namespace DorleNix.Sys.WinControls
{
	public class 费用类别组合框 : imeListView
	{

        private Data费用类别 ds费用类别;

		public 费用类别组合框()
		{

            ColumnNames = new string[] { "编码", "名称" , "拼音" };
                                               
            ColumnTexts = new string[] { "编码", "名称", "拼音" };
            // The three widths pair by position with ColumnNames, so 拼音 gets 60.
            ColumnWidths = new int[] { 60, 100 , 60};

            BlurColumnName = "拼音";
            BindingTextColumnName="名称";
            BindingValueTextColumnName="编码";

            DisplayTextColumnName="名称";
            DisplayValueTextColumnName="编码";

            if (DesignMode) 
            { 
                return;
            }

           
                using (da费用类别 da = new da费用类别())
                {
                    ds费用类别 = da.fn查询费用类别("","","","");

                }
           

			// The view exists only as a local here, while the data set stays in ds费用类别.
			DataView dv = new DataView(ds费用类别.费用类别,"", "", DataViewRowState.CurrentRows );
            
            SetDisplaySource(dv);
		}

        [ReadOnly(true)]
        public new  object DisplaySource
        {
            get
            {
                return  base.DisplaySource;
            }
            set
            {
              
            }
            
        }





	}
}

/*
 * A drop-down list of 供应商 rows that loads its data in the constructor. It sets three columns,
 * matches input against 拼音码, and binds 供应商名 as the text and 供应商ID as the value. It then fetches
 * the rows for the current login name through da供应商 and sets a view over them as the display
 * source. DisplaySource is hidden with an empty setter.
 */
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;


using Pub.WinForm;
using DorleNix.Common.WuLiu.JiChu;
using DorleNix.DataAccess.WuLiu ;

namespace DorleNix.Sys.WinControls.WuLiu
{
    public class 供应商组合框 : imeListView
    {

        private Data供应商 ds供应商;

        private DataView dv;

        public 供应商组合框()
        {

            ColumnNames = new string[] { "供应商号", "供应商名", "拼音码" };

            ColumnTexts = new string[] { "供应商号", "供应商名", "拼音码" };
            ColumnWidths = new int[] { 60, 160, 100 };

            BlurColumnName = "拼音码";
            BindingTextColumnName="供应商名";
            BindingValueTextColumnName="供应商ID";

            DisplayTextColumnName="供应商名";
            DisplayValueTextColumnName="供应商ID";

            // When DesignMode is true the constructor returns before loading, and the control has
            // no display source.
            if (DesignMode) 
            { 
                return;
            }

           
                using (da供应商 da = new da供应商())
               {
                   ds供应商 = da.fn用户供应商(Pub.WinForm.State.CurrentUser.登录名);
                    
                }
           

			// An empty filter and an empty sort with CurrentRows show every current row in table
			// order.
			dv = new DataView(ds供应商.供应商,"", "", DataViewRowState.CurrentRows );
            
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

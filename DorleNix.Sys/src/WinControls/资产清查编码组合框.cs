/*
 * A drop-down list of 资产清查编码 entries with code, name and pinyin columns, searched by pinyin and
 * bound by code. The constructor configures the columns and, outside design mode, queries the
 * entries once and binds the current rows. No other member reloads them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;


using Pub.WinForm;
using Pub.WinForm.GridView;

using DorleNix.Common;
using DorleNix.DataAccess;

using DorleNix.Common.ZiChan;
using DorleNix.DataAccess.ZiChan;




namespace DorleNix.Sys.WinControls
{
    public class 资产清查编码组合框 : Pub.WinForm.imeListView
    {
        public 资产清查编码组合框()
            : base()
        {
            DataView dv = null;

            Data资产清查编码 da资产清查编码 = null;
            DorleNix.DataAccess.ZiChan.da资产清查编码 ada资产清查编码 = null;


            this.ColumnNames = new string[] { "编码", "名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "名称";
            this.BindingValueTextColumnName = "编码";
            this.DisplayTextColumnName = "名称";
            this.DisplayValueTextColumnName = "编码";

            da资产清查编码 = null;

            // ========== 当某个基类从该类派生时，可能会进行代码剖析。
            if (this.DesignMode)
            {
                return;
            }
            ada资产清查编码 = new DorleNix.DataAccess.ZiChan.da资产清查编码();
            try
            {
                // Unlike the empty string arguments, the last argument is 1. The data-access
                // object is disposed in finally whether or not this call throws.
                da资产清查编码 = ada资产清查编码.fn查询资产清查编码("", "", "", "", 1);
            }
            finally
            {
                if (ada资产清查编码 !=null)
                {
                    ada资产清查编码.Dispose();
                }
            }

            // If the query threw, this line is never reached and the exception leaves the
            // constructor.
            dv = new DataView(da资产清查编码.资产清查编码, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);


        }
        [ReadOnly(true)]
        public new object DisplaySource
        {
            // Getter only: the source can be read here but set only through SetDisplaySource.
            get
            {
                return base.DisplaySource;
            }
        } // ========== end of DisplaySource ==========




    }
}

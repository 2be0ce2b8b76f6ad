/*
 * A drop-down list of 基准工程 entries showing code, name, pinyin, description and category, searched
 * by pinyin and bound by code. The constructor does all the work. Outside design mode it queries
 * the entries with empty arguments and binds the current rows. In design mode it binds a newly
 * constructed, unfilled Data基准工程 instead.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;


using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;

using Pub.WinForm;


namespace DorleNix.Sys.WinControls
{
    public class 基准工程组合框 : Pub.WinForm.imeListView
    {
        public 基准工程组合框()
            : base()
        {
            DataView dv = null;

            // Column settings are applied only on this branch; the else branch leaves the base
            // defaults.
            if (!this.DesignMode)
            {
                Data基准工程 da基准工程 = null;
                DorleNix.DataAccess.JiChu.da基准工程 ada基准工程 = null;

                this.ColumnNames = new string[] { "基准编码", "工程名称", "拼音", "工程描述", "工程类别" };
                this.ColumnTexts = new string[] { "编码", "名称", "拼音", "工程描述", "工程类别" };

                this.ColumnWidths = new int[] { 60, 100, 60, 100, 80 };
                this.BlurColumnName = "拼音";
                this.BindingTextColumnName = "工程名称";
                this.BindingValueTextColumnName = "基准编码";
                this.DisplayTextColumnName = "工程名称";
                this.DisplayValueTextColumnName = "基准编码";

                da基准工程 = null;

                if (this.DesignMode)
                {
                    return;
                }

                // The access object is disposed in finally, so it is released even when the query
                // throws. In that case the exception leaves the constructor before any source is
                // bound.
                ada基准工程 = new DorleNix.DataAccess.JiChu.da基准工程();
                try
                {
                    da基准工程 = ada基准工程.fn查询基准工程("", "", "", "", "");
                }
                finally
                {
                    if (ada基准工程 != null)
                    {
                        ada基准工程.Dispose();
                    }
                }

                dv = new DataView(da基准工程.基准工程, "", "", DataViewRowState.CurrentRows);
                this.SetDisplaySource(dv);
            }
            else 
            {
                Data基准工程 da基准工程 = new Data基准工程();
                dv = new DataView(da基准工程.基准工程);
                this.SetDisplaySource(dv);
            }



           

        }
        [ReadOnly(true)]
        public new object DisplaySource
        {
            // Only a getter is declared, so the source cannot be assigned through this type and
            // goes in only through SetDisplaySource.
            get
            {
                return base.DisplaySource;
            }
        } // ========== end of DisplaySource ==========

        
        

     

    }
}

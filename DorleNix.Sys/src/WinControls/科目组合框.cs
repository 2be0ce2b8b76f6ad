/*
 * A drop-down list of 科目 entries with code, name and pinyin columns, searched by pinyin and bound
 * by code. The constructor loads entries from fn查询科目, and fn只显示末级科目 reloads the list from
 * fn查询末级科目. Pressing F5 opens 科目组合框TreeSelector, so a code can be picked there instead of typed.
 * Each load builds its own data-access object and disposes it in a finally block.
 */
using System;
using Pub.WinForm;
using System.ComponentModel;

using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;
using System.Data;

using System.Windows.Forms;

namespace DorleNix.Sys.WinControls
{
    public class 科目组合框 : imeListView
    {
        public 科目组合框()
            : base()
        {
            DataView dv = null;

            Data科目 da科目 = null;
            DorleNix.DataAccess.JiChu.da科目 ada科目 = null;

            this.ColumnNames = new string[] { "科目编码", "科目名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 160, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "科目名称";
            this.BindingValueTextColumnName = "科目编码";
            this.DisplayTextColumnName = "科目名称";
            this.DisplayValueTextColumnName = "科目编码";

            // ========== 当某个基类从该类派生时，可能会进行代码剖析。
            if (this.DesignMode)
            {
                // In design mode the column setup is kept, but no query runs and the list has no
                // data.
                return;
            }


            ada科目 = new DorleNix.DataAccess.JiChu.da科目();
            try
            {
                da科目 = ada科目.fn查询科目("", "", "", "");
            }
            finally
            {
                if (ada科目 !=null)
                {
                    ada科目.Dispose();
                }
            }
            // Only current rows go into the view, with no filter or sort.
            dv = new DataView(da科目.科目, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);


        }
        [ReadOnly(true)]
        public new object DisplaySource
        {
            get
            {
                return base.DisplaySource;
            }
        } // ========== end of DisplaySource ==========
        
        /// <summary>
        /// Replaces the whole column configuration as well as the rows; the name column shrinks
        /// from 160 to 100 here. There is no design-mode check, so every call runs the query.
        /// </summary>
        public void fn只显示末级科目()
        {
            

            DataView dv = null;
            Data科目 da科目 = null;
            DorleNix.DataAccess.JiChu.da科目 ada科目 = null;

            this.ColumnNames = new string[] { "科目编码", "科目名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "科目名称";
            this.BindingValueTextColumnName = "科目编码";
            this.DisplayTextColumnName = "科目名称";
            this.DisplayValueTextColumnName = "科目编码";

            ada科目 = new DorleNix.DataAccess.JiChu.da科目();
            try
            {
                da科目 = ada科目.fn查询末级科目("", "", "", "");
            }
            finally 
            {
                if (ada科目 !=null)
                {
                    ada科目.Dispose();
                }
            }
            dv = new DataView(da科目.科目, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F5)
                {
                    科目组合框TreeSelector frm = new 科目组合框TreeSelector();
                    // A non-empty current code is copied into the selector's 科目编码 before the
                    // dialog is shown.
                    if (this.ValueText != "")
                    {
                        frm.科目编码 = this.ValueText;                        
                    }
                    
                    frm.ShowDialog(this);
                    

                    // ValueText changes only on OK with a non-empty code. OK with an empty code
                    // changes nothing and does not refocus, while any other result only refocuses.
                    if (frm.DialogResult == DialogResult.OK)
                    {
                        if (frm.科目编码 != "")
                        {
                            this.ValueText = frm.科目编码;
                            this.Focus();
                        }
                    }
                    else
                    {
                        this.Focus();
                    }
                    frm.Dispose(); frm = null;
                }
            }
            catch (Exception ex)
            {
                // Any exception raised while opening the selector or setting the value is shown as
                // a warning instead of propagating.
                Msg.Warning(ex.Message);
            }
            // F5 never reaches the base handler, even when the selector failed; every other key is
            // passed through.
            if (e.KeyCode != Keys.F5)
                base.OnKeyDown(e);
        }
    }
} 

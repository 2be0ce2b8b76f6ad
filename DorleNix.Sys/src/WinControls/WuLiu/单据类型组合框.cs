/*
 * A drop-down list of 单据类型 entries with code, name and pinyin columns: typed input is matched on
 * pinyin, the name is shown as text and the code is bound as the value. Data is loaded only when
 * 出入类别 is assigned or fn获取单据查询数据 is called. Each of these replaces the cached ds单据类型 and the
 * display source, so whichever runs last decides what the list shows. Outside design mode, both
 * paths open a da单据类型 for one query and dispose it afterwards.
 */
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;

using DorleNix.Common.WuLiu.KuCun;
using DorleNix.DataAccess.WuLiu.KuCun;
using Pub.WinForm;


namespace DorleNix.Sys.WinControls.WuLiu
{
    public class 单据类型组合框 : imeListView
    {
        private int int出入类别;
        Data单据类型 ds单据类型;
        private System.ComponentModel.IContainer components;

        public 单据类型组合框()
            :base()
        {
            // -1 marks no category chosen. The constructor queries nothing, so the list stays
            // empty until one of the loaders runs.
            this.int出入类别 = -1;

            this.ColumnNames = new string[] { "单据编码", "单据名称", "拼音" };
            this.ColumnTexts = new string[] { "单据编码", "单据名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "单据名称";
            this.BindingValueTextColumnName = "单据编码";
            this.DisplayTextColumnName = "单据名称";
            this.DisplayValueTextColumnName = "单据编码";
        }
        public int 出入类别
        {
            get
            {
                return this.int出入类别;
            }
            set
            {
                this.int出入类别 = value;

                if (this.DesignMode)
                {
                    return;
                }
                using (da单据类型 da = new da单据类型())
                {
                    // Only positive values are passed as a filter. Setting 3 queries with 3, while
                    // 0 or -5 both fall back to -1, which is the same call as the unfiltered load.
                    if (this.int出入类别 > 0)
                    {
                        this.ds单据类型 = da.fn查询单据类别("", "", "", this.int出入类别, -1);
                    }
                    else 
                    {
                        this.ds单据类型 = da.fn查询单据类别("", "", "", -1, -1);
                    }
                    this.SetDisplaySource(this.ds单据类型.单据类型.DefaultView);
                }

            }
        }
        public void fn获取单据查询数据() 
        {
            if (this.DesignMode)
            {
                return;
            }
            using (da单据类型 da = new da单据类型())
            {
                this.ds单据类型 = da.fn查询单据类别("", "", "",  -1, -1);
                // Keeps only rows whose 出入类别 is '1' or '2', sorted by that column, so a row with 3
                // is dropped. The filter compares against string literals.
                this.SetDisplaySource(new DataView(this.ds单据类型.Tables["单据类型"], "出入类别='1' OR 出入类别='2'", "出入类别",DataViewRowState.CurrentRows));
            }
        }

        /// <summary>
        /// 绑定数据源
        /// </summary>
        [ReadOnly(true)]
        public new object DisplaySource
        {
            get { return base.DisplaySource; }
            // Assignments are discarded, so data reaches the list only through SetDisplaySource.
            set { }
        }
        #region 组件设计器生成的代码
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}

/*
 * A drop-down list of 系统口径 rows showing code, name and pinyin. It matches typed text on pinyin and
 * binds 口径编码 as value and 口径名称 as text. Setting 出入类别 loads rows through fn查询出入库原因 for that
 * category. fn设置用户仓库数据源 loads the current user's warehouses and records the first row's code as
 * 默认仓库值.
 */
using System.ComponentModel;
using System.Data;
using Pub;
using Pub.WinForm;
using System.Windows.Forms;
using DorleNix.Common;

namespace DorleNix.Sys.WinControls.WuLiu
{
    public class 出入原因组合框 : imeListView
    {
        string str出入类别;
        DorleNix.Common.JiChu.Data系统口径 ds系统口径;
        string str默认仓库值;

        public 出入原因组合框()
        {
            str出入类别 = "";
            str默认仓库值 = "";
            this.ColumnNames = new string[] { "口径编码", "口径名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "口径名称";
            this.BindingValueTextColumnName = "口径编码";
            this.DisplayTextColumnName = "口径名称";
            this.DisplayValueTextColumnName = "口径编码";
        }


        public string 出入类别
        {
            get { return str出入类别; }
            set
            {
                str出入类别 = value;
                // At design time the value is kept but nothing is loaded; an empty category also
                // skips the load and leaves the previous list.
                if (this.DesignMode == true) { return; }
                if (str出入类别 != "")
                {
                    using (DorleNix.DataAccess.JiChu.da系统口径 da = new DorleNix.DataAccess.JiChu.da系统口径())
                    {
                        ds系统口径 = da.fn查询出入库原因("", "", "", str出入类别);
                    }
                    this.SetDisplaySource((ds系统口径.系统口径 as System.Data.DataTable).DefaultView);
                }
            }
        }

        public void fn设置用户仓库数据源()
        {
            using (DorleNix.DataAccess.JiChu.da系统口径 da = new DorleNix.DataAccess.JiChu.da系统口径())
            {
                ds系统口径 = da.fn查询用户仓库(Pub.WinForm.State.CurrentUser.登录名);
            }
            this.SetDisplaySource((ds系统口径.系统口径 as System.Data.DataTable).DefaultView);
            // With no rows, 默认仓库值 keeps its earlier value, which is empty unless a previous load
            // set it.
            if ((ds系统口径.系统口径 as System.Data.DataTable).Rows.Count > 0)
            {
                str默认仓库值 = (ds系统口径.系统口径 as System.Data.DataTable).Rows[0]["口径编码"].ToString();
            }
        }

        public string 默认仓库值
        {
            get { return str默认仓库值; }
        }

        /// <summary>
        /// Assignments through this property are ignored; the list is filled by the load methods
        /// through SetDisplaySource.
        /// </summary>
        [ReadOnly(true)]
        public object DisplaySource
        {
            get { return base.DisplaySource; }
            set
            { }
        }
    }
}

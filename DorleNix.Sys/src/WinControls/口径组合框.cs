/*
 * A lookup combo over system 口径 rows with code, name and 拼音 columns, filtered by 拼音 text. It has
 * two ways to fill. Setting 口径类别 loads the non-disabled rows of that category and records the
 * first row's code as 默认口径编码. Calling fn设置用户仓库数据源 loads the rows for the current user's login and
 * records the first code as 默认仓库值. Both share ds系统口径, so whichever ran last decides the list. Both
 * do nothing in design mode.
 */
using Pub.WinForm;
using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;

namespace DorleNix.Sys.WinControls
{
    /// <summary>
    /// 口径组合框 的摘要说明。
    /// </summary>
    public class 口径组合框 : imeListView
    {
        private string str口径类别 = "";
        private Data系统口径 ds系统口径;
        private string str默认仓库值 = "";
        private string _str默认口径编码 = "";


        public 口径组合框()
        {
            // ColumnNames, ColumnTexts and ColumnWidths are parallel arrays matched by index; for
            // example, 口径编码 is headed "编码" and is 60 wide.
            this.ColumnNames = new string[] { "口径编码", "口径名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            base.BlurColumnName = "拼音";
            base.BindingTextColumnName = "口径名称";
            base.BindingValueTextColumnName = "口径编码";
            base.DisplayTextColumnName = "口径名称";
            base.DisplayValueTextColumnName = "口径编码";
        }


        public string 口径类别
        {
            set
            {
                // The value is stored before the design-mode check, so the designer keeps it
                // without querying data.
                str口径类别 = value;

                if (this.DesignMode)
                {
                    return;
                }
                // An empty category leaves the current list and default code untouched.
                if (str口径类别 != "")
                {
                    using (da系统口径 da = new da系统口径())
                    {
                        ds系统口径 = da.fn查询未禁用口径(str口径类别, "", "", "", -1);
                        this.SetDisplaySource(ds系统口径.系统口径.DefaultView);
                        // When the query returns no rows, _str默认口径编码 keeps its earlier value
                        // rather than being cleared.
                        if (ds系统口径 != null && ds系统口径.系统口径.Rows.Count > 0)
                        {
                            _str默认口径编码 = ds系统口径.系统口径.Rows[0]["口径编码"].ToString();
                        }
                    }
                }
            }
            get
            {
                return str口径类别;
            }
        }

        public void fn设置用户仓库数据源()
        {
            if (this.DesignMode)
            {
                return;
            }
            using (da系统口径 da = new da系统口径())
            {
                // The rows come from the current user's login name.
                ds系统口径 = da.fn查询用户仓库(State.CurrentUser.登录名);
                this.SetDisplaySource(ds系统口径.系统口径.DefaultView);
                // With no rows, str默认仓库值 keeps whatever it held before.
                if (ds系统口径.系统口径.Rows.Count > 0)
                {
                    str默认仓库值 = ds系统口径.系统口径.Rows[0]["口径编码"].ToString();
                }
            }
        }
        /// <summary>
        /// 返回系统口径的口径编码
        /// </summary>
        public string 默认仓库值
        {
            get { return str默认仓库值; }
        }

        /// <summary>
        /// The attribute makes the property read-only in the property grid, and the setter discards
        /// assignments. The list therefore changes only through the SetDisplaySource calls in this
        /// class.
        /// </summary>
        [System.ComponentModel.ReadOnly(true)]
        new public object DisplaySource
        {
            get { return base.DisplaySource; }
            set { ;}
        }

        /// <summary>
        /// Stays empty until 口径类别 is set to a non-empty category that returns rows.
        /// </summary>
        public string 默认口径编码
        {
            get { return _str默认口径编码; }
        }

    }
}

/*
 * A grid column whose drop-down lists code items of one 口径 category, showing code, name and 拼音,
 * with 拼音 as the BlurColumnName and the name and code bound to the cell. Setting 口径类别 loads that
 * category's non-disabled items through da系统口径 and makes them the display source.
 */
using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;
using Pub.WinForm.GridView;


namespace DorleNix.Sys.WinControls
{
    /// <summary>
    /// 口径录入下拉列
    /// </summary>
    public class 口径录入下拉列 : DataGridViewListViewColumn
    {
        /// <summary>
        /// 口径录入下拉列
        /// </summary>
        public 口径录入下拉列()
        {
            this.str口径类别 = "";
            ColumnNames = new string[] { "口径编码", "口径名称","拼音" };
            ColumnTexts = new string[] { "编码", "名称","拼音" };
            ColumnWidths = new int[] { 60, 100,60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "口径名称";
            this.BindingValueTextColumnName = "口径编码";

            this.DisplayTextColumnName = "口径名称";
            this.DisplayValueTextColumnName = "口径编码";


        }


        #region 属性

        string str口径类别;

        public string 口径类别
        {
            get { return str口径类别; }
            set
            {
                str口径类别 = value;

                // In development mode the category is stored but no data is loaded.
                if (Pub.WinForm.State.IsDevelopMode)
                { 
                    return; 
                }

                // An empty category loads nothing and leaves any previously set display source in
                // place.
                if (str口径类别 != "")
                {
                    using (da系统口径 da = new da系统口径())
                    {
                        ds系统口径 = da.fn查询未禁用口径(str口径类别, "", "", "",-1);
                        this.SetDisplaySource(ds系统口径.系统口径.DefaultView);
                    }
                }
            }
        }




        private Data系统口径 ds系统口径;


        #endregion





    }
}

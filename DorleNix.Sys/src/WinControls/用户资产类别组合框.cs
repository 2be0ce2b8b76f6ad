using System;
using Pub.WinForm;
using DorleNix.Common;
using DorleNix.Common.ZiChan;

namespace DorleNix.Sys.WinControls
{
	/// <summary>
	/// A lookup combo listing the asset categories of the current user. Setting 资产大类 queries
	/// da用户资产类别 with the login name and the category type, then shows the result. It does nothing
	/// in design mode.
	/// </summary>
	public class 用户资产类别组合框 : imeListView
	{
		//---------------------------------------------------
		private AssetWideType awt资产大类;
        private DorleNix.Common.ZiChan.Data资产类别 ds; //查询资产类别
		//---------------------------------------------------
		public 用户资产类别组合框()
		{		
			this.ColumnNames = new string[] { "编码", "名称", "拼音" };
			this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
			this.ColumnWidths = new int[] { 60, 100, 60 };
			base.BlurColumnName="拼音";
			base.BindingTextColumnName="名称";
			base.BindingValueTextColumnName="编码";
			base.DisplayTextColumnName="名称";
			base.DisplayValueTextColumnName="编码";
		}

        public AssetWideType 资产大类
        {
            get { return awt资产大类; }
            set
            {
                awt资产大类 = value;
                if (this.DesignMode)
                {
                    return;
                }
                using (DorleNix.DataAccess.QuanXian.da用户资产类别 da = new DorleNix.DataAccess.QuanXian.da用户资产类别())
                {
                    // Convert.ToInt32 gives the enum's underlying number as text; a member whose
                    // value is 2 is passed as "2".
                    ds = da.fn查询用户资产类别(State.CurrentUser.登录名, Convert.ToInt32(awt资产大类).ToString());
                }
                // The list is replaced on every assignment, even when the same 资产大类 is set again.
                this.SetDisplaySource(ds.资产类别.DefaultView);
            }
        }

        /// <summary>
        /// A get-only property, so this type gives no way to assign the source directly.
        /// </summary>
        [System.ComponentModel.ReadOnly(true)]
        new public object DisplaySource
        {
            get
            {
                return base.DisplaySource;
            }
        }

	}
}

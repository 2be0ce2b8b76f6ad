/*
 * A drop-down list control that shows 业务员 rows in three columns, matches typed input against the
 * 拼音 column, and binds 名称 as the text and ID as the value. The constructor only sets up the
 * columns and bindings. The caller must run one of two loaders: one limited to the current login
 * name, the other returning all rows. Each loader disposes the previous data set and view, fetches
 * a new set through da业务员, wraps its 业务员 table in a new DataView and passes it to
 * SetDisplaySource. DisplaySource is hidden with an empty setter, so assignments made through this
 * type are ignored.
 */
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;


using Pub.WinForm;
using DorleNix.Common.WuLiu.JiChu;
using DorleNix.DataAccess.WuLiu.JiChu;
using DorleNix.DataAccess.WuLiu ;

namespace DorleNix.Sys.WinControls.WuLiu
{
	public class 业务员组合框 : imeListView
	{
		private System.ComponentModel.IContainer components;

        /// <summary>
        /// Keeps the last loaded set so the next load can dispose it; it is null before the first
        /// load.
        /// </summary>
        private Data业务员 ds业务员;

        private DataView dv;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

		public 业务员组合框()
		{

            ColumnNames = new string[] { "编码", "名称", "拼音" };
                                               
            ColumnTexts = new string[] { "编码", "名称", "拼音" };
            ColumnWidths = new int[] { 60, 80, 80 };

            BlurColumnName = "拼音";
            BindingTextColumnName="名称";
            BindingValueTextColumnName="ID";

            DisplayTextColumnName="名称";
            DisplayValueTextColumnName="ID";

		}

        #region 方法
        public void  fn获取部门业务员数据()
        {

            // Returns before touching the database when the control is hosted in the designer,
            // leaving the list without a source.
            if (DesignMode) 
            { 
                return;
            }

            // Clears and disposes the previous set and view before replacing them, so repeated
            // loads do not hold earlier sets.
            if (ds业务员 != null)
            {
                if (ds业务员.业务员.Rows.Count > 0)
                {
                    ds业务员.Clear();
                }
                ds业务员.Dispose();
                ds业务员 = null;
            }
            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }
            using (da业务员 da = new da业务员())
            {
                // Rows are limited by the login name of the user held in the shared State.
                ds业务员 = da.fn用户业务员(Pub.WinForm.State.CurrentUser.登录名);
            }
            // A new view over the new table replaces the disposed one, and SetDisplaySource then
            // switches the list to it.
            dv = new DataView(ds业务员.业务员);
            SetDisplaySource(dv);
        }

        public void  fn获取所有业务员数据()
        {

            if (DesignMode) 
            { 
                return;
            }

            if (ds业务员 != null)
            {
                if (ds业务员.业务员.Rows.Count > 0)
                {
                    ds业务员.Clear();
                }
                ds业务员.Dispose();
                ds业务员 = null;
            }
            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }

           
            using (da业务员 da = new da业务员())
            {
                // Same sequence as the loader above, but without the login-name restriction.
                ds业务员 = da.fn所有业务员();
            }
            dv = new DataView(ds业务员.业务员);
            
            SetDisplaySource(dv);
        }
        #endregion

        /// <summary>
        /// The setter is empty, so the designer shows the property read-only and assignments
        /// through this type have no effect.
        /// </summary>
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

/*
 * Provides a drop-down of storage locations for one warehouse, with every display, binding and
 * search setting pointed at the location code. The constructor only sets the layout. Rows appear
 * only after fn获取仓库货位数据 is called with a warehouse code, and each call reloads the whole list.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using Pub.WinForm;

namespace DorleNix.Sys.WinControls.WuLiu
{
	public class 货位组合框 : Pub.WinForm.imeListView
	{
		private DataSet ds货架;
		private System.ComponentModel.IContainer components = null;

		public 货位组合框()
		{
			this.ColumnNames = new string[]{"货位编码","货位说明"};
			this.ColumnTexts = new string[]{"货位编码","货位说明"};
			this.ColumnWidths = new int[]{60,80};
			this.BlurColumnName = "货位编码";
			this.BindingTextColumnName = "货位编码";
			this.BindingValueTextColumnName = "货位编码";
			this.DisplayTextColumnName = "货位编码";
			this.DisplayValueTextColumnName = "货位编码";
		}

		public void fn获取仓库货位数据(string 仓库编码)
		{
			if (this.DesignMode) return;
            using (DorleNix.DataAccess.WuLiu.JiChu.da仓库货位 da = new DorleNix.DataAccess.WuLiu.JiChu.da仓库货位())
            {
                this.ds货架 = da.fn查询仓库货位列表(仓库编码);  
            }
        

			// Making 货位编码 the primary key lets rows be found by code; setting it throws if the
			// returned rows repeat a code or leave one empty.
			this.ds货架.Tables[0].PrimaryKey = new DataColumn[]{this.ds货架.Tables[0].Columns["货位编码"]};

			DataView dv = new DataView(this.ds货架.Tables[0],"","",DataViewRowState.CurrentRows);
			
			this.SetDisplaySource(dv);
		}

        /// <summary>
        /// Reads return the base source and assignments are ignored, so only fn获取仓库货位数据 replaces
        /// the list.
        /// </summary>
        [ReadOnly(true)]
		public object DisplaySource
		{
            get { return base.DisplaySource; }
			set {}
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}

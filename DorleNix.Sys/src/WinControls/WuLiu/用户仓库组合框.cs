/*
 * Lists warehouses in an imeListView drop-down. Each fn method reloads the list the same way: it
 * disposes the previous Data物料仓库 set and DataView, then fetches a new set through a different
 * da物料仓库 query, most of them keyed by the current user's 登录名. It wraps the 物料仓库 table in a new
 * DataView, passes it to SetDisplaySource and keeps the first row's 仓库编码 for 默认仓库编码. The
 * DisplaySource setter is empty, so these methods are the only way to fill the list.
 */
using System.ComponentModel;
using System.Data;
using DorleNix.Common.WuLiu.JiChu;
using DorleNix.DataAccess.WuLiu.JiChu;
using Pub.WinForm;

namespace DorleNix.Sys.WinControls.WuLiu
{
    /// <summary>
    /// 用户仓库组合框，
    /// 只能输入用户管理的仓库
    /// </summary>

    public class 用户仓库组合框:imeListView
    {
        Data物料仓库 ds物料仓库;
        DataView dv;
        /// <summary>
        /// Holds the code of the first row of the last load. It stays "" until a load returns rows,
        /// and a load with no rows leaves the previous value in place.
        /// </summary>
        string _str第一条记录的仓库编码 = "";
        public 用户仓库组合框()
        {
            // The three arrays are parallel, with one entry per list column, so adding or
            // reordering a column means changing all three together.
            ColumnNames = new string[] {"仓库编码", "仓库名称", "拼音" };
            ColumnTexts = new string[] { "编码", "名称", "拼音" };
            ColumnWidths = new int[] { 60, 160, 80 };

            BlurColumnName = "拼音";
            BindingTextColumnName = "仓库名称";
            BindingValueTextColumnName = "仓库编码";

            DisplayTextColumnName = "仓库名称";
            DisplayValueTextColumnName = "仓库编码";
        }

        /// <summary>
        /// 获取用户管理的仓库
        /// </summary>
        public void fn获取用户管理仓库()
        {
            // DesignMode is true while the control is hosted in the forms designer; returning here
            // keeps the designer from running the data query and leaves the current list
            // unchanged.
            if (DesignMode)
                return;

            //释放历史数据集
            if (ds物料仓库 != null)
            {
                // The previous set is cleared only when it has rows, then disposed and nulled; the
                // view is released the same way before the new query runs.
                if (ds物料仓库.物料仓库.Rows.Count > 0)
                    ds物料仓库.Clear();

                ds物料仓库.Dispose();
                ds物料仓库 = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }

            // The data-access object lives only for the query inside using, while the set it
            // returns is kept in ds物料仓库.
            using (da物料仓库 da = new da物料仓库())
                ds物料仓库 = da.fn用户管理仓库(State.CurrentUser.登录名);

            dv = new DataView(ds物料仓库.物料仓库);
            SetDisplaySource(dv);

            // Only a result with rows updates the default code; if the first row's 仓库编码 is "01",
            // 默认仓库编码 then returns "01".
            if (ds物料仓库 != null && ds物料仓库.物料仓库.Rows.Count > 0)
                _str第一条记录的仓库编码 = ds物料仓库.物料仓库.Rows[0]["仓库编码"].ToString();

        }

        /// <summary>
        /// 获取全部仓库
        /// </summary>
        public void fn获取所有仓库()
        {
            if (DesignMode)
                return;

            //释放历史数据集
            if (ds物料仓库 != null)
            {
                if (ds物料仓库.物料仓库.Rows.Count > 0)
                    ds物料仓库.Clear();

                ds物料仓库.Dispose();
                ds物料仓库 = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }

            using (da物料仓库 da = new da物料仓库())
                ds物料仓库 = da.fn所有仓库();

            // An empty filter, an empty sort and CurrentRows give the same rows as the plain
            // constructor used by the other methods.
            dv = new DataView(ds物料仓库.物料仓库, "", "", DataViewRowState.CurrentRows);
            SetDisplaySource(dv);

            if (ds物料仓库 != null && ds物料仓库.物料仓库.Rows.Count > 0)
                _str第一条记录的仓库编码 = ds物料仓库.物料仓库.Rows[0]["仓库编码"].ToString();
            
        }


        /// <summary>
        /// 查询用户可查询的仓库
        /// </summary>
        public void fn获取用户查询仓库()
        {
            if (DesignMode)
                return;

            //释放历史数据集
            if (ds物料仓库 != null)
            {
                if (ds物料仓库.物料仓库.Rows.Count > 0)
                    ds物料仓库.Clear();

                ds物料仓库.Dispose();
                ds物料仓库 = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }

            using (da物料仓库 da = new da物料仓库())
                ds物料仓库 = da.fn用户查询仓库(State.CurrentUser.登录名);

            dv = new DataView(ds物料仓库.物料仓库);
            SetDisplaySource(dv);

            if (ds物料仓库 != null && ds物料仓库.物料仓库.Rows.Count > 0)
                _str第一条记录的仓库编码 = ds物料仓库.物料仓库.Rows[0]["仓库编码"].ToString();
        }


        /// <summary>
        /// 获取用户调拨对方仓库
        /// </summary>
        public void fn获取用户调拨对方仓库()
        {
            if (DesignMode)
                return;

            //释放历史数据集
            if (ds物料仓库 != null)
            {
                if (ds物料仓库.物料仓库.Rows.Count > 0)
                    ds物料仓库.Clear();

                ds物料仓库.Dispose();
                ds物料仓库 = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }

            using (da物料仓库 da = new da物料仓库())
                ds物料仓库 = da.fn_用户查询同级仓库(State.CurrentUser.登录名);

            dv = new DataView(ds物料仓库.物料仓库);
            SetDisplaySource(dv);

            if (ds物料仓库 != null && ds物料仓库.物料仓库.Rows.Count > 0)
                _str第一条记录的仓库编码 = ds物料仓库.物料仓库.Rows[0]["仓库编码"].ToString();
        }


        /// <summary>
        /// 获取用户申请对方仓库
        /// </summary>
        public void fn获取用户申请对方仓库()
        {
            if (DesignMode)
                return;

            //释放历史数据集
            if (ds物料仓库 != null)
            {
                if (ds物料仓库.物料仓库.Rows.Count > 0)
                    ds物料仓库.Clear();

                ds物料仓库.Dispose();
                ds物料仓库 = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }

            using (da物料仓库 da = new da物料仓库())
                ds物料仓库 = da.fn_用户查询申请仓库(State.CurrentUser.登录名);

            dv = new DataView(ds物料仓库.物料仓库);
            SetDisplaySource(dv);

            if (ds物料仓库 != null && ds物料仓库.物料仓库.Rows.Count > 0)
                _str第一条记录的仓库编码 = ds物料仓库.物料仓库.Rows[0]["仓库编码"].ToString();

        }

        /// <summary>
        /// 用户申领过滤的仓库
        /// </summary>
        public void fn获取用户申领过滤仓库(string 料单状态)
        {
            if (DesignMode)
                return;




            //释放历史数据集
            if (ds物料仓库 != null)
            {
                if (ds物料仓库.物料仓库.Rows.Count > 0)
                    ds物料仓库.Clear();

                ds物料仓库.Dispose();
                ds物料仓库 = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }


            // 料单状态 is passed to the query along with the login name, so the list depends on both.
            using (da物料仓库 da = new da物料仓库())
                ds物料仓库 = da.fn_用户申领过滤仓库(State.CurrentUser.登录名, 料单状态);

            dv = new DataView(ds物料仓库.物料仓库);
            SetDisplaySource(dv);

            if (ds物料仓库 != null && ds物料仓库.物料仓库.Rows.Count > 0)
                _str第一条记录的仓库编码 = ds物料仓库.物料仓库.Rows[0]["仓库编码"].ToString();


        }

        /// <summary>
        /// 获取部门的仓库
        /// </summary>
        /// <param name="v_部门编码"></param>
        public void  fn获取部门的仓库(string v_部门编码)
        {
            if (DesignMode)
                return;

            //释放历史数据集
            if (ds物料仓库 != null)
            {
                if (ds物料仓库.物料仓库.Rows.Count > 0)
                    ds物料仓库.Clear();
                ds物料仓库.Dispose();
                ds物料仓库 = null;
            }

            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }

            // Unlike most loads, this one is keyed by v_部门编码 rather than by the current user.
            using (da物料仓库 da = new da物料仓库())
                ds物料仓库 =  da.fn查询部门的仓库(v_部门编码);
            dv = new DataView(ds物料仓库.物料仓库);
            SetDisplaySource(dv);

            if (ds物料仓库 != null && ds物料仓库.物料仓库.Rows.Count > 0)
                _str第一条记录的仓库编码 = ds物料仓库.物料仓库.Rows[0]["仓库编码"].ToString();

        }


        /// <summary>
        /// The empty setter makes DisplaySource read-only for callers and for the designer, and
        /// ReadOnly(true) shows it as read-only in the property grid.
        /// </summary>
        [ReadOnly(true)]
        new public object DisplaySource
        {
            get { return base.DisplaySource; }
            set { }
        }

        /// <summary>
        /// Has no setter; it changes only through the fn loads.
        /// </summary>
        public string 默认仓库编码
        {
            get {
                
                return _str第一条记录的仓库编码;
                }
        }

    }


}

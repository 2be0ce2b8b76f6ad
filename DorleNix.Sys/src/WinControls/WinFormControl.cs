/*
 * Lookup combo boxes built on imeListView, one for each kind of base record: cost items, staff,
 * department accounts, settlement departments and restricted projects. Each constructor sets the
 * drop-down columns, the 拼音 column as BlurColumnName, and which columns supply the shown text and
 * the value code. Data arrives through refresh methods, or for staff in the constructor. Each
 * refresh disposes the previous dataset and view, queries a data-access object, wraps the result
 * in a DataView and passes it to SetDisplaySource. Two boxes open a tree selector on F5 and write
 * the chosen code back to ValueText.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using Pub.WinForm;
namespace DorleNix.Sys.WinControls
{
    //===================材料收支组合框===========================//
    #region 费用组合框
    /// <summary>
    /// 材料收支组合框
    /// 费用项目信息组合框
    /// </summary>
    public class 费用项目组合框 : Pub.WinForm.imeListView
    {
        /// <summary>
        /// Dataset from the last refresh, kept so the next refresh can clear and dispose it before
        /// replacing it.
        /// </summary>
        private DorleNix.Common.MingXi.Data费用项目 ds;
        private DataView dv;
        public 费用项目组合框()
            : base()
        {
            // The three arrays run in parallel by index: data column, header text, width. The last
            // entry, 费用名称, has no header and a width of 5, yet it is the column that supplies the
            // display text.
            this.ColumnNames = new string[] { "费用名称规格", "单位", "价格", "大类名称", "厂家", "拼音", "费用编码", "费用名称" };
            this.ColumnTexts = new string[] { "材料名称", "单位", "价格", "大类", "厂家", "拼音", "材料编码", "" };
            this.ColumnWidths = new int[] { 210, 40, 60, 60, 85, 80, 80, 5 };
            /* 设置4个关键的数据成员属性 */
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "费用名称";
            this.BindingValueTextColumnName = "费用编码";
            this.DisplayTextColumnName = "费用名称";
            this.DisplayValueTextColumnName = "费用编码";
        }
        /// <summary>
        /// 更新组合框数据源
        /// 参数：启用材料员与仓库对照 = true那么材料大类就只显示与操作员对照后的材料大类
        ///      操作员  = 操作员的中文姓名
        /// </summary>
        public void fn更新组合框数据源(bool 启用材料员与仓库对照, string 操作员)
        {
            // Releases the previous dataset and view before querying. On the first call both are
            // null and this step is skipped.
            if (ds != null)
            {
                if (ds.费用项目.Rows.Count > 0)
                {
                    ds.Clear();
                }
                ds.Dispose();
                ds = null;
            }
            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }
            // The data-access object is disposed as soon as the query returns, while the dataset
            // it produced is kept in ds.
            using (DorleNix.DataAccess.MingXi.da费用项目 da = new DorleNix.DataAccess.MingXi.da费用项目())
            {
                // Passes the two caller arguments through and leaves the three remaining query
                // arguments as empty strings.
                ds = da.fn查询费用项目下拉列(启用材料员与仓库对照, 操作员, "", "", "");
            }
            // An empty filter and sort with CurrentRows show every current row in the order the
            // query returned them.
            dv = new DataView(ds.费用项目, "", "", DataViewRowState.CurrentRows);
            this.SetDisplaySource(dv);
        }
    }
    #endregion
    #region 员工组合框
    /// <summary>
    /// 员工组合框
    /// 初始化 基础员工信息组合框
    /// </summary>
    public class 职工组合框 : Pub.WinForm.imeListView
    {
        private DorleNix.Common.JiChu.Data职工 ds职工;

        public 职工组合框() : base()
        {
            this.ColumnNames = new string[] { "职工编码", "职工姓名", "拼音" };
            this.ColumnTexts = new string[] { "编码", "姓名", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            /* 设置4个关键的数据成员属性 */
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "职工姓名";
            this.BindingValueTextColumnName = "职工编码";
            this.DisplayTextColumnName = "职工姓名";
            this.DisplayValueTextColumnName = "职工编码";
            // Unlike the other boxes, this one loads its data in its own constructor and skips the
            // query when DesignMode is true. It has no refresh method, so the list stays as loaded
            // for the life of the control.
            if (this.DesignMode)
            {
                return;
            }
            DorleNix.DataAccess.JiChu.da职工 dasy = new DorleNix.DataAccess.JiChu.da职工();
            // The finally block disposes the data-access object even if the query or binding
            // throws; the exception still reaches the code creating the control.
            try
            {
                ds职工 = dasy.fn查询职工("", "", "", "", "", "");
                // Binds the table's DefaultView instead of a separate DataView.
                this.SetDisplaySource(ds职工.职工.DefaultView);
            }
            finally
            {
                if (dasy != null)
                {
                    dasy.Dispose();
                }
            }
        }
        /// <summary>
        /// 在设计时使DisplaySource对话框中显示的列不可更改
        /// </summary>	
        [ReadOnly(true)]
        public new object DisplaySource
        {
            get
            {
                return base.DisplaySource;
            }
            // Assignments are ignored, so the source can change only through SetDisplaySource. The
            // ReadOnly attribute also blocks edits in the designer's property grid.
            set
            {
            }
        }
    }
    #endregion
    #region 部门科目组合框
    /// <summary>
    /// 部门科目组合框
    ///    初始化 基础部门科目信息组合框
    /// </summary>
    public class 部门科目组合框 : Pub.WinForm.imeListView
    {
        /// <summary>
        /// ds holds department accounts from the 部门编码 overloads, and ds科目 holds accounts looked up
        /// by login name. Each overload clears only its own dataset, but all of them share and
        /// replace dv.
        /// </summary>
        private DorleNix.Common.BuMen.Data部门科目 ds;
        private DorleNix.Common.JiChu.Data科目 ds科目;
        private DataView dv;
        public 部门科目组合框()
            : base()
        {
            this.ColumnNames = new string[] { "科目编码", "科目名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 160, 80 };
            /* 设置4个关键的数据成员属性 */
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "科目名称";
            this.BindingValueTextColumnName = "科目编码";
            this.DisplayTextColumnName = "科目名称";
            this.DisplayValueTextColumnName = "科目编码";
        }
        /// <summary>
        /// 组合框数据源
        /// 1) 部门编码:空串表示系统科目,其他则表示部门科目
        /// 2) 数据源显示类型:0:表示不受任何控制
        ///                 1:表示根据部门设置的科目表显示
        ///                 2:表示根据操作员的科目权限设置显示
        ///                 3:表示1和2的综合情况
        /// 3) 操作员级别:该组合框各个显示做不同的考虑,预留参数
        /// 4) 输入设定模式：1:产品销售
        ///                 2:采购申请
        ///                 3:要货申请
        /// </summary>
        public void fn更新组合框数据源(string 部门编码, int 数据源显示类型, byte 操作员级别, int 输入设定模式)
        {
            if (ds != null)
            {
                if (ds.部门科目.Rows.Count > 0)
                {
                    ds.Clear();
                }
                ds.Dispose();
                ds = null;
            }
            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }
            using (DorleNix.DataAccess.BuMen.da部门明细 da = new DorleNix.DataAccess.BuMen.da部门明细())
            {
                // All four parameters go straight to the query, including the 操作员级别 and 输入设定模式
                // values described above.
                ds = da.fn查询部门科目(部门编码, 数据源显示类型, 操作员级别, 输入设定模式);
            }
            dv = new DataView(ds.部门科目);
            this.SetDisplaySource(dv);
        }
        /// <summary>
        /// 组合框数据源
        ///  根据操作员的登录名查询科目
        /// </summary>
        public void fn更新组合框数据源(string 登录名)
        {
            // This overload replaces ds科目 but leaves ds untouched. The F5 tree selector therefore
            // still receives whatever department accounts an earlier overload loaded, or null if
            // none did.
            if (ds科目 != null)
            {
                if (ds科目.科目.Rows.Count > 0)
                {
                    ds科目.Clear();
                }
                ds科目.Dispose();
                ds科目 = null;
            }
            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }
            using (DorleNix.DataAccess.BuMen.da部门明细 da = new DorleNix.DataAccess.BuMen.da部门明细())
            {
                ds科目 = da.fn查询科目(登录名);
            }
            dv = new DataView(ds科目.科目);
            this.SetDisplaySource(dv);
        }
        /// <summary>
        /// 组合框数据源
        /// 1) 部门编码:空串表示系统科目,其他则表示部门科目
        /// 2) 数据源显示类型:0:表示不受任何控制
        ///                 1:表示根据部门设置的科目表显示
        ///                 2:表示根据操作员的科目权限设置显示
        ///                 3:表示1和2的综合情况
        /// </summary>
        public void fn更新组合框数据源(string 部门编码, int 数据源显示类型)
        {
            if (ds != null)
            {
                if (ds.部门科目.Rows.Count > 0)
                {
                    ds.Clear();
                }
                ds.Dispose();
                ds = null;
            }
            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }
            using (DorleNix.DataAccess.BuMen.da部门明细 da = new DorleNix.DataAccess.BuMen.da部门明细())
            {
                ds = da.fn查询部门科目(部门编码, 数据源显示类型);
            }
            dv = new DataView(ds.部门科目);
            this.SetDisplaySource(dv);
        }

        /// <summary>
        /// 组合框数据源
        /// 1) 部门编码:空串表示系统科目,其他则表示部门科目
        /// 2) 数据源显示类型
        /// 3) 登录名:操作员的姓名
        /// </summary>
        public void fn更新组合框数据源(string 部门编码, int 数据源显示类型, string 登录名)
        {
            if (ds != null)
            {
                if (ds.部门科目.Rows.Count > 0)
                {
                    ds.Clear();
                }
                ds.Dispose();
                ds = null;
            }
            if (dv != null)
            {
                dv.Dispose();
                dv = null;
            }
            using (DorleNix.DataAccess.BuMen.da部门明细 da = new DorleNix.DataAccess.BuMen.da部门明细())
            {
                ds = da.fn查询部门科目(部门编码, 数据源显示类型, 登录名);
            }
            dv = new DataView(ds.部门科目);
            this.SetDisplaySource(dv);
        }
        /// <summary>
        /// 在设计时使DisplaySource对话框中显示的列不可更改
        /// </summary>	
        [ReadOnly(true)]
        public new object DisplaySource
        {
            get
            {
                return base.DisplaySource;
            }
            set
            {
            }
        }
        /// <summary>
        /// 重新组织用户快捷键:F5可以调出树状图
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                // F5 opens the tree selector over ds and preselects the current code when
                // ValueText is not empty.
                if (e.KeyCode == Keys.F5)
                {
                    科目组合框TreeSelector form = new 科目组合框TreeSelector();
                    form.ds部门科目 = ds;
                    if (this.ValueText != "")
                    {
                        form.科目编码 = this.ValueText;
                    }
                    form.ShowDialog(this);
                    // Only an OK result with a non-empty code changes ValueText; any other result
                    // just returns focus to the box.
                    if (form.DialogResult == DialogResult.OK)
                    {
                        if (form.科目编码 != "")
                        {
                            this.ValueText = form.科目编码;
                            this.Focus();
                        }
                    }
                    else
                    {
                        this.Focus();
                    }
                    form.Dispose();
                    form = null;
                }
            }
            catch (Exception exp)
            {
                Pub.WinForm.Msg.Warning(exp.Message);
                return;
            }
            // F5 is handled here alone; every other key goes to the base class.
            if (e.KeyCode != Keys.F5)
                base.OnKeyDown(e);
        }
    }
    #endregion
    //==================材料结算部门组合框===========================//
    #region 收支结算部门组合框
    /// <summary>
    /// 收支结算部门选择组合框
    /// </summary>
    public class 收支结算部门组合框 : Pub.WinForm.imeListView
    {
        private DorleNix.Common.JiChu.Data部门 ds;
        private DataView dv;
        public 收支结算部门组合框()
            : base()
        {
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            /* 设置4个关键的数据成员属性 */
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
        }
        /// <summary>
        /// Reloads departments for the given account code, operator and operator level, replacing
        /// the previous dataset and view.
        /// </summary>
        public void fn设置组合框数据源(string 科目编码, string 操作员, byte 操作员级别)
        {
            if (ds != null)
            {
                if (ds.部门.Rows.Count > 0)
                {
                    ds.Clear(); ;
                }
                ds.Dispose();
                ds = null;
            }
            if (dv != null)
            {
                dv.Dispose(); ;
                dv = null;
            }
            using (DorleNix.DataAccess.BuMen.da部门明细 da = new DorleNix.DataAccess.BuMen.da部门明细())
            {
                ds = da.fn查询收支结算部门(科目编码, 操作员, 操作员级别);
            }
            dv = new DataView(ds.部门);
            this.SetDisplaySource(dv);
        }
        /// <summary>
        /// 在设计时使DisplaySource对话框中显示的列不可更改
        /// </summary>	
        [ReadOnly(true)]
        public new object DisplaySource
        {
            get
            {
                return base.DisplaySource;
            }
            set
            {
            }
        }
    }
    #endregion
    //=========================材料结算工程组合框=============================//
    #region 受限工程组合框
    /// <summary>
    /// 受限工程组合框
    /// </summary>
    public class 受限工程组合框 : Pub.WinForm.imeListView
    {
        /// <summary>
        /// Department code last assigned through 部门编码. It stays empty until then, which also makes
        /// F5 do nothing.
        /// </summary>
        private string str部门编码;
        private DorleNix.Common.BuMen.Data部门工程 ds部门工程;
        private DataView dv部门工程;
        public 受限工程组合框()
            : base()
        {
            this.str部门编码 = "";
            new DorleNix.Common.BuMen.Data部门工程();
            this.ColumnNames = new string[] { "工程编码", "工程名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 160, 60 };
            /* 设置4个关键的数据成员属性 */
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "工程名称";
            this.BindingValueTextColumnName = "工程编码";
            this.DisplayTextColumnName = "工程名称";
            this.DisplayValueTextColumnName = "工程编码";
        }
        /// <summary>
        /// 使DisplaySource不可从外部更改
        /// </summary>	
        public new object DisplaySource
        {
            get
            {
                return base.DisplaySource;
            }
            // This property has no ReadOnly attribute, unlike those in the other boxes, but the
            // setter still ignores assignments.
            set
            {
            }
        }
        /// <summary>
        /// 更新"部门编码"属性的同时    初始化数据集  组合框数据源
        /// </summary>
        public virtual string 部门编码
        {
            get
            {
                return this.str部门编码;
            }
            set
            {
                // The code is stored before the DesignMode check, so the designer can keep the
                // value without running a query.
                this.str部门编码 = value;
                if (this.DesignMode)
                {
                    return;
                }
                // Every assignment outside design mode runs a new query, even when the value is
                // unchanged.
                if (this.ds部门工程 != null)
                {
                    this.ds部门工程.Dispose();
                    this.ds部门工程 = null;
                }
                if (this.dv部门工程 != null)
                {
                    this.dv部门工程.Dispose();
                    this.dv部门工程 = null;
                }
                using (DorleNix.DataAccess.BuMen.da部门明细 da = new DorleNix.DataAccess.BuMen.da部门明细())
                {
                    // Passes "0" as the second query argument, as fn设置组合框数据源 does with its last
                    // argument.
                    ds部门工程 = da.fn查询部门工程(this.str部门编码, "0");
                }
                dv部门工程 = new DataView(ds部门工程.部门工程);
                this.SetDisplaySource(dv部门工程);
            }
        }
        /// <summary>
        /// 更新组合框数据源
        /// </summary>
        public void fn设置组合框数据源(string 部门编码, string 科目编码)
        {
            // Loads projects for a department and account pair. It does not update str部门编码, so F5
            // still uses the code last given to 部门编码.
            if (ds部门工程 != null)
            {
                if (ds部门工程.部门工程.Rows.Count > 0)
                {
                    ds部门工程.Clear();
                }
                ds部门工程.Dispose();
                ds部门工程 = null;
            }
            if (dv部门工程 != null)
            {
                dv部门工程.Dispose();
                dv部门工程 = null;
            }
            using (DorleNix.DataAccess.BuMen.da部门明细 da = new DorleNix.DataAccess.BuMen.da部门明细())
            {
                ds部门工程 = da.fn查询部门科目工程(部门编码, 科目编码, "0");
            }
            dv部门工程 = new DataView(ds部门工程.部门工程);
            this.SetDisplaySource(dv部门工程);
        }
        /// <summary>
        /// 重新组织用户快捷键:F5可以调出树状图
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F5)
                {
                    受限工程组合框TreeSelector form =
                        new 受限工程组合框TreeSelector();
                    // With no department set, F5 returns here and the key is not passed to the
                    // base class either.
                    if (this.str部门编码.ToString() == "")
                    {
                        return;
                    }
                    if (this.ValueText != "")
                    {
                        form.工程编码 = this.ValueText;
                    }
                    // The selector gets the department code and the current project dataset, which
                    // may come from the 部门编码 setter or from fn设置组合框数据源.
                    form.部门编码 = this.str部门编码;
                    form.ds部门工程 = ds部门工程;
                    form.ShowDialog(this);
                    if (form.DialogResult == DialogResult.OK)
                    {
                        if (form.工程编码 != "")
                        {
                            this.ValueText = form.工程编码;
                            this.Focus();
                        }
                    }
                    else
                    {
                        this.Focus();
                    }
                    form.Dispose();
                    form = null;
                }
            }
            catch (Exception exp)
            {
                Pub.WinForm.Msg.Warning(exp.Message);
                return;
            }
            if (e.KeyCode != Keys.F5)
                base.OnKeyDown(e);
        }
    }
    #endregion
}

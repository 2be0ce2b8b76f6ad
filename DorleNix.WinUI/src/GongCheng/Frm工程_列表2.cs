/*
 * A read-only list of 工程 records that opens Frm工程2 to add, edit, delete or view them. On
 * initialization it formats the grid, keeps the dataset behind the binding source, clears the
 * remembered criteria and opens the query dialog at once. The dialog is prefilled from the
 * remembered strings, reloads the table only on DialogResult.Yes, and hands its values back either
 * way. The toolbar events and a double-click inside the grid's cells all call fn调用工程2窗体, which
 * gives the modal editor this form's DataSource and the requested DataMode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using System.Resources;
using Diagnostics = System.Diagnostics;
using DorleNix.Sys;
using DorleNix.Common.GongCheng;
using DorleNix.DataAccess.GongCheng;

namespace DorleNix.WinUI.GongCheng
{
    public partial class Frm工程_列表2 : Pub.WinForm.DataForm
    {
        public Frm工程_列表2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created on demand in fn查询, then disposed and set to null at the end of every dialog
        /// round, so each query gets a new dialog.
        /// </summary>
        Frm工程_查询条件2 frm工程_查询条件2=null;
        #region 全局变量
        Data工程2 _ds工程2;
        /// <summary>
        /// Criteria from the last query, carried between dialog openings; all start as empty
        /// strings in InitializeDataForm.
        /// </summary>
        string str工程类别, str工程类别名称, str工程状况, str工程状况名称, str工程编码, str工程名称, str拼音;
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        void fn查询(bool bln是否弹出查询窗口)
        {
            // No dialog and no reload while the grid's EventLock is set.
            if (dte工程列表2.EventLock) return;
            if (bln是否弹出查询窗口)
            {
                if (frm工程_查询条件2 == null)
                {
                    frm工程_查询条件2 = new Frm工程_查询条件2();
                }
                frm工程_查询条件2.按工程类别查询 = str工程类别;
                frm工程_查询条件2.按工程类别名称查询 = str工程类别名称;
                frm工程_查询条件2.按工程状态查询 = str工程状况;
                frm工程_查询条件2.按工程编码查询 = str工程编码;
                frm工程_查询条件2.按工程名称查询 = str工程名称;
                frm工程_查询条件2.按拼音查询 = str拼音;

                // Any result other than Yes leaves the current rows untouched.
                if (frm工程_查询条件2.ShowDialog(this) == DialogResult.Yes)
                {
                    if (data工程2.工程.Rows.Count > 0)
                    {
                        data工程2.工程.Clear();
                    }
                    using (da工程2 da = new da工程2())
                    {
                        // Each criterion is a flag plus a value, and the flag is set when the
                        // value differs from string.Empty, so a null value also counts as set.
                        // Name and pinyin become prefix LIKE patterns with quotes doubled: a name
                        // of O'K gives LIKE 'O''K%', and a null name gives LIKE '%'.
                        da.fn查询工程(_ds工程2, frm工程_查询条件2.按工程编码查询 != string.Empty, frm工程_查询条件2.按工程编码查询,
                            frm工程_查询条件2.按工程名称查询 != string.Empty, "LIKE '" + (frm工程_查询条件2.按工程名称查询 ?? string.Empty).Replace("'", "''") + "%'",
                            frm工程_查询条件2.按拼音查询 != string.Empty, "LIKE '" + (frm工程_查询条件2.按拼音查询 ?? string.Empty).Replace("'", "''") + "%'",
                            frm工程_查询条件2.按工程类别查询 != string.Empty, frm工程_查询条件2.按工程类别查询,
                            frm工程_查询条件2.按工程状态查询 != string.Empty, frm工程_查询条件2.按工程状态查询);
                    }
                }
                // The dialog's values become the next prefill even when it was cancelled.
                str工程类别 = frm工程_查询条件2.按工程类别查询;
                str工程类别名称 = frm工程_查询条件2.按工程类别名称查询;
                str工程状况 = frm工程_查询条件2.按工程状态查询;
                str工程编码 = frm工程_查询条件2.按工程编码查询;
                str工程名称 = frm工程_查询条件2.按工程名称查询;
                str拼音 = frm工程_查询条件2.按拼音查询;
                frm工程_查询条件2.Dispose(); frm工程_查询条件2 = null;
            }
        }
        #endregion

        #region 调用工程窗体
        /// <summary>
        /// 调用工程窗体
        /// </summary>
        /// <param name="mode"></param>
        void fn调用工程2窗体(Pub.DataMode mode)
        {
            try
            {
                Frm工程2 frm工程2 = new Frm工程2();
                // The editor is bound to the same DataSource, so it works on the list's current
                // row.
                frm工程2.DataSource = this.DataSource;
                frm工程2.DataMode = mode;
                frm工程2.ShowDialog(this);
                frm工程2.Dispose();
                frm工程2 = null;
            }
            catch (System.Exception ex)
            {
                // Failures while opening the editor are reported here, so the calling event
                // handlers rarely reach their own catch blocks.
                ExceptionPolicy.ShowMessage(this, "调用工程窗体", ex);
            }
        }
        #endregion

        #region 【事件】
        #region 初始化窗体
        /// <summary>
        /// 初始化窗体
        /// </summary>
        private void Frm工程_列表2_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                dte工程列表2.ReSetColumnsFormat(true);
                WindowState = FormWindowState.Maximized;
                ResumeLayout(true);
                dte工程列表2.ReSetColumnsFormat(true);
                // The cast throws if the bound DataSet is not a Data工程2; the catch below reports
                // that.
                _ds工程2 = (Data工程2)this.dataSource.DataTable.DataSet;
                // Clearing the criteria first makes the first query dialog open blank.
                str工程编码 = string.Empty; str工程类别 = string.Empty; str工程类别名称 = string.Empty; str工程名称 = string.Empty; str工程状况 = string.Empty; str工程状况名称 = string.Empty; str拼音 = string.Empty;
                fn查询(true);
            }
            catch (System.Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "初始化窗体", ex);
            }
        }
        #endregion

        #region 查询工程列表2

        /// <summary>
        /// 查询工程列表2
        /// </summary>
        private void Frm工程_列表2_DataQuerying(object sender, EventArgs e)
        {
            fn查询(true);
        }
        #endregion

        #region 添加工程列表2
        /// <summary>
        /// 添加工程列表2
        /// </summary>
        private void Frm工程_列表2_DataAddingNew(object sender, EventArgs e)
        {
            try
            {
                // Add, edit, delete and view differ only in the DataMode passed to the shared
                // editor.
                fn调用工程2窗体(Pub.DataMode.AddingNew);
            }
            catch (System.Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加工程", ex);
            }
        }
        #endregion

        #region 修改工程列表2

        /// <summary>
        /// 修改工程列表2
        /// </summary>
        private void Frm工程_列表2_DataEditing(object sender, EventArgs e)
        {
            try
            {
                fn调用工程2窗体(Pub.DataMode.Editing);
            }
            catch (System.Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "修改工程", ex);
            }
        }
        #endregion

        #region 删除工程列表2
        /// <summary>
        /// 删除工程列表2
        /// </summary>
        private void Frm工程_列表2_DataDeleting(object sender, EventArgs e)
        {
            try
            {
                fn调用工程2窗体(Pub.DataMode.Deleting);
            }
            catch (System.Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除工程", ex);
            }
        }
        #endregion

        #region 查看工程列表2

        /// <summary>
        /// 查看工程列表2
        /// </summary>
        private void Frm工程_列表2_DataViewing(object sender, EventArgs e)
        {
            try
            {
                fn调用工程2窗体(Pub.DataMode.Viewing);
            }
            catch (System.Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "查看工程", ex);
            }
        }
        #endregion

        #region 鼠标双击
        /// <summary>
        /// 鼠标双击
        /// </summary>
        private void dte工程列表2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (dte工程列表2.HasData)
                {
                    // The +2 margin keeps clicks on or next to the header strips from opening the
                    // editor: with RowHeadersWidth 41, a click at X 43 is ignored and one at X 44
                    // opens it.
                    if (e.X > dte工程列表2.RowHeadersWidth + 2 && e.Y > dte工程列表2.ColumnHeadersHeight + 2)
                    {
                        fn调用工程2窗体(Pub.DataMode.Viewing);
                    }
                }
                else
                {
                    // An empty grid gives a warning instead of opening the editor.
                    Msg.Warning("没有记录，不能查看！");
                }
            }
            catch (System.Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "鼠标双击", ex);
            }
        }
        #endregion
        #endregion
    }
}

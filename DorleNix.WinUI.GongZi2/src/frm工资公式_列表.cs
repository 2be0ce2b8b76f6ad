/*
 * Edits payroll formula rows: the left grid is bound to `dataSource` over the 工资公式 table in
 * `ds工资公式`, and the right panel `pan数据` holds controls named "edit" plus a column name. When the
 * grid position changes, `dataSource_PositionChanged` copies the panel back into the previously
 * shown row (`fn保存前台数据` → `fnSaveData`) and then fills the panel from the new row (`fn显示前台数据` →
 * `fnShowData`). The shared `evntLock` flag stops that sync while the move, delete and sync
 * methods are rearranging rows. Saving stamps the audit columns, passes the dataset to
 * `da工资公式.fn更新工资公式` and then accepts the changes. Validation sends each row's 公式SQL语句 to
 * `fnSQL语法验证`, and 编辑公式 opens `frm工资公式_编辑器` on the current row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DorleNix.WinUI.GongZi2
{
    public partial class frm工资公式_列表 : Pub.WinForm.DataForm
    {
        /// <summary>
        /// While true, `fn保存前台数据` and `fn显示前台数据` return without touching the row or the panel, and
        /// `dataSource_PositionChanged` skips its sync. The sync methods set it to guard against
        /// re-entry, and the move and delete handlers set it while they swap or remove rows.
        /// </summary>
        private bool evntLock;

        public frm工资公式_列表()
        {
            // Builds the designer layout and wires the events; data is not loaded here but in the
            // `InitializeDataForm` handler.
            InitializeComponent();
        }

        #region  1.0实体与控件的绑定

        /// <summary>
        /// 实体与控件的绑定
        /// </summary>
        /// <param name="ProcessName">辞缀名称，以那些控件开头</param>
        /// <param name="container">父控件容器</param>
        /// <param name="row">表对象</param>
        /// <param name="Except">要排除的控件</param>
        public void fnShowData(string ProcessName, Control container, DataRow row, params Control[] Except)
        {

            // The column name comes from the control name; e.g. prefix "edit" and control
            // "edit公式名称" give column "公式名称". `Replace` removes every occurrence of the prefix, not
            // only the leading one.
            string ColumnName = "";
            // Only controls whose name starts with the prefix are filled. Panels, labels and
            // buttons such as `btn编辑公式` are skipped here, but their children are still visited by
            // the recursion below.
            if (container.Name.IndexOf(ProcessName) == 0)
            {

                ColumnName = container.Name.Replace(ProcessName, "");

                #region 是否排除判断不处理
                // Exclusion is by control identity via `Equals`. The callers in this form pass no
                // exclusions, so this loop runs zero times.
                bool blnExcept = false;
                for (int i = 0; i < Except.Length; i++)
                {
                    if (Except[i].Equals(container))
                    {
                        blnExcept = true;
                        break;
                    }
                }
                #endregion

                if (!blnExcept)
                {
                    #region 时间

                    // A DBNull date is shown as the `Pub.DateTimeEx.NullDateTime` sentinel, which
                    // `fnSaveData` maps back to DBNull.
                    if (container is Pub.WinForm.DateTextBox)
                    {
                        if (row[ColumnName] == null || row[ColumnName] == DBNull.Value)
                        {
                            (container as Pub.WinForm.DateTextBox).DateValue =
                            Pub.DateTimeEx.NullDateTime;
                        }
                        else
                        {
                            (container as Pub.WinForm.DateTextBox).DateValue =
                            Convert.ToDateTime(row[ColumnName]);
                        }
                    }
                    #endregion

                    #region 选择控件
                    if (container is Pub.WinForm.DataSelector)
                    {
                        // A selector reads two columns, ColumnName+"ID" and ColumnName+"名称"; e.g.
                        // "edit部门" reads 部门ID and 部门名称. A null ID clears both the text and the
                        // value.
                        if (row[ColumnName + "ID"] == null || row[ColumnName + "ID"] == DBNull.Value)
                        {
                            (container as Pub.WinForm.DataSelector).Text = "";
                            (container as Pub.WinForm.DataSelector).ValueText = "";
                        }
                        else
                        {
                            (container as Pub.WinForm.DataSelector).Text =
                                Convert.ToString(row[ColumnName + "名称"]);

                            (container as Pub.WinForm.DataSelector).ValueText =
                                Convert.ToString(row[ColumnName + "ID"]);
                        }
                    }

                    #endregion

                    #region 布尔类型

                    if (container is CheckBox)
                    {
                        if (row[ColumnName] == null || row[ColumnName] == DBNull.Value)
                        {
                            (container as CheckBox).Checked = false;
                        }
                        else
                        {
                            // The stored value is matched as upper-cased text, so a bool true
                            // ("True") and an integer 1 both check the box. Text matching neither
                            // case leaves the box as it was.
                            switch (row[ColumnName].ToString().ToUpper())
                            {
                                case "0":
                                case "FALSE":
                                    (container as CheckBox).Checked = false;
                                    break;
                                case "1":
                                case "TRUE":
                                    (container as CheckBox).Checked = true;
                                    break;
                            }
                        }
                    }

                    #endregion

                    #region 文本控件

                    // A date or selector control that is also a TextBox was already handled above,
                    // and this exclusion keeps it from being overwritten with raw text. Every
                    // "edit" text box needs a column of the same derived name, because the
                    // `DataRow` indexer throws `ArgumentException` for an unknown column.
                    if ((container is TextBox) && !(container is Pub.WinForm.DateTextBox) && !(container is Pub.WinForm.DataSelector))
                    {
                        if (row[ColumnName] == null || row[ColumnName] == DBNull.Value)
                        {
                            (container as TextBox).Text = "";
                        }
                        else
                        {
                            (container as TextBox).Text = row[ColumnName].ToString();

                        }
                    }
                    #endregion
                }
            }


            #region 递归循环
            // Recurses depth-first into every child whether or not this control matched, so "edit"
            // controls at any nesting depth inside the panel are reached.
            if (container.Controls.Count > 0)
            {
                for (int i = 0; i < container.Controls.Count; i++)
                {
                    fnShowData(ProcessName, container.Controls[i], row, Except);
                }
            }
            #endregion

        }
        #endregion

        #region 1.1将对象转化为类型值

        /// <summary>
        /// 将对象转化为类型值
        /// </summary>
        /// <param name="type">转化为的类型</param>
        /// <param name="value">值</param>
        /// <param name="ctl">字段对于的控件，用于输入错误后设置焦点</param>
        /// <returns>返回类型值，错误返回</returns>
        public object fnConvetToTypeValue(Type type, object value, Control ctl)
        {
            // Null, DBNull and blank text all come back as DBNull; e.g. a text box holding "  "
            // stores null in its column rather than an empty string.
            if (value == null)
            {
                return System.DBNull.Value;
            }

            if (value == System.DBNull.Value)
            {
                return value;
            }

            if (value.ToString().Trim() == "")
            {
                return System.DBNull.Value;
            }

            // `strType` is set before each conversion so that the warning in the catch block can
            // name the expected kind. The `default` case returns the value unconverted.
            string strType = "";
            try
            {
                // Dispatches on the column's full type name. E.g. an Int32 column with text "12"
                // yields 12, while "12.5" makes `Convert.ToInt32` throw a `FormatException` and
                // lands in the catch block.
                switch (type.ToString())
                {
                    case "System.String":

                        strType = "字符串"; return System.Convert.ToString(value);

                    case "System.Decimal":

                        strType = "数字"; return System.Convert.ToDecimal(value);

                    case "System.Boolean":

                        // `Convert.ToBoolean` on a string accepts only "True" or "False"
                        // (case-insensitive), so text "1" fails here even though `fnShowData`
                        // treats "1" as true.
                        strType = "布尔类型"; return System.Convert.ToBoolean(value);

                    case "System.Double":

                        strType = "数字"; return System.Convert.ToDouble(value);

                    case "System.Single":

                        strType = "数字"; return System.Convert.ToSingle(value);

                    case "System.Int32":

                        strType = "数字"; return System.Convert.ToInt32(value);

                    case "System.Int16":

                        strType = "数字"; return System.Convert.ToInt16(value);

                    case "System.Int64":

                        strType = "数字"; return System.Convert.ToInt64(value);

                    default:

                        return value;
                }
            }
            catch (Exception)
            {
                // On a failed conversion the control gets focus and a warning is shown. DBNull is
                // returned instead of throwing, so `fnSaveData` goes on and writes DBNull over any
                // stored value.
                if (ctl != null)
                {
                    ctl.Focus();
                }

                Pub.WinForm.Msg.Warning("“" + value.ToString() + "”不是有效的" + strType);
                return System.DBNull.Value;
            }
        }
        #endregion

        #region 1.2把界面上的数据保存到数据行中

        /// <summary>
        /// 把界面上的数据保存到数据行中
        /// </summary>
        /// <param name="ProcessName">辞缀名称，以那些控件开头的就处理</param>
        /// <param name="container">当前处理的控件的容器</param>
        /// <param name="row">修改的行</param>
        /// <param name="Except">要排除的控件</param>
        public void fnSaveData(string ProcessName, 
            Control container, DataRow row, params Control[] Except)
        {
            string ColumnName = "";
            // Uses the same prefix rule and column-name derivation as `fnShowData`, so both
            // methods touch the same set of controls and columns.
            if (container.Name.IndexOf(ProcessName) == 0)
            {
                ColumnName = container.Name.Replace(ProcessName, "");

                #region 是否排除判断不处理
                bool blnExcept = false;
                for (int i = 0; i < Except.Length; i++)
                {
                    if (Except[i].Equals(container))
                    {
                        blnExcept = true;
                        break;
                    }
                }

                #endregion

                if (!blnExcept)
                {
                    #region 时间类
                    // A date equal to the `NullDateTime` sentinel becomes DBNull. Values are
                    // compared as text, and the row is written only when the texts differ.
                    if (container is Pub.WinForm.DateTextBox)
                    {
                        object source = (container as Pub.WinForm.DateTextBox).DateValue;
                        object dest = (row[ColumnName] == null || row[ColumnName] == DBNull.Value) ? DateTime.MinValue : row[ColumnName];


                        if (Convert.ToDateTime(source) == Pub.DateTimeEx.NullDateTime)
                        {
                            source = DBNull.Value;
                        }

                        if (source.ToString() != dest.ToString())
                        {
                            row[ColumnName] = source;
                        }
                    }

                    #endregion

                    #region 选择类控件
                    if (container is Pub.WinForm.DataSelector)
                    {
                        // Both the ID and the 名称 column are written whenever either one differs
                        // from the selector, which keeps the pair consistent.
                        string source = (container as Pub.WinForm.DataSelector).ValueText;
                        string Stext = (container as Pub.WinForm.DataSelector).Text;

                        string dest = "";
                        string destT = "";

                        if (row[ColumnName + "ID"] == null || row[ColumnName + "ID"] == DBNull.Value)
                        {
                            dest = "";
                            destT = "";
                        }
                        else
                        {
                            dest = row[ColumnName + "ID"].ToString();
                            destT = row[ColumnName + "名称"].ToString();
                        }

                        if (source.ToString() != dest.ToString() || Stext.ToString() != destT.ToString())
                        {
                            row[ColumnName + "ID"] = source;
                            row[ColumnName + "名称"] = Stext;
                        }
                    }

                    #endregion

                    #region 布尔类控件
                    // The stored value is decoded with the same "0/FALSE/1/TRUE" mapping as
                    // `fnShowData`, and unrecognised text counts as false. E.g. stored "True" with
                    // a checked box compares "True" to "True", so nothing is written.
                    if (container is CheckBox)
                    {
                        bool source = (container as CheckBox).Checked;
                        bool dest = false;

                        if (row[ColumnName] == null || row[ColumnName] == DBNull.Value)
                        {
                            dest = false;
                        }
                        else
                        {
                            switch (row[ColumnName].ToString().ToUpper())
                            {
                                case "0":
                                case "FALSE":
                                    dest = false;
                                    break;
                                case "1":
                                case "TRUE":
                                    dest = true;
                                    break;
                            }
                        }

                        if (source.ToString() != dest.ToString())
                        {
                            row[ColumnName] = source;
                        }
                    }
                    #endregion

                    #region 文本控件
                    if ((container is TextBox) && !(container is Pub.WinForm.DateTextBox) && !(container is Pub.WinForm.DataSelector))
                    {
                        // The text is converted to the column's `DataType` before comparing. E.g.
                        // an empty box over a DBNull column gives DBNull ("" as text) against "",
                        // so the row is left unchanged.
                        object source = fnConvetToTypeValue(row.Table.Columns[ColumnName].DataType,
                            (container as TextBox).Text,
                            container);

                        object dest = (row[ColumnName] == null || row[ColumnName] == DBNull.Value) ? "" : row[ColumnName];

                        if (source.ToString() != dest.ToString())
                        {
                            row[ColumnName] = source;
                        }
                    }

                    #endregion
                }


            }

            #region 递归循环
            // Recurses the same way as `fnShowData`, so every nested "edit" control is written
            // back.
            if (container.Controls.Count > 0)
            {
                for (int i = 0; i < container.Controls.Count; i++)
                {
                    fnSaveData(ProcessName, container.Controls[i], row, Except);
                }
            }

            #endregion

        }

        #endregion


        private void fn查询()
        {     
            using (DorleNix.DataAccess.GongZi2.da工资项目 da = new DorleNix.DataAccess.GongZi2.da工资项目())
            {
                // Loads the 工资项目 dataset, which this form only passes on to `frm工资公式_编辑器`. Each
                // `using` block disposes its data-access object as soon as its query returns.
                da.fn查询工资项目(ds工资项目, false,
                    "", false, "", false,
                    1, false, "", false,
                    1, true, 0, true);
            }

            using (DorleNix.DataAccess.GongZi2.da工资口径 da = new DorleNix.DataAccess.GongZi2.da工资口径())
            {
                // Loads the 工资口径 dataset, which is likewise used only as input for the editor
                // dialog.
                da.fn查询工资口径(ds工资口径, false,
                    "", false, "", true, 0, true);
            }

            using (DorleNix.DataAccess.GongZi2.da工资公式 da = new DorleNix.DataAccess.GongZi2.da工资公式())
            {
                // Formula rows are fetched with `SysConfig.K单位标识` as the first argument value, the
                // same value that `bar工具条_添加Click` puts into 单位标识 on new rows.
                da.fn查询工资公式(ds工资公式, true, DorleNix.Sys.SysConfig.K单位标识, false,
                    1, false, "", false, "", false, "", false, false, false, "", false, DateTime.MaxValue,
                    false, DateTime.MaxValue, false, "", false, DateTime.MaxValue, false, DateTime.MaxValue);
            }
        }

        private bool fn保存()
        {
            try
            {
                // Copies the panel into the current row first, so edits not yet written to it are
                // stamped and sent with this save.
                fn保存前台数据(this.CurrentRecordPosition);

                //修改人与修改时间
                DateTime nowTime = Pub.DateTimeEx.ServerTime;

                // Modified rows get 修改人 and 修改时间; Added rows get all four audit columns; Deleted
                // rows match neither state and are skipped. One server time is used for the whole
                // batch, so every row in a save shares the same timestamp.
                for (int i = 0; i < ds工资公式.工资公式.Rows.Count; i++)
                {
                    if (ds工资公式.工资公式.Rows[i].RowState == DataRowState.Modified)
                    {
                        ds工资公式.工资公式.Rows[i]["修改人"] = Pub.WinForm.State.CurrentUser.登录名;
                        ds工资公式.工资公式.Rows[i]["修改时间"] = nowTime;
                    }

                    if (ds工资公式.工资公式.Rows[i].RowState == DataRowState.Added)
                    {
                        ds工资公式.工资公式.Rows[i]["创建人"] = Pub.WinForm.State.CurrentUser.登录名;
                        ds工资公式.工资公式.Rows[i]["创建时间"] = nowTime;
                        ds工资公式.工资公式.Rows[i]["修改人"] = Pub.WinForm.State.CurrentUser.登录名;
                        ds工资公式.工资公式.Rows[i]["修改时间"] = nowTime;
                    }
                }

                using (DorleNix.DataAccess.GongZi2.da工资公式 da = new DorleNix.DataAccess.GongZi2.da工资公式())
                {
                    // Sends the dataset's pending changes through the data-access layer. An
                    // exception here skips `AcceptChanges`, so the changes stay pending for a
                    // retry.
                    da.fn更新工资公式(ds工资公式, true);
                }

                // Accepting only after a successful update returns the rows to Unchanged, so
                // `fnHasChange` no longer reports this data as changed.
                ds工资公式.AcceptChanges();

                this.AcceptChanges();

                return true;
            }
            catch (Exception ex)
            {
                // The error is shown here and `false` is returned, which lets `OnFormClosing`
                // cancel the close when a save fails.
                Pub.ExceptionPolicy.ShowMessage(this, "保存", ex);
                return false;
            }
        }

        /// <summary>
        /// 保存前台数据
        /// </summary>
        /// <param name="rowIndex">行</param>
        public bool fn保存前台数据(int rowIndex)
        {
            try
            {
                // Returning here also runs the `finally` block, which sets `evntLock` back to
                // false.
                if (evntLock)
                {
                    return true;
                }

                evntLock = true;

                bool ExReturn = true;

                // `rowIndex` indexes the table's `DefaultView`. An out-of-range index, such as the
                // initial -1 from `_LastPostion`, is ignored.
                if (rowIndex < 0 || rowIndex >= this.dataSource.DataTable.DefaultView.Count)
                {
                    return true;
                }

                DataRow SelectRow = this.dataSource.DataTable.DefaultView[rowIndex].Row;

                // Deleted and Detached rows are skipped, since a deleted row's current values
                // cannot be written.
                if (SelectRow.RowState == DataRowState.Deleted)
                {
                    return true;
                }

                if (SelectRow.RowState == DataRowState.Detached)
                {
                    return true;
                }

                // Every path shown returns true. Conversion problems inside `fnSaveData` are
                // reported by a warning, not by this return value.
                this.fnSaveData("edit", this.pan数据, SelectRow);
                return ExReturn;
            }
            finally
            {
                evntLock = false;
            }
        }

        /// <summary>
        /// 显示前台数据
        /// </summary>
        /// <param name="rowIndex">行</param>
        public void fn显示前台数据(int rowIndex)
        {
            try
            {
                if (evntLock)
                {
                    return;
                }

                evntLock = true;

                // Uses the same range and row-state checks as `fn保存前台数据`, so an empty grid or a
                // removed row leaves the panel as it is.
                if (rowIndex < 0 || rowIndex >= this.dataSource.DataTable.DefaultView.Count)
                {
                    return;
                }

                DataRow SelectRow = this.dataSource.DataTable.DefaultView[rowIndex].Row;

                if (SelectRow.RowState == DataRowState.Deleted)
                {
                    return;
                }

                if (SelectRow.RowState == DataRowState.Detached)
                {
                    return;
                }

                // Fills every "edit" control in `pan数据` from the selected row.
                fnShowData("edit", this.pan数据, SelectRow);
            }
            finally
            {
                evntLock = false;
            }
        }

        private bool fnHasChange()
        {
            bool blnRet = false;

            // Reports a change if either the base form's `HasChanges` or the formula dataset
            // reports one. The lookup datasets are not checked.
            if (this.HasChanges())
            {
                blnRet = true;
            }

            if (this.ds工资公式.HasChanges())
            {
                blnRet = true;
            }

            return blnRet;
        }

        /// <summary>
        /// Validates one grid row by its grid index and marks the result on that row's `ErrorText`.
        /// On failure it throws, so callers can collect the message or show it.
        /// </summary>
        private void fn验证行(int RowIndex)
        {
            if (RowIndex >= this.grid更新条件.Rows.Count || RowIndex < 0)
            {
                return;
            }

            DataGridViewRow dgrSelectRow = this.grid更新条件.Rows[RowIndex];

            if (dgrSelectRow == null)
            {
                return;
            }

            // The row is reached through the grid's bound item, not through `DefaultView`, so this
            // follows what the grid shows.
            DataRowView drvSelectRow = dgrSelectRow.DataBoundItem as DataRowView;
            if (drvSelectRow == null)
            {
                return;
            }

            DataRow dr = drvSelectRow.Row;

            if (dr == null)
            {
                return;
            }

            string SQLText = Pub.ConvertEx.ToString(dr["公式SQL语句"]);

            try
            {
                // A blank SQL returns before `ErrorText` is cleared, so a row marked earlier keeps
                // its old error text.
                if (SQLText.Trim() == "")
                {
                    return;
                }

                using (DorleNix.DataAccess.GongZi2.da工资公式 da = new DorleNix.DataAccess.GongZi2.da工资公式())
                {
                    // Any exception from `fnSQL语法验证` counts as a failed check.
                    da.fnSQL语法验证(SQLText);
                }

                dgrSelectRow.ErrorText = "";
            }
            catch (Exception ex)
            {
                dgrSelectRow.ErrorText = ex.Message;

                // The row number is reported 1-based; e.g. `RowIndex` 2 is reported as "第3行".
                throw new Exception("第" + System.Convert.ToString(RowIndex + 1) + "行有错误码：\r\n    " + ex.Message);
            }

        }

        private void fn验证所有行()
        {
            string strError = "";

            // Every row is checked, even after a failure, and each message is appended on its own
            // line. E.g. failures in rows 2 and 5 produce one exception carrying two lines.
            for (int i = 0; i < this.grid更新条件.Rows.Count; i++)
            {
                try
                {
                    fn验证行(i);
                }
                catch (Exception ex)
                {
                    strError += "\r\n" + ex.Message;
                }
            }

            if (strError != "")
            {
                throw new Exception(strError);
            }
        }

        private void frm工资公式_列表_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                // Maximises the window, then loads the data. A load failure is shown and the form
                // stays open.
                this.WindowState = FormWindowState.Maximized;
                fn查询();
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("初始化", ex);
            }
        }

        private void btn编辑公式_Click(object sender, EventArgs e)
        {
            try
            {
                // `CurrentCell` is null when the grid has no rows, which is why the warning asks
                // the user to add a formula first.
                if (this.grid更新条件.CurrentCell == null)
                {
                    Pub.WinForm.Msg.Warning("请先添加公式！");
                    return;
                }


                int CurrentRow = this.grid更新条件.CurrentCell.RowIndex;

                if (CurrentRow < 0 || CurrentRow >= this.DataSource.Count)
                {
                    return;
                }

                DataRow SelectRow = this.dataSource.DataTable.DefaultView[CurrentRow].Row;

                if (SelectRow.RowState == DataRowState.Deleted)
                {
                    return;
                }

                if (SelectRow.RowState == DataRowState.Detached)
                {
                    return;
                }


                // Writes the panel into the row before the editor reads the same `DataRow`, so the
                // editor starts from the user's latest text.
                fn保存前台数据(CurrentRow);


                // The editor receives the three datasets and the row object itself, so whatever it
                // changes lands directly in that row.
                frm工资公式_编辑器 f = new frm工资公式_编辑器(ds工资项目, ds工资口径, ds工资公式, SelectRow);

                // Exceptions from the dialog are swallowed, so the panel refresh and the save
                // below still run.
                try
                {
                    f.ShowDialog();
                }
                catch
                {
                }
                // Reloads the panel from the row, which shows the editor's changes, and then saves
                // at once. `fn保存` reports its own errors.
                fn显示前台数据(CurrentRow);

                fn保存();
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("编辑公式", ex);
            }
        }

        private void btn上移_Click(object sender, EventArgs e)
        {
            try
            {
                // Locked so that changing `CurrentCell` below does not trigger the position sync,
                // which would copy the panel into a row whose contents have just been swapped.
                this.evntLock = true;

                // The first row cannot move up, and an index past the last row is rejected.
                if (this.grid更新条件.Rows.Count == 0
                    || this.grid更新条件.CurrentCell.RowIndex <= 0
                    || this.grid更新条件.CurrentCell.RowIndex > this.grid更新条件.Rows.Count - 1)
                {
                    return;
                }

                DataGridViewRow dgrSelectRow = this.grid更新条件.Rows[this.grid更新条件.CurrentCell.RowIndex];

                DataRowView drvSelectRow = dgrSelectRow.DataBoundItem as DataRowView;
                DataRow drSelectRow = drvSelectRow.Row;

                dgrSelectRow = this.grid更新条件.Rows[this.grid更新条件.CurrentCell.RowIndex - 1];

                drvSelectRow = dgrSelectRow.DataBoundItem as DataRowView;
                DataRow dr_上一行 = drvSelectRow.Row;


                // Swaps the values of every column except 单位标识 and 计算顺序, so the rows keep their
                // positions and sequence numbers while their contents trade places. E.g. with 计算顺序
                // 3 "A" and 4 "B", moving B up leaves 3 holding B and 4 holding A.
                for (int i = 0; i < ds工资公式.工资公式.Columns.Count; i++)
                {
                    string ColumnName = ds工资公式.工资公式.Columns[i].ColumnName;

                    if (ColumnName == "单位标识" || ColumnName == "计算顺序")
                    {
                        continue;
                    }

                    object objTemp = drSelectRow[ColumnName];
                    drSelectRow[ColumnName] = dr_上一行[ColumnName];
                    dr_上一行[ColumnName] = objTemp;
                }

                // Moves the selection to the row above so that it follows the formula that moved.
                this.grid更新条件.CurrentCell = this.grid更新条件.Rows[this.grid更新条件.CurrentCell.RowIndex - 1].Cells[0];
                // Unlocked before the refresh, because `fn显示前台数据` does nothing while `evntLock` is
                // true.
                this.evntLock = false;

                fn显示前台数据(this.grid更新条件.CurrentCell.RowIndex);
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("上移", ex);
            }
            finally
            {
                this.evntLock = false;
            }
        }

        private void btn下移_Click(object sender, EventArgs e)
        {
            try
            {
                this.evntLock = true;

                // The last row cannot move down; e.g. with 5 rows, `Position` 4 is greater than 3,
                // so the handler returns.
                if (this.grid更新条件.Rows.Count == 0
                    || this.dataSource.Position < 0
                    || this.dataSource.Position > this.grid更新条件.Rows.Count - 2)
                {
                    return;
                }

                DataGridViewRow dgrSelectRow = this.grid更新条件.Rows[this.grid更新条件.CurrentCell.RowIndex];

                DataRowView drvSelectRow = dgrSelectRow.DataBoundItem as DataRowView;
                DataRow drSelectRow = drvSelectRow.Row;

                dgrSelectRow = this.grid更新条件.Rows[this.grid更新条件.CurrentCell.RowIndex + 1];

                drvSelectRow = dgrSelectRow.DataBoundItem as DataRowView;
                DataRow dr_下一行 = drvSelectRow.Row;

                // Both rows stay in edit mode until `EndEdit`, so each row's field changes are
                // committed in one step. The swap otherwise works like 上移.
                drSelectRow.BeginEdit();
                dr_下一行.BeginEdit();
                for (int i = 0; i < ds工资公式.工资公式.Columns.Count; i++)
                {
                    string ColumnName = ds工资公式.工资公式.Columns[i].ColumnName;

                    if (ColumnName == "单位标识" || ColumnName == "计算顺序")
                    {
                        continue;
                    }

                    object objTemp = drSelectRow[ColumnName];
                    drSelectRow[ColumnName] = dr_下一行[ColumnName];
                    dr_下一行[ColumnName] = objTemp;
                }

                drSelectRow.EndEdit();
                dr_下一行.EndEdit();
                this.grid更新条件.CurrentCell = this.grid更新条件.Rows[this.grid更新条件.CurrentCell.RowIndex + 1].Cells[0];
                // Unlocked before showing the moved formula in the panel, for the same reason as
                // in the 上移 handler.
                this.evntLock = false;

                fn显示前台数据(this.grid更新条件.CurrentCell.RowIndex);


            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("下移", ex);
            }
            finally
            {
                this.evntLock = false;
            }
        }

        private void bar工具条_添加Click(object sender, HandledEventArgs e)
        {
            try
            {

                DataRow dr = ds工资公式.工资公式.NewRow();

                // New rows get the same 单位标识 value that `fn查询` passes when it loads the formulas.
                dr["单位标识"] = DorleNix.Sys.SysConfig.K单位标识;

                // Appends after the highest existing sequence; e.g. a current maximum of 7 gives
                // the new row 8.
                dr["计算顺序"] = Pub.ConvertEx.ToInt32(ds工资公式.工资公式.Compute("MAX(计算顺序)", "")) + 1;

                dr["公式名称"] = "新公式";

                DateTime nowTime = Pub.DateTimeEx.ServerTime;



                // These audit values are set again by `fn保存`, because the row is still Added when
                // it is saved.
                dr["创建人"] = Pub.WinForm.State.CurrentUser.登录名;
                dr["创建时间"] = nowTime;
                dr["修改人"] = Pub.WinForm.State.CurrentUser.登录名;
                dr["修改时间"] = nowTime;

                ds工资公式.工资公式.Rows.Add(dr);

                // Moves the selection to the last grid row, guarded so that an empty grid is not
                // indexed.
                if (this.grid更新条件.Rows.Count - 1 >= 0)
                {
                    this.grid更新条件.CurrentCell = this.grid更新条件.Rows[this.grid更新条件.Rows.Count - 1].Cells[0];
                }
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("_添加", ex);
            }
        }

        private void bar工具条_删除Click(object sender, HandledEventArgs e)
        {
            try
            {
                // Locked so the position change caused by removing the row does not copy the panel
                // into a neighbouring row.
                this.evntLock = true;
                if (this.grid更新条件.Rows.Count == 0)
                {
                    Pub.WinForm.Msg.Warning("没有数据，不能删除！");
                    return;
                }

                if (Pub.WinForm.Msg.Question("真的要删除吗？") != DialogResult.Yes)
                {
                    return;
                }

                DataGridView dgrGrid = this.grid更新条件;

                if (dgrGrid.CurrentCell == null 
                    || dgrGrid.CurrentCell.RowIndex < 0)
                {
                    return;
                }

                // Removes the bound row through the grid's data binding. The deletion reaches the
                // database only when `fn保存` runs.
                dgrGrid.Rows.RemoveAt(dgrGrid.CurrentCell.RowIndex);
                // Unlocked before the panel is refreshed for whichever row becomes current. When
                // no row remains, the `return` below leaves the panel untouched.
                this.evntLock = false;

                if (dgrGrid.CurrentCell == null 
                    || dgrGrid.CurrentCell.RowIndex < 0)
                {
                    return;
                }

                fn显示前台数据(dgrGrid.CurrentCell.RowIndex);



            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("删除", ex);
            }
            finally
            {
                this.evntLock = false;
            }
        }

        private void bar工具条_保存Click(object sender, HandledEventArgs e)
        {
            try
            {
                // The success message appears only when `fn保存` returns true; a failure has already
                // been shown inside `fn保存`.
                if (fn保存())
                {
                    Pub.WinForm.Msg.Information("保存成功！");
                }
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("保存", ex);
            }
        }

        private void bar工具条_查询Click(object sender, HandledEventArgs e)
        {
            try
            {
                // Reloads the formula data through `fn查询`, together with its lookup data.
                fn查询();
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("查询", ex);
            }
        }

        private void toolStrip验证当前_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.grid更新条件.Rows.Count == 0)
                {
                    Pub.WinForm.Msg.Warning("没有数据，不能验证！");
                    return;
                }
                // Validates only the row that holds the current cell.
                fn验证行(this.grid更新条件.CurrentCell.RowIndex);

                Pub.WinForm.Msg.Information("SQL语句语法验证通过！");
            }
            catch (Exception ex)
            {
                string strMsg = "验证当前行：\r\n    " + ex.Message;

                // Long messages are cut to 500 characters and a suffix is added; e.g. a
                // 620-character message shows its first 500 characters followed by "...略".
                if (strMsg.Length > 500)
                {
                    strMsg = strMsg.Substring(0, 500) + "...略";
                }

                // Repaints the grid so the `ErrorText` marks just set on the rows become visible.
                this.grid更新条件.Invalidate();
                MessageBox.Show(strMsg, Pub.AppInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void toolStrip全部验证_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.grid更新条件.Rows.Count == 0)
                {
                    Pub.WinForm.Msg.Warning("没有数据，不能验证！");
                    return;
                }
                // Runs every row and shows all failures in one message, trimmed to the same
                // 500-character limit as the single-row check.
                fn验证所有行();

                Pub.WinForm.Msg.Information("所有SQL语句语法验证通过！");
            }
            catch (Exception ex)
            {
                string strMsg = "验证所有行：\r\n    " + ex.Message;

                if (strMsg.Length > 500)
                {
                    strMsg = strMsg.Substring(0, 500) + "...略";
                }

                this.grid更新条件.Invalidate();
                MessageBox.Show(strMsg, Pub.AppInfo.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Index of the row whose values the panel currently shows, so edits are written back to
        /// that row before another row is displayed. Starting at -1 means the first position change
        /// only displays.
        /// </summary>
        private int _LastPostion = -1;
        private void dataSource_PositionChanged(object sender, EventArgs e)
        {
            try
            {
                // A negative position means no current row, so there is nothing to show.
                if (this.CurrentRecordPosition < 0)
                {
                    return;
                }

                // Ignores repeated notifications for the same position, so a row is not needlessly
                // written back and reloaded.
                if (_LastPostion == this.CurrentRecordPosition)
                {
                    return;
                }

                // While locked, the sync is skipped but the new position is still recorded below,
                // so the next change writes back to the correct row.
                if (!evntLock)
                {
                    this.fn保存前台数据(_LastPostion);
                    this.fn显示前台数据(this.CurrentRecordPosition);
                }
                _LastPostion = this.CurrentRecordPosition;
            }
            catch (Exception ex)
            {
                Pub.ExceptionPolicy.ShowMessage("dataSource_PositionChanged", ex);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {

                // Yes saves and keeps the form open if the save fails; No closes and discards the
                // pending changes; Cancel keeps the form open.
                if (fnHasChange())
                {
                    DialogResult drRet = Pub.WinForm.Msg.YesNoCancel("数据已经更改。\r\n\r\n想保存吗？");

                    if (drRet == DialogResult.Yes)
                    {
                        if (!fn保存())
                        {
                            e.Cancel = true;
                        }
                    }

                    if (drRet == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception is only shown, and this handler does not cancel the close because
                // of it.
                Pub.ExceptionPolicy.ShowMessage(this, "窗口关闭", ex);
            }

        }
    }
}

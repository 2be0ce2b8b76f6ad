/*
 * Maintains a tree of asset categories, each with its own grid of attributes, and writes both back
 * through da资产类别树. InitializeDataForm creates the attribute dataset and calls fn查询, which loads
 * dataZC资产类别 and binds both the tree and the hidden table grid to it. When the user changes the
 * selected node, BeforeSelect copies the boxes into the old node's row, and it writes both
 * datasets only when attributes have changed. AfterSelect then fills the boxes from the new row
 * and reloads that node's attributes. EventLock keeps the TextChanged handlers quiet while code
 * fills the boxes, and bol改变 records user edits for the prompt on closing. fnShowData and
 * fnSaveData pair each control whose name starts with "txt" with the row column of the same name
 * minus that prefix.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DorleNix.Common.ZiChan2;
using DorleNix.DataAccess.ZiChan2;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.ZiChan2
{
    public partial class Frm资产类别维护 : DataForm
    {
        #region 变量
        /// <summary>
        /// Set by the name, code, input-code and remark handlers, by renaming and by adding or
        /// deleting nodes. It is cleared after each write of the category dataset, and
        /// OnFormClosing offers to save only while it is true.
        /// </summary>
        private bool bol改变;
        /// <summary>
        /// Holds the attribute rows for the selected category and is bound to grid类别属性. It is
        /// created in InitializeDataForm and refilled after each selection or add. It is written to
        /// the database only in trv资产类别_BeforeSelect.
        /// </summary>
        DataZC资产类别属性 _ds资产类别属性;
        /// <summary>
        /// Loaded from fn查询ZC资产类别属性MaxID whenever attributes are reloaded, and advanced by
        /// grid类别属性_DefaultValuesNeeded for each new attribute row.
        /// </summary>
        private int _Max属性ID;//最大的属性ID，唯一标识类别下的属性
        #endregion


        #region 私有方法
        /// <summary>
        /// 生成拼音编码
        /// </summary>
        /// <param name="sender"></param>
        /// <returns></returns>
        private string fn生成拼音码(object sender)
        {
            //不能含有单引号
            if ((sender as TextBoxX).Text.Trim().IndexOf("'") > -1)
            {
                // Any single quote in the trimmed text gives an empty code instead of calling
                // StringEx.GetHzPym, so a name typed as "A'B" yields "".
                return "";
            }
            else
                return StringEx.GetHzPym((sender as TextBoxX).Text.Trim());
        }
        /// <summary>
        /// 更新数据集（更新资产类别相关控件的绑定值）
        /// </summary>
        private void fn更新数据集()
        {
            // Nothing happens when no row is selected. The values are copied as plain text without
            // the type conversion that fnSaveData applies. Callers run this before every database
            // write or node change so that unsaved box edits reach the row first.
            if (trv资产类别.SelectRow != null)
            {
                trv资产类别.SelectRow["资产类别编码"] = txt资产类别编码.Text;
                trv资产类别.SelectRow["资产类别名称"] = txt资产类别名称.Text;
                trv资产类别.SelectRow["输入码"] = txt输入码.Text;
                trv资产类别.SelectRow["查询码"] = txt查询码.Text;
                trv资产类别.SelectRow["备注"] = txt备注.Text;
                trv资产类别.SelectRow["科目编码"] = txt科目.ValueText;
                trv资产类别.SelectRow["科目名称"] = txt科目.Text;
                // Keeps the tree label in step with the name box, because the node text is not
                // bound to the row.
                if (trv资产类别.SelectedNode != null)
                {
                    trv资产类别.SelectedNode.Text = txt资产类别名称.Text;
                }
                // The checkbox is stored as 1 or 0, and fnShowData reads it back through its "0"
                // and "1" cases.
                if (txt记租赁费.Checked)
                {
                    trv资产类别.SelectRow["记租赁费"] = 1;
                }
                else
                    trv资产类别.SelectRow["记租赁费"] = 0;
            }

        }
        /// <summary>  
        /// 显示数据  
        /// </summary>  
        /// <param name="ProcessName">数据来源</param>  
        /// <param name="container">数据源的容器控件</param>  
        public void fnShowData(string ProcessName, Control container, DataRow row, params Control[] Except)
        {
            string ctlname;
            bool contain;
            // A control matches when its name starts with ProcessName. The column name is the
            // control name with every occurrence of the prefix removed, so "txt备注" maps to "备注". A
            // matched control that reaches one of the typed branches below needs a column with
            // that name, because row[ctlname] throws otherwise.
            if (container.Name.IndexOf(ProcessName) == 0)
            {
                ctlname = container.Name.Replace(ProcessName, "");
                contain = false;
                //是否在例外控件数组
                for (int i = 0; i < Except.Length; i++)
                {
                    // An excluded control is skipped only itself; its child controls are still
                    // walked by the recursion at the end.
                    if (Except[i].Equals(container))
                    {
                        contain = true;
                        break;
                    }
                }

                if (!contain)
                {
                    // A DBNull date is shown as DateTimeEx.NullDateTime, and fnSaveData turns that
                    // value back into DBNull.
                    if (container is DateTextBox)
                    {
                        if (row[ctlname] == null || row[ctlname] == DBNull.Value)
                        {
                            //设置为一个极小的日期值
                            (container as DateTextBox).DateValue = DateTimeEx.NullDateTime;
                        }
                        else
                        {
                            (container as DateTextBox).DateValue = Convert.ToDateTime(row[ctlname]);
                        }
                    }
                    if (container is CheckBox)
                    {
                        if (row[ctlname] == null || row[ctlname] == DBNull.Value)
                        {
                            (container as CheckBox).Checked = false;
                        }
                        else
                        {
                            // The text form is compared in upper case, so "True" and "1" both
                            // check the box and "False" and "0" clear it. Any other string, such
                            // as "2", falls to default and leaves the box as it was.
                            switch (row[ctlname].ToString().ToUpper())
                            {
                                case "0":
                                case "FALSE":
                                    (container as CheckBox).Checked = false;
                                    break;
                                case "1":
                                case "TRUE":
                                    (container as CheckBox).Checked = true;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                    // No branch handles DataSelector, so callers must fill selectors themselves,
                    // as fn显示前台数据 does for txt科目 right after calling this.
                    if (container is TextBox && !(container is DateTextBox) && !(container is DataSelector))
                    {
                        if (row[ctlname] == null || row[ctlname] == DBNull.Value)
                        {
                            (container as TextBox).Text = "";
                        }
                        else
                        {
                            (container as TextBox).Text = row[ctlname].ToString();
                        }
                    }
                }
            }
            // The recursion runs for every control, matched or not, so starting from the form
            // reaches the boxes nested in panel1 inside splitContainer1.
            if (container.Controls.Count > 0)
            {
                for (int count = 0; count < container.Controls.Count; count++)
                {
                    fnShowData(ProcessName, container.Controls[count], row, Except);
                }
            }
        }

        /// <summary>  
        /// 转化数据类型  
        /// </summary>  
        /// <param name="type">要转换的类型</param>  
        /// <param name="value">值</param>  
        /// <returns></returns>  
        public object fnConvetToTypeValue(Type type, object value, Control ctl)
        {
            // Null and DBNull both come back as DBNull, so a box that is emptied clears the column
            // instead of failing conversion.
            if (value == null)
            {
                return DBNull.Value;
            }
            //DateTimePicker控件时，当用户清除日期值，返回DBNull
            if (value == DBNull.Value)
            {
                return value;
            }

            // A blank or whitespace-only text such as "  " also becomes DBNull, whatever the
            // column type.
            if (value.ToString().Trim() == "")
            {
                return DBNull.Value;
            }

            string typename = "";
            try
            {
                // The switch is on the type's full name. For example, a Decimal column with "3.5"
                // returns 3.5m. Any type not listed, such as DateTime, gets the value back
                // unchanged.
                switch (type.ToString())
                {
                    case "System.String":
                        typename = "字符串";
                        return Convert.ToString(value);
                    case "System.Decimal":
                        typename = "数字";
                        return Convert.ToDecimal(value);
                    // Convert.ToBoolean on a string accepts only "true" or "false" in any letter
                    // case, so a text of "1" ends in the catch.
                    case "System.Boolean":
                        typename = "布尔类型";
                        return Convert.ToBoolean(value);
                    case "System.Double":
                        typename = "数字";
                        return Convert.ToDouble(value);
                    case "System.Single":
                        typename = "数字";
                        return Convert.ToSingle(value);
                    case "System.Int32":
                        typename = "数字";
                        return Convert.ToInt32(value);
                    case "System.Int16":
                        typename = "数字";
                        return Convert.ToInt16(value);
                    case "System.Int64":
                        typename = "数字";
                        return Convert.ToInt64(value);
                    default:
                        return value;
                }
            }
            catch
            {
                // On a failed conversion the offending control gets the focus, a warning names the
                // value and the target kind, and DBNull is returned. For example, an Int32 column
                // with "12a" shows "“12a”不是有效的数字".
                if (ctl != null)
                    ctl.Focus();
                Msg.Warning("“" + value.ToString() + "”不是有效的" + typename);
                return DBNull.Value;
            }
        }

        /// <summary>  
        /// 保存窗体内数据  
        /// </summary>  
        /// <param name="ProcessName">数据来源</param>  
        /// <param name="container">数据源的容器控件</param>  
        public void fnSaveData(string ProcessName, Control container, DataRow row, params Control[] Except)
        {
            string ctlname;
            bool contain;
            // Uses the same prefix-to-column mapping and exclusion rule as fnShowData, but copies
            // values from the controls into the row.
            if (container.Name.IndexOf(ProcessName) == 0)
            {
                ctlname = container.Name.Replace(ProcessName, "");
                contain = false;
                //是否在例外控件数组
                for (int i = 0; i < Except.Length; i++)
                {
                    if (Except[i].Equals(container))
                    {
                        contain = true;
                        break;
                    }
                }

                if (!contain)
                {
                    if (container is DateTextBox)
                    {
                        Object containervalue = (container as DateTextBox).DateValue;
                        // A DBNull cell is compared as DateTime.MinValue, and an empty date box
                        // has already become DBNull by this point.
                        Object rowvalue = (row[ctlname] == null || row[ctlname] == DBNull.Value) ? DateTime.MinValue : row[ctlname];
                        if (Convert.ToDateTime(containervalue) == DateTimeEx.NullDateTime)
                        {
                            containervalue = DBNull.Value;
                        }
                        // The row is assigned only when the text forms differ, so a date that is
                        // unchanged is not written back.
                        if (containervalue.ToString() != rowvalue.ToString())
                        {
                            row[ctlname] = containervalue;
                        }
                    }
                    if (container is DataSelector)
                    {
                        // A DataSelector writes two columns, the name plus "ID" and the name plus
                        // "名称". txt科目 is kept out, as its columns are "科目编码" and "科目名称". Both
                        // are rewritten if either one differs.
                        Object containervalue_id = (container as DataSelector).ValueText;
                        Object containervalue_name = ((container as DataSelector)).Text;
                        Object rowvalue_id = "";
                        Object rowvalue_name = "";
                        // Only the ID column is tested for null. When it is null, both old values
                        // are compared as "", so a selector with empty ValueText and Text writes
                        // nothing.
                        if (row[ctlname + "ID"] == null || row[ctlname + "ID"] == DBNull.Value)
                        {
                            rowvalue_id = "";
                            rowvalue_name = "";
                        }
                        else
                        {
                            rowvalue_id = row[ctlname + "ID"].ToString();
                            rowvalue_name = row[ctlname + "名称"].ToString();
                        }
                        if (containervalue_id.ToString() != rowvalue_id.ToString()
                            || containervalue_name.ToString() != rowvalue_name.ToString())
                        {
                            row[ctlname + "ID"] = containervalue_id;
                            row[ctlname + "名称"] = containervalue_name;
                        }
                    }
                    if (container is CheckBox)
                    {
                        Object containervalue = (container as CheckBox).Checked;
                        Object rowvalue = false;
                        // An unrecognised stored string leaves the old value as false for the
                        // comparison below.
                        if (row[ctlname] == null || row[ctlname] == DBNull.Value)
                        {
                            rowvalue = false;
                        }
                        else
                        {
                            switch (row[ctlname].ToString().ToUpper())
                            {
                                case "0":
                                case "FALSE":
                                    rowvalue = false;
                                    break;
                                case "1":
                                case "TRUE":
                                    rowvalue = true;
                                    break;
                                default:
                                    break;
                            }
                        }
                        // Both sides are booleans, so their text is "True" or "False". A row
                        // holding "1" reads as true, and a ticked box then matches it and writes
                        // nothing.
                        if (containervalue.ToString() != rowvalue.ToString())
                        {
                            row[ctlname] = containervalue;
                        }
                    }

                    if (container is TextBox && !(container is DateTextBox) && !(container is DataSelector))
                    {
                        // The box text is converted to the column's DataType. A failure has
                        // already warned the user and returns DBNull, which then goes through the
                        // same comparison as any other value.
                        Object containervalue = fnConvetToTypeValue(row.Table.Columns[ctlname].DataType, (container as TextBox).Text, container);
                        Object rowvalue = row[ctlname] == null || row[ctlname] == DBNull.Value ? "" : row[ctlname];

                        // For an Int32 column holding 5, a box with "5" writes nothing. A box with
                        // "" becomes DBNull, whose text "" differs from "5", so DBNull is written.
                        if (containervalue.ToString() != rowvalue.ToString())
                        {
                            row[ctlname] = containervalue;
                        }
                    }

                }
            }
            // Children are walked whether or not this control matched, as in fnShowData.
            if (container.Controls.Count > 0)
            {
                for (int count = 0; count < container.Controls.Count; count++)
                {
                    fnSaveData(ProcessName, container.Controls[count], row, Except);
                }
            }
        }

        /// <summary>
        /// 保存前台数据
        /// </summary>
        /// <returns>true:保存成功；false:保存失败</returns>
        public bool fn保存前台数据()
        {
            #region
            try
            {
                // The lock keeps the TextChanged handlers from reacting while values move. The
                // finally block releases it on every path, including the early returns.
                EventLock = true;
                bool ReturnValue;
                ReturnValue = true;
                // ReturnValue is never set to false, so every path returns true unless an
                // exception propagates. A missing, deleted or detached row counts as nothing to
                // save.
                if (trv资产类别.SelectRow == null)
                {
                    return true;
                }
                if (trv资产类别.SelectRow.RowState == DataRowState.Deleted)
                {
                    return true;
                }
                if (trv资产类别.SelectRow.RowState == DataRowState.Detached)
                {
                    return true;
                }
                // The category code box is excluded, so saving never overwrites the code through
                // this path.
                // The subject selector is written to 科目编码 and 科目名称, as fn显示前台数据 shows it.
                fnSaveData("txt", this, trv资产类别.SelectRow, new Control[] { this.txt资产类别编码, this.txt科目 });
                trv资产类别.SelectRow["科目编码"] = txt科目.ValueText;
                trv资产类别.SelectRow["科目名称"] = txt科目.Text;
                return ReturnValue;
            }
            finally
            {
                EventLock = false;
            }
            #endregion
        }
        /// <summary>
        /// 显示前台数据
        /// </summary>
        public void fn显示前台数据()
        {
            try
            {
                // The lock stops the box assignments below from setting bol改变 or regenerating the
                // codes.
                EventLock = true;
                if (trv资产类别.SelectRow == null)
                {
                    return;
                }
                if (trv资产类别.SelectRow.RowState == DataRowState.Deleted)
                {
                    return;
                }
                if (trv资产类别.SelectRow.RowState == DataRowState.Detached)
                {
                    return;
                }
                // The code box is editable only while the row is in the Added state. Once the row
                // has been accepted, the box is grey, read-only and skipped by Tab.
                if (trv资产类别.SelectRow.RowState == DataRowState.Added)
                {
                    txt资产类别编码.ReadOnly = false;
                    txt资产类别编码.BackColor = Color.White;
                    txt资产类别编码.TabStop = true;
                }
                else
                {
                    txt资产类别编码.ReadOnly = true;
                    txt资产类别编码.BackColor = Color.Gainsboro;
                    txt资产类别编码.TabStop = false;
                }
                // No control is excluded, so the code box is filled as well. txt科目 is set
                // afterwards because fnShowData has no selector branch.
                fnShowData("txt", this, trv资产类别.SelectRow);
                txt科目.ValueText = trv资产类别.SelectRow["科目编码"].ToString();
                txt科目.Text = trv资产类别.SelectRow["科目名称"].ToString();
            }
            finally
            {
                EventLock = false;
            }
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void fn查询()
        {
            try
            {
                EventLock = true;//禁止录入时控件激发的事件
                // The dataset is cleared first so that the query replaces the old rows instead of
                // merging with them.
                dataZC资产类别.Clear();
                using (da资产类别树 dSC科室 = new da资产类别树())
                {
                    dSC科室.fn查询ZC资产类别树(dataZC资产类别);
                }
                //照顾没有权限的状况，必须重新设置数据源
                trv资产类别.DataSource = dataZC资产类别.ZC资产类别树;
                // The table view reads the same dataset, so it shows the same rows as the tree,
                // including edits that are not yet saved.
                grid数据.DataSource = dataZC资产类别;
                grid数据.DataMember = dataZC资产类别.ZC资产类别树.TableName;
                //设置树形节点选择项
                if (trv资产类别.Nodes.Count > 0) trv资产类别.SelectedNode = trv资产类别.Nodes[0];
                // Expanding runs after the first node is selected, so the whole tree is visible
                // when the form opens.
                trv资产类别.ExpandAll();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage("查询数据", ex);
            }
            finally
            {
                EventLock = false;
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        private void fn删除()
        {
            try
            {
                if (trv资产类别.SelectRow == null || trv资产类别.SelectedNode == null)
                {
                    return;
                }
                //如果当前节点，不是根节点，同时不是根部门操作员，不允许删除当前节
                if (trv资产类别.根节点级别 != 1)
                {
                    // With the designer's value of 1 this check is skipped. For any other value, a
                    // top-level node (Level 0) cannot be removed.
                    if (trv资产类别.SelectedNode == null || trv资产类别.SelectedNode.Level == 0)
                    {
                        Msg.Warning("你不是根部门操作员，不允许删除你的当前隶属部门！");
                        return;
                    }
                }
                // Only leaf nodes may be removed.
                if (trv资产类别.SelectedNode.Nodes.Count > 0)
                {
                    Msg.Warning("你不能删除含子部门的部门！");
                    return;
                }
                if (Msg.Question("此部门相关信息都将可能被删除！真的要删除吗？") == DialogResult.Yes)
                {
                    // This removes the node and its row from the tree's data only; nothing is
                    // written to the database here.
                    trv资产类别.RemoveTreeNode(trv资产类别.SelectRow);
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }
        /// <summary>
        /// 检查数据集是否发生变化，没有变化返回false 否则返回true
        /// </summary>
        /// <returns></returns>
        private bool fnHasChange()
        {
            bool bolReturn = false;
            // Combines the base form's HasChanges with the pending changes of the category
            // dataset. The attribute dataset is checked separately by fnHasChange类别属性.
            if (HasChanges())
            {
                bolReturn = true;
            }
            if (dataZC资产类别.HasChanges())
            {
                bolReturn = true;
            }
            return bolReturn;
        }
        /// <summary>
        /// 检查数据集是否发生变化，没有变化返回false 否则返回true
        /// </summary>
        /// <returns></returns>
        private bool fnHasChange类别属性()
        {
            bool bolReturn = false;
            // Pending changes include new rows added through grid类别属性, edited cells and deleted
            // rows.
            if (_ds资产类别属性.HasChanges())
            {
                bolReturn = true;
            }
            return bolReturn;
        }

        /// <summary>
        /// 检查资产类别属性数据集中是否存在数据错误
        /// </summary>
        /// <returns></returns>
        private bool fn校验类别属性(ref string str错误)
        {
            bool bolReturn = true;
            // Stops at the first bad row, checking its name before its type. An empty table, or
            // one whose rows are all deleted, returns true and leaves str错误 untouched.
            for (int i = 0; i < _ds资产类别属性.ZC资产类别属性.Rows.Count; i++)
            {
                // Deleted rows are skipped, because reading a field of a deleted DataRow throws.
                if (_ds资产类别属性.ZC资产类别属性.Rows[i].RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // DBNull and whitespace-only names both fail. For example, if row 0 is valid and
                // row 1 has "  " as its name, the result is false with "属性名称不能为空！".
                if (_ds资产类别属性.ZC资产类别属性.Rows[i]["属性名称"] != DBNull.Value)
                {
                    if (_ds资产类别属性.ZC资产类别属性.Rows[i]["属性名称"].ToString().Trim() == string.Empty)
                    {
                        bolReturn = false;
                        str错误 = "属性名称不能为空！";
                        break;
                    }
                }
                else
                {
                    bolReturn = false;
                    str错误 = "属性名称不能为空！"; 
                    break;
                }
                // 数据类型 follows the same rule as 属性名称, so a row with a valid name but an empty type
                // fails here.
                if (_ds资产类别属性.ZC资产类别属性.Rows[i]["数据类型"] != DBNull.Value)
                {
                    if (_ds资产类别属性.ZC资产类别属性.Rows[i]["数据类型"].ToString().Trim() == string.Empty)
                    {
                        bolReturn = false;
                        str错误 = "数据类型不能为空！";
                        break;
                    }
                }
                else
                {
                    bolReturn = false;
                    str错误 = "数据类型不能为空！"; 
                    break;
                }
            }
            return bolReturn;
        }
        #endregion

        #region 窗体事件

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
                // The user is asked only when the form flagged an edit and there are pending
                // changes. Yes saves and accepts the changes, No closes and discards them, and
                // Cancel keeps the form open.
                // The boxes reach the selected row first, as in 保存.
                fn更新数据集();
                if (bol改变)
                {
                    if (fnHasChange())
                    {
                        // Choosing No writes nothing and lets the form close, so the pending
                        // category changes are dropped.
                        DialogResult result = Msg.YesNoCancel("数据已经更改。\r\n\r\n想保存吗？");
                        if (result == DialogResult.Yes)
                        {
                            using (da资产类别树 da = new da资产类别树())
                            {
                                // Only the category dataset is written here; attribute edits are
                                // not saved on closing.
                                da.fn更新ZC资产类别(dataZC资产类别, true);
                                dataZC资产类别.AcceptChanges();
                            }
                        }
                        //将e.Cancel设置为true，就表示取消窗口关闭过程
                        if (result == DialogResult.Cancel)
                            e.Cancel = true;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "窗口关闭", ex);
                // Any failure, including a failed save, keeps the form open so the edits are not
                // lost.
                e.Cancel = true;
            }
        }
        #endregion


        #region 窗体和树节点事件

        /// <summary>
        /// 构造
        /// </summary>
        public Frm资产类别维护()
        {
            // Only builds the controls; data is loaded later in Frm资产类别维护_InitializeDataForm.
            InitializeComponent();
        }
        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Frm资产类别维护_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                // Gives the subject box the selection form it opens when the user picks a subject.
                txt科目.DataSelectForm = new Sys.Select科目();
                this.WindowState = System.Windows.Forms.FormWindowState.Maximized;

                _Max属性ID = 0;
                this.ResumeLayout(true);
                // Must exist before fn查询, because selecting the first node can raise the tree
                // handlers, and they read this dataset.
                _ds资产类别属性 = new DataZC资产类别属性(); 
                fn查询();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "初始化窗体", ex);
            }
        }

        /// <summary>
        /// 在右键菜单上点击刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu刷新_Click(object sender, EventArgs e)
        {
            try
            {
                if (trv资产类别.SelectRow != null)
                {
                    // Deleted and detached rows are skipped, because their fields cannot be read
                    // back.
                    if (trv资产类别.SelectRow.RowState == DataRowState.Deleted)
                    {
                        return;
                    }
                    if (trv资产类别.SelectRow.RowState == DataRowState.Detached)
                    {
                        return;
                    }
                    //从数据库刷新节点数据
                    trv资产类别.UpdateTreeNode(trv资产类别.SelectRow);
                    //如果用户修改了数据，但没有保存，单击刷新后，前台重新显示最新数据
                    fn显示前台数据();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "刷新数据", ex);
            }

        }
        /// <summary>
        /// 重命名节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu重命名_Click(object sender, EventArgs e)
        {
            try
            {
                if (trv资产类别.Nodes.Count > 0)
                {
                    // Label editing is switched on only here and switched off again in
                    // trv资产类别_AfterLabelEdit, so node labels can be edited only through this menu.
                    trv资产类别.LabelEdit = true;
                    //使节点是可编辑的状态
                    trv资产类别.SelectedNode.BeginEdit();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "重命名", ex);
            }
        }
        /// <summary>
        /// 添加同级节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu添加同级_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies the boxes into the current row before the new node takes the selection,
                // so those edits are kept.
                fn更新数据集();
                // Both select handlers are detached so that selecting the new node neither runs
                // BeforeSelect's save nor AfterSelect's reload. A new delegate for the same method
                // removes the attached one, because delegates compare by target and method.
                this.trv资产类别.BeforeSelect -= new TreeViewCancelEventHandler(this.trv资产类别_BeforeSelect);
                this.trv资产类别.AfterSelect -= new TreeViewEventHandler(this.trv资产类别_AfterSelect);
                bol改变 = true;
                //添加节点，默认在当前选定节点的上方
                trv资产类别.AddSameGradeNode();
                //默认编码为ID
                trv资产类别.SelectRow["资产类别编码"] = trv资产类别.SelectRow["资产类别ID"];
                #region
                // The boxes are filled under the lock, so their TextChanged handlers do nothing
                // and the codes are computed here instead.
                EventLock = true;
                txt资产类别编码.Text = trv资产类别.SelectRow["资产类别编码"].ToString();
                txt资产类别名称.Text = trv资产类别.SelectedNode.Text;
                txt输入码.Text = fn生成拼音码(txt资产类别名称);
                // If the name is N and the generated input code is P, 查询码 becomes N followed by P,
                // the same rule the TextChanged handlers apply.
                txt查询码.Text = txt资产类别名称.Text + txt输入码.Text;
                using (da资产类别树 da = new da资产类别树())
                {
                    // Loads the attributes and the highest attribute ID for the new row's category
                    // ID, which also prepares the counter used by DefaultValuesNeeded.
                    da.fn查询ZC资产类别级别属性(_ds资产类别属性, trv资产类别.SelectRow["资产类别ID"].ToString());
                    _Max属性ID = da.fn查询ZC资产类别属性MaxID(trv资产类别.SelectRow["资产类别ID"].ToString());
                }
                // The grid is rebound after the fill so that it shows the reloaded table.
                grid类别属性.DataSource = _ds资产类别属性;
                grid类别属性.DataMember = _ds资产类别属性.ZC资产类别属性.TableName;
                EventLock = false;
                // The handlers are reattached only after the new node's state is fully set up.
                this.trv资产类别.AfterSelect += new TreeViewEventHandler(this.trv资产类别_AfterSelect);
                this.trv资产类别.BeforeSelect += new TreeViewCancelEventHandler(this.trv资产类别_BeforeSelect);
                #endregion
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加同级", ex);
            }
        }
        /// <summary>
        /// 添加子级节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu添加子级_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens on an empty tree. Otherwise the steps are the same as for 添加同级,
                // but the new node is added as a child of the selected one.
                if (trv资产类别.Nodes.Count > 0)
                {
                    fn更新数据集();
                    this.trv资产类别.BeforeSelect -= new TreeViewCancelEventHandler(this.trv资产类别_BeforeSelect);
                    this.trv资产类别.AfterSelect -= new TreeViewEventHandler(this.trv资产类别_AfterSelect);
                    trv资产类别.AddChildGradeNode();
                    bol改变 = true;
                    //默认编码为ID
                    trv资产类别.SelectRow["资产类别编码"] = trv资产类别.SelectRow["资产类别ID"];

                    #region
                    EventLock = true;
                    txt资产类别编码.Text = trv资产类别.SelectRow["资产类别编码"].ToString();
                    txt资产类别名称.Text = trv资产类别.SelectedNode.Text;
                    txt输入码.Text = fn生成拼音码(txt资产类别名称);
                    txt查询码.Text = txt资产类别名称.Text + txt输入码.Text;
                    using (da资产类别树 da = new da资产类别树())
                    {
                        da.fn查询ZC资产类别级别属性(_ds资产类别属性, trv资产类别.SelectRow["资产类别ID"].ToString());
                        _Max属性ID = da.fn查询ZC资产类别属性MaxID(trv资产类别.SelectRow["资产类别ID"].ToString());
                    }
                    grid类别属性.DataSource = _ds资产类别属性;
                    grid类别属性.DataMember = _ds资产类别属性.ZC资产类别属性.TableName;
                    EventLock = false;
                    this.trv资产类别.AfterSelect += new TreeViewEventHandler(this.trv资产类别_AfterSelect);
                    this.trv资产类别.BeforeSelect += new TreeViewCancelEventHandler(this.trv资产类别_BeforeSelect);
                    #endregion
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "添加子级", ex);
            }
        }
        /// <summary>
        /// 删除节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu删除_Click(object sender, EventArgs e)
        {
            try
            {
                if (trv资产类别.SelectRow == null || trv资产类别.SelectedNode == null)
                {
                    return;
                }
                string strQuit = "";
                // Only a node without children is offered for deletion; for a node with children
                // nothing happens and no message appears.
                if (trv资产类别.SelectedNode.Nodes.Count == 0)
                {
                    strQuit = "是否真的要删除\"" + trv资产类别.SelectedNode.Text + "\"吗？";
                    DialogResult dialogrst = Msg.Question(strQuit);
                    if (dialogrst == DialogResult.Yes)
                    {
                        // The handlers are detached because removing the node changes the
                        // selection, which would otherwise run the save and reload handlers
                        // part-way through.
                        this.trv资产类别.BeforeSelect -= new TreeViewCancelEventHandler(this.trv资产类别_BeforeSelect);
                        this.trv资产类别.AfterSelect -= new TreeViewEventHandler(this.trv资产类别_AfterSelect);
                        bol改变 = true;

                        using (da资产类别树 da = new da资产类别树())
                        {
                            // The category's attribute rows are deleted in the database by ID
                            // before its own row is removed, and the deletion takes effect at once
                            // rather than at 保存.
                            da.fn删除ZC资产类别属性(trv资产类别.SelectRow["资产类别ID"].ToString());
                            _ds资产类别属性.AcceptChanges();
                        }
                        //先删除节点及子节点的DataRow(DataRow的RowState变为删除状态)
                        trv资产类别.RemoveTreeNode(trv资产类别.SelectRow);
                        // Shows whichever row the tree selects after the removal.
                        fn显示前台数据();
                        using (da资产类别树 da = new da资产类别树())
                        {
                            // Writes the row deletion to the database immediately, together with
                            // any other pending category edits.
                            da.fn更新ZC资产类别(dataZC资产类别, true);
                            dataZC资产类别.AcceptChanges();
                            if (bol改变)
                            {
                                bol改变 = false;
                            }
                        }
                        #region
                        using (da资产类别树 da = new da资产类别树())
                        {
                            // Reloads the attributes for the category that is now selected.
                            da.fn查询ZC资产类别级别属性(_ds资产类别属性, trv资产类别.SelectRow["资产类别ID"].ToString());
                            _Max属性ID = da.fn查询ZC资产类别属性MaxID(trv资产类别.SelectRow["资产类别ID"].ToString());
                        }
                        grid类别属性.DataSource = _ds资产类别属性;
                        grid类别属性.DataMember = _ds资产类别属性.ZC资产类别属性.TableName;
                        #endregion
                        this.trv资产类别.AfterSelect += new TreeViewEventHandler(this.trv资产类别_AfterSelect);
                        this.trv资产类别.BeforeSelect += new TreeViewCancelEventHandler(this.trv资产类别_BeforeSelect);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除节点", ex);
            }
        }
        /// <summary>
        /// 展开当前节点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu展开当前_Click(object sender, EventArgs e)
        {
            try
            {
                //如果当前节点不为空
                if (trv资产类别.SelectedNode != null)
                {
                    // Expands the whole subtree under the selected node, not just its first level.
                    trv资产类别.SelectedNode.ExpandAll();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "展开当前", ex);
            }
        }
        /// <summary>
        /// 全部展开
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menu全部展开_Click(object sender, EventArgs e)
        {
            try
            {
                trv资产类别.ExpandAll();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "全部展开", ex);
            }
        }
        /// <summary>
        /// 更换节点选定项前
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trv资产类别_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            try
            {
                String str错误 = string.Empty;
                EventLock = true;
                // The categories are written on a node change only when attribute edits are
                // pending; otherwise category edits stay in memory.
                if (fnHasChange类别属性())
                {
                    if (!fn校验类别属性(ref str错误))
                    {
                        Msg.Warning(str错误);
                        // Cancelling keeps the current node selected, so the user can correct the
                        // attribute row first.
                        e.Cancel = true;
                    }
                    else
                    {
                        // Once validation passes, the boxes go into the row, the categories are
                        // written first and then the attributes, and each dataset accepts its
                        // changes after its write.
                        fn更新数据集();
                        #region
                        using (da资产类别树 da = new da资产类别树())
                        {
                            da.fn更新ZC资产类别(dataZC资产类别, true);
                            dataZC资产类别.AcceptChanges();
                            if (bol改变)
                            {
                                bol改变 = false;
                            }
                        }
                        using (da资产类别树 da = new da资产类别树())
                        {
                            da.fn更新ZC资产类别属性(_ds资产类别属性, true);
                            _ds资产类别属性.AcceptChanges();
                        }
                        #endregion
                    }
                }
                #region 
                else
                {
                    // Without attribute changes, the attribute rows are simply dropped and the
                    // boxes are copied into the row without a database write. Those category edits
                    // remain pending until 保存, closing, a node deletion, or a later change of node
                    // with attribute edits.
                    _ds资产类别属性.Clear();
                    fn更新数据集();
                }
                #endregion
                EventLock = false;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "选择节点前", ex);
            }
        }

        /// <summary>
        /// 更换节点选定项后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trv资产类别_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                EventLock = true;
                // The boxes are filled before the attribute query, so a failed query still leaves
                // the new node's fields on screen.
                fn显示前台数据();

                using (da资产类别树 da = new da资产类别树())
                {
                    // The attribute dataset and the counter now belong to the newly selected
                    // category.
                    da.fn查询ZC资产类别级别属性(_ds资产类别属性, trv资产类别.SelectRow["资产类别ID"].ToString());
                    _Max属性ID = da.fn查询ZC资产类别属性MaxID(trv资产类别.SelectRow["资产类别ID"].ToString());
                }
                // The grid is rebound after the fill so that it shows the reloaded table.
                grid类别属性.DataSource = _ds资产类别属性;
                grid类别属性.DataMember = _ds资产类别属性.ZC资产类别属性.TableName;
                EventLock = false;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "显示前台数据", ex);
            }
        }
        /// <summary>
        /// 重命名节点后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trv资产类别_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
            try
            {
                EventLock = true;
                //编辑后关闭编辑状态
                trv资产类别.LabelEdit = false;
                // Label is null when the user cancels the edit. The return still passes through
                // finally, so the lock is released.
                if (e.Label == null)
                {
                    return;
                }
                // The name box is set under the lock, so its TextChanged handler does not run; the
                // codes and bol改变 are therefore set here. The name reaches the row the next time
                // fn更新数据集 runs.
                txt资产类别名称.Text = e.Label.ToString();
                bol改变 = true;
                txt输入码.Text = fn生成拼音码(txt资产类别名称);
                txt查询码.Text = txt资产类别名称.Text + txt输入码.Text;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "重命名节点后", ex);
            }
            finally
            {
                EventLock = false;
            }
        }
        /// <summary>
        /// 资产类别名称文本改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt资产类别名称_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!EventLock)
                {
                    // Setting txt输入码 raises txt输入码_TextChanged, which also sets 查询码, so the line
                    // below assigns the same value a second time.
                    txt输入码.Text = fn生成拼音码(sender);
                    txt查询码.Text = txt资产类别名称.Text + txt输入码.Text;
                    bol改变 = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "生成拼音码", ex);
            }
        }
        /// <summary>
        /// 输入码文本改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt输入码_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (!EventLock)
                {
                    // A hand-edited input code still keeps 查询码 equal to the name followed by the
                    // input code.
                    txt查询码.Text = txt资产类别名称.Text + txt输入码.Text;
                    bol改变 = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "输入码", ex);
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bar资产类别维护_保存Click(object sender, HandledEventArgs e)
        {
            #region
            try
            {
                // Only the category dataset is written here; attribute edits are written when
                // another node is selected.
                fn更新数据集();
                using (da资产类别树 da = new da资产类别树())
                {
                    da.fn更新ZC资产类别(dataZC资产类别, true);
                    dataZC资产类别.AcceptChanges();
                    if (bol改变)
                    {
                        bol改变 = false;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "保存", ex);
            }
            #endregion
        }
        /// <summary>
        /// 资产类别编码改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt资产类别编码_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (EventLock)
                {
                    return;
                }
                // Unlike the name box, a code change does not regenerate any derived code; it only
                // flags the edit.
                bol改变 = true;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "资产类别编码内容改变", ex);
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt备注_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (EventLock)
                {
                    return;
                }
                // Only flags the edit; the remark has no derived fields.
                bol改变 = true;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "备注内容改变", ex);
            }
        }

        /// <summary>
        /// 树形视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn树形视图_Click(object sender, EventArgs e)
        {
            try
            {
                // The tree view and the table view share one dataset, so switching views loses no
                // edits.
                grid数据.Visible = false;
                splitContainer1.Visible = true;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "树形视图", ex);
            }
        }
        /// <summary>
        /// 表格视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn表格视图_Click(object sender, EventArgs e)
        {
            try
            {
                splitContainer1.Visible = false;
                // The grid is docked on each switch, since the designer places it small and
                // undocked.
                grid数据.Dock = DockStyle.Fill;
                grid数据.Visible = true;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "表格视图", ex);
            }
        }
        /// <summary>
        /// 单元格编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grid类别属性_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            try
            {
                // Attribute rows whose category ID differs from the selected category cannot be
                // edited here; CellPainting shades those same rows.
                if (grid类别属性.Rows[e.RowIndex].Cells["资产类别ID"].Value.ToString() != trv资产类别.SelectRow["资产类别ID"].ToString())
                {
                    e.Cancel = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "编辑单元格", ex);
            }
        }
        /// <summary>
        /// 画单元格
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grid类别属性_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have an index of -1 and are skipped.
                if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
                //前台页面增行
                if (grid类别属性.Rows[e.RowIndex].Cells["资产类别ID"].Value != null)
                {
                    // Rows from another category are painted Bisque, a colour distinct from the
                    // Moccasin used for read-only columns.
                    if (grid类别属性.Rows[e.RowIndex].Cells["资产类别ID"].Value.ToString() != trv资产类别.SelectRow["资产类别ID"].ToString())
                    {
                        e.CellStyle.BackColor = Color.Bisque;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "画单元格", ex);
            }
        }
        /// <summary>
        /// 默认值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grid类别属性_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            try
            {
                // For example, if _Max属性ID is 7, the new row gets 8 and the counter moves to 8, so
                // the next new row gets 9. The counter is not rolled back if the new row is
                // abandoned.
                e.Row.Cells["资产类别ID"].Value = trv资产类别.SelectRow["资产类别ID"];
                e.Row.Cells["属性ID"].Value = _Max属性ID + 1;
                _Max属性ID++;
              
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "默认值", ex);
            }
        }
        #endregion
    }
}

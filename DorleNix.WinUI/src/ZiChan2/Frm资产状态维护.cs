/*
 * Edits a tree of asset-state records held in the typed dataset dataZC资产状态树, with the tree on one
 * side and text boxes on the other, plus a read-only grid bound to the same table as a second
 * view. InitializeDataForm calls fn查询, which fills the dataset and binds it to the tree. As the
 * selection moves, BeforeSelect writes the text boxes back into the old row (fn更新数据集) and
 * AfterSelect copies the new row into the boxes (fn显示前台数据 via fnShowData). EventLock stops
 * TextChanged handlers from reacting while code fills the boxes, and bol改变 records user edits.
 * Save and close send the dataset through da资产状态树.fn更新ZC资产状态 and then call AcceptChanges.
 */
using System;
using Pub.WinForm;
using System.Windows.Forms;
using System.Data;
using Pub;
using DorleNix.Common.ZiChan2;
using System.Data.SqlClient;
using DorleNix.DataAccess.ZiChan2;

namespace DorleNix.WinUI.ZiChan2
{
    public partial class Frm资产状态维护 : DataForm
    {
         /// <summary>
         /// Set to true by unlocked text edits, label edits, adds and deletes, and cleared only
         /// after a successful save; closing asks about saving only when this flag and fnHasChange
         /// are both true.
         /// </summary>
         bool bol改变;
         /// <summary>
         /// The sender must be a TextBoxX or the cast throws; the result is what StringEx.GetHzPym
         /// returns for the trimmed text.
         /// </summary>
         private String fn生成拼音码(Object sender)
         {
               // A single quote anywhere in the trimmed text gives an empty input code instead of
               // a computed one.
               if (((TextBoxX)sender).Text.Trim().IndexOf("'") > -1)
               {
                   return "";
               }
               else
               {
                   return StringEx.GetHzPym(((TextBoxX)sender).Text.Trim());
               }
         }

        /// <summary>
        /// 查询数据库数据放入数据集
        /// </summary>
         private void fn查询()
        {
          try
          {
              // While locked, BeforeSelect returns at once, so selecting the first node below does
              // not write stale text-box values into a row.
              EventLock = true;
              // Removes all rows from every table, so each query starts from an empty dataset.
              dataZC资产状态树.Clear();

              using (da资产状态树 daZC物资状态 = new da资产状态树())
              {
                  daZC物资状态.fn查询ZC资产状态(dataZC资产状态树);
              }
              // The tree builds its nodes from the columns set in the designer: 资产状态ID as key, 上级
              // as parent, 级别 as grade, 末级 as terminal flag and 资产状态名称 as node text.
              trv资产状态.DataSource = dataZC资产状态树.ZC资产状态树;

              // With an empty result nothing is selected and the text boxes keep whatever they
              // showed before.
              if (trv资产状态.Nodes.Count > 0)
              {
                  trv资产状态.SelectedNode = trv资产状态.Nodes[0];
              }
              trv资产状态.ExpandAll();
          }
          catch (System.Exception Error)
          {
              ExceptionPolicy.ShowMessage("查询数据", Error);
          }
          finally
          {
              EventLock = false;
          }
        }

        /// <summary>
        /// 更新当前表中的数据
        /// </summary>
         private void fn更新数据集()
         {
             // Does nothing when no row is selected; it also renames the selected node, so a name
             // typed in the box reaches the tree only when this runs.
             if (trv资产状态.SelectRow != null)
             {
                 trv资产状态.SelectRow["资产状态编码"] = txt资产状态编码.Text;
                 trv资产状态.SelectRow["资产状态名称"] = txt资产状态名称.Text;
                 trv资产状态.SelectRow["输入码"] = txt输入码.Text;
                 trv资产状态.SelectRow["查询码"] = txt查询码.Text;
                 trv资产状态.SelectRow["备注"] = txt备注.Text;
                 if (trv资产状态.SelectedNode != null)
                 {
                     trv资产状态.SelectedNode.Text = txt资产状态名称.Text;
                 }
             }
         }

        /// <summary>
        /// 将表中的数据在前台显示
        /// </summary>
        /// <param name="ProcessName">控件类型</param>
        /// <param name="container">窗体名</param>
        /// <param name="row">行名</param>
        /// <param name="Except">例外</param>
         public void fnShowData(string ProcessName, Control container, DataRow row, params Control[] Except)
         {
             string fieldName;
             bool ifIn;
             int i;
             // A control whose Name contains ProcessName at position 0 is filled from the field
             // named by what is left after removing the prefix; for example "txt资产状态名称" with
             // prefix "txt" reads column 资产状态名称. Replace removes every occurrence of the prefix,
             // not just the leading one, and the resulting name must be a column of the row's
             // table.
             if (container.Name.IndexOf(ProcessName) == 0)
             {
                 fieldName = container.Name.Replace(ProcessName, "");
                 ifIn = false;
                 // Matching uses Equals; an excluded control is skipped, but its children are
                 // still visited by the recursion below.
                 for (i = 0; i < Except.Length; i++)
                 {
                     if (Except[i].Equals(container))
                     {
                         ifIn = true;
                         break;
                     }
                 }

                 if (!ifIn)
                 {
                     if (container is DateTextBox)
                     {
                         if (row[fieldName] == null || row[fieldName] == DBNull.Value)
                         {
                             ((DateTextBox)container).DateValue = DateTimeEx.NullDateTime;
                         }
                         else
                         {
                             ((DateTextBox)container).DateValue = Convert.ToDateTime(row[fieldName]);
                         }
                     }
                     if (container is CheckBox)
                     {
                         if (row[fieldName] == null || row[fieldName] == DBNull.Value)
                         {
                             ((CheckBox)container).Checked = false;
                         }
                         else
                         {
                             // Compared after ToUpper, so "true" and "True" both count; any value
                             // other than 0, 1, false or true leaves Checked as it was.
                             switch (row[fieldName].ToString().ToUpper())
                             {
                                 case "0":
                                 case "FALSE":
                                     ((CheckBox)container).Checked = false;
                                     break;
                                 case "1":
                                 case "TRUE":
                                     ((CheckBox)container).Checked = true;
                                     break;
                             }
                         }
                     }

                     // Date boxes and DataSelector controls are left out here so they are not
                     // overwritten with the plain string form of the field.
                     if ((container is TextBox) && (!(container is DateTextBox)) && (!(container is DataSelector)))
                     {
                         if (row[fieldName] == null || row[fieldName] == DBNull.Value)
                         {
                             ((TextBox)container).Text = "";
                         }
                         else
                         {
                             ((TextBox)container).Text = row[fieldName].ToString();
                         }
                     }
                 }
             }
             // Recursion runs for every control, matched or not, which is how the boxes inside the
             // split container panels are reached from the form.
             if (container.Controls.Count > 0)
             {
                 for (i = 0; i < container.Controls.Count; i++)
                 {
                     fnShowData(ProcessName, container.Controls[i], row, Except);
                 }
             }
         }

         public void fn显示前台数据()
         {
              try
             {
                 EventLock = true;
              
                 // Deleted and detached rows are skipped because their field values cannot be read
                 // the normal way; the finally block still clears the lock after these returns.
                 if (trv资产状态.SelectRow == null) return;
                 if (trv资产状态.SelectRow.RowState == DataRowState.Deleted) return;
                 if (trv资产状态.SelectRow.RowState == DataRowState.Detached) return;
                 // Only a newly added row lets the user edit the code; saved rows show it
                 // read-only, grey and outside the tab order.
                 if (trv资产状态.SelectRow.RowState == DataRowState.Added) 
                 {
                     txt资产状态编码.ReadOnly = false;
                     txt资产状态编码.BackColor = System.Drawing.Color.White;
                     txt资产状态编码.TabStop = true;
                 }
                 else
                 {
                     txt资产状态编码.ReadOnly = true;
                     txt资产状态编码.BackColor = System.Drawing.Color.Gainsboro;
                     txt资产状态编码.TabStop = false;
                 }
                 fnShowData("txt", this, trv资产状态.SelectRow);
             }
             finally
             {
                 EventLock = false;
             }   
        }

         /// <summary>
         /// True when either the form's own HasChanges or the dataset reports pending changes.
         /// </summary>
         private Boolean fnHasChange()
         {
             Boolean rt = false;
             if (HasChanges())
             {
                 rt = true;
             }
             if (dataZC资产状态树.HasChanges())
             {
                 rt = true;
             }
             return rt;
         }

        public Frm资产状态维护()
        {
            InitializeComponent();
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
               
                // Flushes the text boxes first so edits not yet written to the row are counted by
                // fnHasChange.
                fn更新数据集();
                if (bol改变 && fnHasChange())
                {
                    // Yes saves and closes, No closes without saving, Cancel keeps the form open;
                    // any exception also keeps it open.
                    DialogResult rt = Msg.YesNoCancel("数据已经更改。\r\n\r\n想保存吗？");
                    if (rt == DialogResult.Yes)
                    {
                        using (da资产状态树 daZC资产状态树 = new da资产状态树())
                        {
                            daZC资产状态树.fn更新ZC资产状态(dataZC资产状态树, true);
                            // Marks all rows unchanged after the update so later HasChanges checks
                            // return false.
                            dataZC资产状态树.AcceptChanges();
                        }
                    }
                    if (rt == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
              
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "窗口关闭", eee);
                e.Cancel = true;
            }
        }

        private void Frm资产状态维护_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                this.WindowState = FormWindowState.Maximized;
                this.ResumeLayout(true);
                fn查询();
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "初始化窗体", eee);
            }
        }

        /// <summary>
        /// Left empty; saving goes through bar资产状态维护_保存Click instead.
        /// </summary>
        private void Frm资产状态维护_DataSaving(object sender, DataFormCancelEventArgs e)
        {
        }

        private void trv资产状态_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            // Returns when locked, so writes made during a query, add or display do not re-enter
            // this handler.
            if (EventLock == true) return;
            EventLock = true;
            try
            {
                fn更新数据集();
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "选择节点前", eee);
            }
            finally
            {
                EventLock = false;
            }
        }

        private void trv资产状态_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Locking while the boxes are filled stops their TextChanged handlers from setting
                // bol改变; the lock is cleared afterwards whatever its earlier value.
                EventLock = true;
                fn显示前台数据();
                EventLock = false;
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "显示前台数据", eee);
            }
        }

        private void menu刷新_Click(object sender, EventArgs e)
        {
            try
            {
                if (trv资产状态.SelectRow != null)
                {
                    if (trv资产状态.SelectRow.RowState == DataRowState.Deleted) return;
                    if (trv资产状态.SelectRow.RowState == DataRowState.Detached) return;
                    // Rebuilds the selected node from its row and then shows that row again;
                    // deleted or detached rows are ignored.
                    trv资产状态.UpdateTreeNode(trv资产状态.SelectRow);
                    fn显示前台数据();
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "刷新数据", eee);
            }
        }

        private void menu重命名_Click(object sender, EventArgs e)
        {
            try
            {
                if (trv资产状态.Nodes.Count > 0)
                {
                    // Label editing stays off except between this call and AfterLabelEdit, which
                    // switches it off again; if no node is selected, the resulting exception is
                    // reported by the catch.
                    trv资产状态.LabelEdit = true;
                    trv资产状态.SelectedNode.BeginEdit();
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "重命名", eee);
            }
        }

        private void menu添加同级_Click(object sender, EventArgs e)
        {
            try
            {
                // The current edits go into the old row before the new node takes the selection.
                fn更新数据集();

                // Both select handlers are detached so the selection change made by
                // AddSameGradeNode neither writes the old boxes into the new row nor redisplays
                // it; they are attached again at the end.
                trv资产状态.BeforeSelect -= new TreeViewCancelEventHandler(trv资产状态_BeforeSelect);
                trv资产状态.AfterSelect -= new TreeViewEventHandler(trv资产状态_AfterSelect);


                bol改变 = true;
                trv资产状态.AddSameGradeNode();
                // A new row starts with its code equal to its ID.
                trv资产状态.SelectRow["资产状态编码"] = trv资产状态.SelectRow["资产状态ID"];
                EventLock = true;
                try
                {
                    txt资产状态编码.Text = trv资产状态.SelectRow["资产状态编码"].ToString();
                    txt资产状态名称.Text = trv资产状态.SelectedNode.Text;
                    txt输入码.Text = fn生成拼音码(txt资产状态名称);
                    // The query code is the name followed by the input code, so name N with input
                    // code C gives NC.
                    txt查询码.Text = txt资产状态名称.Text + txt输入码.Text;
                }
                catch (Exception exx)
                {
                    throw exx;
                }
                finally
                {
                    EventLock = false;
                }


                trv资产状态.AfterSelect += new TreeViewEventHandler(trv资产状态_AfterSelect);
                trv资产状态.BeforeSelect += new TreeViewCancelEventHandler(trv资产状态_BeforeSelect); 
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "添加同级", eee);
            }
        }

        private void menu添加子级_Click(object sender, EventArgs e)
        {
            try
            {
                // Children are added only when the tree already has at least one node; the steps
                // then match adding a sibling.
                if (trv资产状态.Nodes.Count > 0)
                {
                    fn更新数据集();

                    trv资产状态.BeforeSelect -= new TreeViewCancelEventHandler(trv资产状态_BeforeSelect);
                    trv资产状态.AfterSelect -= new TreeViewEventHandler(trv资产状态_AfterSelect);


                    trv资产状态.AddChildGradeNode();
                    bol改变 = true;
                    trv资产状态.SelectRow["资产状态编码"] = trv资产状态.SelectRow["资产状态ID"];
                    
                    EventLock = true;
                    
                    txt资产状态编码.Text = trv资产状态.SelectRow["资产状态编码"].ToString();
                    txt资产状态名称.Text = trv资产状态.SelectedNode.Text;

                    txt输入码.Text = fn生成拼音码(txt资产状态名称);
                    txt查询码.Text = txt资产状态名称.Text + txt输入码.Text;
                    
                    EventLock = false;

                    trv资产状态.AfterSelect += new TreeViewEventHandler(trv资产状态_AfterSelect);
                    trv资产状态.BeforeSelect += new TreeViewCancelEventHandler(trv资产状态_BeforeSelect); 
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "添加子级", eee);
            }
        }

        private void menu删除_Click(object sender, EventArgs e)
        {
            try
            {
                if ((trv资产状态.SelectRow != null) && (trv资产状态.SelectedNode != null))
                {
                    string s = "";
                    // Only leaf nodes can be deleted; for a node with children nothing happens and
                    // no message is shown.
                    if (trv资产状态.SelectedNode.Nodes.Count == 0)
                    {
                        s = "是否真的要删除\"" + trv资产状态.SelectedNode.Text + "\"吗？";
                        DialogResult rt = Msg.Question(s);
                        if (rt == DialogResult.Yes)
                        { 
                            trv资产状态.BeforeSelect -= new TreeViewCancelEventHandler(trv资产状态_BeforeSelect);
                            trv资产状态.AfterSelect -= new TreeViewEventHandler(trv资产状态_AfterSelect);

                            bol改变 = true;
                            trv资产状态.RemoveTreeNode(trv资产状态.SelectRow);
                            // Redisplays with the handlers still detached so the removal's
                            // selection change is handled only once, here.
                            fn显示前台数据();

                            trv资产状态.AfterSelect += new TreeViewEventHandler(trv资产状态_AfterSelect);
                            trv资产状态.BeforeSelect += new TreeViewCancelEventHandler(trv资产状态_BeforeSelect);    
                        }
                    }
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "删除节点", eee);
            }
        }

        private void trv资产状态_AfterLabelEdit(object sender, NodeLabelEditEventArgs e)
        {
           try
            {
                EventLock = true;
                trv资产状态.LabelEdit = false;

                // Label is null when the edit ended without a change, so the name and codes are
                // kept.
                if (e.Label != null)
                {
                    // The boxes are filled under the lock so the name handler does not run;
                    // fn更新数据集 later copies the name into the row and node text.
                    txt资产状态名称.Text =  e.Label.ToString();
                    bol改变 = true;
                    txt输入码.Text = fn生成拼音码(txt资产状态名称);
                    txt查询码.Text = txt资产状态名称.Text + txt输入码.Text;
                }

                EventLock = false;
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "重命名节点后", eee);
            }
        }

        private void txt资产状态编码_TextChanged(object sender, EventArgs e)
        {
             try
            {
                // Changes made by code under the lock do not mark the form as changed.
                if (EventLock == true) return;
                bol改变 = true;
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "资产状态编码内容改变", eee);
            }
        }

        private void txt资产状态名称_TextChanged(object sender, EventArgs e)
        {
             try
            {
                if ( EventLock == false)
                {
                    // Setting the input code here also fires txt输入码_TextChanged, which rebuilds
                    // the same query code a second time.
                    txt输入码.Text = fn生成拼音码(sender);
                    txt查询码.Text = txt资产状态名称.Text + txt输入码.Text;

                    bol改变 = true;
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "生成拼音码", eee);
            }
        }

        private void txt输入码_TextChanged(object sender, EventArgs e)
        {
           try
            {
               if (EventLock == false)
                {
                    // Editing the input code by hand keeps the query code equal to name plus input
                    // code.
                    txt查询码.Text = txt资产状态名称.Text + txt输入码.Text;
                    
                    bol改变 = true;
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "输入码", eee);
            }
        }

        private void txt备注_TextChanged(object sender, EventArgs e)
        {
             try
            {
                if (EventLock == false)
                {
                    bol改变 = true;
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "备注内容改变", eee);
            }
        }

        private void bar资产状态维护_保存Click(object sender, System.ComponentModel.HandledEventArgs e)
        {
            try
            {
                // Flushes the text boxes into the selected row before the dataset is sent for
                // update.
                fn更新数据集();
                using (da资产状态树 daZC资产状态树 = new da资产状态树())
                {
                    daZC资产状态树.fn更新ZC资产状态(dataZC资产状态树, true);
                    dataZC资产状态树.AcceptChanges();
                    // Cleared only when the update succeeds; on an exception the flag and the
                    // pending row changes both remain.
                    bol改变 = false;
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "保存", eee);
            }
        }

        private void btn树形视图_Click(object sender, EventArgs e)
        {
            try
            {
                // Switches back to the tree and edit panel; the grid stays bound to the same
                // table.
                grid数据.Visible = false;
                splitContainer1.Visible = true;
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "树形视图", eee);
            }
        }

        private void btn表格视图_Click(object sender, EventArgs e)
        {
            try
            {
                splitContainer1.Visible = false;
                // The grid is docked to fill the form only when it is shown; it is read-only, so
                // edits still go through the tree view.
                grid数据.Dock = DockStyle.Fill;
                grid数据.Visible  = true;
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "表格视图", eee);
            }
        }

        private void menu展开当前_Click(object sender, EventArgs e)
        {
            try
            {
                if (trv资产状态.SelectedNode != null)
                {
                    // Expands every level under the selected node; nothing happens without a
                    // selection.
                    trv资产状态.SelectedNode.ExpandAll();
                }
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "展开当前", eee);
            }
        }

        private void menu全部展开_Click(object sender, EventArgs e)
        {
            try
            {
                // Expands every node in the tree.
                trv资产状态.ExpandAll();
            }
            catch (Exception eee)
            {
                ExceptionPolicy.ShowMessage(this, "全部展开", eee);
            }
        }
    }
}

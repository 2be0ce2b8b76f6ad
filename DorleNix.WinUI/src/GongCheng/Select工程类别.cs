/*
 * Looks up rows of the 工程类别 table by code, name and phonetic code, shows them in a read-only grid
 * and lets the user pick one. Queries come from three paths: the base form's QueryData with a
 * passed-in code, the query button, and each text change while auto filter is checked. All three
 * go through fn查询, which clears the table, refills it through da工程类别2 and moves focus by row
 * count. The grid is bound through the base dataSource to that same table, so refilling it redraws
 * the grid. A row is chosen with the confirm button or a double-click in the grid body, and
 * handler errors show as warnings instead of propagating.
 */
#region

using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Common.GongCheng;
using DorleNix.DataAccess.GongCheng;

#endregion

namespace DorleNix.WinUI.GongCheng
{
    public class Select工程类别 : DataSelectForm
    {
        #region 私有方法

        /// <summary>
        /// 强制查询 true lets an empty phonetic code still query, and false stops early. The check uses
        /// the untrimmed value, so a code of one space passes it, and after trimming all three
        /// filter flags are false.
        /// </summary>
        private void fn查询(string 编码, string 名称, string 拼音码, bool 强制查询)
        {
            try
            {
                // A whitespace-free empty phonetic code without a forced query returns before the
                // table is cleared, so an empty query code shows no rows.
                if (拼音码 == string.Empty && !强制查询)
                {
                    return;
                }
                if (data工程类别2.工程类别.Rows.Count > 0)
                {
                    // Cleared first so new results replace the old rows instead of adding to them.
                    data工程类别2.工程类别.Rows.Clear();
                }
                // da is disposed when the block ends, even if the query throws.
                using (var da = new da工程类别2())
                {
                    // A filter flag is true only when its trimmed value is non-empty. Name and
                    // phonetic code become LIKE '%text%' patterns with single quotes doubled; for
                    // example, "a'b" becomes LIKE '%a''b%'. The code is passed without a pattern.
                    da.fn查询工程类别(data工程类别2, 编码.Trim() != string.Empty, 编码.Trim(),
                                     名称.Trim() != string.Empty, "LIKE '%" + 名称.Trim().Replace("'", "''") + "%'",
                                     拼音码.Trim() != string.Empty, "LIKE '%" + 拼音码.Trim().Replace("'", "''") + "%'");
                }
                // Focus follows the result: no rows returns to the code box, one row goes to the
                // confirm button so Enter picks it, and more rows go to the grid.
                if (data工程类别2.工程类别.Rows.Count == 0)
                {
                    txt编码.Focus();
                }
                else
                {
                    if (data工程类别2.工程类别.Rows.Count == 1)
                    {
                        btn确定.Focus();
                    }
                    else
                    {
                        dte工程类别2.Focus();
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrown after processing so the calling handler shows it as a warning.
                throw Pub.ExceptionPolicy.ProcessUnhandledException(ex);
            }
        }

        #endregion

        #region 公共方法

        public Select工程类别()
        {
            InitializeComponent();
        }

        protected override void QueryData(string 查询码)
        {
            // Cleared before the base query so rows from an earlier lookup are never shown.
            data工程类别2.Clear();
            base.QueryData(查询码);
            // Empty code and name with 强制查询 false mean only the phonetic code filters, so an empty
            // 查询码 leaves the grid empty.
            fn查询("", "", 查询码, false);
        }

        #endregion

        #region 控件事件

        private void btn查询_Click(object sender, EventArgs e)
        {
            try
            {
                // Forced, so a click queries even with an empty phonetic box; the values are
                // trimmed again inside fn查询.
                fn查询(txt编码.Text.Trim(), txt名称.Text.Trim(), txt查询码.Text.Trim(), true);
            }
            catch (Exception ex)
            {
                Msg.Warning("查询数据：\r\n    " + Pub.ExceptionPolicy.ProcessUnhandledException(ex).Message);
            }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            try
            {
                fn选择();
            }
            catch (Exception ex)
            {
                Msg.Warning("单击确定按钮选择数据：\r\n    " + Pub.ExceptionPolicy.ProcessUnhandledException(ex).Message);
            }
        }

        /// <summary>
        /// btn取消 has DialogResult Cancel, so on a modal dialog the form closes with Cancel after
        /// this handler runs.
        /// </summary>
        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                fn取消();
            }
            catch (Exception ex)
            {
                Msg.Warning("取消选择：\r\n    " + Pub.ExceptionPolicy.ProcessUnhandledException(ex).Message);
            }
        }

        /// <summary>
        /// Also wired to TextChanged of all three boxes, so while checked every keystroke
        /// requeries; unchecked, typing does nothing until the query button is used.
        /// </summary>
        private void chk自动过滤_CheckedChanged(object sender, EventArgs e)
        {
            if (chk自动过滤.Checked)
            {
                btn查询_Click(sender, e);
                // The query moves the focus to its result; typing goes on in the box that changed.
                ((Control)sender).Focus();
            }
        }
        
        private void dte工程类别2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Only double-clicks past the row headers and below the column headers select.
                // With ColumnHeadersHeight 22, Y must exceed 24.
                if (e.X > dte工程类别2.RowHeadersWidth + 2 &&
                    e.Y > dte工程类别2.ColumnHeadersHeight + 2)
                {
                    fn选择();
                }
            }
            catch (Exception ex)
            {
                Msg.Warning("双击鼠标选择数据：\r\n    " + Pub.ExceptionPolicy.ProcessUnhandledException(ex).Message);
            }
        }

        #endregion

        #region 组件设计器生成的代码

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.CheckBox chk自动过滤;
        private System.Windows.Forms.Button btn查询;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private Pub.WinForm.TextBoxX txt查询码;
        private Pub.WinForm.TextBoxX txt名称;
        private Pub.WinForm.TextBoxX txt编码;
        private System.Windows.Forms.Button btn取消;
        private System.Windows.Forms.Button btn确定;
        private System.Windows.Forms.Label label3;
        private Pub.WinForm.DataTableEditor dte工程类别2;
        private DorleNix.Common.GongCheng.Data工程类别2 data工程类别2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 编码DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拼音DataGridViewTextBoxColumn;

        /// <summary>
        /// components holds the designer's non-control components; child controls are disposed by
        /// the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The checkbox is set to Checked before its handler is attached, so no query runs while
        /// the form is built. The grid is bound to dataSource, which points at the 工程类别 member of
        /// data工程类别2, and KeyFieldName and KeyTextFieldName name that table's 编码 and 名称 columns.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.chk自动过滤 = new System.Windows.Forms.CheckBox();
            this.btn查询 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt查询码 = new Pub.WinForm.TextBoxX();
            this.txt名称 = new Pub.WinForm.TextBoxX();
            this.txt编码 = new Pub.WinForm.TextBoxX();
            this.btn取消 = new System.Windows.Forms.Button();
            this.btn确定 = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.dte工程类别2 = new Pub.WinForm.DataTableEditor();
            this.编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拼音DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.data工程类别2 = new DorleNix.Common.GongCheng.Data工程类别2();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte工程类别2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.data工程类别2)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "工程类别";
            this.dataSource.DataSource = this.data工程类别2;
            // 
            // chk自动过滤
            // 
            this.chk自动过滤.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.chk自动过滤.AutoSize = true;
            this.chk自动过滤.Checked = true;
            this.chk自动过滤.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk自动过滤.Location = new System.Drawing.Point(11, 408);
            this.chk自动过滤.Name = "chk自动过滤";
            this.chk自动过滤.Size = new System.Drawing.Size(72, 16);
            this.chk自动过滤.TabIndex = 4;
            this.chk自动过滤.Text = "自动过滤";
            this.chk自动过滤.UseVisualStyleBackColor = true;
            this.chk自动过滤.CheckedChanged += new System.EventHandler(this.chk自动过滤_CheckedChanged);
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(443, 7);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 3;
            this.btn查询.Text = "查询(&Q)";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(129, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 22;
            this.label1.Text = "编码：";
            // 
            // txt查询码
            // 
            this.txt查询码.AllowEmpty = true;
            this.txt查询码.AllowSpecialCharacter = true;
            this.txt查询码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt查询码.Location = new System.Drawing.Point(329, 8);
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(108, 21);
            this.txt查询码.TabIndex = 2;
            this.txt查询码.TextChanged += new System.EventHandler(this.chk自动过滤_CheckedChanged);
            // 
            // txt名称
            // 
            this.txt名称.AllowEmpty = true;
            this.txt名称.AllowSpecialCharacter = true;
            this.txt名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt名称.Location = new System.Drawing.Point(170, 8);
            this.txt名称.Name = "txt名称";
            this.txt名称.RuleSource = null;
            this.txt名称.Size = new System.Drawing.Size(100, 21);
            this.txt名称.TabIndex = 1;
            this.txt名称.TextChanged += new System.EventHandler(this.chk自动过滤_CheckedChanged);
            // 
            // txt编码
            // 
            this.txt编码.AllowEmpty = true;
            this.txt编码.AllowSpecialCharacter = true;
            this.txt编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编码.Location = new System.Drawing.Point(52, 8);
            this.txt编码.Name = "txt编码";
            this.txt编码.RuleSource = null;
            this.txt编码.Size = new System.Drawing.Size(71, 21);
            this.txt编码.TabIndex = 0;
            this.txt编码.TextChanged += new System.EventHandler(this.chk自动过滤_CheckedChanged);
            // 
            // btn取消
            // 
            this.btn取消.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(447, 403);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 6;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn确定
            // 
            this.btn确定.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btn确定.Location = new System.Drawing.Point(366, 403);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 5;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(276, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "拼音码：";
            // 
            // dte工程类别2
            // 
            this.dte工程类别2.AllowMutiColumnSort = false;
            this.dte工程类别2.AllowUserToAddRows = false;
            this.dte工程类别2.AllowUserToDeleteRows = false;
            this.dte工程类别2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom
                                      | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.dte工程类别2.AutoGenerateColumns = false;
            this.dte工程类别2.AutoSetColumnsFormat = true;
            this.dte工程类别2.BackgroundColor = System.Drawing.Color.White;
            this.dte工程类别2.CanSettingFormat = true;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dte工程类别2.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dte工程类别2.ColumnHeadersHeight = 22;
            this.dte工程类别2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.编码DataGridViewTextBoxColumn,
                this.名称DataGridViewTextBoxColumn,
                this.拼音DataGridViewTextBoxColumn});
            this.dte工程类别2.ColumnTitleHeight = 23;
            this.dte工程类别2.DataSource = this.dataSource;
            this.dte工程类别2.EnterToTab = false;
            this.dte工程类别2.EventLock = false;
            this.dte工程类别2.Location = new System.Drawing.Point(11, 36);
            this.dte工程类别2.MultiSelect = false;
            this.dte工程类别2.Name = "dte工程类别2";
            this.dte工程类别2.PrintBeginDateString = "";
            this.dte工程类别2.PrintDepartmentName = "";
            this.dte工程类别2.PrintEndDateString = "";
            this.dte工程类别2.ReadOnly = true;
            this.dte工程类别2.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dte工程类别2.RowTemplate.Height = 23;
            this.dte工程类别2.SafeReadOnly = true;
            this.dte工程类别2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dte工程类别2.Size = new System.Drawing.Size(511, 361);
            this.dte工程类别2.TabIndex = 7;
            this.dte工程类别2.TitleHeads = new string[0];
            this.dte工程类别2.WarningDeleteRows = true;
            this.dte工程类别2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dte工程类别2_MouseDoubleClick);
            // 
            // 编码DataGridViewTextBoxColumn
            // 
            this.编码DataGridViewTextBoxColumn.DataPropertyName = "编码";
            this.编码DataGridViewTextBoxColumn.HeaderText = "编码";
            this.编码DataGridViewTextBoxColumn.Name = "编码DataGridViewTextBoxColumn";
            this.编码DataGridViewTextBoxColumn.ReadOnly = true;
            this.编码DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 名称DataGridViewTextBoxColumn
            // 
            this.名称DataGridViewTextBoxColumn.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn.Name = "名称DataGridViewTextBoxColumn";
            this.名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.名称DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // 拼音DataGridViewTextBoxColumn
            // 
            this.拼音DataGridViewTextBoxColumn.DataPropertyName = "拼音";
            this.拼音DataGridViewTextBoxColumn.HeaderText = "拼音";
            this.拼音DataGridViewTextBoxColumn.Name = "拼音DataGridViewTextBoxColumn";
            this.拼音DataGridViewTextBoxColumn.ReadOnly = true;
            this.拼音DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Programmatic;
            // 
            // data工程类别2
            // 
            this.data工程类别2.DataSetName = "Data工程类别2";
            this.data工程类别2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Select工程类别
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 433);
            this.Controls.Add(this.dte工程类别2);
            this.Controls.Add(this.chk自动过滤);
            this.Controls.Add(this.btn查询);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txt查询码);
            this.Controls.Add(this.txt名称);
            this.Controls.Add(this.txt编码);
            this.Controls.Add(this.btn取消);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.label3);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyFieldName = "编码";
            this.KeyTextFieldName = "名称";
            this.MinimumSize = new System.Drawing.Size(539, 458);
            this.Name = "Select工程类别";
            this.Text = "工程类别";
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte工程类别2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.data工程类别2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}

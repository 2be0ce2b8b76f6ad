/*
 * A department picker dialog built on DataSelectForm. A read-only grid is bound to the inherited
 * dataSource, which starts on the 部门 table of ds受限部门. fn查询 filters LocalData.ds部门.部门 in memory
 * with a RowFilter and rebinds dataSource to the resulting view. QueryData, the query-code box and
 * the 查询 button all reach fn查询. The first filters only when a query code is given; the other two
 * always filter. Double-click and the confirm button hand the choice to fn选择, and the cancel
 * button calls fn取消.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Common.JiChu;
using DorleNix.Common;

namespace DorleNix.Sys
{
    public class Select受限部门_列表 : DataSelectForm
    {
        private IContainer components = null;
        private CheckBox chk自动过滤;
        private Button btn查询;
        private Label label2;
        private Label label1;
        private TextBoxX txt查询码;
        private TextBoxX txt名称;
        private TextBoxX txt编码;
        private Button btn取消;
        private Button btn确定;
        private Label label3;
        private DataTableEditor dte收费类别;
        private Data部门 ds受限部门;
        private DataGridViewTextBoxColumn 序号DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 收费类别编码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 收费类别名称DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项1DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项2DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项3DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项4DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 自定义项5DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 禁用DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 建档人DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 建档日期DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 建档机器DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 变更人DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 变更日期DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 变更机器DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 登录名DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 部门编码DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 部门名称DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 备注DataGridViewTextBoxColumn;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AutoGenerateColumns is false, so the grid shows only the four columns added here, and
        /// 登录名 is hidden. The form's KeyFieldName, KeyTextFieldName and SelectTable are set to
        /// 部门编码, 部门名称 and this grid. 自动过滤 starts checked, so typing a query code filters at once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.dte收费类别 = new Pub.WinForm.DataTableEditor();
            this.登录名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门编码DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部门名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.备注DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ds受限部门 = new DorleNix.Common.JiChu.Data部门();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte收费类别)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds受限部门)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSource
            // 
            this.dataSource.DataMember = "部门";
            this.dataSource.DataSource = this.ds受限部门;
            // 
            // chk自动过滤
            // 
            this.chk自动过滤.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.chk自动过滤.AutoSize = true;
            this.chk自动过滤.Checked = true;
            this.chk自动过滤.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk自动过滤.Location = new System.Drawing.Point(12, 407);
            this.chk自动过滤.Name = "chk自动过滤";
            this.chk自动过滤.Size = new System.Drawing.Size(72, 16);
            this.chk自动过滤.TabIndex = 30;
            this.chk自动过滤.Text = "自动过滤";
            this.chk自动过滤.UseVisualStyleBackColor = true;
            // 
            // btn查询
            // 
            this.btn查询.Location = new System.Drawing.Point(444, 8);
            this.btn查询.Name = "btn查询";
            this.btn查询.Size = new System.Drawing.Size(75, 23);
            this.btn查询.TabIndex = 28;
            this.btn查询.Text = "查询(&Q)";
            this.btn查询.UseVisualStyleBackColor = true;
            this.btn查询.Click += new System.EventHandler(this.btn查询_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 24;
            this.label2.Text = "名称：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 13);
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
            this.txt查询码.Location = new System.Drawing.Point(330, 9);
            this.txt查询码.Name = "txt查询码";
            this.txt查询码.RuleSource = null;
            this.txt查询码.Size = new System.Drawing.Size(108, 21);
            this.txt查询码.TabIndex = 27;
            this.txt查询码.TextChanged += new System.EventHandler(this.txt查询码_TextChanged);
            // 
            // txt名称
            // 
            this.txt名称.AllowEmpty = true;
            this.txt名称.AllowSpecialCharacter = true;
            this.txt名称.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt名称.Location = new System.Drawing.Point(171, 9);
            this.txt名称.Name = "txt名称";
            this.txt名称.RuleSource = null;
            this.txt名称.Size = new System.Drawing.Size(100, 21);
            this.txt名称.TabIndex = 25;
            // 
            // txt编码
            // 
            this.txt编码.AllowEmpty = true;
            this.txt编码.AllowSpecialCharacter = true;
            this.txt编码.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txt编码.Location = new System.Drawing.Point(53, 9);
            this.txt编码.Name = "txt编码";
            this.txt编码.RuleSource = null;
            this.txt编码.Size = new System.Drawing.Size(71, 21);
            this.txt编码.TabIndex = 23;
            // 
            // btn取消
            // 
            this.btn取消.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn取消.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(446, 402);
            this.btn取消.Name = "btn取消";
            this.btn取消.Size = new System.Drawing.Size(75, 23);
            this.btn取消.TabIndex = 32;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.UseVisualStyleBackColor = true;
            this.btn取消.Click += new System.EventHandler(this.btn取消_Click);
            // 
            // btn确定
            // 
            this.btn确定.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn确定.Location = new System.Drawing.Point(365, 402);
            this.btn确定.Name = "btn确定";
            this.btn确定.Size = new System.Drawing.Size(75, 23);
            this.btn确定.TabIndex = 31;
            this.btn确定.Text = "确定(&E)";
            this.btn确定.UseVisualStyleBackColor = true;
            this.btn确定.Click += new System.EventHandler(this.btn确定_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(277, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "查询码：";
            // 
            // dte收费类别
            // 
            this.dte收费类别.AllowMutiColumnSort = false;
            this.dte收费类别.AllowUserToAddRows = false;
            this.dte收费类别.AllowUserToDeleteRows = false;
            this.dte收费类别.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dte收费类别.AutoGenerateColumns = false;
            this.dte收费类别.AutoSetColumnsFormat = true;
            this.dte收费类别.BackgroundColor = System.Drawing.Color.White;
            this.dte收费类别.CanSettingFormat = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dte收费类别.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dte收费类别.ColumnHeadersHeight = 22;
            this.dte收费类别.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.登录名DataGridViewTextBoxColumn,
            this.部门编码DataGridViewTextBoxColumn,
            this.部门名称DataGridViewTextBoxColumn,
            this.备注DataGridViewTextBoxColumn});
            this.dte收费类别.ColumnTitleHeight = 23;
            this.dte收费类别.DataSource = this.dataSource;
            this.dte收费类别.EnterToTab = false;
            this.dte收费类别.EventLock = false;
            this.dte收费类别.Location = new System.Drawing.Point(12, 37);
            this.dte收费类别.MultiSelect = false;
            this.dte收费类别.Name = "dte收费类别";
            this.dte收费类别.PrintBeginDateString = "";
            this.dte收费类别.PrintDepartmentName = "";
            this.dte收费类别.PrintEndDateString = "";
            this.dte收费类别.ReadOnly = true;
            this.dte收费类别.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dte收费类别.RowTemplate.Height = 23;
            this.dte收费类别.SafeReadOnly = true;
            this.dte收费类别.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dte收费类别.Size = new System.Drawing.Size(509, 359);
            this.dte收费类别.TabIndex = 29;
            this.dte收费类别.TitleHeads = new string[0];
            this.dte收费类别.WarningDeleteRows = true;
            this.dte收费类别.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dte收费类别_MouseDoubleClick);
            // 
            // 登录名DataGridViewTextBoxColumn
            // 
            this.登录名DataGridViewTextBoxColumn.DataPropertyName = "登录名";
            this.登录名DataGridViewTextBoxColumn.HeaderText = "登录名";
            this.登录名DataGridViewTextBoxColumn.Name = "登录名DataGridViewTextBoxColumn";
            this.登录名DataGridViewTextBoxColumn.ReadOnly = true;
            this.登录名DataGridViewTextBoxColumn.Visible = false;
            // 
            // 部门编码DataGridViewTextBoxColumn
            // 
            this.部门编码DataGridViewTextBoxColumn.DataPropertyName = "部门编码";
            this.部门编码DataGridViewTextBoxColumn.HeaderText = "部门编码";
            this.部门编码DataGridViewTextBoxColumn.Name = "部门编码DataGridViewTextBoxColumn";
            this.部门编码DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 部门名称DataGridViewTextBoxColumn
            // 
            this.部门名称DataGridViewTextBoxColumn.DataPropertyName = "部门名称";
            this.部门名称DataGridViewTextBoxColumn.HeaderText = "部门名称";
            this.部门名称DataGridViewTextBoxColumn.Name = "部门名称DataGridViewTextBoxColumn";
            this.部门名称DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 备注DataGridViewTextBoxColumn
            // 
            this.备注DataGridViewTextBoxColumn.DataPropertyName = "备注";
            this.备注DataGridViewTextBoxColumn.HeaderText = "备注";
            this.备注DataGridViewTextBoxColumn.Name = "备注DataGridViewTextBoxColumn";
            this.备注DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ds受限部门
            // 
            this.ds受限部门.DataSetName = "DataXF收费类别";
            this.ds受限部门.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // Select受限部门_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 433);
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
            this.Controls.Add(this.dte收费类别);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyFieldName = "部门编码";
            this.KeyTextFieldName = "部门名称";
            this.MinimumSize = new System.Drawing.Size(539, 458);
            this.Name = "Select受限部门_列表";
            this.SelectTable = this.dte收费类别;
            this.Text = "部门选择";
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dte收费类别)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds受限部门)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted RowFilter literal; for
        /// example, O'K becomes O''K.
        /// </summary>
        private static string fn转义(string 值)
        {
            return 值.Replace("'", "''");
        }

        /// <summary>
        /// Prepares text for a RowFilter LIKE pattern. Each of [, ], * and % is wrapped in brackets
        /// so it matches literally, and single quotes are doubled; for example, 50%'A becomes
        /// 50[%]''A.
        /// </summary>
        private static string fn转义模糊(string 值)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in 值)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private void fn查询(string 编码, string 名称, string 查询码, bool 强制查询)
        {
            try
            {
                // Without a query code, an unforced call leaves the current binding as it is.
                if (查询码 == string.Empty && 强制查询 == false) { return; }
                System.Data.DataView _dvd = new DataView(LocalData.ds部门.部门);
                System.Text.StringBuilder strFilter = new System.Text.StringBuilder();
                // The always-true seed lets each optional condition begin with AND; with no
                // conditions the view keeps every row.
                strFilter.Append(" 1=1 ");
                // Code is matched exactly, while name and query code are contains-matches against
                // 部门名称 and 拼音.
                if (编码 != "")
                {
                    strFilter.Append(" AND 部门编码 = '" + fn转义(编码.Trim()) + "'");
                }
                if (名称 != "")
                {
                    strFilter.Append(" AND 部门名称 LIKE '%" + fn转义模糊(名称.Trim()) + "%'");
                }
                if (查询码 != "")
                {
                    strFilter.Append(" AND 拼音 LIKE '%" + fn转义模糊(查询码.Trim()) + "%'");

                }
                _dvd.RowFilter = strFilter.ToString();
                // The view is the list itself, so the 部门 member name used with ds受限部门 is cleared
                // before rebinding.
                this.dataSource.DataMember = "";
                this.dataSource.DataSource = _dvd;
            }
            catch (Exception ex)
            { throw ExceptionPolicy.ProcessUnhandledException(ex); }
        }

        public Select受限部门_列表()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clears ds受限部门 before the base query, then filters unforced, so an empty query code
        /// leaves the binding unchanged.
        /// </summary>
        protected override void QueryData(string 查询码)
        {
            ds受限部门.Clear();
            base.QueryData(查询码);
            fn查询("", "", 查询码, false);
        }

        private void dte收费类别_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Only double-clicks beyond the row-header width and column-header height plus two
                // pixels select a row. With the 22-pixel header, Y must exceed 24.
                if (e.X > dte收费类别.RowHeadersWidth + 2 && e.Y > dte收费类别.ColumnHeadersHeight + 2)
                {
                    fn选择();
                }
            }
            catch (Exception ex)
            { Pub.WinForm.Msg.Warning("双击鼠标选择数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(ex).Message); }
        }

        private void txt查询码_TextChanged(object sender, EventArgs e)
        {
            // The 编码 and 名称 boxes have no such handler, so their text applies only on the 查询
            // button or the next query-code change.
            if (this.chk自动过滤.Checked == true)
            {
                btn查询_Click(sender, e);
            }
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            try
            {
                // Forced, so an empty query code still filters; with all three boxes empty the
                // view shows every current row.
                fn查询(this.txt编码.Text, this.txt名称.Text, this.txt查询码.Text, true);
            }
            catch (Exception ex)
            { Pub.WinForm.Msg.Warning("查询数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(ex).Message); }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            try
            {
                fn选择();
            }
            catch (Exception ex)
            { Pub.WinForm.Msg.Warning("单击确定按钮选择数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(ex).Message); }
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                fn取消();
            }
            catch (Exception ex)
            { Pub.WinForm.Msg.Warning("取消选择：\r\n    " + ExceptionPolicy.ProcessUnhandledException(ex).Message); }
        }
    }
}

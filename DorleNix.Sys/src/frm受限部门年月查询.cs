/*
 * Collects a department, a year, an optional month and an optional wage type in a modal dialog,
 * then hands them back to the caller through properties that read the controls directly. The
 * caller sets the option properties before showing the form. The Load handler reads them once to
 * choose field visibility, the department filter and default year and month. While the dialog is
 * open, the Validating handlers check year and month text as focus leaves those boxes. The OK
 * handler repeats every check, including the required-field flags, before it closes the form with
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DorleNix.Sys.WinControls;
using Pub.WinForm;

namespace DorleNix.Sys
{
    /// <summary>
    /// Query dialog for a department, year, month and optional wage type; callers set the option
    /// properties before showing it and read the results after DialogResult.OK.
    /// </summary>
    public class frm受限部门年月查询 : Pub.WinForm.FormEx
    {
        /// <summary>
        /// Both default to true, so department and month are required unless the caller clears
        /// these flags.
        /// </summary>
        private bool bln部门必须输入 = true;
        private bool bln月必须选择 = true;
        /// <summary>
        /// Default false keeps the wage-type picker hidden, and default 0 leaves the department
        /// list unfiltered.
        /// </summary>
        private bool bln显示工资性质;
        private bool bln工资性质必须选择;
        private int int只显示矿级核算部门;
        private IContainer components;
        private Button btn确定;
        private Button btn取消;
        private Label label1;
        private 受限部门组合框 txt部门;
        private ComboBox txt月;
        private ComboBox txt年;
        private Label label3;
        private Label label2;
        private 口径组合框 txt工资性质;
        private Label lbl_类别;

        public frm受限部门年月查询()
        {
            // Only builds the controls; the caller's options take effect later, in the Load
            // handler.
            InitializeComponent();
        }

        /// <summary>
        /// Enter moves focus like Tab on the year and month boxes, but is passed through on buttons
        /// and on the department and wage-type pickers so they can handle it themselves.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return)
            {
                if (this.ActiveControl is Button)
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                else if (this.ActiveControl.Name == "txt部门" || this.ActiveControl.Name == "txt工资性质")
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
                else
                {
                    // Returning true marks the key as handled, so Enter never reaches the default
                    // button from these fields.
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return true;
                }
            }
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Runs once, on first show, so 显示工资性质 and 显示部门方式 must be set before the form is shown;
        /// later changes do not affect visibility or filtering.
        /// </summary>
        private void frm受限部门年月查询_Load(object sender, EventArgs e)
        {
            // With 12 visible items the month list shows without scrolling, while the 47-item year
            // list (2004 to 2050) scrolls.
            this.txt年.MaxDropDownItems = 12;
            this.txt月.MaxDropDownItems = 12;
            this.txt工资性质.DisplayLines = 12;

            // Both branches are needed because the designer hides the label but leaves the picker
            // visible.
            if (this.bln显示工资性质)
            {
                this.lbl_类别.Visible = true;
                this.txt工资性质.Visible = true;
            }
            else
            {
                this.lbl_类别.Visible = false;
                this.txt工资性质.Visible = false;
            }

            // Empty year and month default to the current user's working date, so values set by
            // the caller before showing are kept.
            System.DateTime d = State.CurrentUser.工作日期.Date;
            // For example, a caller that set 年 to "2010" keeps it, and an empty box gets the
            // working date's year.
            if (this.txt年.Text == "")
            {
                this.txt年.Text = d.Year.ToString();
            }


            // When the month is optional it is left empty, which lets the caller query a whole
            // year.
            if (this.bln月必须选择 && this.txt月.Text == "")
            {
                this.txt月.Text = d.Month.ToString();
            }

            // Selecting the preset department text lets typing replace it instead of appending to
            // it.
            this.txt部门.SelectAll();

            // Overrides the designer's 8 lines so the department list matches the other
            // drop-downs.
            this.txt部门.DisplayLines = 12;
            // 显示部门方式 selects the department filter: 1, 2 and 3 pick one of the three filters, and
            // any other value leaves the picker's default list.
            if (this.int只显示矿级核算部门 == 1)
            {
                this.txt部门.fn只显示矿级核算部门();
            }
            else if (this.int只显示矿级核算部门 == 2)
            {
                this.txt部门.fn显示矿级及下级核算部门();
            }
            else if (this.int只显示矿级核算部门 == 3)
            {
                this.txt部门.fn显示矿级及上级核算部门();
            }

            // The category is set only when the picker is to be shown, so a hidden picker never loads
            // its list.
            if (this.bln显示工资性质)
            {
                this.txt工资性质.口径类别 = "部门工资性质";
            }
        }

        /// <summary>
        /// Returns focus to the department box with its text selected; any exception while the form
        /// is closing is swallowed so closing still completes.
        /// </summary>
        private void frm受限部门年月查询_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                this.txt部门.Focus();
                this.txt部门.SelectAll();
            }
            catch { }
        }

        /// <summary>
        /// An empty year passes here and is caught by the OK button, so focus can still leave an
        /// empty box.
        /// </summary>
        private void txt年_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.txt年.Text == "")
                {
                    return;
                }
                else
                {
                    // Overflowing text such as "99999999999" also lands in this catch, so it gets
                    // the same invalid-year message as non-digits.
                    try
                    {
                        // The result is thrown away; the call only tests that the text parses,
                        // e.g. "20a4" fails.
                        Convert.ToInt32(this.txt年.Text);
                    }
                    catch
                    {
                        Msg.Warning("输入年份无效！");
                        this.txt年.Focus();
                        this.txt年.SelectAll();
                        e.Cancel = true;
                        return;
                    }

                    // Matches the 2004 to 2050 range listed in the drop-down, but typed text is
                    // checked too, e.g. 2051 is rejected.
                    if (Convert.ToInt32(this.txt年.Text) < 2004 || Convert.ToInt32(this.txt年.Text) > 2050)
                    {
                        // Unlike the parse failure, the text is not selected here, so the caret
                        // stays where the user left it.
                        Msg.Warning("年份必须在2004到2050之间！");
                        this.txt年.Focus();
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports only errors outside the inner parse, such as one from showing the
                // message; e.Cancel keeps whatever was already set.
                Msg.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Same rules as the year check, with a range of 1 to 12.
        /// </summary>
        private void txt月_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                if (this.txt月.Text == "")
                {
                    return;
                }
                else
                {
                    try
                    {
                        // For example, "1.5" fails to parse here, while "13" parses and is then
                        // rejected by the range check below.
                        Convert.ToInt32(this.txt月.Text);
                    }
                    catch
                    {
                        Msg.Warning("输入月份无效！");
                        this.txt月.Focus();
                        this.txt月.SelectAll();
                        e.Cancel = true;
                        return;
                    }

                    if (Convert.ToInt32(this.txt月.Text) < 1 || Convert.ToInt32(this.txt月.Text) > 12)
                    {
                        Msg.Warning("月份必须在1到12之间！");
                        this.txt月.Focus();
                        e.Cancel = true;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                Msg.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Repeats the Validating checks, because clicking OK with the mouse can leave an unvisited
        /// or empty field unchecked.
        /// </summary>
        private void btn确定_Click(object sender, EventArgs e)
        {
            // Checks run from top to bottom: department, year and month presence, then year and
            // month values, then wage type. The first failure focuses its field and returns with
            // DialogResult unchanged, so the dialog stays open. The department test uses the
            // displayed name, not the code.
            if (this.bln部门必须输入 && this.txt部门.Text == "")
            {
                Msg.Warning("请输入部门！");
                this.txt部门.Focus();
                return;
            }

            // Unlike department and month, the year is always required, whatever flags the caller
            // set.
            if (this.txt年.Text == "")
            {
                Msg.Warning("请输入年！");
                this.txt年.Focus();
                return;
            }

            if (this.bln月必须选择 && this.txt月.Text == "")
            {
                Msg.Warning("请输入月！");
                this.txt月.Focus();
                return;
            }

            try
            {
                Convert.ToInt32(this.txt年.Text);
            }
            catch
            {
                Msg.Warning("输入年份无效！");
                this.txt年.Focus();
                this.txt年.SelectAll();
                return;
            }

            if (Convert.ToInt32(this.txt年.Text) < 2004 || Convert.ToInt32(this.txt年.Text) > 2050)
            {
                Msg.Warning("年份必须在2004到2050之间！");
                this.txt年.Focus();
                return;
            }

            // An empty month is allowed here only when it is optional; the required case returned
            // above.
            if (this.txt月.Text != "")
            {
                try
                {
                    Convert.ToInt32(this.txt月.Text);
                }
                catch
                {
                    Msg.Warning("输入月份无效！");
                    this.txt月.Focus();
                    this.txt月.SelectAll();
                    return;
                }

                if (Convert.ToInt32(this.txt月.Text) < 1 || Convert.ToInt32(this.txt月.Text) > 12)
                {
                    Msg.Warning("月份必须在1到12之间！");
                    this.txt月.Focus();
                    return;
                }
            }


            // A wage type is demanded only when the picker is both required and shown.
            if (this.bln工资性质必须选择 && this.bln显示工资性质 && this.txt工资性质.ValueText == "")
            {
                Msg.Warning("请选择类型：日资/月资");
                this.txt工资性质.Focus();
                return;
            }

            // A form shown with ShowDialog is hidden rather than disposed on Close, so the caller
            // can still read the result properties afterwards.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            // The designer also gives this button DialogResult.Cancel, so the result is Cancel
            // either way.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Department code and name come from the picker's value column and display column, 部门编码
        /// and 部门名称.
        /// </summary>
        public string 受限部门编码
        {
            get
            {
                return this.txt部门.ValueText;
            }
            set
            {
                this.txt部门.ValueText = value;
            }
        }

        public string 受限部门名称
        {
            get
            {
                return this.txt部门.Text;
            }
        }

        /// <summary>
        /// Returned as raw text after validation, such as "2024"; callers parse it themselves.
        /// </summary>
        public string 年
        {
            get
            {
                return this.txt年.Text;
            }
            set
            {
                this.txt年.Text = value;
            }
        }

        /// <summary>
        /// Empty when the month is optional and the user left it blank, which means a whole-year
        /// query.
        /// </summary>
        public string 月
        {
            get
            {
                return this.txt月.Text;
            }
            set
            {
                this.txt月.Text = value;
            }
        }

        public bool 部门必须输入
        {
            set
            {
                this.bln部门必须输入 = value;
            }
            get
            {
                return this.bln部门必须输入;
            }
        }

        /// <summary>
        /// Read only by the Load handler: 1, 2 or 3 call the picker's three filter methods, and 0
        /// keeps the full list.
        /// </summary>
        public int 显示部门方式
        {
            get
            {
                return this.int只显示矿级核算部门;
            }

            set
            {
                this.int只显示矿级核算部门 = value;
            }
        }

        /// <summary>
        /// Write-only, and read at Load and at OK, so it controls both visibility and whether
        /// 工资性质必须选择 is enforced.
        /// </summary>
        public bool 显示工资性质
        {
            set
            {
                this.bln显示工资性质 = value;
            }
        }

        /// <summary>
        /// Parses the picker's code as an integer and returns 0 when nothing is chosen, so 0 means
        /// no wage type.
        /// </summary>
        public int 工资性质
        {
            get
            {
                // For example, a chosen code "2" returns 2. A code that is not an integer makes
                // int.Parse throw FormatException.
                if (this.txt工资性质.ValueText != "")
                {
                    return int.Parse(this.txt工资性质.ValueText);
                }
                return 0;
            }
            set
            {
                // Writing 0 stores "0", not an empty string, though the getter still returns 0.
                this.txt工资性质.ValueText = value.ToString();
            }
        }

        public string 工资性质名称
        {
            get
            {
                return this.txt工资性质.Text;
            }
        }

        /// <summary>
        /// Enforced only at OK, and only when 显示工资性质 is also true.
        /// </summary>
        public bool 工资性质必须选择
        {
            set
            {
                this.bln工资性质必须选择 = value;
            }
        }

        /// <summary>
        /// Clearing it both skips the default month in Load and lets OK accept an empty month.
        /// </summary>
        public bool 月必须选择
        {
            set
            {
                this.bln月必须选择 = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls with tab order department, year, month, wage type, OK, Cancel. The
        /// names "txt部门" and "txt工资性质" set here must match the strings compared in ProcessCmdKey,
        /// or Enter on those pickers turns into Tab.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn确定 = new Button();
            this.btn取消 = new Button();
            this.label1 = new Label();
            this.txt部门 = new 受限部门组合框();
            this.txt月 = new ComboBox();
            this.txt年 = new ComboBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.txt工资性质 = new 口径组合框();
            this.lbl_类别 = new Label();
            base.SuspendLayout();
            this.btn确定.Location = new System.Drawing.Point(134, 65);
            this.btn确定.Name = "btn确定";
            this.btn确定.TabIndex = 8;
            this.btn确定.Text = "确定(&O)";
            this.btn确定.Click += new EventHandler(this.btn确定_Click);
            this.btn取消.DialogResult = DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(216, 65);
            this.btn取消.Margin = new Padding(3, 2, 3, 3);
            this.btn取消.Name = "btn取消";
            this.btn取消.TabIndex = 9;
            this.btn取消.Text = "取消(&C)";
            this.btn取消.Click += new EventHandler(this.btn取消_Click);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "部门：";
            this.txt部门.AllowEmpty = true;
            this.txt部门.ApplyEditingControl = false;
            this.txt部门.AutoSize = false;
            this.txt部门.BindingTextColumnName = "部门名称";
            this.txt部门.BindingValueTextColumnName = "部门编码";
            this.txt部门.BlurColumnName = "拼音";
            this.txt部门.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.txt部门.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.txt部门.ColumnWidths = new int[] { 60, 160, 60 };
            this.txt部门.DataRow = null;
            this.txt部门.DisplayLines = 8;
            this.txt部门.DisplaySize = new System.Drawing.Size(0, 0);
            this.txt部门.DisplayTextColumnName = "部门名称";
            this.txt部门.DisplayValueTextColumnName = "部门编码";
            this.txt部门.Location = new System.Drawing.Point(55, 10);
            this.txt部门.Margin = new Padding(3, 3, 3, 1);
            this.txt部门.Name = "txt部门";
            this.txt部门.Size = new System.Drawing.Size(237, 21);
            this.txt部门.TabIndex = 1;
            this.txt部门.ValueText = "";
            this.txt月.FormattingEnabled = true;
            this.txt月.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12" });
            this.txt月.Location = new System.Drawing.Point(191, 40);
            this.txt月.Margin = new Padding(3, 1, 3, 0);
            this.txt月.MaxDropDownItems = 12;
            this.txt月.Name = "txt月";
            this.txt月.Size = new System.Drawing.Size(100, 20);
            this.txt月.TabIndex = 5;
            this.txt月.Validating += new CancelEventHandler(this.txt月_Validating);
            this.txt年.FormattingEnabled = true;
            this.txt年.Items.AddRange(new object[] { "2004", "2005", "2006", "2007", "2008", "2009", "2010", "2011", "2012", "2013", "2014", "2015", "2016", "2017", "2018", "2019", "2020", "2021", "2022", "2023", "2024", "2025", "2026", "2027", "2028", "2029", "2030", "2031", "2032", "2033", "2034", "2035", "2036", "2037", "2038", "2039", "2040", "2041", "2042", "2043", "2044", "2045", "2046", "2047", "2048", "2049", "2050" });
            this.txt年.Location = new System.Drawing.Point(55, 40);
            this.txt年.Margin = new Padding(3, 1, 3, 1);
            this.txt年.MaxDropDownItems = 12;
            this.txt年.Name = "txt年";
            this.txt年.Size = new System.Drawing.Size(100, 20);
            this.txt年.TabIndex = 3;
            this.txt年.Validating += new CancelEventHandler(this.txt年_Validating);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(162, 43);
            this.label3.Margin = new Padding(3, 3, 0, 3);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "月：";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(26, 43);
            this.label2.Margin = new Padding(3, 3, 0, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 16);
            this.label2.TabIndex = 2;
            this.label2.Text = "年：";
            this.txt工资性质.AllowEmpty = true;
            this.txt工资性质.ApplyEditingControl = false;
            this.txt工资性质.BindingTextColumnName = "口径名称";
            this.txt工资性质.BindingValueTextColumnName = "口径编码";
            this.txt工资性质.BlurColumnName = "拼音";
            this.txt工资性质.ColumnNames = new string[] { "口径编码", "口径名称", "拼音" };
            this.txt工资性质.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.txt工资性质.ColumnWidths = new int[] { 60, 100, 60 };
            this.txt工资性质.DataRow = null;
            this.txt工资性质.DisplayLines = 8;
            this.txt工资性质.DisplaySize = new System.Drawing.Size(0, 0);
            this.txt工资性质.DisplaySource = null;
            this.txt工资性质.DisplayTextColumnName = "口径名称";
            this.txt工资性质.DisplayValueTextColumnName = "口径编码";
            this.txt工资性质.Location = new System.Drawing.Point(55, 70);
            this.txt工资性质.Name = "txt工资性质";
            this.txt工资性质.Size = new System.Drawing.Size(74, 21);
            this.txt工资性质.TabIndex = 7;
            this.txt工资性质.ValueText = "";
            this.txt工资性质.口径类别 = "";
            this.lbl_类别.AutoSize = true;
            this.lbl_类别.Location = new System.Drawing.Point(13, 72);
            this.lbl_类别.Name = "lbl_类别";
            this.lbl_类别.Size = new System.Drawing.Size(42, 16);
            this.lbl_类别.TabIndex = 6;
            this.lbl_类别.Text = "类别：";
            this.lbl_类别.Visible = false;
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            base.ClientSize = new System.Drawing.Size(304, 100);
            base.Controls.Add(this.lbl_类别);
            base.Controls.Add(this.txt工资性质);
            base.Controls.Add(this.txt月);
            base.Controls.Add(this.txt年);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.txt部门);
            base.Controls.Add(this.btn确定);
            base.Controls.Add(this.btn取消);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frm受限部门年月查询";
            base.ShowInTaskbar = true;
            base.SizeGripStyle = SizeGripStyle.Show;
            this.Text = "查询条件";
            base.FormClosed += new FormClosedEventHandler(this.frm受限部门年月查询_FormClosed);
            base.Load += new EventHandler(this.frm受限部门年月查询_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}

/*
 * Shows one asset record as a card spread over tabs, and in insert mode writes a new asset
 * together with its per-category property values. Callers set the four write-only properties
 * before the form's InitializeDataForm event runs. The handler for that event reads them to load
 * the category property list and builds the inputs on the 属性 tab at run time. In insert mode,
 * saving copies every input into a staging ZC资产 row and persists it through da资产列表. The ID that
 * call returns keys one ZC资产属性 row per property input, and the new record is mirrored into the
 * bound data table before the inputs are cleared. Closing asks whether to save while either
 * staging dataset still holds changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DorleNix.DataAccess.ZiChan2;
using Pub;
using Pub.WinForm;
using DorleNix.Common.ZiChan2;

namespace DorleNix.WinUI.ZiChan2
{
    /// <summary>
    /// 资产卡片
    /// </summary>
    public partial class Frm资产卡片 : DataForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Frm资产卡片()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Holds the result of the property query; created once and refilled on every
        /// initialization, and only Tables[0] is read.
        /// </summary>
        private DataSet _ds资产类别属性;                //资产类别属性表
        /// <summary>
        /// Category used both to query the property list in insert mode and as the 资产类别ID of the
        /// saved asset row.
        /// </summary>
        private string _资产类别ID;                    //资产类别ID
        /// <summary>
        /// Passed unchanged to fn查询资产属性 together with the category ID; it is not used anywhere else
        /// here.
        /// </summary>
        private int _级别间隔;                         //资产类别级别间隔
        /// <summary>
        /// Only read outside insert mode, to load the property values that already exist for this
        /// asset.
        /// </summary>
        private int n资产ID;                           //当前编辑的资产ID
        /// <summary>
        /// Copied into CurrentRecordPosition during initialization when the form is not inserting.
        /// </summary>
        private int n记录位置;                         //资产在当前数据视图中的位置

        /// <summary>
        /// 设置资产类别ID
        /// </summary>
        public string 设置资产类别ID
        {
            // Write-only; must be assigned before initialization, because the InitializeDataForm
            // handler reads the field directly.
            set
            {
                _资产类别ID = value;
            }
        }

        /// <summary>
        /// 设置资产类别级别间隔
        /// </summary>
        public int 设置级别间隔
        {
            // Write-only; only the insert-mode property query uses it, so it can be left unset for
            // other modes.
            set
            {
                _级别间隔 = value;
            }
        }

        /// <summary>
        /// 设置资产ID
        /// </summary>
        public int 设置资产ID
        {
            // Write-only; ignored in insert mode, where the new ID comes back from the save call
            // instead.
            set
            {
                n资产ID = value;
            }
        }

        /// <summary>
        /// 设置资产记录位置
        /// </summary>
        public int 设置记录位置
        {
            // Write-only; applied to CurrentRecordPosition before the property values are loaded
            // for the asset.
            set
            {
                n记录位置 = value;
            }
        }

        /// <summary>
        /// 当窗口初始化的时候，开始初始化控件的值
        /// </summary>
        private void Frm资产卡片_InitializeDataForm(object sender, EventArgs e)
        {
            // Any failure here, including an empty result with no Tables[0], is reported by
            // ExceptionPolicy and leaves the 属性 tab without inputs.
            try
            {
                if (_ds资产类别属性 == null)
                {
                    _ds资产类别属性 = new DataSet();
                }
                using (da资产列表 da = new da资产列表())
                {
                    // Clearing the tables first keeps Tables[0] pointing at the table this call
                    // loads rather than at one left from an earlier run.
                    _ds资产类别属性.Tables.Clear();
                    // Insert mode only knows the category, so it loads the property definitions;
                    // every other mode loads the definitions together with the stored values for
                    // n资产ID.
                    if (DataMode == DataMode.Insert)
                    {
                        da.fn查询资产属性(_ds资产类别属性, _资产类别ID, _级别间隔);
                    }
                    else
                    {
                        // The position is set before the property query, so the bound controls
                        // already show the chosen record while the dynamic inputs are being built.
                        this.CurrentRecordPosition = n记录位置;
                        da.fn查询资产类别属性与值(_ds资产类别属性, n资产ID);
                    }
                }
                Create属性(_ds资产类别属性.Tables[0]);
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "初始化窗体", ex);
            }
        }

        #region 根据类别属性表动态生成

        /// <summary>
        /// Lays the category properties out in two columns: an even row index goes to the left
        /// column and an odd one to the right, and each grid row is 30 pixels high. The first pass
        /// only measures label widths. The second pass creates each label and its input and places
        /// them.
        /// </summary>
        private void Create属性(DataTable dt资产类别属性)
        {
            int n1 = 0;                         //第1竖列标签最大宽度
            int n2 = 0;                         //第2竖列标签最大宽度
            int n3 = 0;                         //临时标签宽度
            for (int i = 0; i < dt资产类别属性.Rows.Count; i++)
            {
                // A throwaway label, styled like label1, used only to measure the text width that
                // AutoSize gives for this property name.
                Label lab = new Label();
                lab.Font = this.label1.Font;
                lab.FlatStyle = this.label1.FlatStyle;
                lab.ForeColor = this.label1.ForeColor;
                lab.Padding = this.label1.Padding;
                lab.AutoSize = true;
                lab.Text = dt资产类别属性.Rows[i]["属性名称"].ToString() + "：";
                // The label is parented and refreshed before Width is read, so that the width
                // comes from the page's font rendering; the label is then disposed.
                this.tabPage属性.Controls.Add(lab);
                lab.Refresh();
                n3 = lab.Width;
                lab.Dispose();
                lab = null;
                // Keeps the widest label of each column. Example: widths 60, 70, 80 for rows 0, 1,
                // 2 give n1 = max(60, 80) = 80 and n2 = 70.
                if (i % 2 == 0)
                {
                    if (n1 < n3)
                    {
                        n1 = n3;
                    }
                }
                else
                {
                    if (n2 < n3)
                    {
                        n2 = n3;
                    }
                }
            }
            // If 数据类型 is not 字符, 数值 or 日期, the label is never added and no input is made, but the
            // row index is still used, so that grid slot stays empty.
            for (int y = 0; y < dt资产类别属性.Rows.Count; y++)
            {
                //(1) 创建标签
                Label lab = new Label();
                lab.Text = dt资产类别属性.Rows[y]["属性名称"].ToString() + "：";
                // The label's Tag is the plain property name; AddSave only treats Tags that
                // contain '-' as value inputs.
                lab.Tag = dt资产类别属性.Rows[y]["属性名称"].ToString();
                lab.Font = this.label1.Font;
                lab.FlatStyle = this.label1.FlatStyle;
                lab.ForeColor = this.label1.ForeColor;
                lab.Padding = this.label1.Padding;
                lab.AutoSize = true;

                //(2) 创建文本输入框
                if (dt资产类别属性.Rows[y]["数据类型"].ToString() == "字符")
                {
                    // The text input copies its look from txt出厂编号 so that it matches the
                    // designer-made fields.
                    TextBoxX txt = new TextBoxX();
                    txt.Font = this.txt出厂编号.Font;
                    txt.ForeColor = this.txt出厂编号.ForeColor;
                    txt.BackColor = this.txt出厂编号.BackColor;
                    txt.BorderStyle = this.txt出厂编号.BorderStyle;
                    txt.Margin = this.txt出厂编号.Margin;
                    txt.Modified = this.txt出厂编号.Modified;
                    txt.RightToLeft = this.txt出厂编号.RightToLeft;
                    txt.TextAlign = this.txt出厂编号.TextAlign;
                    txt.Height = this.txt出厂编号.Height;
                    txt.Width = this.txt出厂编号.Width;
                    txt.AllowEmpty = true;
                    txt.AllowSpecialCharacter = true;
                    txt.ImeMode = ImeMode.On;
                    // The "txt" prefix plus the property name is required: AddSave strips the
                    // first three characters to find the matching column in the bound table.
                    txt.Name = "txt" + dt资产类别属性.Rows[y]["属性名称"].ToString();
                    // The Tag encodes "资产类别ID-属性ID"; AddSave splits it at the first '-' to key the
                    // ZC资产属性 row.
                    txt.Tag = dt资产类别属性.Rows[y]["资产类别ID"].ToString() + "-" + dt资产类别属性.Rows[y]["属性ID"].ToString();
                    txt.RuleSource = null;
                    this.tabPage属性.Controls.Add(lab);
                    this.tabPage属性.Controls.Add(txt);
                    lab.Refresh();
                    n3 = lab.Width;
                    // Example with n1 = 80 and a 60-wide label on row y = 2: the label goes to
                    // (32, 49) and the input to (92, 45), so the colon ends where the input
                    // starts. The label sits 4 pixels lower than the input, as in the designer
                    // layout.
                    if (y % 2 == 0)
                    {
                        lab.Location = new Point(12 + n1 - n3, y / 2 * 30 + 19);
                        txt.Location = new Point(12 + n1, y / 2 * 30 + 15);
                    }
                    else
                    {
                        // The right column does not use n2; each label is right-aligned against
                        // the fixed x of 341, where its input begins.
                        lab.Location = new Point(341 - n3, y / 2 * 30 + 19);
                        txt.Location = new Point(341, y / 2 * 30 + 15);
                    }
                    // Stored values are only read outside insert mode, where the query also
                    // returned 属性值.
                    if (DataMode != DataMode.Insert)
                    {
                        txt.Text = dt资产类别属性.Rows[y]["属性值"].ToString();
                    }
                }
                //(3) 创建数值输入框
                if (dt资产类别属性.Rows[y]["数据类型"].ToString() == "数值")
                {
                    // The numeric input copies its look from txt日租单价 and switches the IME off, as
                    // that field does.
                    NumericTextBoxX txt = new NumericTextBoxX();
                    txt.Font = this.txt日租单价.Font;
                    txt.ForeColor = this.txt日租单价.ForeColor;
                    txt.BackColor = this.txt日租单价.BackColor;
                    txt.BorderStyle = this.txt日租单价.BorderStyle;
                    txt.Margin = this.txt日租单价.Margin;
                    txt.Modified = this.txt日租单价.Modified;
                    txt.RightToLeft = this.txt日租单价.RightToLeft;
                    txt.TextAlign = this.txt日租单价.TextAlign;
                    txt.Height = this.txt日租单价.Height;
                    txt.Width = this.txt日租单价.Width;
                    txt.AllowEmpty = true;
                    txt.AllowSpecialCharacter = true;
                    txt.ImeMode = ImeMode.Disable;
                    txt.Name = "txt" + dt资产类别属性.Rows[y]["属性名称"].ToString();
                    txt.Tag = dt资产类别属性.Rows[y]["资产类别ID"].ToString() + "-" + dt资产类别属性.Rows[y]["属性ID"].ToString();
                    this.tabPage属性.Controls.Add(lab);
                    this.tabPage属性.Controls.Add(txt);
                    lab.Refresh();
                    n3 = lab.Width;
                    if (y % 2 == 0)
                    {
                        lab.Location = new Point(12 + n1 - n3, y / 2 * 30 + 19);
                        txt.Location = new Point(12 + n1, y / 2 * 30 + 15);
                    }
                    else
                    {
                        lab.Location = new Point(341 - n3, y / 2 * 30 + 19);
                        txt.Location = new Point(341, y / 2 * 30 + 15);
                    }
                    if (DataMode != DataMode.Insert)
                    {
                        txt.Text = dt资产类别属性.Rows[y]["属性值"].ToString();
                    }
                }
                //(4) 创建日期输入框
                if (dt资产类别属性.Rows[y]["数据类型"].ToString() == "日期")
                {
                    // The date input copies its look from txt变动时间; unlike the other two branches,
                    // it sets no AllowSpecialCharacter and keeps its own RuleSource.
                    DateTextBox txt = new DateTextBox();
                    txt.Font = this.txt变动时间.Font;
                    txt.ForeColor = this.txt变动时间.ForeColor;
                    txt.BackColor = this.txt变动时间.BackColor;
                    txt.BorderStyle = this.txt变动时间.BorderStyle;
                    txt.Margin = this.txt变动时间.Margin;
                    txt.Modified = this.txt变动时间.Modified;
                    txt.RightToLeft = this.txt变动时间.RightToLeft;
                    txt.TextAlign = this.txt变动时间.TextAlign;
                    txt.Height = this.txt变动时间.Height;
                    txt.Width = this.txt变动时间.Width;
                    txt.AllowEmpty = true;
                    txt.ImeMode = ImeMode.Disable;
                    txt.Name = "txt" + dt资产类别属性.Rows[y]["属性名称"].ToString();
                    txt.Tag = dt资产类别属性.Rows[y]["资产类别ID"].ToString() + "-" + dt资产类别属性.Rows[y]["属性ID"].ToString();
                    this.tabPage属性.Controls.Add(lab);
                    this.tabPage属性.Controls.Add(txt);
                    lab.Refresh();
                    n3 = lab.Width;
                    if (y % 2 == 0)
                    {
                        lab.Location = new Point(12 + n1 - n3, y / 2 * 30 + 19);
                        txt.Location = new Point(12 + n1, y / 2 * 30 + 15);
                    }
                    else
                    {
                        lab.Location = new Point(341 - n3, y / 2 * 30 + 19);
                        txt.Location = new Point(341, y / 2 * 30 + 15);
                    }
                    if (DataMode != DataMode.Insert)
                    {
                        txt.Text = dt资产类别属性.Rows[y]["属性值"].ToString();
                    }
                }
            }
        }

        #endregion

        #region 判断数据是否被修改过
        /// <summary>
        /// True when either staging dataset holds uncommitted rows or edits; AddSave clears and
        /// accepts both, so right after a save this returns false.
        /// </summary>
        private bool fnHasChange()
        {
            bool d = false;
            if (this.dsZC资产.HasChanges())
            {
                d = true;
            }
            if (this.dsZC资产属性.HasChanges())
            {
                d = true;
            }
            return d;
        }
        #endregion

        #region 保存
        /// <summary>
        /// Saving only writes in insert mode; in any other mode the click does nothing here.
        /// </summary>
        private void bar资产卡片_保存Click(object sender, HandledEventArgs e)
        {
            try
            {
                if (this.DataMode == DataMode.Insert)
                {
                    this.AddSave();
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "保存", ex);
            }
        }

        /// <summary>
        /// Fills one new ZC资产 row from the inputs and persists it. The property rows are then
        /// written with the returned ID, and the row is mirrored into the bound table. Columns
        /// whose text is empty or only whitespace, and dates equal to DateTimeEx.NullDateTime, are
        /// left unassigned.
        /// </summary>
        private void AddSave()
        {
            DataRow dr资产列表;
            dr资产列表 = dsZC资产.ZC资产.NewRow();                      //创建一行
            #region 数据信息添加
            //定义数据插入语句
            dr资产列表["资产ID"] = 0;
            // Code, name and category are assigned without an emptiness check, so blanks are
            // stored as empty strings.
            dr资产列表["资产编码"] = this.txt资产编码.Text;
            dr资产列表["资产名称"] = this.txt资产名称.Text;
            dr资产列表["资产类别ID"] = _资产类别ID;
            if (this.txt输入码.Text.Trim() != string.Empty)
            {
                dr资产列表["输入码"] = this.txt输入码.Text;
            }
            if (this.txt查询码.Text.Trim() != string.Empty)
            {
                dr资产列表["查询码"] = this.txt查询码.Text;
            }
            if (this.txt资产简称.Text.Trim() != string.Empty)
            {
                dr资产列表["资产简称"] = this.txt资产简称.Text;
            }
            if (this.txt规格型号.Text.Trim() != string.Empty)
            {
                dr资产列表["规格型号"] = this.txt规格型号.Text;
            }
            if (this.txt计量单位.Text.Trim() != string.Empty)
            {
                dr资产列表["计量单位"] = this.txt计量单位.Text;
            }
            if (this.txt备注.Text.Trim() != string.Empty)
            {
                dr资产列表["备注"] = this.txt备注.Text;
            }
            if (this.txt出厂编号.Text.Trim() != string.Empty)
            {
                dr资产列表["出厂编号"] = this.txt出厂编号.Text;
            }
            if (this.txt重量.Text.Trim() != string.Empty)
            {
                dr资产列表["重量"] = this.txt重量.Text;
            }
            if (this.txt生产厂家.Text.Trim() != string.Empty)
            {
                dr资产列表["生产厂家"] = this.txt生产厂家.Text;
            }
            // A DateTextBox whose value equals DateTimeEx.NullDateTime counts as empty, and the
            // column is left unset.
            if (this.txt出厂日期.DateValue != Pub.DateTimeEx.NullDateTime)
            {
                dr资产列表["出厂日期"] = this.txt出厂日期.DateValue;
            }
            if (this.txt入账日期.DateValue != Pub.DateTimeEx.NullDateTime)
            {
                dr资产列表["入账日期"] = this.txt入账日期.DateValue;
            }
            if (this.txt增加依据.Text.Trim() != string.Empty)
            {
                dr资产列表["增加依据"] = this.txt增加依据.Text;
            }
            // The flag is always written, so an unchecked box stores false rather than leaving the
            // column unset.
            dr资产列表["是否有MA标志"] = this.chkMA标志.Checked;
            if (this.txtMA证编号.Text.Trim() != string.Empty)
            {
                dr资产列表["MA证编号"] = this.txtMA证编号.Text;
            }
            if (this.txt管理类别.Text.Trim() != string.Empty)
            {
                dr资产列表["管理类别"] = this.txt管理类别.Text;
            }
            if (this.txt隶属单位.Text.Trim() != string.Empty)
            {
                dr资产列表["隶属单位"] = this.txt隶属单位.Text;
            }
            if (this.txt防爆证号.Text.Trim() != string.Empty)
            {
                dr资产列表["防爆证号"] = this.txt防爆证号.Text;
            }
            if (this.txt许可证号.Text.Trim() != string.Empty)
            {
                dr资产列表["许可证号"] = this.txt许可证号.Text;
            }
            if (this.txt安全标准.Text.Trim() != string.Empty)
            {
                dr资产列表["安全标准"] = this.txt安全标准.Text;
            }
            if (this.txt主要附件.Text.Trim() != string.Empty)
            {
                dr资产列表["主要附件"] = this.txt主要附件.Text;
            }
            if (this.txt附机名称.Text.Trim() != string.Empty)
            {
                dr资产列表["附机名称"] = this.txt附机名称.Text;
            }
            if (this.txt附机编号.Text.Trim() != string.Empty)
            {
                dr资产列表["附机编号"] = this.txt附机编号.Text;
            }
            if (this.txt附机型号.Text.Trim() != string.Empty)
            {
                dr资产列表["附机型号"] = this.txt附机型号.Text;
            }
            if (this.txt清查编码.Text.Trim() != string.Empty)
            {
                dr资产列表["清查编码"] = this.txt清查编码.Text;
            }
            // ValueText is stored even when nothing was chosen, so an empty selector writes an
            // empty value into 父资产ID.
            dr资产列表["父资产ID"] = this.txt父资产.ValueText;
            if (this.txt技术特征.Text.Trim() != string.Empty)
            {
                dr资产列表["技术特征"] = this.txt技术特征.Text;
            }
            if (this.txt财务编号.Text.Trim() != string.Empty)
            {
                dr资产列表["财务编号"] = this.txt财务编号.Text;
            }
            if (this.txt资产原值.Text != string.Empty)
            {
                // decimal.Parse throws on text it cannot read. Because the row is only added to
                // the table further down, a parse failure here leaves dsZC资产 untouched, and the
                // caller reports the error.
                dr资产列表["资产原值"] = (decimal.Parse(this.txt资产原值.Text));
            }
            if (this.txt使用年限.Text.Trim() != string.Empty)
            {
                // The service life is stored from the text as entered, not parsed; 重量 is stored
                // the same way.
                dr资产列表["使用年限"] = this.txt使用年限.Text;
            }
            if (this.txt增资日期.DateValue != Pub.DateTimeEx.NullDateTime)
            {
                dr资产列表["增资日期"] = this.txt增资日期.DateValue;
            }
            if (this.txt折旧方法.Text.Trim() != string.Empty)
            {
                dr资产列表["折旧方法"] = this.txt折旧方法.Text;
            }
            if (this.txt年折旧额.Text.Trim() != string.Empty)
            {
                dr资产列表["年折旧额"] = decimal.Parse(this.txt年折旧额.Text.Trim());
            }
            if (this.txt累计折旧.Text.Trim() != string.Empty)
            {
                dr资产列表["累计折旧"] = decimal.Parse(this.txt累计折旧.Text.Trim());
            }
            if (this.txt资产净值.Text.Trim() != string.Empty)
            {
                dr资产列表["资产净值"] = decimal.Parse(this.txt资产净值.Text.Trim());
            }
            if (this.txt日租单价.Text.Trim() != string.Empty)
            {
                dr资产列表["日租单价"] = decimal.Parse(this.txt日租单价.Text.Trim());
            }
            if (this.txt使用人.Text.Trim() != string.Empty)
            {
                dr资产列表["使用人"] = this.txt使用人.Text;
            }
            if (this.txt使用部门.Text.Trim() != string.Empty)
            {
                dr资产列表["使用部门"] = this.txt使用部门.Text;
            }
            if (this.txt使用工程.Text.Trim() != string.Empty)
            {
                dr资产列表["使用工程"] = this.txt使用工程.Text;
            }
            if (this.txt使用地点.Text.Trim() != string.Empty)
            {
                dr资产列表["使用地点"] = this.txt使用地点.Text;
            }
            // Like 父资产ID, the status is written from ValueText whether or not a status was chosen.
            dr资产列表["资产状态ID"] = this.txt资产状态.ValueText;
            if (this.txt变动时间.DateValue != Pub.DateTimeEx.NullDateTime)
            {
                dr资产列表["最新变动时间"] = this.txt变动时间.DateValue;
            }
            if (this.txt资产来源.Text.Trim() != string.Empty)
            {
                dr资产列表["资产来源"] = this.txt资产来源.Text;
            }
            if (this.txt到货日期.DateValue != Pub.DateTimeEx.NullDateTime)
            {
                dr资产列表["到货日期"] = this.txt到货日期.DateValue;
            }
            if (this.txt交接证号.Text.Trim() != string.Empty)
            {
                dr资产列表["交接证号"] = this.txt交接证号.Text;
            }
            if (this.txt启用单位.Text.Trim() != string.Empty)
            {
                dr资产列表["启用单位"] = this.txt启用单位.Text;
            }
            if (this.txt启用地点.Text.Trim() != string.Empty)
            {
                dr资产列表["启用地点"] = this.txt启用地点.Text;
            }
            // CompareTo returning 0 means the date equals NullDateTime, the same test the other
            // date fields make with !=.
            if (this.txt启用日期.DateValue.CompareTo(DateTimeEx.NullDateTime) != 0)
            {
                dr资产列表["启用日期"] = this.txt启用日期.DateValue;
            }
            if (this.txt自定义项01.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项01"] = this.txt自定义项01.Text;
            }
            if (this.txt自定义项02.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项02"] = this.txt自定义项02.Text;
            }
            if (this.txt自定义项03.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项03"] = this.txt自定义项03.Text;
            }
            if (this.txt自定义项04.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项04"] = this.txt自定义项04.Text;
            }
            if (this.txt自定义项05.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项05"] = this.txt自定义项05.Text;
            }
            if (this.txt自定义项06.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项06"] = this.txt自定义项06.Text;
            }
            if (this.txt自定义项07.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项07"] = this.txt自定义项07.Text;
            }
            if (this.txt自定义项08.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项08"] = this.txt自定义项08.Text;
            }
            if (this.txt自定义项09.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项09"] = this.txt自定义项09.Text;
            }
            if (this.txt自定义项10.Text.Trim() != string.Empty)
            {
                dr资产列表["自定义项10"] = this.txt自定义项10.Text;
            }


            // The row enters the staging table as an added row, which is what fn更新ZC资产 is given to
            // write.
            dsZC资产.ZC资产.Rows.Add(dr资产列表);
            #endregion

            using (da资产列表 ins = new da资产列表())
            {
                // The returned integer is taken as the new asset ID; the placeholder 0 in 资产ID is
                // not used after this point.
                int n数据ID = ins.fn更新ZC资产(dsZC资产, true);

                #region 资产类别属性表插入
                // A row shaped like the bound table, filled by matching column names, so that the
                // card list shows the new asset without reloading.
                DataRow dr = dataSource.DataTable.NewRow();          //表结构创建一个行实例，用于填充当前添加行表视图
                string ColumnName = string.Empty;
                string 资产类别ID = string.Empty;
                string 属性ID = string.Empty;
                string ColumnValue = string.Empty;

                //将行实例赋值给表视图当前添加行数据
                for (int i = 0; i < dr.Table.Columns.Count; i++)
                {
                    for (int y = 0; y < dr资产列表.Table.Columns.Count; y++)
                    {
                        // Columns are matched by exact name and the first match wins; a bound
                        // column that has no namesake in ZC资产 keeps its default value.
                        if (dr.Table.Columns[i].ColumnName.ToString() == dr资产列表.Table.Columns[y].ColumnName.ToString())
                        {
                            dr[i] = dr资产列表[y];
                            break;
                        }
                    }
                }

                //遍历属性页中的动态输入框
                for (int intCount = 0; intCount < this.tabPage属性.Controls.Count; intCount++)
                {
                    // Only controls made by Create属性 carry a Tag with '-', so the designer
                    // controls and the property labels are skipped here.
                    if (this.tabPage属性.Controls[intCount].Tag != null)
                    {
                        ColumnName = this.tabPage属性.Controls[intCount].Tag.ToString();
                        if (ColumnName.IndexOf("-") > -1)
                        {
                            // Example: Tag "12-7" gives 资产类别ID "12" and 属性ID "7"; only the first
                            // '-' splits the value.
                            资产类别ID = ColumnName.Substring(0, ColumnName.IndexOf("-"));
                            ColumnName = ColumnName.Remove(0, ColumnName.IndexOf("-") + 1);
                            属性ID = ColumnName;
                            DataRow dr属性 = dsZC资产属性.ZC资产属性.NewRow();
                            dr属性["资产ID"] = n数据ID;
                            dr属性["资产类别ID"] = 资产类别ID;
                            dr属性["属性ID"] = 属性ID;
                            // The stored value is the control's display text, so number and date
                            // properties are saved as text.
                            dr属性["属性值"] = this.tabPage属性.Controls[intCount].Text.ToString();
                            dsZC资产属性.ZC资产属性.Rows.Add(dr属性);
                            ColumnValue = this.tabPage属性.Controls[intCount].Name.ToString();
                            if (ColumnValue.IndexOf("txt") > -1)
                            {
                                // Removing three characters drops the "txt" prefix that Create属性
                                // added, e.g. "txt品牌" gives the column name "品牌". The bound table
                                // must have that column, or the indexer throws after the asset row
                                // has already been written.
                                ColumnValue = ColumnValue.Remove(0, 3);
                                dr[ColumnValue] = this.tabPage属性.Controls[intCount].Text.ToString();
                            }
                        }
                    }
                }
                using (da资产列表 ins属性 = new da资产列表())
                {
                    // The property rows are written only after the asset row exists, because each
                    // one carries n数据ID.
                    ins属性.fn更新ZC资产属性(dsZC资产属性, true);
                    // Clearing and accepting empties the staging table, so the next save starts
                    // fresh and fnHasChange no longer sees these rows.
                    dsZC资产属性.ZC资产属性.Clear();
                    dsZC资产属性.ZC资产属性.AcceptChanges();
                }
                dataSource.DataTable.Rows.Add(dr);                  //将行实例添加到表视图，完成插入
                // AcceptChanges marks the mirrored row as unchanged, so the bound table does not
                // keep it as a pending insert.
                dataSource.DataTable.AcceptChanges();

                // Clears the staging asset row for the same reason as the property table above.
                dsZC资产.ZC资产.Clear();
                dsZC资产.ZC资产.AcceptChanges();
                #endregion
            }
            // Resets every input on the form, the dynamic ones included, so the next asset can be
            // typed in; the dynamic controls themselves stay in place.
            ClearContent(this);
        }

        /// <summary>   
        /// 根据指定控件清除容器中的所有值   
        /// </summary>   
        private void ClearContent(Control container)
        {
            // Walks the whole control tree depth-first; each type test is made on its own, so a
            // control that matches more than one type is reset once for each match.
            for (int p = 0; p < container.Controls.Count; p++)
            {
                if (container.Controls[p] is TextBoxX)
                {
                    (container.Controls[p] as TextBoxX).Text = string.Empty;
                }

                if (container.Controls[p] is NumericTextBoxX)
                {
                    (container.Controls[p] as NumericTextBoxX).Text = string.Empty;
                }
                if (container.Controls[p] is DateTextBox)
                {
                    (container.Controls[p] as DateTextBox).Text = string.Empty;
                }

                // The selector has both its display text and its ValueText cleared, because
                // AddSave reads ValueText.
                if (container.Controls[p] is DataSelector)
                {
                    (container.Controls[p] as DataSelector).Text = string.Empty;
                    (container.Controls[p] as DataSelector).ValueText = string.Empty;
                }
                if (container.Controls[p] is CheckBoxX)
                {
                    (container.Controls[p] as CheckBoxX).Checked = false;
                }
                // The method recurses into every child, labels and tab pages included, which is
                // how it reaches inputs nested inside the tab control.
                ClearContent(container.Controls[p]);
            }
        }

        #endregion

        #region 根据数据模式决定工具栏的显示状态
        /// <summary>
        /// Hides every toolbar button first, then shows a set for each mode. Insert shows save and
        /// cancel; Edit adds navigation to those. Update shows close and navigation; Delete shows
        /// close, delete and navigation. Any other mode leaves the toolbar empty.
        /// </summary>
        private void Frm资产卡片_AfterDataModeChanged(object sender, EventArgs e)
        {
            try
            {
                this.bar资产卡片.ShowAddNewButton = false;
                this.bar资产卡片.ShowAttachmentButton = false;
                this.bar资产卡片.ShowCancelEditButton = false;
                this.bar资产卡片.ShowCloseButton = false;
                this.bar资产卡片.ShowDeleteButton = false;
                this.bar资产卡片.ShowEditButton = false;
                this.bar资产卡片.ShowExportButton = false;
                this.bar资产卡片.ShowFindButton = false;
                this.bar资产卡片.ShowItemToolTips = false;
                this.bar资产卡片.ShowNavigatorButton = false;
                this.bar资产卡片.ShowPrintButton = false;
                this.bar资产卡片.ShowPrintPreviewButton = false;
                this.bar资产卡片.ShowQueryButton = false;
                this.bar资产卡片.ShowSaveButton = false;
                this.bar资产卡片.ShowViewButton = false;
                // The save button shown for Edit reaches bar资产卡片_保存Click, which only writes in
                // insert mode.
                if (this.DataMode == DataMode.Insert)
                {
                    this.bar资产卡片.ShowSaveButton = true;
                    this.bar资产卡片.ShowCancelEditButton = true;
                }
                if (this.DataMode == DataMode.Edit)
                {
                    this.bar资产卡片.ShowSaveButton = true;
                    this.bar资产卡片.ShowCancelEditButton = true;
                    this.bar资产卡片.ShowNavigatorButton = true;
                }
                if (this.DataMode == DataMode.Update)
                {
                    this.bar资产卡片.ShowCloseButton = true;
                    this.bar资产卡片.ShowCloseButton = true;
                    this.bar资产卡片.ShowNavigatorButton = true;
                }
                if (this.DataMode == DataMode.Delete)
                {
                    this.bar资产卡片.ShowCloseButton = true;
                    this.bar资产卡片.ShowDeleteButton = true;
                    this.bar资产卡片.ShowNavigatorButton = true;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "职工窗体模式改变", ex);
            }
        }
        #endregion

        #region 附件
        private int n附件ID;
        /// <summary>
        /// Shows the chosen file's name on the 附件资料 tab; the file itself is not read or stored
        /// here.
        /// </summary>
        private void btn附件_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.openFile附件.ShowDialog(this) == DialogResult.OK)
                {
                    string sTemp = this.openFile附件.FileName;
                    // Drops everything up to and including each backslash. Example:
                    // "C:\docs\a.pdf" becomes "docs\a.pdf" and then "a.pdf".
                    while (sTemp.IndexOf("\\") > -1)
                    {
                        sTemp=sTemp.Remove(0,sTemp.IndexOf("\\")+1);
                    }
                    Create附件Label(n附件ID, sTemp);
                    // The counter starts at 0 and rises by one per file picked, so each new label
                    // goes one slot lower than the last.
                    n附件ID++;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "附件", ex);
            }
        }

        #region 动态创建附件Label
        /// <summary>
        /// Places a label at x 75 and y 136 + 20 × ID, below the 附件 button. Example: ID 0 goes to y
        /// 136 and ID 2 to y 176.
        /// </summary>
        private void Create附件Label(int 附件ID, string 附件名称)
        {
            int n1 = 75;
            int n2 = 0;
            Label lab附件 = new Label();
            n2 = 136 + 附件ID * 20;
            lab附件.AutoSize = true;
            lab附件.Cursor = System.Windows.Forms.Cursors.Hand;
            lab附件.Location = new System.Drawing.Point(n1, n2);
            // The name carries the ID, so labels stay distinct as long as the counter keeps
            // rising.
            lab附件.Name = "Label附件" +附件ID.ToString();
            lab附件.Size = new System.Drawing.Size(47, 12);
            lab附件.TabIndex = 8;
            lab附件.Text = 附件名称;

            this.tabPage附件资料.Controls.Add(lab附件);


        }
        #endregion

        #endregion

        #region 窗口关闭
        /// <summary>
        /// 窗口关闭时处理事件
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
                // The prompt only appears when the staging datasets hold changes; right after a
                // successful AddSave both are empty, so the form closes without asking.
                if (fnHasChange() == true)
                {
                    DialogResult d = Msg.YesNoCancel("数据已经更改。\r\n\r\n是否保存？");     //弹出对话框
                    // Only a new record is saved on Yes. In other modes, and on No or Cancel,
                    // nothing is written; Cancel keeps the form open.
                    if (d == DialogResult.Yes && this.DataMode == DataMode.Insert)
                    {
                        // A failure in AddSave jumps to the catch below, so e.Cancel is not
                        // assigned on that path.
                        this.AddSave();
                    }
                    e.Cancel = d == DialogResult.Cancel;
                }
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "窗口关闭", ex);
            }
        }
        #endregion

        /// <summary>
        /// Wired by the designer to the category selector's TextChanged; the body is empty, so
        /// changing the category does not rebuild the 属性 tab.
        /// </summary>
        private void txt资产类别_TextChanged(object sender, EventArgs e)
        {

        }

    }
}

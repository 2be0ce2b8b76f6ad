/*
 * Shows the rows of one 系统口径 category in a grid and returns the row the user picks. The table is
 * fetched through da系统口径 on the first query and then filtered in memory. Each later query builds a
 * DataView whose RowFilter matches code exactly and name and pinyin by substring, with the typed
 * text escaped by fn转义. Edits to the three text boxes re-run the query while auto-filter is
 * checked. Double-click, OK and Cancel hand off to the base class's fn选择 and fn取消.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Common.JiChu;
using DorleNix.DataAccess.JiChu;


namespace DorleNix.Sys
{
    public partial class Select系统口径 : DataSelectForm
    {
        private void fn查询(string 编码, string 名称,string 查询码)
        {
            try
            {
                // The data is fetched only while the table is empty, so later queries reuse it; a
                // category with no rows is fetched again on each query.
                if (ds系统口径.系统口径.Rows.Count == 0)
                {
                    using (da系统口径 _da=new da系统口径())
                    {
                        ds系统口径 = _da.fn查询口径(_口径类别, "", "", "", -1);
                    }
                }

                // A fresh view over the cached table replaces any earlier filter instead of adding
                // to it.
                DataView _dv = new DataView(ds系统口径.系统口径);
                StringBuilder _filter = new StringBuilder();
                _filter.Append(" 1=1 ");
                if (编码 != "")
                {
                    _filter.Append(" AND 口径编码 = '" + fn转义(编码.Trim(), false) + "'");
                }

                if (名称 != "")
                {
                    _filter.Append(" AND 口径名称 LIKE '%" + fn转义(名称.Trim(), true) + "%'");
                }

                if (查询码 != "")
                {
                    _filter.Append(" AND 拼音 LIKE '%" + fn转义(查询码.Trim(), true) + "%'");
                }


                _dv.RowFilter = _filter.ToString();
                // DataMember is cleared first so the old member name "系统口径" is not looked up on
                // the DataView.
                this.dataSource.DataMember = "";
                this.dataSource.DataSource = _dv;
            }
            catch (Exception e)
            {
                throw ExceptionPolicy.ProcessUnhandledException(e);
            }
        }

        /// <summary>
        /// Doubles single quotes so typed text cannot end the filter literal. When 模糊 is true, it
        /// also brackets LIKE wildcards and brackets, so "a%b" becomes "a[%]b" and "O'K" becomes
        /// "O''K". Null or empty text is returned unchanged.
        /// </summary>
        private static string fn转义(string 值, bool 模糊)
        {
            if (string.IsNullOrEmpty(值))
            {
                return 值;
            }

            StringBuilder _sb = new StringBuilder();
            foreach (char _c in 值)
            {
                if (_c == '\'')
                {
                    _sb.Append("''");
                }
                else if (模糊 && (_c == '[' || _c == ']' || _c == '*' || _c == '%'))
                {
                    _sb.Append('[').Append(_c).Append(']');
                }
                else
                {
                    _sb.Append(_c);
                }
            }
            return _sb.ToString();
        }

        /// <summary>
        /// Category passed to the fetch in fn查询 and shown in the title on load.
        /// </summary>
        private string _口径类别 = "";
        public Select系统口径(string v_口径类别)
        {
            InitializeComponent();
            _口径类别 = v_口径类别;

        }


        protected override void QueryData(string 查询码)
        {
            base.QueryData(查询码);
            // Only the query code is used; the three text boxes are ignored here.
            fn查询("", "", 查询码);
        }

        private void Select系统口径_Load(object sender, EventArgs e)
        {
            this.Text = _口径类别 + "选择";
        }

        private void txt查询码_TextChanged(object sender, EventArgs e)
        {
            // The code, name and query-code boxes all share this handler.
            if (chk自动过滤.Checked)
            {
                btn查询_Click(sender, e);
            }
        }

        private void dte系统口径_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {//双击
                // Only clicks past the headers select a row. With ColumnHeadersHeight 22, Y must
                // exceed 24.
                if (e.X > (this.dte系统口径.RowHeadersWidth + 2) && e.Y > (this.dte系统口径.ColumnHeadersHeight + 2))
                {
                    this.fn选择();
                }
            }
            catch (Exception _exc)
            {
                Msg.Warning("双击鼠标选择数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(_exc as Exception).Message);
            }
        }

        private void btn查询_Click(object sender, EventArgs e)
        {
            try
            {
                fn查询(txt编码.Text, txt名称.Text, txt查询码.Text);

            }
            catch (Exception _exc)
            {
                Msg.Warning("查询数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(_exc as Exception).Message);
            }
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            try
            {
                this.fn选择();
            }
            catch (Exception _exc)
            {
                Msg.Warning("单击确定按钮选择数据：\r\n    " + ExceptionPolicy.ProcessUnhandledException(_exc as Exception).Message);
            }
        }

        private void btn取消_Click(object sender, EventArgs e)
        {
            try
            {
                this.fn取消();
            }
            catch (Exception _exc)
            {
                Msg.Warning("取消选择：\r\n    " + ExceptionPolicy.ProcessUnhandledException(_exc as Exception).Message);
            }
        }

    }
}

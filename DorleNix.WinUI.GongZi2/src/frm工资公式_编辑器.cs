/*
 * The constructor lists the names of items and scopes and loads the row's saved texts.
 * Double-clicking a name inserts it into the last-entered box. OK builds the pseudo statement, has
 * it translated against the same field resources, and writes back to the row only if that
 * succeeds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Common.GongZi2;

namespace DorleNix.WinUI.GongZi2
{
    /// <summary>
    /// 工资公式编辑器：用工资项目、工资口径的名称写公式的更新内容与更新条件（伪代码），
    /// 确定时生成 "UPDATE 职工 SET 更新内容 [WHERE 更新条件]"，经 SQLExpressionParser 译成 SQL，写回公式行。
    /// </summary>
    public class frm工资公式_编辑器 : FormEx
    {
        /// <summary>
        /// The row is changed in place; this form never saves it to the database.
        /// </summary>
        private readonly DataRow dr公式;
        private readonly Data工资公式_字段资源 ds字段资源 = new Data工资公式_字段资源();
        private ListBox lst字段;
        private TextBoxX edit更新内容_伪代码, edit更新条件_伪代码, edit公式SQL语句;
        private TextBox txt当前;
        private Button btn确定, btn取消;

        public frm工资公式_编辑器(Data工资项目 ds工资项目, Data工资口径 ds工资口径, Data工资公式 ds工资公式, DataRow dr)
        {
            InitializeComponent();
            dr公式 = dr;
            ds字段资源.fn添加字段(ds工资项目, ds工资口径);
            // Captions, not column names, are listed, so captions are what end up in the pseudo
            // code.
            foreach (DataColumn column in ds字段资源.字段资源.Columns) lst字段.Items.Add(column.Caption);
            edit更新内容_伪代码.Text = ConvertEx.ToString(dr["更新内容_伪代码"]);
            edit更新条件_伪代码.Text = ConvertEx.ToString(dr["更新条件_伪代码"]);
            edit公式SQL语句.Text = ConvertEx.ToString(dr["公式SQL语句"]);
            Text = "编辑公式 - " + ConvertEx.ToString(dr["公式名称"]);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lst字段 = new ListBox { Name = "lst字段", Location = new System.Drawing.Point(12, 28), Size = new System.Drawing.Size(140, 280) };
            this.lst字段.DoubleClick += new EventHandler(this.lst字段_DoubleClick);
            this.edit更新内容_伪代码 = new TextBoxX { Name = "edit更新内容_伪代码", Multiline = true, Location = new System.Drawing.Point(164, 28), Size = new System.Drawing.Size(420, 80) };
            this.edit更新条件_伪代码 = new TextBoxX { Name = "edit更新条件_伪代码", Multiline = true, Location = new System.Drawing.Point(164, 132), Size = new System.Drawing.Size(420, 60) };
            this.edit公式SQL语句 = new TextBoxX { Name = "edit公式SQL语句", Multiline = true, ReadOnly = true, Location = new System.Drawing.Point(164, 216), Size = new System.Drawing.Size(420, 92) };
            this.edit更新内容_伪代码.Enter += delegate { txt当前 = edit更新内容_伪代码; };
            this.edit更新条件_伪代码.Enter += delegate { txt当前 = edit更新条件_伪代码; };
            this.btn确定 = new Button { Name = "btn确定", Text = "确定(&O)", Location = new System.Drawing.Point(428, 318) };
            this.btn确定.Click += new EventHandler(this.btn确定_Click);
            this.btn取消 = new Button { Name = "btn取消", Text = "取消(&C)", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(509, 318) };
            this.Controls.Add(new Label { Text = "项目、口径（双击）：", AutoSize = true, Location = new System.Drawing.Point(12, 10) });
            this.Controls.Add(new Label { Text = "更新内容（如 应发工资 = 基本工资 + 奖金）：", AutoSize = true, Location = new System.Drawing.Point(164, 10) });
            this.Controls.Add(new Label { Text = "更新条件（可空）：", AutoSize = true, Location = new System.Drawing.Point(164, 114) });
            this.Controls.Add(new Label { Text = "公式SQL语句：", AutoSize = true, Location = new System.Drawing.Point(164, 198) });
            this.Controls.AddRange(new Control[] { lst字段, edit更新内容_伪代码, edit更新条件_伪代码, edit公式SQL语句, btn确定, btn取消 });
            this.AcceptButton = this.btn确定;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(596, 352);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm工资公式_编辑器";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }

        /// <summary>把双击的项目或口径名称插入到正在编辑的框中。</summary>
        private void lst字段_DoubleClick(object sender, EventArgs e)
        {
            if (lst字段.SelectedItem == null) return;
            // Until either box has been entered, insertions go to the update content box.
            TextBox txt = txt当前 ?? edit更新内容_伪代码;
            // Setting SelectedText replaces any selected text, or inserts at the caret.
            txt.SelectedText = lst字段.SelectedItem.ToString();
            txt.Focus();
        }

        private void btn确定_Click(object sender, EventArgs e)
        {
            try
            {
                if (edit更新内容_伪代码.Text.Trim() == "")
                {
                    Msg.Warning("更新内容不能为空！");
                    return;
                }
                // Example: content 应发工资 = 基本工资 + 奖金 with an empty condition gives UPDATE 职工 SET
                // 应发工资 = 基本工资 + 奖金, with no WHERE.
                string str公式伪代码 = "UPDATE 职工 SET " + edit更新内容_伪代码.Text.Trim()
                    + (edit更新条件_伪代码.Text.Trim() == "" ? "" : " WHERE " + edit更新条件_伪代码.Text.Trim());
                string strSQL = new SQLExpressionParser().Gen工资公式SQLScript(str公式伪代码, ds字段资源, true);
                edit公式SQL语句.Text = strSQL;
                // These writes come after Gen工资公式SQLScript returns, so if it throws, dr公式 keeps
                // its old values.
                dr公式["更新内容_伪代码"] = edit更新内容_伪代码.Text.Trim();
                dr公式["更新条件_伪代码"] = edit更新条件_伪代码.Text.Trim();
                dr公式["公式伪代码"] = str公式伪代码;
                dr公式["公式SQL语句"] = strSQL;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "生成公式SQL语句", ex);
            }
        }
    }
}

/*
 * Gathers five query conditions and hands them back through properties; this form runs no query
 * itself. fn标签 adds the labels and a loop adds the inputs, in matching 28-pixel rows. The getters
 * return trimmed text, except the type code.
 */
using System;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.GongCheng
{
    /// <summary>
    /// 工程查询条件：编码、名称、拼音、工程类别（从 Select工程类别 选）、工程状态；空的条件不查询。确定返回 DialogResult.Yes。
    /// </summary>
    public class Frm工程_查询条件2 : FormEx
    {
        private Label lbl工程编码, lbl工程名称, lbl拼音, lbl工程类别, lbl工程状态;
        private TextBoxX txt工程编码, txt工程名称, txt拼音, txt工程状态;
        private DataSelector txt工程类别;
        private Button btn确定, btn取消;

        public Frm工程_查询条件2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.lbl工程编码 = fn标签("工程编码：", 0);
            this.lbl工程名称 = fn标签("工程名称：", 1);
            this.lbl拼音 = fn标签("拼    音：", 2);
            this.lbl工程类别 = fn标签("工程类别：", 3);
            this.lbl工程状态 = fn标签("工程状态：", 4);
            this.txt工程编码 = new TextBoxX { Name = "txt工程编码" };
            this.txt工程名称 = new TextBoxX { Name = "txt工程名称" };
            this.txt拼音 = new TextBoxX { Name = "txt拼音" };
            this.txt工程类别 = new DataSelector { Name = "txt工程类别", DataSelectForm = new Select工程类别() };
            this.txt工程状态 = new TextBoxX { Name = "txt工程状态" };
            Control[] inputs = { txt工程编码, txt工程名称, txt拼音, txt工程类别, txt工程状态 };
            for (int i = 0; i < inputs.Length; i++)
            {
                inputs[i].Location = new System.Drawing.Point(84, 12 + i * 28);
                inputs[i].Size = new System.Drawing.Size(200, 21);
                inputs[i].TabIndex = i;
                this.Controls.Add(inputs[i]);
            }
            this.btn确定 = new Button { Name = "btn确定", Text = "确定(&O)", DialogResult = DialogResult.Yes, Location = new System.Drawing.Point(128, 156), TabIndex = 5 };
            this.btn取消 = new Button { Name = "btn取消", Text = "取消(&C)", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(209, 156), TabIndex = 6 };
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.AcceptButton = this.btn确定;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(300, 192);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm工程_查询条件2";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "工程查询条件";
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Adds the label to the form itself; callers only keep the returned reference.
        /// </summary>
        private Label fn标签(string text, int row)
        {
            Label lbl = new Label { Text = text, AutoSize = true, Location = new System.Drawing.Point(12, 16 + row * 28) };
            this.Controls.Add(lbl);
            return lbl;
        }

        public string 按工程编码查询
        {
            get { return txt工程编码.Text.Trim(); }
            set { txt工程编码.Text = value; }
        }

        public string 按工程名称查询
        {
            get { return txt工程名称.Text.Trim(); }
            set { txt工程名称.Text = value; }
        }

        public string 按拼音查询
        {
            get { return txt拼音.Text.Trim(); }
            set { txt拼音.Text = value; }
        }

        /// <summary>工程类别的编码（选择器的值）。</summary>
        public string 按工程类别查询
        {
            // Returned as is, unlike the trimmed getters.
            get { return txt工程类别.ValueText; }
            set { txt工程类别.ValueText = value; }
        }

        /// <summary>工程类别的名称（选择器的文字）。</summary>
        public string 按工程类别名称查询
        {
            get { return txt工程类别.Text.Trim(); }
            set { txt工程类别.Text = value; }
        }

        public string 按工程状态查询
        {
            get { return txt工程状态.Text.Trim(); }
            set { txt工程状态.Text = value; }
        }
    }
}

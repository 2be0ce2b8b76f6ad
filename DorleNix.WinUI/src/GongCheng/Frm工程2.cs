/*
 * InitializeDataForm adds a row in add mode and records the current row. AfterDataModeChanged
 * locks fields and picks the toolbar buttons for the mode. Both save and delete end in fn保存, which
 * writes the dataset, accepts the changes and closes with OK. Any other close undoes the pending
 * change in OnFormClosed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Pub;
using Pub.WinForm;
using DorleNix.Common.GongCheng;
using DorleNix.DataAccess.GongCheng;

namespace DorleNix.WinUI.GongCheng
{
    /// <summary>
    /// 工程卡片：在工程列表的数据源上，按列表给的模式添加、修改、删除或查看当前工程，经 da工程2 保存，列表随之改变。
    /// </summary>
    public class Frm工程2 : DataForm
    {
        private DataToolSctrip bar工程;
        private TextBoxX txt工程编码, txt工程名称, txt拼音, txt工程量单位, txt描述, txt备注, txt工程状态;
        private NumericTextBoxX txt工程量;
        private DataSelector txt工程类别;
        /// <summary>
        /// Kept so that OnFormClosed can still reach the row after RemoveCurrent has taken it out
        /// of the binding list.
        /// </summary>
        private DataRow row工程;

        public Frm工程2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.bar工程 = new DataToolSctrip { Name = "bar工程", Dock = DockStyle.Top };
            this.bar工程.保存Click += new HandledEventHandler(this.bar工程_保存Click);
            this.bar工程.删除Click += new HandledEventHandler(this.bar工程_删除Click);
            this.txt工程编码 = new TextBoxX { Name = "txt工程编码" };
            this.txt工程名称 = new TextBoxX { Name = "txt工程名称" };
            this.txt拼音 = new TextBoxX { Name = "txt拼音" };
            this.txt工程类别 = new DataSelector { Name = "txt工程类别", DataSelectForm = new Select工程类别() };
            this.txt工程量 = new NumericTextBoxX { Name = "txt工程量" };
            this.txt工程量单位 = new TextBoxX { Name = "txt工程量单位" };
            this.txt工程状态 = new TextBoxX { Name = "txt工程状态" };
            this.txt描述 = new TextBoxX { Name = "txt描述" };
            this.txt备注 = new TextBoxX { Name = "txt备注" };
            string[] labels = { "工程编码：", "工程名称：", "拼    音：", "工程类别：", "工 程 量：", "工程量单位：", "工程状态：", "描    述：", "备    注：" };
            Control[] inputs = { txt工程编码, txt工程名称, txt拼音, txt工程类别, txt工程量, txt工程量单位, txt工程状态, txt描述, txt备注 };
            for (int i = 0; i < inputs.Length; i++)
            {
                this.Controls.Add(new Label { Text = labels[i], AutoSize = true, Location = new System.Drawing.Point(12, 40 + i * 28) });
                inputs[i].Location = new System.Drawing.Point(96, 36 + i * 28);
                inputs[i].Size = new System.Drawing.Size(260, 21);
                inputs[i].TabIndex = i;
                this.Controls.Add(inputs[i]);
                if (inputs[i] != txt工程类别) inputs[i].DataBindings.Add(new Binding("Text", this.dataSource, inputs[i].Name.Substring(3), true, DataSourceUpdateMode.OnPropertyChanged));
            }
            this.txt工程类别.DataBindings.Add(new Binding("ValueText", this.dataSource, "工程类别", true, DataSourceUpdateMode.OnPropertyChanged));
            this.txt工程类别.DataBindings.Add(new Binding("Text", this.dataSource, "工程类别名称", true, DataSourceUpdateMode.OnPropertyChanged));
            this.Controls.Add(this.bar工程);
            this.DataToolStrip = this.bar工程;
            this.ClientSize = new System.Drawing.Size(372, 296);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm工程2";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "工程";
            this.InitializeDataForm += new EventHandler(this.Frm工程2_InitializeDataForm);
            this.AfterDataModeChanged += new EventHandler(this.Frm工程2_AfterDataModeChanged);
            this.ResumeLayout(false);
        }

        private void Frm工程2_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                // AddNew leaves the new row current, so the next line records it.
                if (DataMode == DataMode.AddingNew) dataSource.AddNew();
                // Null when the source has no current row.
                row工程 = (dataSource.Current as DataRowView)?.Row;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "初始化窗体", ex);
            }
        }

        /// <summary>添加、修改可编辑并保存；删除只能删除；查看只能看。编码只在添加时可改。</summary>
        private void Frm工程2_AfterDataModeChanged(object sender, EventArgs e)
        {
            bool 编辑 = DataMode == DataMode.AddingNew || DataMode == DataMode.Editing;
            foreach (Control ctl in Controls)
            {
                if (ctl is TextBox) ((TextBox)ctl).ReadOnly = !编辑;
            }
            // This runs after the loop, so it overrides it: the code stays locked even in edit
            // mode.
            txt工程编码.ReadOnly = DataMode != DataMode.AddingNew;
            bar工程.ShowQueryButton = bar工程.ShowFindButton = bar工程.ShowAttachmentButton = bar工程.ShowPrintPreviewButton = false;
            bar工程.ShowPrintButton = bar工程.ShowExportButton = bar工程.ShowAddNewButton = bar工程.ShowEditButton = bar工程.ShowViewButton = false;
            bar工程.ShowNavigatorButton = bar工程.ShowCancelEditButton = false;
            bar工程.ShowSaveButton = 编辑;
            bar工程.ShowDeleteButton = DataMode == DataMode.Deleting;
            bar工程.ShowCloseButton = true;
            Text = "工程 - " + (DataMode == DataMode.AddingNew ? "添加" : DataMode == DataMode.Editing ? "修改" : DataMode == DataMode.Deleting ? "删除" : "查看");
        }

        private void bar工程_保存Click(object sender, HandledEventArgs e)
        {
            // Handled is set before any check, so it is true on every path, including early
            // returns and errors.
            e.Handled = true;
            try
            {
                if (txt工程编码.Text.Trim() == "" || txt工程名称.Text.Trim() == "")
                {
                    Msg.Warning("工程编码和工程名称不能为空！");
                    return;
                }
                // EndEdit commits the bound controls' pending edit into the row before it is
                // written.
                dataSource.EndEdit();
                fn保存();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "保存", ex);
            }
        }

        private void bar工程_删除Click(object sender, HandledEventArgs e)
        {
            e.Handled = true;
            try
            {
                if (Msg.Question("是否删除工程“" + txt工程名称.Text + "”？") != DialogResult.Yes) return;
                // RemoveCurrent drops a new row or marks an existing one Deleted; fn保存 then sends
                // that deletion.
                dataSource.RemoveCurrent();
                fn保存();
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "删除", ex);
            }
        }

        private void fn保存()
        {
            using (da工程2 da = new da工程2())
            {
                // The whole dataset is passed, so any other pending changes in it are written too.
                da.fn更新工程((Data工程2)dataSource.DataTable.DataSet, true);
            }
            // This runs only if the update returns; if the update throws, the row keeps its state,
            // and OnFormClosed can roll it back.
            dataSource.DataTable.AcceptChanges();
            DialogResult = DialogResult.OK;
            Close();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Closed without 保存, or after a refused one: a new row is dropped and an edit or deletion taken back.
            if (DialogResult != DialogResult.OK)
            {
                // CancelEdit discards a new row that was not committed, or a pending edit.
                dataSource.CancelEdit();
                dataSource.SuspendBinding();  // a removed row's old position must not reach this card's bindings
                // A detached row has nothing to reject; for others, RejectChanges undoes an edit
                // or restores a deleted row.
                if (row工程 != null && row工程.RowState != DataRowState.Detached) row工程.RejectChanges();
                dataSource.ResumeBinding();
            }
            base.OnFormClosed(e);
        }
    }
}

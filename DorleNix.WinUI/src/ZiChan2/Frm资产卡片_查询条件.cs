/*
 * One drop-down of asset states, whose selected ID the caller reads through 资产状态ID after OK.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DorleNix.Common.ZiChan2;
using DorleNix.DataAccess.ZiChan2;
using Pub;
using Pub.WinForm;

namespace DorleNix.WinUI.ZiChan2
{
    /// <summary>
    /// 资产卡片查询条件：按资产状态查询所选类别的卡片，只取该状态的卡片；空为全部。
    /// </summary>
    public class Frm资产卡片_查询条件 : FormEx
    {
        private Label lbl资产状态;
        private ComboBox cbo资产状态;
        private Button btn确定;
        private Button btn取消;

        public Frm资产卡片_查询条件()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lbl资产状态 = new Label();
            this.cbo资产状态 = new ComboBox();
            this.btn确定 = new Button();
            this.btn取消 = new Button();
            this.SuspendLayout();
            this.lbl资产状态.AutoSize = true;
            this.lbl资产状态.Location = new System.Drawing.Point(12, 18);
            this.lbl资产状态.Text = "资产状态：";
            this.cbo资产状态.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo资产状态.Location = new System.Drawing.Point(84, 14);
            this.cbo资产状态.Name = "cbo资产状态";
            this.cbo资产状态.Size = new System.Drawing.Size(180, 20);
            this.btn确定.DialogResult = DialogResult.OK;
            this.btn确定.Location = new System.Drawing.Point(108, 52);
            this.btn确定.Name = "btn确定";
            this.btn确定.Text = "确定(&O)";
            this.btn取消.DialogResult = DialogResult.Cancel;
            this.btn取消.Location = new System.Drawing.Point(189, 52);
            this.btn取消.Name = "btn取消";
            this.btn取消.Text = "取消(&C)";
            this.AcceptButton = this.btn确定;
            this.CancelButton = this.btn取消;
            this.ClientSize = new System.Drawing.Size(280, 88);
            this.Controls.Add(this.lbl资产状态);
            this.Controls.Add(this.cbo资产状态);
            this.Controls.Add(this.btn确定);
            this.Controls.Add(this.btn取消);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm资产卡片_查询条件";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "资产卡片查询条件";
            this.Load += new EventHandler(this.Frm资产卡片_查询条件_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>所选资产状态的ID，"" 为全部。</summary>
        public string 资产状态ID
        {
            get { return ConvertEx.ToString(cbo资产状态.SelectedValue); }
        }

        private void Frm资产卡片_查询条件_Load(object sender, EventArgs e)
        {
            try
            {
                // The list is bound only once, so if Load runs again on a reused dialog, the
                // earlier list and selection stay.
                if (cbo资产状态.DataSource != null) return;
                DataZC资产状态树 ds = new DataZC资产状态树();
                using (da资产状态树 da = new da资产状态树())
                {
                    da.fn查询ZC资产状态(ds);
                }
                // A row with an empty ID goes first, so the default selection means all states and
                // 资产状态ID returns "".
                DataRow dr = ds.ZC资产状态树.NewRow();
                dr["资产状态ID"] = "";
                dr["资产状态名称"] = "（全部）";
                ds.ZC资产状态树.Rows.InsertAt(dr, 0);
                cbo资产状态.DisplayMember = "资产状态名称";
                cbo资产状态.ValueMember = "资产状态ID";
                // DataSource is set last, so binding already uses the display and value columns.
                cbo资产状态.DataSource = ds.ZC资产状态树;
            }
            catch (Exception ex)
            {
                ExceptionPolicy.ShowMessage(this, "查询资产状态", ex);
            }
        }
    }
}

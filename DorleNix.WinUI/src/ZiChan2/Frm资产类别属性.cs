/*
 * Builds a data form with a toolbar docked above a split view: a tree on the left and a grid
 * editor on the right. The tree is set to read its hierarchy from the "编码", "上级", "级别" and "末级"
 * columns. Nothing here binds data to either control.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Pub.WinForm;
using DorleNix.DataAccess;
using DorleNix.Sys;
using DorleNix.Common;
using DorleNix.DataAccess.ZiChan2;

namespace DorleNix.WinUI.ZiChan2
{
    public class Frm资产类别属性 : Pub.WinForm.DataForm
    {
        private System.ComponentModel.IContainer components;
        private Pub.WinForm.DataToolSctrip dataToolSctrip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private Pub.WinForm.DataTreeView dataTreeView1;
        private Pub.WinForm.DataTableEditor dataTableEditor1;

        public Frm资产类别属性()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the container's components; the finalizer path
            // skips them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataToolSctrip1 = new Pub.WinForm.DataToolSctrip();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dataTreeView1 = new Pub.WinForm.DataTreeView();
            this.dataTableEditor1 = new Pub.WinForm.DataTableEditor();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataToolSctrip1
            // 
            this.dataToolSctrip1.CanRaise = true;
            this.dataToolSctrip1.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数" +
                ";tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存;tool打印预览;to" +
                "ol打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.dataToolSctrip1.Location = new System.Drawing.Point(0, 0);
            this.dataToolSctrip1.Name = "dataToolSctrip1";
            this.dataToolSctrip1.ShowAddNewButton = true;
            this.dataToolSctrip1.ShowAttachmentButton = false;
            this.dataToolSctrip1.ShowCancelEditButton = false;
            this.dataToolSctrip1.ShowCloseButton = true;
            this.dataToolSctrip1.ShowDeleteButton = true;
            this.dataToolSctrip1.ShowEditButton = true;
            this.dataToolSctrip1.ShowExportButton = false;
            this.dataToolSctrip1.ShowFindButton = false;
            this.dataToolSctrip1.ShowNavigatorButton = true;
            this.dataToolSctrip1.ShowPrintButton = false;
            this.dataToolSctrip1.ShowPrintPreviewButton = false;
            this.dataToolSctrip1.ShowQueryButton = false;
            this.dataToolSctrip1.ShowSaveButton = true;
            this.dataToolSctrip1.ShowViewButton = false;
            this.dataToolSctrip1.Size = new System.Drawing.Size(652, 25);
            this.dataToolSctrip1.TabIndex = 2;
            this.dataToolSctrip1.Text = "dataToolSctrip1";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dataTreeView1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dataTableEditor1);
            this.splitContainer1.Size = new System.Drawing.Size(652, 422);
            this.splitContainer1.SplitterDistance = 217;
            this.splitContainer1.TabIndex = 3;
            // 
            // dataTreeView1
            // 
            this.dataTreeView1.DataSource = null;
            this.dataTreeView1.DescriptionColumnName = "名称";
            this.dataTreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataTreeView1.GradeColumnName = "级别";
            this.dataTreeView1.ImageIndex = 0;
            this.dataTreeView1.Location = new System.Drawing.Point(0, 0);
            this.dataTreeView1.Name = "dataTreeView1";
            this.dataTreeView1.ParentGadeColumnName = "上级";
            this.dataTreeView1.PrimaryKeyColumnName = "编码";
            this.dataTreeView1.SelectedImageIndex = 0;
            this.dataTreeView1.SelectRow = null;
            this.dataTreeView1.Size = new System.Drawing.Size(217, 422);
            this.dataTreeView1.TabIndex = 0;
            this.dataTreeView1.TerminalColumnName = "末级";
            this.dataTreeView1.不同级别间编码字符间隔数 = null;
            this.dataTreeView1.根节点级别 = 1;
            this.dataTreeView1.级别间编码字符间隔数 = 2;
            // 
            // dataTableEditor1
            // 
            this.dataTableEditor1.AllowMutiColumnSort = true;
            this.dataTableEditor1.AutoSetColumnsFormat = true;
            this.dataTableEditor1.BackgroundColor = System.Drawing.Color.White;
            this.dataTableEditor1.CanSettingFormat = false;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataTableEditor1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataTableEditor1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataTableEditor1.ColumnTitleHeight = 23;
            this.dataTableEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataTableEditor1.EnterToTab = true;
            this.dataTableEditor1.EventLock = false;
            this.dataTableEditor1.Location = new System.Drawing.Point(0, 0);
            this.dataTableEditor1.Name = "dataTableEditor1";
            this.dataTableEditor1.PrintBeginDateString = "";
            this.dataTableEditor1.PrintDepartmentName = "";
            this.dataTableEditor1.PrintEndDateString = "";
            this.dataTableEditor1.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.dataTableEditor1.RowTemplate.Height = 23;
            this.dataTableEditor1.SafeReadOnly = false;
            this.dataTableEditor1.Size = new System.Drawing.Size(431, 422);
            this.dataTableEditor1.TabIndex = 1;
            this.dataTableEditor1.TitleHeads = new string[0];
            this.dataTableEditor1.WarningDeleteRows = true;
            // 
            // Frm资产类别属性
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(652, 447);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dataToolSctrip1);
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "Frm资产类别属性";
            this.Text = "资产类别属性";
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataTableEditor1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

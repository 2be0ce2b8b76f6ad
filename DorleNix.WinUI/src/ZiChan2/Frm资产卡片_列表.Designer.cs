namespace DorleNix.WinUI.ZiChan2
{
    partial class Frm资产卡片_列表
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.trv资产类别 = new Pub.WinForm.TreeViewX();
            this.grid资产卡片 = new Pub.WinForm.DataTableEditor();
            this.bar资产卡片 = new Pub.WinForm.DataToolSctrip();
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid资产卡片)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.trv资产类别);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.grid资产卡片);
            this.splitContainer1.Size = new System.Drawing.Size(663, 417);
            this.splitContainer1.SplitterDistance = 220;
            this.splitContainer1.TabIndex = 3;
            // 
            // trv资产类别
            // 
            this.trv资产类别.DataSource = null;
            this.trv资产类别.DescriptionColumnName = "资产类别名称";
            this.trv资产类别.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trv资产类别.GradeColumnName = "级别";
            this.trv资产类别.HideSelection = false;
            this.trv资产类别.ImageIndex = 0;
            this.trv资产类别.Location = new System.Drawing.Point(0, 0);
            this.trv资产类别.Name = "trv资产类别";
            this.trv资产类别.ParentGadeColumnName = "上级";
            this.trv资产类别.PrimaryKeyColumnName = "资产类别ID";
            this.trv资产类别.SelectedImageIndex = 0;
            this.trv资产类别.SelectRow = null;
            this.trv资产类别.Size = new System.Drawing.Size(220, 417);
            this.trv资产类别.TabIndex = 0;
            this.trv资产类别.TerminalColumnName = "末级";
            this.trv资产类别.不同级别间编码字符间隔数 = null;
            this.trv资产类别.根节点级别 = 1;
            this.trv资产类别.级别间编码字符间隔数 = 2;
            this.trv资产类别.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.trv资产类别_AfterSelect);
            // 
            // grid资产卡片
            // 
            this.grid资产卡片.AllowMutiColumnSort = true;
            this.grid资产卡片.AllowUserToAddRows = false;
            this.grid资产卡片.AllowUserToDeleteRows = false;
            this.grid资产卡片.AutoGenerateColumns = true;
            this.grid资产卡片.AutoSetColumnsFormat = true;
            this.grid资产卡片.BackgroundColor = System.Drawing.Color.White;
            this.grid资产卡片.CanSettingFormat = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grid资产卡片.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grid资产卡片.ColumnTitleHeight = 23;
            this.grid资产卡片.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid资产卡片.EnterToTab = true;
            this.grid资产卡片.EventLock = false;
            this.grid资产卡片.Location = new System.Drawing.Point(0, 0);
            this.grid资产卡片.Name = "grid资产卡片";
            this.grid资产卡片.PrintBeginDateString = "";
            this.grid资产卡片.PrintDepartmentName = "";
            this.grid资产卡片.PrintEndDateString = "";
            this.grid资产卡片.ReadOnly = true;
            this.grid资产卡片.ReadOnlyColumnColor = System.Drawing.Color.Moccasin;
            this.grid资产卡片.RowTemplate.Height = 23;
            this.grid资产卡片.SafeReadOnly = true;
            this.grid资产卡片.Size = new System.Drawing.Size(439, 417);
            this.grid资产卡片.TabIndex = 0;
            this.grid资产卡片.TitleHeads = new string[0];
            this.grid资产卡片.WarningDeleteRows = true;
            // 
            // bar资产卡片
            // 
            this.bar资产卡片.CanRaise = true;
            this.bar资产卡片.ItemOrder = "tool查询;tool查找;tool记录浏览分割1;tool首记录;tool前记录;tool当前记录行;tool总记录数;tool记录浏览分割2;tool下记录;tool末记录;tool记录浏览分割3;tool附件;tool保存;tool打印预览;tool打印;tool导出;tool添加;tool修改;tool删除;tool查看;tool取消;tool关闭";
            this.bar资产卡片.Location = new System.Drawing.Point(0, 0);
            this.bar资产卡片.Name = "bar资产卡片";
            this.bar资产卡片.ShowAddNewButton = true;
            this.bar资产卡片.ShowAttachmentButton = false;
            this.bar资产卡片.ShowCancelEditButton = false;
            this.bar资产卡片.ShowCloseButton = true;
            this.bar资产卡片.ShowDeleteButton = true;
            this.bar资产卡片.ShowEditButton = true;
            this.bar资产卡片.ShowExportButton = false;
            this.bar资产卡片.ShowFindButton = false;
            this.bar资产卡片.ShowNavigatorButton = true;
            this.bar资产卡片.ShowPrintButton = false;
            this.bar资产卡片.ShowPrintPreviewButton = false;
            this.bar资产卡片.ShowQueryButton = true;
            this.bar资产卡片.ShowSaveButton = false;
            this.bar资产卡片.ShowViewButton = true;
            this.bar资产卡片.Size = new System.Drawing.Size(663, 25);
            this.bar资产卡片.TabIndex = 2;
            this.bar资产卡片.Text = "dataToolSctrip1";
            // 
            // Frm资产卡片_列表
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(663, 442);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.bar资产卡片);
            this.DataToolStrip = this.bar资产卡片;
            this.MinimumSize = new System.Drawing.Size(0, 0);
            this.Name = "Frm资产卡片_列表";
            this.Text = "资产卡片列表";
            this.DataDeleting += new System.EventHandler(this.Frm资产卡片_列表_DataDeleting);
            this.DataAddingNew += new System.EventHandler(this.Frm资产卡片_列表_DataAddingNew);
            this.DataEditing += new System.EventHandler(this.Frm资产卡片_列表_DataEditing);
            this.DataQuerying += new System.EventHandler(this.Frm资产卡片_列表_DataQuerying);
            this.InitializeDataForm += new System.EventHandler(this.Frm资产卡片_列表_InitializeDataForm);
            this.DataViewing += new System.EventHandler(this.Frm资产卡片_列表_DataViewing);
            ((System.ComponentModel.ISupportInitialize)(this.dataSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid资产卡片)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private Pub.WinForm.TreeViewX trv资产类别;
        private Pub.WinForm.DataToolSctrip bar资产卡片;
        private Pub.WinForm.DataTableEditor grid资产卡片;
    }
}

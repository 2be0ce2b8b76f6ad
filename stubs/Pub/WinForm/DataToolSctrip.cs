// Stand-in for the in-house framework Pub (Pub.WinForm.DataToolSctrip), which cannot be had: the tool bar of a data form.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>
    /// Built-in items named tool查询 … tool关闭. A click raises the strip's own event (保存Click, 删除Click, 查询Click, 添加Click)
    /// and, unless a handler sets Handled, hands the item's name to the data form the strip is attached to.
    /// </summary>
    public class DataToolSctrip : ToolStrip
    {
        private static readonly string[] 导航项 = { "tool记录浏览分割1", "tool首记录", "tool前记录", "tool当前记录行", "tool总记录数", "tool记录浏览分割2", "tool下记录", "tool末记录", "tool记录浏览分割3" };

        private string _itemOrder;
        private bool _排序中;
        private bool _showQuery = true, _showFind = true, _showNavigator = true, _showAttachment = true, _showSave = true, _showPrintPreview = true,
            _showPrint = true, _showExport = true, _showAddNew = true, _showEdit = true, _showDelete = true, _showView = true, _showCancelEdit = true, _showClose = true;

        /// <summary>Set by DataForm.DataToolStrip: the default handling of a click nobody marked Handled (the form reads CanRaise).</summary>
        internal Action<string> fn默认处理;

        public event HandledEventHandler 查询Click;
        public event HandledEventHandler 保存Click;
        public event HandledEventHandler 添加Click;
        public event HandledEventHandler 删除Click;

        public DataToolSctrip()
        {
            fn添加("tool查询", "查询");
            fn添加("tool查找", "查找");
            Items.Add(new ToolStripSeparator { Name = "tool记录浏览分割1" });
            fn添加("tool首记录", "首记录");
            fn添加("tool前记录", "前记录");
            Items.Add(new ToolStripLabel("0") { Name = "tool当前记录行" });
            Items.Add(new ToolStripLabel("/ 0") { Name = "tool总记录数" });
            Items.Add(new ToolStripSeparator { Name = "tool记录浏览分割2" });
            fn添加("tool下记录", "下记录");
            fn添加("tool末记录", "末记录");
            Items.Add(new ToolStripSeparator { Name = "tool记录浏览分割3" });
            fn添加("tool附件", "附件");
            fn添加("tool保存", "保存");
            fn添加("tool打印预览", "打印预览");
            fn添加("tool打印", "打印");
            fn添加("tool导出", "导出");
            fn添加("tool添加", "添加");
            fn添加("tool修改", "修改");
            fn添加("tool删除", "删除");
            fn添加("tool查看", "查看");
            fn添加("tool取消", "取消");
            fn添加("tool关闭", "关闭");
        }

        private void fn添加(string name, string text)
        {
            ToolStripButton button = new ToolStripButton(text) { Name = name, DisplayStyle = ToolStripItemDisplayStyle.Text };
            button.Click += tool_Click;
            Items.Add(button);
        }

        /// <summary>When false, the buttons raise only the strip's own events, not the attached form's Data… events; closing, moving
        /// between rows and cancelling an edit still work.</summary>
        [DefaultValue(true)]
        public bool CanRaise { get; set; } = true;

        /// <summary>Item names separated by ';': the order of the items, built-in and added; unknown names and null are ignored.</summary>
        public string ItemOrder
        {
            get { return _itemOrder; }
            set { _itemOrder = value; fn排序(); }
        }

        public bool ShowQueryButton { get { return _showQuery; } set { _showQuery = value; fn显示(value, "tool查询"); } }
        public bool ShowFindButton { get { return _showFind; } set { _showFind = value; fn显示(value, "tool查找"); } }
        public bool ShowNavigatorButton { get { return _showNavigator; } set { _showNavigator = value; fn显示(value, 导航项); } }
        public bool ShowAttachmentButton { get { return _showAttachment; } set { _showAttachment = value; fn显示(value, "tool附件"); } }
        public bool ShowSaveButton { get { return _showSave; } set { _showSave = value; fn显示(value, "tool保存"); } }
        public bool ShowPrintPreviewButton { get { return _showPrintPreview; } set { _showPrintPreview = value; fn显示(value, "tool打印预览"); } }
        public bool ShowPrintButton { get { return _showPrint; } set { _showPrint = value; fn显示(value, "tool打印"); } }
        public bool ShowExportButton { get { return _showExport; } set { _showExport = value; fn显示(value, "tool导出"); } }
        public bool ShowAddNewButton { get { return _showAddNew; } set { _showAddNew = value; fn显示(value, "tool添加"); } }
        public bool ShowEditButton { get { return _showEdit; } set { _showEdit = value; fn显示(value, "tool修改"); } }
        public bool ShowDeleteButton { get { return _showDelete; } set { _showDelete = value; fn显示(value, "tool删除"); } }
        public bool ShowViewButton { get { return _showView; } set { _showView = value; fn显示(value, "tool查看"); } }
        public bool ShowCancelEditButton { get { return _showCancelEdit; } set { _showCancelEdit = value; fn显示(value, "tool取消"); } }
        public bool ShowCloseButton { get { return _showClose; } set { _showClose = value; fn显示(value, "tool关闭"); } }

        private void fn显示(bool visible, params string[] names)
        {
            foreach (string name in names) Items[name].Visible = visible;
        }

        /// <summary>Shows the position (1-based, 0 when none) and the count of the data form's rows.</summary>
        internal void fn显示记录位置(int 当前, int 总数)
        {
            Items["tool当前记录行"].Text = 当前.ToString();
            Items["tool总记录数"].Text = "/ " + 总数;
        }

        protected override void OnItemAdded(ToolStripItemEventArgs e)
        {
            base.OnItemAdded(e);
            if (!_排序中) fn排序();
        }

        /// <summary>Moves the items named in ItemOrder to the front, in that order; the designers add their items after setting it.</summary>
        private void fn排序()
        {
            if (string.IsNullOrEmpty(_itemOrder)) return;
            _排序中 = true;
            try
            {
                int n = 0;
                foreach (string name in _itemOrder.Split(';'))
                {
                    ToolStripItem item = name.Trim() == "" ? null : Items[name.Trim()];
                    if (item == null) continue;
                    if (Items.IndexOf(item) != n)
                    {
                        Items.Remove(item);
                        Items.Insert(n, item);
                    }
                    n++;
                }
            }
            finally
            {
                _排序中 = false;
            }
        }

        private void tool_Click(object sender, EventArgs e)
        {
            string name = ((ToolStripItem)sender).Name;
            HandledEventHandler handler = null;
            switch (name)
            {
                case "tool查询": handler = 查询Click; break;
                case "tool保存": handler = 保存Click; break;
                case "tool添加": handler = 添加Click; break;
                case "tool删除": handler = 删除Click; break;
            }
            HandledEventArgs args = new HandledEventArgs();
            handler?.Invoke(this, args);
            if (!args.Handled) fn默认处理?.Invoke(name);
        }
    }
}

// Stand-in for the in-house framework Pub (Pub.WinForm.DataForm), which cannot be had: a data form driven by a DataToolSctrip.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Pub.WinForm
{
    /// <summary>
    /// The tool bar's buttons only raise this form's events (and move between rows); the forms do the work themselves.
    /// </summary>
    public class DataForm : FormEx
    {
        public delegate void DataFormCancelEventHandler(object sender, DataFormCancelEventArgs e);

        /// <summary>The form's binding source; the designers bind the controls to it.</summary>
        protected DataSouce dataSource;

        private DataMode _dataMode;
        private DataToolSctrip _toolStrip;

        public event EventHandler InitializeDataForm;
        public event EventHandler DataQuerying;
        public event EventHandler DataAddingNew;
        public event EventHandler DataEditing;
        public event EventHandler DataDeleting;
        public event EventHandler DataViewing;
        public event DataFormCancelEventHandler DataSaving;
        public event EventHandler AfterDataModeChanged;

        public DataForm()
        {
            dataSource = new DataSouce();
            dataSource.PositionChanged += (s, e) => fn显示记录位置();
            dataSource.ListChanged += (s, e) => fn显示记录位置();
        }

        /// <summary>
        /// The form's binding source. Setting it makes the form work on the caller's rows: the form's own binding source is
        /// chained to the given one, so the designer's bindings stay and changes show in the caller's list, and it starts on the
        /// caller's current row (Mono starts a chained binding source on its first row).
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataSouce DataSource
        {
            get { return dataSource; }
            set
            {
                if (value == null || value == dataSource) return;
                if (DataMode == DataMode.AddingNew)
                {
                    // Adding: the controls start empty and the form adds its new row to the caller's table (DataSource.DataTable).
                    dataSource.InnerBindingSource = value;
                    return;
                }
                dataSource.DataSource = value;
                if (dataSource.DataMember != "") dataSource.DataMember = "";
                CurrentRecordPosition = value.Position;
            }
        }

        /// <summary>Set before the form is shown; every set raises AfterDataModeChanged.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataMode DataMode
        {
            get { return _dataMode; }
            set
            {
                _dataMode = value;
                AfterDataModeChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>The binding source's position; a value outside the rows (e.g. -1 before data exists) is ignored.</summary>
        [DefaultValue(-1)]
        public int CurrentRecordPosition
        {
            get { return dataSource.Position; }
            set { if (value >= 0 && value < dataSource.Count) dataSource.Position = value; }
        }

        public DataToolSctrip DataToolStrip
        {
            get { return _toolStrip; }
            set
            {
                if (_toolStrip != null) _toolStrip.fn默认处理 = null;
                _toolStrip = value;
                if (_toolStrip != null) _toolStrip.fn默认处理 = fn工具条;
                fn显示记录位置();
            }
        }

        /// <summary>A re-entrancy flag for the forms' own handlers.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EventLock { get; set; }

        /// <summary>Ends the current edit; true when the table behind the form has pending changes.</summary>
        public bool HasChanges()
        {
            dataSource.EndEdit();
            DataTable table = dataSource.DataTable;
            return table != null && table.GetChanges() != null;
        }

        /// <summary>After a save: accepts the changes of the table behind the form, so HasChanges() is false.</summary>
        public void AcceptChanges()
        {
            dataSource.EndEdit();
            dataSource.DataTable?.AcceptChanges();
        }

        protected override void OnLoad(EventArgs e)
        {
            if (!DesignMode)
            {
                fn设置绑定(this);
                InitializeDataForm?.Invoke(this, EventArgs.Empty);
            }
            base.OnLoad(e);
        }

        /// <summary>
        /// Gives the bindings what .NET's have and Mono's lack. The forms' bindings all ask for formatting (an empty text stands
        /// for DBNull), which Mono's Binding constructor drops: without it, showing a row with an empty number after one with a
        /// value throws. And a value written through a binding first begins an edit of the current row, so that 取消 takes back
        /// every change made to the row, not only the last box's.
        /// </summary>
        private static void fn设置绑定(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    binding.FormattingEnabled = true;
                    binding.Parse += (s, e) => (binding.BindingManagerBase.Current as IEditableObject)?.BeginEdit();
                }
                fn设置绑定(control);
            }
        }

        /// <summary>
        /// 取消 with no row behind the form (a card that builds its new row itself on 保存): every box, bound or not and on every
        /// tab, is emptied and every check box cleared, as they were when the card opened. The forms bind only a box's Text and
        /// a selector's ValueText.
        /// </summary>
        private static void fn清空(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBoxBase) control.Text = string.Empty;
                if (control is CheckBox) ((CheckBox)control).Checked = false;
                if (control is DataSelector) ((DataSelector)control).ValueText = string.Empty;
                fn清空(control);
            }
        }

        private void fn显示记录位置()
        {
            _toolStrip?.fn显示记录位置(dataSource.Position + 1, dataSource.Count);
        }

        /// <summary>A tool bar click no handler marked Handled: the Data… events are raised only when the tool bar's CanRaise is set.</summary>
        private void fn工具条(string name)
        {
            switch (name)
            {
                case "tool取消":
                    if (dataSource.Count == 0) fn清空(this);
                    else dataSource.CancelEdit();
                    return;
                case "tool关闭": Close(); return;
                case "tool首记录": dataSource.MoveFirst(); return;
                case "tool前记录": dataSource.MovePrevious(); return;
                case "tool下记录": dataSource.MoveNext(); return;
                case "tool末记录": dataSource.MoveLast(); return;
            }
            if (!_toolStrip.CanRaise) return;
            switch (name)
            {
                case "tool查询": DataQuerying?.Invoke(this, EventArgs.Empty); break;
                case "tool添加": DataAddingNew?.Invoke(this, EventArgs.Empty); break;
                case "tool修改": DataEditing?.Invoke(this, EventArgs.Empty); break;
                case "tool删除": DataDeleting?.Invoke(this, EventArgs.Empty); break;
                case "tool查看": DataViewing?.Invoke(this, EventArgs.Empty); break;
                case "tool保存":
                    dataSource.EndEdit();
                    DataSaving?.Invoke(this, new DataFormCancelEventArgs());
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                dataSource.DataSource = null;  // unhooks from the caller's binding source, which outlives this form
                dataSource.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

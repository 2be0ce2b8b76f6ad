/*
 * Provides a department drop-down whose contents a form switches at run time by calling one of the
 * fn显示… methods. The constructor binds the cached table LocalData.ds部门, or an empty table in
 * design mode. Each method then reapplies the same code, name and pinyin layout, queries a
 * department set for the current user's login name, stores it in dsBM and binds a fresh view of
 * its current rows. Pressing F5 opens a tree selector over dsBM, falling back to LocalData.ds部门
 * while no method has run, and writes the chosen code back as the value.
 */
using System;
using Pub.WinForm;
using System.Windows.Forms;
using DorleNix.DataAccess.JiChu;
using DorleNix.Common.JiChu;

namespace DorleNix.Sys.WinControls
{
    public class 受限部门组合框 : Pub.WinForm.imeListView
    {
        /// <summary>
        /// Holds the department set most recently loaded by an fn显示… method; it stays null after
        /// construction, which makes F5 fall back to LocalData.ds部门.
        /// </summary>
        private Data部门 dsBM;
        /// <summary>
        /// View currently bound as the display source; each method replaces it with a view over its
        /// newly loaded table.
        /// </summary>
        private System.Data.DataView dv;

        public 受限部门组合框()
        {

            if (!this.DesignMode)
            {
                this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
                this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
                // The constructor uses a 160-wide name column, while every fn显示… method narrows it
                // to 100.
                this.ColumnWidths = new int[] { 60, 160, 60 };
                this.BlurColumnName = "拼音";
                this.BindingTextColumnName = "部门名称";
                this.BindingValueTextColumnName = "部门编码";
                this.DisplayTextColumnName = "部门名称";
                this.DisplayValueTextColumnName = "部门编码";
                this.dv = new System.Data.DataView(LocalData.ds部门.部门, "", "", System.Data.DataViewRowState.CurrentRows);
                this.SetDisplaySource(this.dv);
            }
            else
            {
                // In design mode an empty, newly created typed department table is bound instead
                // of LocalData.
                this.dv = new System.Data.DataView(new Data部门().部门);
                this.SetDisplaySource(this.dv);
            }
        }

        //显示所有部门
        public void fn显示所有部门()
        {

            // Does nothing in design mode; otherwise the whole layout is reapplied, so it does not
            // depend on which method ran before.
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null)
            {
                this.dv = null;
            }
            // Uses the all-departments cache, which F5's tree then checks against too.
            this.dsBM = LocalData.ds全部部门;
            // No database query is made here; the view is built over the cached LocalData.ds全部部门
            // table.
            this.dv = new System.Data.DataView(LocalData.ds全部部门.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }

        //显示矿级核算部门
        public void fn只显示矿级核算部门()
        {
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null) this.dv = null;

            using (da部门 da = new da部门())
            {
                // Passes the current login name and the configured level SysConfig.矿级核算部门级别. The
                // returned dataset outlives the disposed data-access object through dsBM.
                this.dsBM = da.fn查询指定级别的受限部门(State.CurrentUser.登录名, SysConfig.矿级核算部门级别);
            }
            this.dv = new System.Data.DataView(this.dsBM.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }

        //显示矿级及下级核算部门
        public void fn显示矿级及下级核算部门()
        {
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null) this.dv = null;

            using (da部门 da = new da部门())
            {
                // Same inputs and flow as fn只显示矿级核算部门, with a different data-access query.
                this.dsBM = da.fn查询大于等于指定级别的受限部门(State.CurrentUser.登录名, SysConfig.矿级核算部门级别);
            }
            this.dv = new System.Data.DataView(this.dsBM.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }

        //显示矿级及上级核算部门
        public void fn显示矿级及上级核算部门()
        {
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null) this.dv = null;

            using (da部门 da = new da部门())
            {
                // Third variant of the same level-based flow, again passing the login name and
                // SysConfig.矿级核算部门级别.
                this.dsBM = da.fn查询小于等于指定级别的受限部门(State.CurrentUser.登录名, SysConfig.矿级核算部门级别);
            }
            this.dv = new System.Data.DataView(this.dsBM.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }

        public void fn显示Like所选部门的末级部门(string 部门编码)
        {
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null) this.dv = null;

            using (da部门 da = new da部门())
            {
                // 部门编码 is passed through unchanged together with the current login name; an empty
                // code is not checked here and goes to the query as it is.
                this.dsBM = da.fn查询Like所选部门的受限末级部门(State.CurrentUser.登录名, 部门编码);
            }
            this.dv = new System.Data.DataView(this.dsBM.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }


        /// <summary>
        /// 材料发放与领用单据用
        /// 显示指定部门的发放与领用部门(受限制的部门）
        /// </summary>
        public void fn显示材料发放领用部门()
        {
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null) this.dv = null;

            using (da部门 da = new da部门())
            {
                // Only the login name is passed, so the list depends on the user alone.
                this.dsBM = da.fn查询材料发放领用部门(State.CurrentUser.登录名);
            }
            this.dv = new System.Data.DataView(this.dsBM.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }

        /// <summary>
        /// 材料申领用单据用
        /// 显示指定部门的发放与领用部门(受限制的部门）
        /// </summary>
        public void fn显示申领过滤部门(string 料单状态)
        {
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null) this.dv = null;

            using (da部门 da = new da部门())
            {
                // 料单状态 is forwarded unchanged with the login name; the list is loaded once, so a
                // different state needs another call.
                this.dsBM = da.fn查询用户申领过滤部门(State.CurrentUser.登录名, 料单状态);
            }
            this.dv = new System.Data.DataView(this.dsBM.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }

        /// <summary>
        /// 材料计划发放与领用单据用
        /// 显示指定部门的发放与领用部门(受限制的部门）
        /// </summary>
        public void fn显示材料计划的采购部门()
        {
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null) this.dv = null;

            // Unlike the methods above, this method and fn显示材料计划的审批部门 use the da部门 from the
            // WuLiu.JiChu data-access namespace. Its result must still be a Data部门, because its 部门
            // table is read below.
            using (DorleNix.DataAccess.WuLiu.JiChu.da部门 da = new DorleNix.DataAccess.WuLiu.JiChu.da部门())
            {
                this.dsBM = da.fn查询可管理所属材料的部门(State.CurrentUser.登录名);
            }
            this.dv = new System.Data.DataView(this.dsBM.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }

        /// <summary>
        /// 材料计划发放与领用审批表用
        /// 显示指定部门的发放与领用部门(受限制的部门）
        /// </summary>
        public void fn显示材料计划的审批部门(string 采购部门)
        {
            if (this.DesignMode) return;
            this.ColumnNames = new string[] { "部门编码", "部门名称", "拼音" };
            this.ColumnTexts = new string[] { "编码", "名称", "拼音" };
            this.ColumnWidths = new int[] { 60, 100, 60 };
            this.BlurColumnName = "拼音";
            this.BindingTextColumnName = "部门名称";
            this.BindingValueTextColumnName = "部门编码";
            this.DisplayTextColumnName = "部门名称";
            this.DisplayValueTextColumnName = "部门编码";
            if (this.dv != null) this.dv = null;

            using (DorleNix.DataAccess.WuLiu.JiChu.da部门 da = new DorleNix.DataAccess.WuLiu.JiChu.da部门())
            {
                // 采购部门 is passed with the login name; the result replaces dsBM, so a later F5
                // shows only these approval departments.
                this.dsBM = da.fn查询材料计划的审批部门(State.CurrentUser.登录名,采购部门);
            }
            this.dv = new System.Data.DataView(this.dsBM.部门, "", "", System.Data.DataViewRowState.CurrentRows);
            this.SetDisplaySource(this.dv);

        }

        /// <summary>
        /// Hides the base DisplaySource with a getter only, so code typed as 受限部门组合框 cannot assign
        /// it and must use the fn显示… methods.
        /// </summary>
        public object DisplaySource
        {
            get { return base.DisplaySource; }
        }

        /// <summary>
        /// Intercepts F5 to show the tree selector. Every other key goes to the base handler; F5
        /// never does, even when the selector fails.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {

            try
            {
                if (e.KeyCode == Keys.F5)
                {
                    受限部门组合框TreeSelector frm = new 受限部门组合框TreeSelector();
                    // dsBM is null until an fn显示… method has run, so the tree then uses the cached
                    // LocalData.ds部门 that the constructor bound.
                    if (this.dsBM == null)
                        frm.ds部门 = LocalData.ds部门;
                    else
                        frm.ds部门 = this.dsBM;
                    // Preselects the current value in the tree when the box already has one; an
                    // empty value leaves the selector's default.
                    if (this.ValueText != "")
                    {
                        frm.部门编码 = this.ValueText;
                    }

                    frm.ShowDialog(this);
                    // The value changes only on OK with a non-empty code; Cancel keeps the old
                    // value and just refocuses the box.
                    if (frm.DialogResult == System.Windows.Forms.DialogResult.OK)
                    {
                        if (frm.部门编码 != "")
                        {
                            this.ValueText = frm.部门编码;
                            this.Focus();
                        }
                    }
                    else
                    {

                        this.Focus();
                    }

                    frm.Dispose();
                    frm = null;

                }
            }
            catch (Exception ex)
            {
                // Any exception from opening the selector or assigning the value is shown as a
                // warning instead of escaping the key handler.
                Msg.Warning(ex.Message);
            }
            if (e.KeyCode != Keys.F5)
                base.OnKeyDown(e);
        }

    }
}

/*
 * Sets up the wage-allocation form: when the base form raises InitializeDataForm, the handler adds
 * one row to the main table and one to the detail table, which the designer binds to the upper
 * grids and the lower detail grid.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Pub;
using Pub.WinForm;

using DorleNix;
using DorleNix.Common;
using DorleNix.Common.GZFP;

namespace DorleNix.WinUI.GZFP
{
    public partial class FrmGZFP : DataForm
    {
        public FrmGZFP()
        {
            InitializeComponent();
        }

        private void FrmGZFP_InitializeDataForm(object sender, EventArgs e)
        {
            try
            {
                DataRow row = this.dsMain.工资分配.New工资分配Row();
                row.BeginEdit();
                row["工资总额"] = 1000;
                row.EndEdit();
                this.dsMain.工资分配.Rows.Add(row);


                this.dteDetail.SetTotalPanelVisable(true, false, true, new string[0]);
                row = this.dsDetail.工资分配明细.New工资分配明细Row();
                row.BeginEdit();
                row["部门名称"] = "检修班";
                row.EndEdit();
                this.dsDetail.工资分配明细.Rows.Add(row);

                this.dteMain.ReSetColumnsFormat(true);
                this.dteDetail.ReSetColumnsFormat(true);
            }
            catch (Exception ex)
            {
                // Any exception while adding rows or formatting is shown to the user rather than
                // escaping the event handler.
                ExceptionPolicy.ShowMessage(this, "FrmGZFP_InitializeDataForm", ex);
            }
        }
    }
}

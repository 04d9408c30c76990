/*
 * Declares the controls that InitializeComponent creates and lays out: hGrid1 with gridView1 as
 * its only view, sixteen columns, and three buttons. Fourteen of the columns are bound by
 * FieldName to the rows that FillGrid supplies. btnUpdate starts hidden.
 */
using BLL;
using static AccountingSystemUI.Messages;
using logic = BLL.Payroll.Workshop;
using auxModel = BLL.AuxClasses.Payroll.WorkshopModel;

namespace AccountingSystemUI.Payroll.Workshop
{
    public partial class FrmWorkshop : BaseDialog
    {
        /// <summary>
        /// hGrid1 shows gridView1, which is non-editable and read-only but allows multi-select,
        /// copying and a Contains auto-filter row for each column.
        /// </summary>
        private RALRIBEX.DevComponent.HGrid hGrid1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn clmName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingLoanCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingInsuranceName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingCostCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingCostName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingInsuranceCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingLoanName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingPrepaymentCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingPrepaymentName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingSalariCode;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingSalariName;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingTaxCode;
        /// <summary>
        /// btnCancel has DialogResult Cancel as well as a Click handler that calls Close.
        /// </summary>
        private CustomButton btnCancel;
        private CustomButton btnUpdate;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingTaxName;
        /// <summary>
        /// clmCodingCostCodeOp and clmCodingCostNameOp get no FieldName in InitializeComponent,
        /// unlike the other columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingCostCodeOp;
        private DevExpress.XtraGrid.Columns.GridColumn clmCodingCostNameOp;
        private DevExpress.XtraGrid.Columns.GridColumn clmWorkshopNumber;
        private CustomButton btnExportToExcel;
    }
}

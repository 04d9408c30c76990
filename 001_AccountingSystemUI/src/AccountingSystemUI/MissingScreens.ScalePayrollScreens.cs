// The screens the files of the scale, payroll, balance sheet, Excel import and fast
// factor folders open and whose files exist in no part: shells like those of MissingScreens.cs (a dialog that says the
// screen is not in this version), with only the constructors their callers use.
namespace AccountingSystemUI.Scale
{
    public class FrmScaleProductAddOrUpdate : MissingScreen
    {
        public FrmScaleProductAddOrUpdate(System.Guid? scaleId)
        {
        }

        public FrmScaleProductAddOrUpdate(BLL.ScaleProductViewModel scaleProduct)
        {
        }
    }
}

namespace AccountingSystemUI.Payroll
{
    public class FrmPayrollParameterUpdate : MissingScreen
    {
        public FrmPayrollParameterUpdate(BLL.AuxClasses.Payroll.PayrollParameterCodingModel parameter)
        {
        }
    }
}

namespace AccountingSystemUI.BalanceSheets
{
    public class FrmCostAndBenefit : MissingScreen
    {
        public FrmCostAndBenefit(BLL.LINQ.tblBalanceSheet balanceSheet)
        {
        }
    }

    public class FrmCostAndBenefitAddOrUpdate : MissingScreen
    {
        public FrmCostAndBenefitAddOrUpdate(bool isEdit, BalanceSheetDisplay balanceSheet = null)
        {
        }
    }
}

namespace AccountingSystemUI.DynamicReport.Import_From_Excel
{
    public class FrmImportErrorResult : MissingScreen
    {
        public FrmImportErrorResult(System.Data.DataTable errorReports)
        {
        }
    }
}

namespace AccountingSystemUI
{
    public class FrmSelectCodingCash : MissingScreen
    {
    }
}

namespace AccountingSystemUI.Devices.Scale
{
    public class FrmSendTest : MissingScreen
    {
    }
}

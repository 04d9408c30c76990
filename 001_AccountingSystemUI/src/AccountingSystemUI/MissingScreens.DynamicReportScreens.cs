// The Excel import screens in the root folder name the import error list dialog (a shell in MissingScreens.ScalePayrollScreens.cs,
// namespace AccountingSystemUI.DynamicReport.Import_From_Excel) without its namespace.
global using FrmImportErrorResult = AccountingSystemUI.DynamicReport.Import_From_Excel.FrmImportErrorResult;

namespace AccountingSystemUI
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;

    // The dynamic coding generator's pick of the financial year a report reads (FrmDynamicCodingGenerator.SelectReport):
    // without the screen nothing is picked, the year stays as it was.
    public class FrmDynamicReportSelectReportResult : MissingScreen
    {
        public FrmDynamicReportSelectReportResult(Guid reportId, Guid guidFinancialYear, bool selectReport)
        {
        }

        public bool ShowAndGetResult(IWin32Window owner, out Guid guidFinancialYear, out Guid reportId)
        {
            ShowDialog(owner);
            guidFinancialYear = Guid.Empty;
            reportId = Guid.Empty;
            return false;
        }
    }

    // The generator's list of the report's rows in other financial years (btnCompareList_Click).
    public class FrmListCompareFinancialYear : MissingScreen
    {
        public FrmListCompareFinancialYear(List<BLL.LINQ.tblDynamicReportSettingArticle_AnotherFinancialYear> articles)
        {
        }
    }
}

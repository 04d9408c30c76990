// The screens and controls the files of the root folder (the coding panel, the settings, the stock card, ...) open and
// whose files exist in no part: shells like those of MissingScreens.cs (a dialog that says the screen is not in this
// version), with only the constructors and members their callers use.
using System.Windows.Forms;

namespace AccountingSystemUI
{
    // The coding panel's new/edit button opens it (FrmCodingPanelCanSelectFather).
    public class FrmInsertAndUpdateCoding : MissingScreen
    {
        public FrmInsertAndUpdateCoding(CodingPanelEx codingPanel, bool isEdit = false, SelectCoding selectCoding = null, MultiCodingSelect multiCodingSelect = null)
        {
        }
    }

    // The select control of several codings: FrmCodingPanelCanSelectFather holds it, hands it on to
    // FrmInsertAndUpdateCoding and, after a delete, reloads its panel from the codings it offers (as SelectCoding's).
    public class MultiCodingSelect : UserControl
    {
        public BLL.EnumList.ShowCodingType ShowCodingFixType { get; set; }

        public System.Collections.Generic.IEnumerable<BLL.LINQ.tblCoding> GetDataForShowing { get; set; }
    }

    // The report centre's preview (FrmReportCenter.ShowPrintForm) and the report designer's about box.
    public class FrmPrint : MissingScreen
    {
        public FrmPrint(Stimulsoft.Report.StiReport report, Stimulsoft.Report.StiReport reportForDesign, string phisicalPrintPath,
            string pathReport, BaseDialog parentForm, object objectsReport, string regDataName, bool isChart, int copyCount)
        {
        }
    }

    public class FrmPrintAbout : MissingScreen
    {
    }

    // The store terminals' and the branches' insert/edit dialogs (FrmPointOfSale, FrmBranchList).
    public class FrmPointOfSaleInsertOrUpdate : MissingScreen
    {
        public FrmPointOfSaleInsertOrUpdate(PointOfSaleDispaly pointOfSale = null)
        {
        }
    }

    public class FrmBranchInsertAndUpdate : MissingScreen
    {
        public FrmBranchInsertAndUpdate(BLL.LINQ.tblBranch branch, bool readOnly)
        {
        }
    }

    // The daily cash report opens a row's payment to show it (FrmDailyCashReport).
    public partial class FrmInOutCash_Fast
    {
        public FrmInOutCash_Fast(BLL.LINQ.tblCashPayment tblCashPayment) : this(tblCashPayment, true)
        {
        }
    }

    // The shipping companies' list opened to pick one (CustomControls.SelectShippingCompany); without the screen
    // nothing is picked.
    public partial class FrmShippingCompany
    {
        public BLL.LINQ.tblShippingCompany selectedShippingCompany;

        public FrmShippingCompany(bool selectMode)
        {
        }
    }

    // The vouchers' search, opened to pick one voucher of a type or, from a start number, several (the year transfer,
    // FrmTransferInfo); without the screen nothing is picked.
    public partial class FrmDocumentSearch
    {
        public BLL.LINQ.tblDocument CurrentDocument { get; private set; }

        public System.Collections.Generic.List<BLL.LINQ.tblDocument> LstSelectedDocs { get; } = new System.Collections.Generic.List<BLL.LINQ.tblDocument>();

        public FrmDocumentSearch(BLL.EnumList.DocumentType documentType)
        {
        }

        public FrmDocumentSearch(int startIndex, bool multiSelect)
        {
        }
    }
}

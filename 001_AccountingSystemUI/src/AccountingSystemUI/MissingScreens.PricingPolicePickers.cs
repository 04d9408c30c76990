// A missing screen's shell (as in MissingScreens.cs): the sale pricings' priority picker FrmSettingsManager opens
// (btnAddPricing_Click). The screen itself is not written: it shows only that it is missing and answers no choice, so
// the caller keeps its list.
using System.Collections.Generic;
using BLL.EnumList;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    public class FrmPricingSelect : MissingScreen
    {
        public FrmPricingSelect(List<PriorityForEffectSalePricing> listPriorityForEffectSalePricing)
        {
            ListPriorityForEffectSalePricing = listPriorityForEffectSalePricing;
        }

        /// <summary>The priority list picked; the one it was opened with, as the screen is missing.</summary>
        public List<PriorityForEffectSalePricing> ListPriorityForEffectSalePricing { get; private set; }
    }
}

namespace AccountingSystemUI
{
    // The police documents' list SelectPoliceDocument opens as its picker (ShowForm). The screen itself is not
    // written: it shows only that it is missing and picks no document.
    public class FrmShowAllPoliceDocuments : MissingScreen
    {
        public FrmShowAllPoliceDocuments(ShowFormPanelMode showFormPanelMode, List<BLL.LINQ.tblPoliceDocument> selectValues,
            List<BLL.LINQ.tblPoliceDocument> lstForShowing, ShowFormPanelMode mode, PoliceDocumentsType policeDocumentsType,
            RegressMode regressMode)
        {
        }

        /// <summary>The picked document; none, as the screen is missing.</summary>
        public BLL.LINQ.tblPoliceDocument SelectedtblPoliceDocument { get; private set; }
    }
}

namespace AccountingSystemUI
{
    // The payment cheques' list SelectChequePaymentV3 opens as its picker (ShowForm). The screen itself is not
    // written: it shows only that it is missing and picks no cheque.
    public class FrmSelectAndListOfChequePaymentArticleNew : MissingScreen
    {
        public FrmSelectAndListOfChequePaymentArticleNew(long maxPrice, System.Guid? bedCodingID,
            List<BLL.Models.ChequePaymentArticleModel> exceptList, List<System.Guid> showFormMode, bool showCheckBoxWithoutOperation)
        {
            LstExceptArticle = exceptList;
            lstChequeOperationsForShow = showFormMode;
            this.showCheckBoxWithoutOperation = showCheckBoxWithoutOperation;
        }

        public List<BLL.Models.ChequePaymentArticleModel> LstExceptArticle;
        public List<System.Guid> lstChequeOperationsForShow;
        public bool showCheckBoxWithoutOperation;

        /// <summary>The cheques the list showed; none, as the screen is missing.</summary>
        public List<BLL.Models.ChequePaymentArticleModel> DataSource { get; private set; }

        /// <summary>The picked cheque; none, as the screen is missing.</summary>
        public BLL.Models.ChequePaymentArticleModel ChequePayment { get; private set; }
    }
}

namespace AccountingSystemUI
{
    // The dialog FrmDynamicReportAccessibility opens before it gives users a dynamic report (one row or all rows).
    // The screen itself is not written: it shows only that it is missing and confirms nothing, so no row moves.
    public class FrmDynamicReportAccessList : MissingScreen
    {
        public FrmDynamicReportAccessList(DynamicReportAccessibilityItem item)
        {
        }

        public FrmDynamicReportAccessList(List<DynamicReportAccessibilityItem> items)
        {
        }
    }
}

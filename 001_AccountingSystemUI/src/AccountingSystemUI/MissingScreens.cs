// The screens the main menu (FrmMain.LoadTagsForPanels) and the program's own code name but whose files exist in
// no part: each is a shell with only the members its callers use (its form ids and constructors), so that the menu
// compiles. The screens themselves are not written: the menu's dispatcher lists none of them (its not-found path
// answers), and one opened from elsewhere shows only that it is missing. Their form ids are not known (they were in
// the missing files): each is a placeholder made from the class and field name alone (PlaceholderId). MISSING-SCREENS.txt
// lists them.
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>The base of the missing screens' shells: a dialog that says the screen is not in this version.</summary>
    public class MissingScreen : BaseDialog
    {
        /// <summary>
        /// Every shell's constructor runs this one before its own body, so whichever constructor a
        /// caller picks, the form already has its title and its one label by the time the derived
        /// body runs. Most derived bodies are empty and leave the dialog exactly as built here. A
        /// derived constructor that clears Controls afterwards removes this label too.
        /// </summary>
        public MissingScreen()
        {
            // GetType() returns the runtime type, so the title is the derived class's simple name,
            // such as "FrmAdjustment", never "MissingScreen". The namespace is not part of it.
            // AccountingSystemUI.FrmGiftCardPrinting and the LabelPrinting class derived from it
            // therefore both show "FrmGiftCardPrinting", and WarehouseUI and SaleUI classes show
            // no namespace either.
            Text = GetType().Name;
            // This is the only control this constructor adds. Docked to Fill, it covers the whole
            // client area at any dialog size, and MiddleCenter keeps its fixed text centred both
            // ways when the dialog is resized. No button is added here.
            Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter, Text = "این صفحه در این نسخه نیست" });
        }

        /// <summary>A form id for a missing screen: a Guid made from the name alone, the same for the same name.</summary>
        protected internal static Guid PlaceholderId(string name)
        {
            // Each call creates its own MD5 instance, and the using block disposes it after the
            // one hash. The name's UTF-8 bytes hash to 16 bytes, exactly the length Guid(byte[])
            // demands, so nothing is padded or cut. The Guid depends only on the string:
            // "FrmAdjustment.Id" (16 ASCII characters, so 16 bytes in) gives the same Guid on
            // every run and machine. "FrmBill.Id" and "FrmBill.id" differ, because case changes
            // the bytes. Guid(byte[]) reads its first three groups little-endian, so the Guid's
            // text is not the hash's hex in order. A null name throws from GetBytes.
            using (var md5 = MD5.Create())
                return new Guid(md5.ComputeHash(Encoding.UTF8.GetBytes(name)));
        }
    }
}

namespace AccountingSystemUI
{
    public class FrmAdjustment : MissingScreen
    {
        /// <summary>
        /// Static field initialisers run once, when the class is first used, so the hash is
        /// computed then and every later read returns the stored Guid. Each string is the class
        /// name and the field name joined by a dot, and the id is defined only by that string. The
        /// fields are public and not readonly, so an assignment anywhere replaces the id for every
        /// reader after it.
        /// </summary>
        public static Guid Id = PlaceholderId("FrmAdjustment.Id");
    }

    public class FrmArchiveOfSaleFactor : MissingScreen
    {
        /// <summary>
        /// Two fields of one class get different ids only because their strings differ ("IdSale"
        /// against "IdBuy"). Any two fields anywhere given the same string would share one Guid.
        /// </summary>
        public static Guid IdSale = PlaceholderId("FrmArchiveOfSaleFactor.IdSale");
        public static Guid IdBuy = PlaceholderId("FrmArchiveOfSaleFactor.IdBuy");
    }

    public class FrmAssignProductGroupPricing : MissingScreen
    {
        /// <summary>
        /// The string repeats its own field's name, not the field itself. Renaming a field while
        /// keeping its string keeps the old id. Editing only the string changes the id while the
        /// field name stays the same.
        /// </summary>
        public static Guid idSpareParts = PlaceholderId("FrmAssignProductGroupPricing.idSpareParts");
        public static Guid id = PlaceholderId("FrmAssignProductGroupPricing.id");
    }

    public class FrmAssignSaleAndReturnSaleCoding : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmAssignSaleAndReturnSaleCoding.id");
        public static Guid IdSpareParts = PlaceholderId("FrmAssignSaleAndReturnSaleCoding.IdSpareParts");
    }

    /// <summary>
    /// Both constructors have empty bodies, and the base constructor does all the setup. Opening it
    /// with or without a backup path therefore gives the same titled label dialog.
    /// </summary>
    public class FrmBackupDataBase : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBackupDataBase.id");
        public FrmBackupDataBase() { }
        /// <summary>FrmRestoreDataBase offers a backup into the settings' backup folder first.</summary>
        public FrmBackupDataBase(string backupPath) { }
    }

    public class FrmBalance : MissingScreen
    {
        /// <summary>
        /// FrmBalance has four ids, hashed in the written order the first time any of them is read.
        /// The order does not change any value, since each Guid depends only on its own string.
        /// </summary>
        public static Guid OnOtherYearBalance4id = PlaceholderId("FrmBalance.OnOtherYearBalance4id");
        public static Guid OnOtherYearBalance2id = PlaceholderId("FrmBalance.OnOtherYearBalance2id");
        public static Guid Balance4id = PlaceholderId("FrmBalance.Balance4id");
        public static Guid Balance2id = PlaceholderId("FrmBalance.Balance2id");
    }

    public class FrmBalance10 : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance10.id");
        public static Guid OnOtherYearid = PlaceholderId("FrmBalance10.OnOtherYearid");
    }

    public class FrmBalance10CostCenter : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance10CostCenter.id");
    }

    public class FrmBalance10CostCenterV2 : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance10CostCenterV2.id");
    }

    public class FrmBalance4CostCenter : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance4CostCenter.id");
    }

    public class FrmBalance4CostCenterV2 : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance4CostCenterV2.id");
    }

    public class FrmBalance6 : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance6.id");
        public static Guid OnOtherYearid = PlaceholderId("FrmBalance6.OnOtherYearid");
    }

    public class FrmBalance6CostCenter : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance6CostCenter.id");
    }

    public class FrmBalance6CostCenterV2 : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance6CostCenterV2.id");
    }

    public class FrmBalance8 : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance8.id");
        public static Guid OnOtherYearid = PlaceholderId("FrmBalance8.OnOtherYearid");
    }

    public class FrmBalance8CostCenter : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance8CostCenter.id");
    }

    public class FrmBalance8CostCenterV2 : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBalance8CostCenterV2.id");
    }

    public class FrmBankReport : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBankReport.id");
    }

    public class FrmBarcodeList : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBarcodeList.id");
    }

    public class FrmBatchPrintingDocuments : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBatchPrintingDocuments.id");
    }

    namespace Bill // its callers name it AccountingSystemUI.Bill.FrmBill (MissingScreens.SaleFactorScreens.cs: an alias for the others)
    {
    public partial class FrmBill : MissingScreen
    {
        public static Guid IdStone = PlaceholderId("FrmBill.IdStone");
        public static Guid Id = PlaceholderId("FrmBill.Id");
    }
    }

    public class FrmBillCustomerReport : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmBillCustomerReport.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmBillCustomerReport.Id");
    }

    public class FrmBillReportForBuyFactor : MissingScreen
    {
        public static Guid IdStone = PlaceholderId("FrmBillReportForBuyFactor.IdStone");
        public static Guid Id = PlaceholderId("FrmBillReportForBuyFactor.Id");
    }

    public class FrmBookOfAccountCostCenter : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBookOfAccountCostCenter.id");
        public FrmBookOfAccountCostCenter() { }
        /// <summary>The book of one cost center (CustomMakedTextBox opens it for the code typed in).</summary>
        public FrmBookOfAccountCostCenter(BLL.LINQ.tblCostCenter costCenter) { }
    }

    public class FrmBookOfAccountMulti : MissingScreen
    {
        public static Guid idSparePartsForCustomer = PlaceholderId("FrmBookOfAccountMulti.idSparePartsForCustomer");
        public static Guid idForCustomer = PlaceholderId("FrmBookOfAccountMulti.idForCustomer");
        public static Guid id = PlaceholderId("FrmBookOfAccountMulti.id");
    }

    public class FrmBookOfAccountUniqueInAccounts : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBookOfAccountUniqueInAccounts.id");
    }

    public class FrmBookOfAccountUniqueInOneAccount : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmBookOfAccountUniqueInOneAccount.id");
    }

    public class FrmBrandList : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmBrandList.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmBrandList.Id");
    }

    /// <summary>
    /// The commission operation record is accepted by the constructor, but the body does nothing
    /// with it. Any record, null included, gives the same dialog and leaves the record as it was.
    /// </summary>
    public class FrmCalculateComission : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCalculateComission.id");
        public FrmCalculateComission(BLL.LINQ.tblSaleCommissionOperation tblSaleCommissionOperation)
        {
        }
    }

    public class FrmCapacityType : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmCapacityType.Id");
    }

    public class FrmCashCollapse : MissingScreen
    {
        public static Guid idCash = PlaceholderId("FrmCashCollapse.idCash");
        public static Guid idBank = PlaceholderId("FrmCashCollapse.idBank");
    }

    public class FrmCashReport : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCashReport.id");
    }

    public class FrmChangeFactorClearing : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmChangeFactorClearing.Id");
    }

    public class FrmChangeStateOfRecevieCheque : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmChangeStateOfRecevieCheque.id");
    }

    /// <summary>
    /// An instance can be built without being shown. ShowIfNeed below has an empty body, so calling
    /// it opens no window, and the caller continues at once.
    /// </summary>
    public class FrmCheckDateReceived : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCheckDateReceived.id");
        /// <summary>The cheque reminder; its screen is missing, so there is nothing to remind of.</summary>
        public void ShowIfNeed()
        {
        }
    }

    public class FrmChequeHistory : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmChequeHistory.id");
    }

    public class FrmChequePaymentHistory : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmChequePaymentHistory.id");
    }

    public class FrmChequePaymentOperationReport : MissingScreen
    {
        public static Guid backId = PlaceholderId("FrmChequePaymentOperationReport.backId");
        public static Guid payId = PlaceholderId("FrmChequePaymentOperationReport.payId");
        public static Guid passId = PlaceholderId("FrmChequePaymentOperationReport.passId");
        public static Guid cancelId = PlaceholderId("FrmChequePaymentOperationReport.cancelId");
        public static Guid allId = PlaceholderId("FrmChequePaymentOperationReport.allId");
    }

    public class FrmChequePrintDesign : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmChequePrintDesign.id");
    }

    public class FrmChequeRossMaking : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmChequeRossMaking.id");
    }

    public class FrmChequeStateReport : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmChequeStateReport.id");
    }

    /// <summary>
    /// As with the other record-taking constructors here, the closing-accounts document passed in
    /// is not read. The dialog is the same for any document or for null.
    /// </summary>
    public class FrmClosingAccountsNew : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmClosingAccountsNew.Id");
        public FrmClosingAccountsNew(BLL.LINQ.tblDocumentClosingAccount documentClosingAccount)
        {
        }
    }

    public class FrmCodingGroup : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCodingGroup.id");
    }

    public class FrmCodingRelatedWithProduct : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCodingRelatedWithProduct.id");
    }

    public class FrmColor : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmColor.Id");
    }

    public class FrmCommission : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCommission.id");
    }

    public class FrmCompany : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCompany.id");
    }

    public class FrmCompareBuyAndSaleWithChart : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCompareBuyAndSaleWithChart.id");
        public static Guid IdSpareParts = PlaceholderId("FrmCompareBuyAndSaleWithChart.IdSpareParts");
    }

    public class FrmCompareProductSaleInMounth : MissingScreen
    {
        public static Guid idSumerry = PlaceholderId("FrmCompareProductSaleInMounth.idSumerry");
        public static Guid idNotSumerry = PlaceholderId("FrmCompareProductSaleInMounth.idNotSumerry");
        public static Guid IdSparePartsSumerry = PlaceholderId("FrmCompareProductSaleInMounth.IdSparePartsSumerry");
        public static Guid IdSparePartsNotSumerry = PlaceholderId("FrmCompareProductSaleInMounth.IdSparePartsNotSumerry");
    }

    public class FrmComplimentaryList : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmComplimentaryList.IdSpareParts");
        /// <summary>
        /// C# names are case-sensitive, so each field's exact spelling (Id or id, IdSpareParts or
        /// idSpareParts) must match what its callers write. The hashed string repeats that
        /// spelling, so a field "id" here would get a Guid different from "Id".
        /// </summary>
        public static Guid Id = PlaceholderId("FrmComplimentaryList.Id");
    }

    // FrmConsuptionDirect: in namespace WarehouseUI, where its callers name it (MissingScreens.MustBeDocumentScreens.cs)

    public class FrmContractor : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmContractor.Id");
    }

    public class FrmConvertionsList : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmConvertionsList.Id");
    }

    public class FrmCostCenterDefineCoding : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCostCenterDefineCoding.id");
    }

    public class FrmCostCenterLevel : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCostCenterLevel.id");
    }

    public class FrmCreateRelationBetweenUserAndGroup : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCreateRelationBetweenUserAndGroup.id");
    }

    public class FrmCsrGenerator : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmCsrGenerator.Id");
    }

    public class FrmCsrGeneratorPesonal : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmCsrGeneratorPesonal.Id");
    }

    public partial class FrmCurrencyList : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmCurrencyList.Id");
    }

    public class FrmCustomDescriptionType : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCustomDescriptionType.id");
    }

    public class FrmCustomerVoteNew3 : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmCustomerVoteNew3.id");
    }

    public class FrmDailyBook : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmDailyBook.id");
    }

    public class FrmDailyBookTajmie : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmDailyBookTajmie.id");
    }

    public class FrmDefineCode : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmDefineCode.id");
    }

    public class FrmDefineGroupForCostCenter : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmDefineGroupForCostCenter.id");
    }

    public class FrmDefragment : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmDefragment.id");
    }

    // FrmDocumentNew's attachments: without the screen the lists come back as they went in, nothing deleted.
    public class FrmDocumentAttachment : MissingScreen
    {
        /// <summary>
        /// ShowDialog blocks until the dialog is closed, and only then are the out values assigned.
        /// A caller reads them after the user dismisses the label, whatever DialogResult the
        /// closing gave. Both out parameters are assigned on every path, as C# requires before the
        /// method returns.
        /// </summary>
        public void ShowAndGetResult(IWin32Window owner, Guid documentID,
            out System.Collections.Generic.List<AttachmentItemInfo> newAttachments,
            out System.Collections.Generic.List<AttachmentItemInfo> deletedAttachments,
            BLL.EnumList.DocumentStatus documentStatus, System.Collections.Generic.List<AttachmentItemInfo> attachments,
            BLL.EnumList.EditModel editMode)
        {
            ShowDialog(owner);
            // This is the same reference as attachments, not a copy. Three items in come back as
            // that same three-item list. A null list in gives null out, and a later change through
            // either variable shows in the other.
            newAttachments = attachments;
            // A new empty list is made on each call, so the caller's loop over deleted items runs
            // zero times, and adding to it touches no other list.
            deletedAttachments = new System.Collections.Generic.List<AttachmentItemInfo>();
        }
    }

    public class FrmDocumentArchiveView : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmDocumentArchiveView.id");
        // FrmDocumentNew opens the archive of the voucher it shows.
        public FrmDocumentArchiveView(BLL.LINQ.tblDocument document, BaseUserControl gridDocument)
        {
        }
    }

    public class FrmDocumentList : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmDocumentList.Id");
    }

    public class FrmDocumentPoliceReport : MissingScreen
    {
        public static Guid id_OurSecurityDocumentsWithOthers = PlaceholderId("FrmDocumentPoliceReport.id_OurSecurityDocumentsWithOthers");
        public static Guid id_OtherPoliceDocumentsWithUs = PlaceholderId("FrmDocumentPoliceReport.id_OtherPoliceDocumentsWithUs");
    }

    public partial class FrmDocumentSearch : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmDocumentSearch.Id");
    }

    public class FrmDynamicBalance4 : MissingScreen
    {
        public static Guid idBalance4 = PlaceholderId("FrmDynamicBalance4.idBalance4");
        public static Guid idBalance2 = PlaceholderId("FrmDynamicBalance4.idBalance2");
    }

    public class FrmDynamicReportList : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmDynamicReportList.id");
    }

    public class FrmEditBank : MissingScreen
    {
        /// <summary>
        /// The parameterless constructor is declared explicitly because a second constructor
        /// exists. Once any constructor is written, C# generates no default one, and callers still
        /// need new FrmEditBank().
        /// </summary>
        public static Guid id = PlaceholderId("FrmEditBank.id");

        /// <summary>
        /// Both bodies are empty, so the bank pickers that pass selectMode get the same dialog as
        /// the menu does. The class offers no picked bank to read back.
        /// </summary>
        public FrmEditBank() { }

        // The bank pickers (GridBank, FrmInsertAndUpdateUniqueCode, Receive_Pay_Document) open it from their "add bank" item
        public FrmEditBank(bool selectMode) { }
    }

    public class FrmEditUser : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmEditUser.id");
    }

    public class FrmEvaluationCoding : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmEvaluationCoding.Id");
    }

    public class FrmEvidenceCaption : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmEvidenceCaption.id");
        public static Guid IdSpareParts = PlaceholderId("FrmEvidenceCaption.IdSpareParts");
    }

    public class FrmExhibionGroupList : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmExhibionGroupList.Id");
    }

    public class FrmExhibition : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmExhibition.id");
    }

    public class FrmExpenseSelector : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmExpenseSelector.Id");
    }

    public class FrmFastComplimentary : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmFastComplimentary.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmFastComplimentary.Id");
    }

    public class FrmFastSearch : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmFastSearch.id");
    }

    public class FrmFastUpdatingProductBarCode : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmFastUpdatingProductBarCode.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmFastUpdatingProductBarCode.Id");
    }

    public class FrmFinancialYear : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmFinancialYear.id");
    }

    public class FrmFlowAccounts : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmFlowAccounts.id");
    }

    public class FrmFollowAccountOfGroupUnique_S_ : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmFollowAccountOfGroupUnique_S_.id");
    }

    public class FrmFollowAccountOfUnique_S_ : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmFollowAccountOfUnique_S_.id");
    }

    public partial class FrmFund : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmFund.id");
    }

    public class FrmFundGroup : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmFundGroup.id");
    }

    public class FrmFundOprationListReport : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmFundOprationListReport.id");
    }

    public class FrmGiftCardPrinting : MissingScreen
    {
        /// <summary>
        /// The LabelPrinting FrmGiftCardPrinting derives from this class, and static fields belong
        /// only to the class that declares them. Reading Id through either class name therefore
        /// reads this one field and one Guid.
        /// </summary>
        public static Guid Id = PlaceholderId("FrmGiftCardPrinting.Id");
    }

    public class FrmGroupList : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmGroupList.id");
    }

    public class FrmGroupMarketing : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmGroupMarketing.id");
    }

    public class FrmGuaranteeCompany : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmGuaranteeCompany.Id");
    }

    public class FrmHolidaysMarker : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmHolidaysMarker.id");
    }

    public class FrmImportFromExcel : MissingScreen
    {
        /// <summary>
        /// FrmImportFromExcel has twenty-one ids. All twenty-one are hashed, each once, the first
        /// time the class is used. Every string begins "FrmImportFromExcel." and differs only after
        /// the dot.
        /// </summary>
        public static Guid id_WarehousehandlingTurn = PlaceholderId("FrmImportFromExcel.id_WarehousehandlingTurn");
        public static Guid id_Wage = PlaceholderId("FrmImportFromExcel.id_Wage");
        public static Guid id_UpdateProduct = PlaceholderId("FrmImportFromExcel.id_UpdateProduct");
        public static Guid id_UnitConversions = PlaceholderId("FrmImportFromExcel.id_UnitConversions");
        public static Guid id_Supplier = PlaceholderId("FrmImportFromExcel.id_Supplier");
        public static Guid id_Subscibers = PlaceholderId("FrmImportFromExcel.id_Subscibers");
        public static Guid id_SaleFactorExport = PlaceholderId("FrmImportFromExcel.id_SaleFactorExport");
        public static Guid id_SaleFactor = PlaceholderId("FrmImportFromExcel.id_SaleFactor");
        public static Guid id_ReturnSaleFactor = PlaceholderId("FrmImportFromExcel.id_ReturnSaleFactor");
        public static Guid id_RecaptionFactor = PlaceholderId("FrmImportFromExcel.id_RecaptionFactor");
        public static Guid id_Recaption = PlaceholderId("FrmImportFromExcel.id_Recaption");
        public static Guid id_Production = PlaceholderId("FrmImportFromExcel.id_Production");
        public static Guid id_ProductValueReceipt = PlaceholderId("FrmImportFromExcel.id_ProductValueReceipt");
        public static Guid id_ProductReturn = PlaceholderId("FrmImportFromExcel.id_ProductReturn");
        public static Guid id_Product = PlaceholderId("FrmImportFromExcel.id_Product");
        public static Guid id_Piece = PlaceholderId("FrmImportFromExcel.id_Piece");
        public static Guid id_Notebook = PlaceholderId("FrmImportFromExcel.id_Notebook");
        public static Guid id_Exhibitor = PlaceholderId("FrmImportFromExcel.id_Exhibitor");
        public static Guid id_Customer = PlaceholderId("FrmImportFromExcel.id_Customer");
        public static Guid id_Consumption = PlaceholderId("FrmImportFromExcel.id_Consumption");
        public static Guid id = PlaceholderId("FrmImportFromExcel.id");
        /// <summary>
        /// The single member Unknown has the value 0, which is also default(UnkownType). A zero
        /// cast, a default value and Unknown all name the same member.
        /// </summary>
        public enum UnkownType { Unknown }
        /// <summary>
        /// Two overloads differ only in the grid type, GridEX or HGrid. Because columns is a params
        /// array, a call that lists no names passes an empty array, not null. Both bodies are
        /// empty.
        /// </summary>
        public FrmImportFromExcel(Janus.Windows.GridEX.GridEX grid, UnkownType unkownType, params string[] columns)
        {
        }
        public FrmImportFromExcel(RALRIBEX.DevComponent.HGrid grid, UnkownType unkownType, params string[] columns)
        {
        }
    }

    public class FrmImportFromOpenCart : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmImportFromOpenCart.Id");
    }

    public class FrmImportFromWooCommerce : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmImportFromWooCommerce.Id");
    }

    public partial class FrmInOutCash_Fast : MissingScreen
    {
        public static Guid idCashReceived = PlaceholderId("FrmInOutCash_Fast.idCashReceived");
        public static Guid idCashPayment = PlaceholderId("FrmInOutCash_Fast.idCashPayment");
        /// <summary>
        /// There are five constructors, and the compiler chooses among them by parameter types. The
        /// payment record opens the two-argument and three-argument forms, the received record
        /// opens the two-argument and five-argument forms, and the CashType form takes no record. A
        /// bare null first argument in a two-argument call matches both record types and does not
        /// compile without a cast.
        /// </summary>
        public FrmInOutCash_Fast(BLL.LINQ.tblCashPayment tblCashPayment, bool showOnly)
        {
        }
        public FrmInOutCash_Fast(BLL.LINQ.tblCashReceived tblCashReceived, bool showOnly)
        {
        }
        // FrmDocumentNew opens the screen for a voucher's cash line; without the screen no cash is saved and no line
        // comes back.
        public FrmInOutCash_Fast(BLL.LINQ.tblCashPayment tblCashPayment, bool showOnly, Guid? documentID)
        {
        }
        /// <summary>
        /// With its two trailing bools, this is the only constructor that takes a received record
        /// beyond two arguments. A call with a received record and just three arguments finds no
        /// overload.
        /// </summary>
        public FrmInOutCash_Fast(BLL.LINQ.tblCashReceived tblCashReceived, bool showOnly, Guid? documentID, bool a, bool b)
        {
        }
        public FrmInOutCash_Fast(BLL.EnumList.CashType cashType, bool usedInDocument, Guid documentID, int date)
        {
        }
        /// <summary>
        /// The constructors leave both properties at null. A caller that checks them after the
        /// dialog closes finds no cash payment and no cash receipt.
        /// </summary>
        public BLL.LINQ.tblCashPayment CurrentCashPayment { get; private set; }
        public BLL.LINQ.tblCashReceived CurrentCashReceive { get; private set; }
        public System.Collections.Generic.List<BLL.LINQ.tblDocumentArticle> GetListOfDocumentArticle()
        {
            // A new empty list is returned on each call. The voucher gets no articles, and two
            // calls never share one list object.
            return new System.Collections.Generic.List<BLL.LINQ.tblDocumentArticle>();
        }
    }

    public class FrmInstallments : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmInstallments.id");
    }

    public class FrmManagerLockedForms : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmManagerLockedForms.id");
    }

    public class FrmMergeFactors : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmMergeFactors.Id");
    }

    public class FrmMultiChequePayment : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmMultiChequePayment.id");
    }

    namespace FinancialAccounting // its callers name it AccountingSystemUI.FinancialAccounting.FrmNewBookOfAccount
    {
    public partial class FrmNewBookOfAccount : MissingScreen
    {
        /// <summary>
        /// This is the FinancialAccounting namespace, where the other FrmNewBookOfAccount part
        /// declares the two constructors. Both halves make one class, and its ids come from
        /// "FrmNewBookOfAccount.id" and "FrmNewBookOfAccount.OnOtherYearid".
        /// </summary>
        public static Guid id = PlaceholderId("FrmNewBookOfAccount.id");
        public static Guid OnOtherYearid = PlaceholderId("FrmNewBookOfAccount.OnOtherYearid");
    }
    }

    /// <summary>
    /// Every constructor parameter has a default (null, null, 0, true), so new
    /// FrmNewCostAndBenefit() compiles against this constructor and no separate parameterless one
    /// is needed. The body is empty for any values.
    /// </summary>
    public class FrmNewCostAndBenefit : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmNewCostAndBenefit.id");

        // FrmNewBalanceSheet opens it at a coding level, as FrmNewBalanceSheet itself is opened.
        public FrmNewCostAndBenefit(BLL.LINQ.tblBalanceSheet sheet = null, Guid? parentId = null, int sheetLevel = 0, bool loadOtherLevels = true)
        {
        }
    }

    public class FrmOnlineAccountBook : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmOnlineAccountBook.id");
    }

    public class FrmPersonList : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmPersonList.id");
    }

    public partial class FrmPhoneBook : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmPhoneBook.id");
    }

    public partial class FrmPieceAndWageList : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmPieceAndWageList.Id");
    }

    public class FrmPoliceAccountFlowReport : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmPoliceAccountFlowReport.id");
    }

    public class FrmPoliceDocumentBookOfAccountReport : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmPoliceDocumentBookOfAccountReport.id");
    }

    public class FrmPoliceDocumentRegressListReport : MissingScreen
    {
        public static Guid id_OtherPoliceDocumentsWithUs = PlaceholderId("FrmPoliceDocumentRegressListReport.id_OtherPoliceDocumentsWithUs");
    }

    public class FrmPricingAssign : MissingScreen
    {
        public static Guid idWithOutCustomer = PlaceholderId("FrmPricingAssign.idWithOutCustomer");
        public static Guid idWithCustomer = PlaceholderId("FrmPricingAssign.idWithCustomer");
    }

    public class FrmProductBuyerDebts : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmProductBuyerDebts.Id");
    }

    public class FrmProductBuyerSale : MissingScreen
    {
        public static Guid idSepByWareHouseResult = PlaceholderId("FrmProductBuyerSale.idSepByWareHouseResult");
        public static Guid idSepByProductResult = PlaceholderId("FrmProductBuyerSale.idSepByProductResult");
        public static Guid idByProductAndWareHouseResult = PlaceholderId("FrmProductBuyerSale.idByProductAndWareHouseResult");
        public static Guid IdSparePartsSepByWareHouseResult = PlaceholderId("FrmProductBuyerSale.IdSparePartsSepByWareHouseResult");
        public static Guid IdSparePartsSepByProductResult = PlaceholderId("FrmProductBuyerSale.IdSparePartsSepByProductResult");
        public static Guid IdSparePartsByProductAndWareHouseResult = PlaceholderId("FrmProductBuyerSale.IdSparePartsByProductAndWareHouseResult");
    }

    public class FrmProductBuyerSummaryReport : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmProductBuyerSummaryReport.Id");
    }

    public class FrmProductBuyerTotalSaleFactorAndCostAmount : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductBuyerTotalSaleFactorAndCostAmount.id");
        public static Guid IdSpareParts = PlaceholderId("FrmProductBuyerTotalSaleFactorAndCostAmount.IdSpareParts");
    }

    public class FrmProductBuyerType : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmProductBuyerType.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmProductBuyerType.Id");
    }

    public class FrmProductGroupNew : MissingScreen
    {
        public static Guid idSpareParts = PlaceholderId("FrmProductGroupNew.idSpareParts");
        public static Guid id = PlaceholderId("FrmProductGroupNew.id");
    }

    namespace ProductIndexAndAttribute // its callers name it so (MissingScreens.SaleFactorScreens.cs: an alias for the others)
    {
    public class FrmProductIndexes : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmProductIndexes.Id");
        /// <summary>
        /// This is declared because the other constructor has required parameters. Without it, new
        /// FrmProductIndexes() would not compile, since C# adds no default constructor once one is
        /// written.
        /// </summary>
        public FrmProductIndexes() { }
        /// <summary>
        /// A product's indexes, to look at or (Selectable, the factor grids) to pick one: the screen is missing, so nothing is picked.
        /// </summary>
        public FrmProductIndexes(Guid productGroupOutOfLevelId, Guid productId, string productName, bool isViewMode = true, bool Selectable = false) { }
        /// <summary>
        /// The setter is private, and neither constructor assigns it. A factor grid that opens the
        /// list with Selectable true reads null afterwards and has to treat null as nothing picked.
        /// </summary>
        public BLL.LINQ.tblProductIndex SelectedItem { get; private set; }
    }
    }

    public class FrmProductListWithOutFlow : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductListWithOutFlow.id");
        public static Guid IdSpareParts = PlaceholderId("FrmProductListWithOutFlow.IdSpareParts");
    }

    public class FrmProductOrderConfirmation : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductOrderConfirmation.id");
        public FrmProductOrderConfirmation(BLL.LINQ.tblProductOrderConfirmation tblProductOrderConfirmation)
        {
        }
    }

    public class FrmProductOrderReport : MissingScreen
    {
        public static Guid idNotConfirmed = PlaceholderId("FrmProductOrderReport.idNotConfirmed");
        public static Guid idMoreConfirmed = PlaceholderId("FrmProductOrderReport.idMoreConfirmed");
        public static Guid idLessConfirmed = PlaceholderId("FrmProductOrderReport.idLessConfirmed");
        public static Guid idConfirmed = PlaceholderId("FrmProductOrderReport.idConfirmed");
        public static Guid idAll = PlaceholderId("FrmProductOrderReport.idAll");
    }

    public class FrmProductPaymentLoan : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductPaymentLoan.id");
        /// <summary>
        /// isNew defaults to false, so callers that pass only the loan record compile too. Whatever
        /// the flag's value, the body is empty.
        /// </summary>
        public FrmProductPaymentLoan(BLL.LINQ.tblProductPaymentLoan tblProductPaymentLoan, bool isNew = false)
        {
        }
    }

    public class FrmProductReceiveLoan : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductReceiveLoan.id");
        public FrmProductReceiveLoan(BLL.LINQ.tblProductReceivedLoan tblProductReceivedLoan)
        {
        }
    }


    public class FrmProductSaleDailyBookWithOutWareHouse : MissingScreen
    {
        public static Guid idWithWareHouse = PlaceholderId("FrmProductSaleDailyBookWithOutWareHouse.idWithWareHouse");
        public static Guid IdSparePartsWithWareHouse = PlaceholderId("FrmProductSaleDailyBookWithOutWareHouse.IdSparePartsWithWareHouse");
    }

    public class FrmProductSalePrice : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmProductSalePrice.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmProductSalePrice.Id");
    }


    public class FrmProductSupplier : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductSupplier.id");
        public static Guid IdSpareParts = PlaceholderId("FrmProductSupplier.IdSpareParts");
    }

    public class FrmProductTransfer : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmProductTransfer.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmProductTransfer.Id");
    }

    public class FrmProductUniqueGroup : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductUniqueGroup.id");
    }

    public class FrmProductUnitRequst : MissingScreen
    {
        public static Guid idSpareParts = PlaceholderId("FrmProductUnitRequst.idSpareParts");
        public static Guid id = PlaceholderId("FrmProductUnitRequst.id");
    }

    public class FrmProductpriceList : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmProductpriceList.id");
        public static Guid IdSpareParts = PlaceholderId("FrmProductpriceList.IdSpareParts");
    }

    public class FrmQuickReceiveChequeOperationExAddOrEdit : MissingScreen
    {
        public static Guid idTransfer = PlaceholderId("FrmQuickReceiveChequeOperationExAddOrEdit.idTransfer");
        public static Guid id = PlaceholderId("FrmQuickReceiveChequeOperationExAddOrEdit.id");
        public FrmQuickReceiveChequeOperationExAddOrEdit(BLL.LINQ.tblChequeReceivedOperation tblChequeReceivedOperation)
        {
        }
        // FrmDocumentNew opens the screen for a voucher's cheque operation line; without the screen no operation is
        // saved and no line comes back.
        public FrmQuickReceiveChequeOperationExAddOrEdit(bool usedInDocument, Guid documentID, bool isNewMode, int date)
        {
        }
        /// <summary>
        /// The constructors leave this at null. A caller that opened the dialog to create a cheque
        /// operation reads null afterwards, meaning nothing was saved.
        /// </summary>
        public BLL.LINQ.tblChequeReceivedOperation lastCheckReceivedOperation { get; private set; }
        public System.Collections.Generic.List<BLL.LINQ.tblDocumentArticle> GetListOfDocumentArticle()
        {
            // This returns a fresh empty list per call, as the cash and received-cheque dialogs'
            // methods of the same name do. The voucher therefore receives no lines from it.
            return new System.Collections.Generic.List<BLL.LINQ.tblDocumentArticle>();
        }
    }

    public class FrmReOrderNumberOfDocuments : MissingScreen
    {
        /// <summary>
        /// FrmReOrderNumberOfDocuments has twenty ids, hashed in the written order the first time
        /// the class is used. The parts before the underscore (IdWarehouse, IdTreasury,
        /// IdSpareParts, IdSale) exist only inside each field name and its string. The code does
        /// not group them in any way.
        /// </summary>
        public static Guid IdWarehouse_ValueReturnFactor = PlaceholderId("FrmReOrderNumberOfDocuments.IdWarehouse_ValueReturnFactor");
        public static Guid IdWarehouse_ValueReceiptFactor = PlaceholderId("FrmReOrderNumberOfDocuments.IdWarehouse_ValueReceiptFactor");
        public static Guid IdWarehouse_ProductValueReturnFromSale = PlaceholderId("FrmReOrderNumberOfDocuments.IdWarehouse_ProductValueReturnFromSale");
        public static Guid IdWarehouse_ProductValueBuy = PlaceholderId("FrmReOrderNumberOfDocuments.IdWarehouse_ProductValueBuy");
        public static Guid IdTreasury_chequeReceiveOperationFirstEnter = PlaceholderId("FrmReOrderNumberOfDocuments.IdTreasury_chequeReceiveOperationFirstEnter");
        public static Guid IdTreasury_chequeReceiveOperation = PlaceholderId("FrmReOrderNumberOfDocuments.IdTreasury_chequeReceiveOperation");
        public static Guid IdTreasury_chequeReceiveFirstEnter = PlaceholderId("FrmReOrderNumberOfDocuments.IdTreasury_chequeReceiveFirstEnter");
        public static Guid IdTreasury_chequeReceive = PlaceholderId("FrmReOrderNumberOfDocuments.IdTreasury_chequeReceive");
        public static Guid IdTreasury_chequePaymentOperation = PlaceholderId("FrmReOrderNumberOfDocuments.IdTreasury_chequePaymentOperation");
        public static Guid IdTreasury_chequePaymentMulti = PlaceholderId("FrmReOrderNumberOfDocuments.IdTreasury_chequePaymentMulti");
        public static Guid IdTreasury_chequePayment = PlaceholderId("FrmReOrderNumberOfDocuments.IdTreasury_chequePayment");
        public static Guid IdSpareParts_ValueReturnFactor = PlaceholderId("FrmReOrderNumberOfDocuments.IdSpareParts_ValueReturnFactor");
        public static Guid IdSpareParts_ValueReceiptFactor = PlaceholderId("FrmReOrderNumberOfDocuments.IdSpareParts_ValueReceiptFactor");
        public static Guid IdSpareParts_SaleFactor = PlaceholderId("FrmReOrderNumberOfDocuments.IdSpareParts_SaleFactor");
        public static Guid IdSpareParts_ReturnSaleFactor = PlaceholderId("FrmReOrderNumberOfDocuments.IdSpareParts_ReturnSaleFactor");
        public static Guid IdSpareParts_ProductValueReturnFromSale = PlaceholderId("FrmReOrderNumberOfDocuments.IdSpareParts_ProductValueReturnFromSale");
        public static Guid IdSpareParts_ProductValueBuy = PlaceholderId("FrmReOrderNumberOfDocuments.IdSpareParts_ProductValueBuy");
        public static Guid IdSale_SaleFactor = PlaceholderId("FrmReOrderNumberOfDocuments.IdSale_SaleFactor");
        public static Guid IdSale_ReturnSaleFactor = PlaceholderId("FrmReOrderNumberOfDocuments.IdSale_ReturnSaleFactor");
        public static Guid Id = PlaceholderId("FrmReOrderNumberOfDocuments.Id");
    }

    public class FrmReceiptionType : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmReceiptionType.Id");
    }

    public class FrmReceiveTheReceiveCheque_Fast : MissingScreen
    {
        public static Guid idTransfer = PlaceholderId("FrmReceiveTheReceiveCheque_Fast.idTransfer");
        public static Guid id = PlaceholderId("FrmReceiveTheReceiveCheque_Fast.id");
        public FrmReceiveTheReceiveCheque_Fast(BLL.LINQ.tblChequeReceived tblChequeReceived)
        {
        }
        // FrmDocumentNew opens the screen for a voucher's received cheque line; without the screen no cheque is saved
        // and no line comes back.
        public FrmReceiveTheReceiveCheque_Fast(BLL.LINQ.tblChequeReceived tblChequeReceived, bool showOnly, Guid? documentID)
        {
        }
        public FrmReceiveTheReceiveCheque_Fast(bool usedInDocument, Guid documentID, int date)
        {
        }
        /// <summary>
        /// The constructors leave this at null, so the voucher that opened the dialog reads no
        /// received cheque back.
        /// </summary>
        public BLL.LINQ.tblChequeReceived CurrentTbl { get; private set; }
        public System.Collections.Generic.List<BLL.LINQ.tblDocumentArticle> GetListOfDocumentArticle()
        {
            return new System.Collections.Generic.List<BLL.LINQ.tblDocumentArticle>();
        }
        public System.Collections.Generic.List<BLL.LINQ.tblDocumentArticle> GetDocumentArticleForDocument()
        {
            // This delegates to GetListOfDocumentArticle, so both methods return a new empty list
            // on each call. Changing that method's body changes what this one returns as well.
            return GetListOfDocumentArticle();
        }
    }

    public partial class FrmReceptionPreSaleFactor : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmReceptionPreSaleFactor.Id");
    }

    public class FrmRegressDocument : MissingScreen
    {
        public static Guid idOurSecurityDocumentsWithOthers = PlaceholderId("FrmRegressDocument.idOurSecurityDocumentsWithOthers");
        public static Guid idOtherPoliceDocumentsWithUs = PlaceholderId("FrmRegressDocument.idOtherPoliceDocumentsWithUs");
    }

    public class FrmRelBetweenFundAndFundGroup : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmRelBetweenFundAndFundGroup.id");
    }

    public class FrmRelBetweenMarketingWithCommission : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmRelBetweenMarketingWithCommission.id");
    }

    public class FrmRelationBetweenGroupAndProductUniques : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmRelationBetweenGroupAndProductUniques.id");
    }

    public class FrmRemindOfAccountWithLastDateOfSubSystem : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmRemindOfAccountWithLastDateOfSubSystem.Id");
    }

    public class FrmReplaceCodingArticle : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReplaceCodingArticle.id");
    }

    public class FrmReportBalanceOfProduct : MissingScreen
    {
        public static Guid idBalance4Value = PlaceholderId("FrmReportBalanceOfProduct.idBalance4Value");
        public static Guid idBalance4Rial = PlaceholderId("FrmReportBalanceOfProduct.idBalance4Rial");
        public static Guid idBalance2Value = PlaceholderId("FrmReportBalanceOfProduct.idBalance2Value");
        public static Guid idBalance2Rial = PlaceholderId("FrmReportBalanceOfProduct.idBalance2Rial");
        public static Guid id = PlaceholderId("FrmReportBalanceOfProduct.id");
    }

    public class FrmReportCostCenterBodje : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportCostCenterBodje.id");
    }

    public class FrmReportDetailOfProductBuyers : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportDetailOfProductBuyers.id");
        public static Guid IdSpareParts = PlaceholderId("FrmReportDetailOfProductBuyers.IdSpareParts");
    }

    public class FrmReportExistProductVlueAndRial : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportExistProductVlueAndRial.id");
        public static Guid IdSpareParts = PlaceholderId("FrmReportExistProductVlueAndRial.IdSpareParts");
    }

    public class FrmReportFlowInProduct : MissingScreen
    {
        public static Guid idValue = PlaceholderId("FrmReportFlowInProduct.idValue");
        public static Guid idRial = PlaceholderId("FrmReportFlowInProduct.idRial");
        public static Guid IdSparePartsValue = PlaceholderId("FrmReportFlowInProduct.IdSparePartsValue");
        public static Guid IdSparePartsRial = PlaceholderId("FrmReportFlowInProduct.IdSparePartsRial");
    }

    public class FrmReportGetOprationOfOneProductInManyCoding : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportGetOprationOfOneProductInManyCoding.id");
        public static Guid IdSpareParts = PlaceholderId("FrmReportGetOprationOfOneProductInManyCoding.IdSpareParts");
    }

    public class FrmReportListOfProductNotFlow : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportListOfProductNotFlow.id");
        public static Guid IdSpareParts = PlaceholderId("FrmReportListOfProductNotFlow.IdSpareParts");
    }

    public class FrmReportListOfProductValueBuy : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportListOfProductValueBuy.id");
    }

    public class FrmReportListOfPruductBuyer : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportListOfPruductBuyer.id");
        public static Guid IdSpareParts = PlaceholderId("FrmReportListOfPruductBuyer.IdSpareParts");
    }

    public class FrmReportListOfSaleContract : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportListOfSaleContract.id");
    }


    public class FrmReportListOfSaleFactorForReception : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmReportListOfSaleFactorForReception.Id");
    }

    public class FrmReportListOfSaleFactorStatus : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportListOfSaleFactorStatus.id");
    }

    public class FrmReportListOfSaleOrganizerOneProductWithOneCustomer : MissingScreen
    {
        public static Guid idProductListWithOneCustomer = PlaceholderId("FrmReportListOfSaleOrganizerOneProductWithOneCustomer.idProductListWithOneCustomer");
        public static Guid idProductCardByOneMarketer = PlaceholderId("FrmReportListOfSaleOrganizerOneProductWithOneCustomer.idProductCardByOneMarketer");
        public static Guid idOneProductWithCustomerList = PlaceholderId("FrmReportListOfSaleOrganizerOneProductWithOneCustomer.idOneProductWithCustomerList");
        public static Guid IdSparePartsProductListWithOneCustomer = PlaceholderId("FrmReportListOfSaleOrganizerOneProductWithOneCustomer.IdSparePartsProductListWithOneCustomer");
        public static Guid IdSparePartsOneProductWithCustomerList = PlaceholderId("FrmReportListOfSaleOrganizerOneProductWithOneCustomer.IdSparePartsOneProductWithCustomerList");
    }

    public class FrmReportOfProductValueReceiptDetails : MissingScreen
    {
        public static Guid idReturnValueReceipt = PlaceholderId("FrmReportOfProductValueReceiptDetails.idReturnValueReceipt");
        public static Guid id = PlaceholderId("FrmReportOfProductValueReceiptDetails.id");
        public static Guid IdSparePartsReturnValueReceipt = PlaceholderId("FrmReportOfProductValueReceiptDetails.IdSparePartsReturnValueReceipt");
        public static Guid IdSpareParts = PlaceholderId("FrmReportOfProductValueReceiptDetails.IdSpareParts");
    }

    public class FrmReportOfProductsPriceAndMojoodi : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportOfProductsPriceAndMojoodi.id");
    }

    public class FrmReportOfSaleQuoatasAction : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportOfSaleQuoatasAction.id");
    }

    public class FrmReportRankOfProductByRial : MissingScreen
    {
        public static Guid idWithOutProductBuyer = PlaceholderId("FrmReportRankOfProductByRial.idWithOutProductBuyer");
        public static Guid idProductBuyer = PlaceholderId("FrmReportRankOfProductByRial.idProductBuyer");
        public static Guid IdSparePartsWithOutProductBuyer = PlaceholderId("FrmReportRankOfProductByRial.IdSparePartsWithOutProductBuyer");
        public static Guid IdSparePartsProductBuyer = PlaceholderId("FrmReportRankOfProductByRial.IdSparePartsProductBuyer");
    }

    public class FrmReportSaleFactorReturnFromSaleStatus : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportSaleFactorReturnFromSaleStatus.id");
    }

    public class FrmReportSummeryOfSale : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmReportSummeryOfSale.Id");
    }

    public class FrmReportTransferBetweenWarehouse : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportTransferBetweenWarehouse.id");
    }

    public class FrmReportViewDocumentOprationOfWareHouse : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportViewDocumentOprationOfWareHouse.id");
    }

    public class FrmReportWareHouseDaily : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReportWareHouseDaily.id");
        public static Guid IdSpareParts = PlaceholderId("FrmReportWareHouseDaily.IdSpareParts");
    }

    public class FrmReport_NetProfit : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmReport_NetProfit.id");
    }

    public class FrmRepotExhibitionsFactor : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmRepotExhibitionsFactor.id");
    }

    public class FrmRestoreArchivedFinancialYear : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmRestoreArchivedFinancialYear.id");
    }

    public class FrmReturnSaleFactorBulkOperation : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmReturnSaleFactorBulkOperation.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmReturnSaleFactorBulkOperation.Id");
    }

    public class FrmSaleContract : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmSaleContract.id");
    }

    public partial class FrmSaleFactorBulkOperation : MissingScreen
    {
        public static Guid IdSpareParts = PlaceholderId("FrmSaleFactorBulkOperation.IdSpareParts");
        public static Guid Id = PlaceholderId("FrmSaleFactorBulkOperation.Id");
    }

    public partial class FrmSaleFactorCostTemplate : MissingScreen
    {
        /// <summary>
        /// The other FrmSaleFactorCostTemplate part holds its two constructors and
        /// SelectedTemplate. This part adds only the form id, and MissingScreen is named as the
        /// base here.
        /// </summary>
        public static Guid Id = PlaceholderId("FrmSaleFactorCostTemplate.Id");
    }

    public class FrmSaleFactorDescriptionMaker : MissingScreen
    {
        public static Guid SaleFactorReturnFromSaleId = PlaceholderId("FrmSaleFactorDescriptionMaker.SaleFactorReturnFromSaleId");
        public static Guid SaleFactorId = PlaceholderId("FrmSaleFactorDescriptionMaker.SaleFactorId");
        public static Guid ProductValueReceiptId = PlaceholderId("FrmSaleFactorDescriptionMaker.ProductValueReceiptId");
    }

    public class FrmSaleFactorDetailsByCostCenter : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmSaleFactorDetailsByCostCenter.id");
    }

    public class FrmSaleFactorReport : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmSaleFactorReport.Id");
    }

    public class FrmSaleMarketingSaleFactorDetailReport : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmSaleMarketingSaleFactorDetailReport.Id");
    }

    public partial class FrmSalePricing : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmSalePricing.id");
    }

    public class FrmSaleProductsToProductBuyersByParameter : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmSaleProductsToProductBuyersByParameter.Id");
    }

    public class FrmSaleQuotastType : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmSaleQuotastType.id");
    }

    public class FrmSaleRegion : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmSaleRegion.id");
        public static Guid IdSpareParts = PlaceholderId("FrmSaleRegion.IdSpareParts");
    }

    public class FrmSaleRegionProductBuyer_Report : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmSaleRegionProductBuyer_Report.Id");
    }

    public class FrmSelectProductForComponent : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmSelectProductForComponent.id");
    }

    public class FrmSelectProductForProductSupplier : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmSelectProductForProductSupplier.id");
        public static Guid IdSpareParts = PlaceholderId("FrmSelectProductForProductSupplier.IdSpareParts");
    }

    public class FrmSelectProductPaymentLoanAndReturnTran : MissingScreen
    {
        public static Guid IdRec = PlaceholderId("FrmSelectProductPaymentLoanAndReturnTran.IdRec");
        public static Guid Id = PlaceholderId("FrmSelectProductPaymentLoanAndReturnTran.Id");
    }

    public class FrmSettingsKeyboard : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmSettingsKeyboard.id");
    }

    public class FrmSettingsValrotia : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmSettingsValrotia.Id");
    }

    public partial class FrmShippingCompany : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmShippingCompany.id");
    }

    public class FrmShowAllCodingInLevels : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmShowAllCodingInLevels.id");
    }

    public class FrmShowInfoOfChequePayment : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmShowInfoOfChequePayment.id");

        // What the cheque book picker (SelectChequePayBook) and the coding picker of cheque payments
        // (FrmSelectCoding_PaymentFixAccountType) use: the picking modes, the constructor, and the picked rows
        // (nothing is picked: lstSelected stays null and ChequePaymentArticleSelected as handed in).
        public enum ChequePaymentActionType { SelectArticle, SelectMultiArt }

        /// <summary>One cheque book row of the list.</summary>
        public class ChequePayMentInfo
        {
            /// <summary>
            /// TbOrginal is null until a caller sets it, since the class creates no rows of its
            /// own.
            /// </summary>
            public BLL.LINQ.tblChequePayment TbOrginal { get; set; }
        }

        /// <summary>
        /// The parameterless constructor is needed alongside the four-argument one, because C# adds
        /// no default constructor once another is declared.
        /// </summary>
        public FrmShowInfoOfChequePayment() { }

        /// <summary>
        /// All four arguments are accepted, and the empty body reads none of them. The exception
        /// list and the operations passed in do not affect lstSelected or
        /// ChequePaymentArticleSelected.
        /// </summary>
        public FrmShowInfoOfChequePayment(ChequePaymentActionType actionType, System.Collections.Generic.List<BLL.LINQ.tblChequePaymentsArticle> exceptArticles,
            System.Collections.Generic.List<Guid> chequeOperationsForShow, BLL.LINQ.tblCoding coding) { }

        /// <summary>
        /// This is a plain public field, false by default. A caller may set it before showing the
        /// dialog, and no code in this class reads it.
        /// </summary>
        public bool isOnlySelect;

        /// <summary>
        /// lstSelected starts as null and nothing in the class assigns it. A caller that loops over
        /// it after the dialog closes has to test for null first.
        /// </summary>
        public System.Collections.Generic.List<ChequePayMentInfo> lstSelected;

        /// <summary>
        /// The setter is public, so the value a caller stores before showing the dialog is the
        /// value it reads afterwards. One never set reads null.
        /// </summary>
        public CommonClass.ChequePaymentArticle ChequePaymentArticleSelected { get; set; }
    }

    public class FrmShowInfoOfListTemplateDocumentForEditingOrDeleting : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmShowInfoOfListTemplateDocumentForEditingOrDeleting.id");
    }

    public class FrmShowInfoOfTemplateDocumentForEditingOrDeleting : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmShowInfoOfTemplateDocumentForEditingOrDeleting.id");
    }


    public class FrmStoneFloatingLevel : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmStoneFloatingLevel.Id");
    }

    public partial class FrmStoneList : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmStoneList.Id");
    }

    public partial class FrmSummeryOfSalesExhibitions : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmSummeryOfSalesExhibitions.Id");
    }

    public class FrmSummeryOfSalesMarketings : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmSummeryOfSalesMarketings.Id");
    }

    public class FrmTaxCollectInvoiceEdit : MissingScreen
    {
        public static Guid idReturnSale = PlaceholderId("FrmTaxCollectInvoiceEdit.idReturnSale");
    }

    public class FrmTaxCollectInvoiceHistoryReport : MissingScreen
    {
        public static Guid idSale = PlaceholderId("FrmTaxCollectInvoiceHistoryReport.idSale");
        public static Guid idReturnSale = PlaceholderId("FrmTaxCollectInvoiceHistoryReport.idReturnSale");
    }

    public class FrmUnique : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmUnique.id");
    }

    public class FrmUniqueCodeToGroup : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmUniqueCodeToGroup.id");
    }

    public class FrmUniqueGroup : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmUniqueGroup.id");
    }

    public class FrmUniqueGroupProductRelProdut : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmUniqueGroupProductRelProdut.id");
    }

    public class FrmUniqueGroupRelCoding : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmUniqueGroupRelCoding.id");
    }

    public partial class FrmUnitSecondary : MissingScreen
    {
        /// <summary>
        /// The body is empty for every FormMenuItemType value, so each menu item type opens the
        /// same dialog.
        /// </summary>
        public FrmUnitSecondary(BLL.EnumList.FormMenuItemType formType)
        {
        }

        /// <summary>
        /// Static initialisers run in the order written, however the members are placed. Both ids
        /// here are computed the first time FrmUnitSecondary is used, even though the constructor
        /// appears above them.
        /// </summary>
        public static Guid idSpareParts = PlaceholderId("FrmUnitSecondary.idSpareParts");
        public static Guid id = PlaceholderId("FrmUnitSecondary.id");
    }

    public partial class FrmUserList : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmUserList.id");
    }

    public class FrmViewProductType : MissingScreen
    {
        public static Guid idSpareParts = PlaceholderId("FrmViewProductType.idSpareParts");
        public static Guid id = PlaceholderId("FrmViewProductType.id");
    }

    public class FrmViewTitleOfWareHouseDocument : MissingScreen
    {
        public static Guid idSpareParts = PlaceholderId("FrmViewTitleOfWareHouseDocument.idSpareParts");
        public static Guid id = PlaceholderId("FrmViewTitleOfWareHouseDocument.id");
    }

    public class FrmViewWorkMan : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmViewWorkMan.id");
        public static Guid IdSpareParts = PlaceholderId("FrmViewWorkMan.IdSpareParts");
    }

    public class FrmWageType : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmWageType.Id");
    }

    public class FrmWarehouseHandeling : MissingScreen
    {
        public static Guid id = PlaceholderId("FrmWarehouseHandeling.id");
        public static Guid IdSpareParts = PlaceholderId("FrmWarehouseHandeling.IdSpareParts");
    }

    public class FrmWarehouseList : MissingScreen
    {
        public static Guid idSpareParts = PlaceholderId("FrmWarehouseList.idSpareParts");
        public static Guid id = PlaceholderId("FrmWarehouseList.id");
    }

    public class FrmWarehouseTypeList : MissingScreen
    {
        public static Guid idSpareParts = PlaceholderId("FrmWarehouseTypeList.idSpareParts");
        public static Guid id = PlaceholderId("FrmWarehouseTypeList.id");
    }

    public class FrmWebServiceRolesList : MissingScreen
    {
        public static Guid Id = PlaceholderId("FrmWebServiceRolesList.Id");
    }

    public class PhysicalLocationList : MissingScreen
    {
        public static Guid idSpareParts = PlaceholderId("PhysicalLocationList.idSpareParts");
        public static Guid id = PlaceholderId("PhysicalLocationList.id");
    }
}

namespace AccountingSystemUI.Payroll.Settlement
{
    // A payroll settlement, opened from the voucher lines it made (FrmDocumentNew) or from the settlement report.
    public class FrmPayrollSettlement : MissingScreen
    {
        /// <summary>
        /// The two constructors are told apart by their parameter lists, one Guid against three
        /// ints and a bool. Both are empty, and the class declares no form id.
        /// </summary>
        public FrmPayrollSettlement(Guid payrollSettlementID)
        {
        }

        // The settlements of one workshop and month, opened from the settlement report (FrmPayrollSettlementReport).
        public FrmPayrollSettlement(int workshopId, int year, int month, bool isGeneral)
        {
        }
    }
}

namespace AccountingSystemUI.ProductIndexAndAttribute
{
    public class FrmAttributes : AccountingSystemUI.MissingScreen
    {
        /// <summary>
        /// PlaceholderId is reachable here without a class prefix because it is an inherited
        /// protected internal static member of MissingScreen. The string still holds no namespace.
        /// </summary>
        public static Guid Id = PlaceholderId("FrmAttributes.Id");
    }
}

namespace SaleUI
{
    public class FrmProductSaleBookOfAccount : AccountingSystemUI.MissingScreen
    {
        /// <summary>
        /// These SaleUI ids are made the same way. The strings name only
        /// "FrmProductSaleBookOfAccount", so a class with that simple name in another namespace
        /// would need different field names to avoid the same Guids.
        /// </summary>
        public static Guid SalePreFactorIdSpareParts = PlaceholderId("FrmProductSaleBookOfAccount.SalePreFactorIdSpareParts");
        public static Guid SalePreFactorID = PlaceholderId("FrmProductSaleBookOfAccount.SalePreFactorID");
        public static Guid SaleFactorIdSpareParts = PlaceholderId("FrmProductSaleBookOfAccount.SaleFactorIdSpareParts");
        public static Guid SaleFactorID = PlaceholderId("FrmProductSaleBookOfAccount.SaleFactorID");
        public static Guid SaleContractID = PlaceholderId("FrmProductSaleBookOfAccount.SaleContractID");
    }

    public class FrmProductSaleBookOfAccountNoDetail : AccountingSystemUI.MissingScreen
    {
        public static Guid SalePreFactorSparePartsID = PlaceholderId("FrmProductSaleBookOfAccountNoDetail.SalePreFactorSparePartsID");
        public static Guid SalePreFactorID = PlaceholderId("FrmProductSaleBookOfAccountNoDetail.SalePreFactorID");
        public static Guid SaleFactorSparePartsID = PlaceholderId("FrmProductSaleBookOfAccountNoDetail.SaleFactorSparePartsID");
        public static Guid SaleFactorID = PlaceholderId("FrmProductSaleBookOfAccountNoDetail.SaleFactorID");
        public static Guid SaleContractID = PlaceholderId("FrmProductSaleBookOfAccountNoDetail.SaleContractID");
    }
}

namespace AccountingSystemUI
{
    // The main window's own dialogs (FrmMain's bar buttons, its closing, the grids' column customiser), missing too.

    public class FrmChangeUser : MissingScreen
    {
    }

    /// <summary>
    /// No constructor is written here, so the compiler supplies a public parameterless one that
    /// runs the MissingScreen constructor. new FrmRun() therefore shows the label titled "FrmRun".
    /// The same holds for the other classes in this group.
    /// </summary>
    public class FrmRun : MissingScreen
    {
    }

    public class FrmCustomizeDesk : MissingScreen
    {
    }

    public class FrmSupport : MissingScreen
    {
    }

    public class FrmExitOperations : MissingScreen
    {
    }

    public class FrmCustomizeGrid : MissingScreen
    {
        /// <summary>
        /// This explicit constructor means the class has no parameterless one, so callers must pass
        /// a grid. The empty body accepts any grid, null included.
        /// </summary>
        public FrmCustomizeGrid(Janus.Windows.GridEX.GridEX grid)
        {
        }
    }

    public class TestForm : MissingScreen
    {
    }

    public class testForm2 : MissingScreen
    {
    }

    // Named by CommonMethods (ClearCoding, the grids' edit rules) and written nowhere: the coding list cache and the
    // grid names ("Const" members) are placeholders as well, so no grid of a present form carries them.
    public class FrmCodingSelector : MissingScreen
    {
        /// <summary>
        /// This is a static auto-property, null until something assigns it, and shared by every
        /// user of the class. One assignment replaces the list that all later readers see.
        /// </summary>
        public static System.Collections.Generic.List<BLL.LINQ.tblCoding> CodingList { get; set; }
    }

    public class FrmListAccDocument : MissingScreen
    {
        /// <summary>
        /// Guid.ToString() gives the 36-character hyphenated lowercase form (8-4-4-4-12 hex
        /// digits). Being static readonly, it is computed once at type initialisation and cannot be
        /// reassigned afterwards.
        /// </summary>
        public static readonly string ConstGridName = PlaceholderId("FrmListAccDocument.ConstGridName").ToString();
    }

    public class FrmListReceiptRial : MissingScreen
    {
        /// <summary>
        /// The hashed string differs from FrmListAccDocument's, so this name has a different value.
        /// A name check against one grid never matches the other.
        /// </summary>
        public static readonly string ConstGridNameLevelOne = PlaceholderId("FrmListReceiptRial.ConstGridNameLevelOne").ToString();
    }

    // FrmDocumentNew's private save: the picker of users kept out of a voucher. Without the screen the users already
    // kept out (the list it is opened with) come back unchanged.
    public class FrmLockDocumentAndFinancialYear : MissingScreen
    {
        /// <summary>
        /// The list is kept by reference, not copied. Ids the caller adds to or removes from that
        /// list before ShowDialogAndGetResult runs change which users the query matches.
        /// </summary>
        private readonly System.Collections.Generic.List<Guid> userIds;

        /// <summary>
        /// This chains to the list constructor with an empty list, so userIds is never null on this
        /// path and the query below matches no user.
        /// </summary>
        public FrmLockDocumentAndFinancialYear() : this(new System.Collections.Generic.List<Guid>())
        {
        }

        /// <summary>
        /// userIds must not be null. A null list makes the lambda below throw
        /// NullReferenceException the first time it is tested against a user.
        /// </summary>
        public FrmLockDocumentAndFinancialYear(System.Collections.Generic.List<Guid> userIds)
        {
            this.userIds = userIds;
        }

        public System.Collections.Generic.List<BLL.LINQ.tblUser> ShowDialogAndGetResult(IWin32Window owner)
        {
            // The dialog is modal, so the query runs only after the user closes it, whatever
            // DialogResult it closed with. The result does not depend on the dialog.
            ShowDialog(owner);
            // The ids test is made once per user, so an id listed twice does not return its user
            // twice, and an id that matches no user adds nothing. With ids {A, A, Z}, where only A
            // is a user, one user comes back. Contains scans the list, so the work grows as users
            // times ids. ToList copies the matches into a new list.
            return System.Linq.Enumerable.ToList(BLL.UserBll.Select(u => userIds.Contains(u.ID)));
        }
    }
}

namespace AccountingSystemUI
{
    /// <summary>
    /// The cheque picker of the bank form's row editor, the police cheque form and the cheque selector
    /// (FrmBankPaymentOrReceive_FastInsertOrUpdate, FrmChequeForPolice, SelectChequePaymentV2): a shell with their
    /// constructor and the two members they read. Nothing is picked (ChequePaymentArticleSelected stays null); the
    /// list handed in is handed back.
    /// </summary>
    public class FrmSelectAndListOfChequePaymentArticle : MissingScreen
    {
        /// <summary>
        /// Only dataSource is stored. maxPrice, the except and show lists and the check-box flag do
        /// not change the dialog, which looks the same for any values.
        /// </summary>
        public FrmSelectAndListOfChequePaymentArticle(long? maxPrice, System.Collections.Generic.List<BLL.LINQ.tblChequePaymentsArticle> exceptList,
            System.Collections.Generic.List<Guid> showFormMode, bool showCheckBoxWithoutOperation,
            System.Collections.Generic.List<BLL.LINQ.tblChequePaymentsArticle> listForShowing,
            System.Collections.Generic.List<BLL.Models.ChequePaymentArticleModel> dataSource)
        {
            // This is the caller's own list reference, not a copy. Reading DataSource after the
            // dialog closes gives back that same list with the same items, or null if null was
            // passed.
            DataSource = dataSource;
        }

        /// <summary>
        /// This has a public setter and no assignment inside the class. The caller reads back null,
        /// or whatever it set itself before showing the dialog.
        /// </summary>
        public CommonClass.ChequePaymentArticle ChequePaymentArticleSelected { get; set; }

        /// <summary>
        /// DataSource is writable after construction too, so a later assignment replaces the stored
        /// reference and leaves the list handed to the constructor untouched.
        /// </summary>
        public System.Collections.Generic.List<BLL.Models.ChequePaymentArticleModel> DataSource { get; set; }
    }
}

/*
 * Binds the main form's navigation entries to the screens they open. It fetches groups by key from
 * the explorer bars expFinancial, expFinancialReport, expTreasury, expWarehouse, expSale,
 * expTools, expReception, expStone and expCarPieces, then fetches items by key and stores in each
 * item's Tag either a static identifier member of some form class or, in a few places, a looked-up
 * string. Every group and item key comes from EncryptedStrings.Get with a numeric argument, so
 * each must equal a key the bars were built with. Besides tags, it sets Visible on two groups from
 * GetLockInfo and, depending on FrmLogin.Data, adds four group keys to lstExceptMenu. Apart from
 * that final if, the body is one straight run of assignments, so an exception at any lookup leaves
 * all later items untagged.
 */
using RALRIBEX.Windows.Forms;
using Janus.Windows.ExplorerBar;
using Resource;
using SaleUI;
using WarehouseUI;
using AccountingSystemUI.BalanceSheets;
using AccountingSystemUI.Bill;
using AccountingSystemUI.BuyNewFactor;
using AccountingSystemUI.BuyPriceHistory;
using AccountingSystemUI.CashierSettlement;
using AccountingSystemUI.ExhibitorContracts;
using AccountingSystemUI.ExportProduct;
using AccountingSystemUI.FastSaleFactor;
using AccountingSystemUI.GiftCard;
using AccountingSystemUI.ImportFromOther;
using AccountingSystemUI.ImportFromOther.VelmeLor;
using AccountingSystemUI.ImportFromOther.IranKhodro;
using AccountingSystemUI.ImportFromOther.OpenCart;
using AccountingSystemUI.ImportFromOther.SaipaYadak;
using AccountingSystemUI.ImportFromOther.SaipaYadakEshop;
using AccountingSystemUI.ImportFromOther.WooCommerce;
using AccountingSystemUI.ImportProduct;
using AccountingSystemUI.LabelPrinting;
using AccountingSystemUI.Person;
using AccountingSystemUI.PreSaleFactor;
using AccountingSystemUI.ProductIndexAndAttribute;
using AccountingSystemUI.ProductReports;
using AccountingSystemUI.Receiption;
using AccountingSystemUI.Receiption.Reports;
using AccountingSystemUI.ReturnSaleFactor;
using AccountingSystemUI.SaleFactor;
using AccountingSystemUI.SaleFactor.Currency;
using AccountingSystemUI.SaleFactor.ExportFactor;
using AccountingSystemUI.SaleFactor.Jewelry;
using AccountingSystemUI.SaleFactor.Stone;
using AccountingSystemUI.SaleFactor.Stone.StoneFloatingLevel;
using AccountingSystemUI.SalePrice;
using AccountingSystemUI.Subscribers;
using AccountingSystemUI.TaxCollect;
using Treasury.Cheque;
using UsersManagements;
using AccountingSystemUI.Misc;
using AccountingSystemUI.WebServiceForms;

namespace AccountingSystemUI
{
    public partial class FrmMain : DefaultForm, IUnknowError
    {
        #region LoadTags

        /// <summary>
        /// Has no parameters and no return value. Its effects are the Tag of many ExplorerBarItems,
        /// the Visible flag of two groups and possibly four additions to lstExceptMenu. The bars,
        /// groups and items must already exist when it runs, because nothing here creates them.
        /// Running it twice rewrites every Tag with the same values, but when the final condition
        /// holds it also calls lstExceptMenu.Add again for the same four keys.
        /// </summary>
        void LoadTagsForPanels()
        {

            // Groups and Items are indexed by string key, not by position, so moving an item
            // within its group leaves its tag unchanged. What binds an entry is that the number
            // passed to EncryptedStrings.Get yields that item's key. Each group is fetched once
            // into a local such as finGroup, and that local is reused for the lines that follow,
            // so only this lookup depends on the group key.
            ExplorerBarGroup finGroup = expFinancial.Groups[EncryptedStrings.Get(1350799)];

            //اسناد حسابداری
            finGroup.Items[EncryptedStrings.Get(1350816)].Tag = FrmDocumentNew.note_FormID;//یاد داشت
            // All four items in this group open one class, FrmDocumentNew, and differ only in the
            // member stored: note_FormID above, then temp_FormID, verified_FormID and
            // permanent_FormID. Tag is the only thing that distinguishes these four entries.
            // Swapping two members here swaps the entries' bindings without any build error, since
            // Tag accepts any value.
            finGroup.Items[EncryptedStrings.Get(1350847)].Tag = FrmDocumentNew.temp_FormID;//موقت
            finGroup.Items[EncryptedStrings.Get(1350878)].Tag = FrmDocumentNew.verified_FormID;//تایید شده
            finGroup.Items[EncryptedStrings.Get(1350917)].Tag = FrmDocumentNew.permanent_FormID;//قطعی


            //اسناد
            ExplorerBarGroup docGroup = expFinancial.Groups[EncryptedStrings.Get(1350958)];
            //اسناد حسابداری
            docGroup.Items[EncryptedStrings.Get(1350997)].Tag = FrmDocumentList.Id;//لیست اسناد
            // Static identifier members are spelled id, Id or ID depending on the class, for
            // example FrmDocumentList.Id beside FrmFastSearch.id. Each line must use the exact
            // spelling its class declares, so renaming a member in a form class shows up here as a
            // build error rather than as a wrong tag.
            docGroup.Items[EncryptedStrings.Get(1351028)].Tag = FrmFastSearch.id;//جستجوی لیست سند
            docGroup.Items[EncryptedStrings.Get(1351055)].Tag = FrmDocumentInsertBetween.id;//درج سند بین سند های موجود
            docGroup.Items[EncryptedStrings.Get(1351104)].Tag = FrmReplaceCodingArticle.id;//جایگشت سرفصل
            docGroup.Items[EncryptedStrings.Get(1351151)].Tag = FrmDefragment.id;//یکپارچه سازی اسناد
            docGroup.Items[EncryptedStrings.Get(1351186)].Tag = FrmDocumentSearch.Id;//جستجوی سند بر اساس کدینگ
            // FrmReOrderNumberOfDocuments is tagged from many groups in this method, each time
            // through a different member. It uses Id here, IdTreasury_ members in the cheque
            // groups of expTreasury, IdWarehouse_ members in expWarehouse, IdSale_ members in the
            // sale factor group and IdSpareParts_ members in expCarPieces. One form class thus
            // sits behind many entries, and the member alone selects which one a click refers to.
            docGroup.Items[EncryptedStrings.Get(1351221)].Tag = FrmReOrderNumberOfDocuments.Id;//ترتیب مجدد شماره اسناد
            docGroup.Items[EncryptedStrings.Get(1351276)].Tag = FrmBatchPrintingDocuments.id;//چاپ دسته ای اسناد
            //اسناد خزانه
            ExplorerBarGroup treDocGroup = expFinancial.Groups[EncryptedStrings.Get(1351327)];
            // Five conversion entries all open FrmDocumentConvertType. Opposite directions, such
            // as temp2VerifiedID and verified2TempID, are separate members, so each direction has
            // its own line and its own item key.
            treDocGroup.Items[EncryptedStrings.Get(1351358)].Tag = FrmDocumentConvertType.temp2VerifiedID;//تبدیل اسناد موقت به تایید شده
            treDocGroup.Items[EncryptedStrings.Get(1351409)].Tag = FrmDocumentConvertType.verified2TempID;//تبدیل اسناد تائید شده به موقت
            treDocGroup.Items[EncryptedStrings.Get(1351460)].Tag = FrmDocumentConvertType.note2TempID;//تبدیل اسناد یادداشت به موقت
            treDocGroup.Items[EncryptedStrings.Get(1351493)].Tag = FrmDocumentConvertType.temp2NoteID;//تبدیل اسناد موقت به یادداشت
            treDocGroup.Items[EncryptedStrings.Get(1351526)].Tag = FrmDocumentConvertType.verified2PermanentID;//تبدیل اسناد تائید شده به قطعی

            //مرکز هزینه
            ExplorerBarGroup costCenterGroup = expFinancial.Groups[EncryptedStrings.Get(158504)];
            // Cost center setup uses three distinct classes. The cost center ledger and balance
            // entries are tagged separately in expFinancialReport, through
            // FrmBookOfAccountCostCenter in bookGroup and the FrmBalance…CostCenter classes in
            // costReaGroup.
            costCenterGroup.Items[EncryptedStrings.Get(1351559)].Tag = FrmCostCenterDefineCoding.id;//تعریف مراکز
            costCenterGroup.Items[EncryptedStrings.Get(1351586)].Tag = FrmDefineGroupForCostCenter.id;//تعریف گروه برای مراکز
            costCenterGroup.Items[EncryptedStrings.Get(1351623)].Tag = FrmCostCenterLevel.id;//تعریف سطوح مراکز هزینه


            // uniqueGroup is fetched before the group's Visible flag is set, and the same key
            // 1336703 is looked up a second time for that assignment. Visible becomes true only
            // when GetLockInfo equals the string from key 282122 or the one from key 282526; the
            // single | evaluates both comparisons, and any other value gives false. Hiding the
            // group does not stop the tags of its items from being set below.
            ExplorerBarGroup uniqueGroup = expFinancial.Groups[EncryptedStrings.Get(1336703)];
            //حساس می شود در صورت عدم وجود کالای انبار را نمایش نده
            expFinancial.Groups[EncryptedStrings.Get(1336703)].Visible = GetLockInfo == EncryptedStrings.Get(282122) | GetLockInfo == EncryptedStrings.Get(282526);

            //مشخصات منحصر بفرد
            uniqueGroup.Items[EncryptedStrings.Get(1351660)].Tag = FrmUnique.id;//تعریف منحصر بفرد
            uniqueGroup.Items[EncryptedStrings.Get(1351699)].Tag = FrmUniqueGroup.id;//گروه منحصر به فرد
            uniqueGroup.Items[EncryptedStrings.Get(1351726)].Tag = FrmUniqueCodeToGroup.id;//رابطه منحصر به فرد با گروه منحصر به فرد
            uniqueGroup.Items[EncryptedStrings.Get(1351759)].Tag = FrmUniqueGroupRelCoding.id;//گروه منحصر به فرد با سرفصل

            //صندوق
            ExplorerBarGroup cashGroup = expFinancial.Groups[EncryptedStrings.Get(1351806)];
            // This item and the next have different keys but receive the identical value
            // FrmSelectFirstDocShow.id. Reading Tag alone cannot tell the two entries apart, so
            // anything that must distinguish them has to look at the item itself.
            cashGroup.Items[EncryptedStrings.Get(1351837)].Tag = FrmSelectFirstDocShow.id;//صندوق
            cashGroup.Items[EncryptedStrings.Get(1351882)].Tag = FrmSelectFirstDocShow.id;//بانک



            //تعاریف شرکت
            ExplorerBarGroup comGroup = expFinancial.Groups[EncryptedStrings.Get(1349285)];
            //شرکت
            comGroup.Items[EncryptedStrings.Get(1351923)].Tag = FrmCompany.id;//تعریف شرکت
            //شعب
            comGroup.Items[EncryptedStrings.Get(1351942)].Tag = FrmBranchList.Id;//لیست شعب
            //سال مالی
            comGroup.Items[EncryptedStrings.Get(1351961)].Tag = FrmFinancialYear.id;//تعریف سال مالی
            //کدینگ
            comGroup.Items[EncryptedStrings.Get(1351994)].Tag = FrmCodingLevel.id;//سطوح کدینگ
            comGroup.Items[EncryptedStrings.Get(1352023)].Tag = FrmDefineCode.id;//تعریف کد
            comGroup.Items[EncryptedStrings.Get(1352050)].Tag = FrmShowAllCodingInLevels.id;//نمایش مجموع کدینگ در هر سطح
            comGroup.Items[EncryptedStrings.Get(1352099)].Tag = FrmCodingGroup.id;//گروه بندی سرفصلهای مالی


            comGroup.Items[EncryptedStrings.Get(1352128)].Tag = FrmShowInfoOfTemplateDocumentForEditingOrDeleting.id;//قالب اسناد
            comGroup.Items[EncryptedStrings.Get(1352179)].Tag = FrmShowInfoOfListTemplateDocumentForEditingOrDeleting.id;//فهرست اسناد قالبی
            comGroup.Items[EncryptedStrings.Get(1352226)].Tag = FrmEditBank.id;//ویرایش اطلاعات بانکها
            comGroup.Items[EncryptedStrings.Get(1352251)].Tag = FrmAdjustment.Id;
            //بستن حسابداری یک سال مالی
            comGroup.Items[EncryptedStrings.Get(1352272)].Tag = FrmClosingAccountsNew.Id;
            //بستن موقت کدینگ
            comGroup.Items[EncryptedStrings.Get(1352299)].Tag = FrmClosingCodingPermanentCoding.Id;

            //فیلدهای اختصاصی
            comGroup.Items[EncryptedStrings.Get(1352346)].Tag = FrmPersonList.id;
            //تنظیمات خودکار شماره اسناد
            comGroup.Items[EncryptedStrings.Get(1352367)].Tag = FrmAutomaticSettings.id;

            //--------------

            ExplorerBarGroup bookGroup = expFinancialReport.Groups[EncryptedStrings.Get(1349213)];
            // FrmNewBookOfAccount is reached through two members: id on this line and
            // OnOtherYearid a few lines down. The OnOtherYear prefix recurs on FrmBalance,
            // FrmBalance6, FrmBalance8 and FrmBalance10 in ArchivestatGroup.
            bookGroup.Items[EncryptedStrings.Get(1151215)].Tag = FrmNewBookOfAccount.id;//دفتر حسابداری
            bookGroup.Items[EncryptedStrings.Get(1349244)].Tag = FrmOnlineAccountBook.id;//دفتر حسابداری آنلاین
            //یادآوری حساب ها دارای تاریخ پایان سند
            bookGroup.Items[EncryptedStrings.Get(1352408)].Tag = FrmRemindOfAccountWithLastDateOfSubSystem.Id;
            //ترازدفاتر معین دریافتنی ورداختنی
            bookGroup.Items[EncryptedStrings.Get(1352491)].Tag = FrmBookOfAccountMulti.id;
            //دفتر حسابداری تاریخی
            bookGroup.Items[EncryptedStrings.Get(1352534)].Tag = FrmNewBookOfAccount.OnOtherYearid;
            //دفتر حسابداری مرکز هزینه
            bookGroup.Items[EncryptedStrings.Get(1352589)].Tag = FrmBookOfAccountCostCenter.id;
            bookGroup.Items[EncryptedStrings.Get(1352642)].Tag = FrmCustomerVoteNew3.id;

            // This entry and the next both open FrmPersonRemainingReport, through Id_bed and
            // Id_bes respectively, so the chosen member is the only difference between them.
            bookGroup.Items[EncryptedStrings.Get(1352691)].Tag = FrmPersonRemainingReport.Id_bed;
            bookGroup.Items[EncryptedStrings.Get(1352728)].Tag = FrmPersonRemainingReport.Id_bes;


            // In this group the two dynamic balance entries open the same class,
            // FrmDynamicBalance4, and differ only by idBalance2 versus idBalance4. Every other
            // item here gets a member of its own class.
            ExplorerBarGroup reaGroup = expFinancialReport.Groups[EncryptedStrings.Get(1352765)];
            //گزارشهای تجمیع شده 
            reaGroup.Items[EncryptedStrings.Get(1352798)].Tag = FrmFlowAccounts.id;
            //گزارش تراز آزمایشی حساب ها در سطوح بالاتر 
            reaGroup.Items[EncryptedStrings.Get(1352829)].Tag = FrmFolowAccountNexLevel.id;
            //دفتر روزنامه
            reaGroup.Items[EncryptedStrings.Get(1352860)].Tag = FrmDailyBook.id;
            //دفتر روزنامه تجمیع شده
            reaGroup.Items[EncryptedStrings.Get(1352885)].Tag = FrmDailyBookTajmie.id;
            //دفتر کل حسابداری
            reaGroup.Items[EncryptedStrings.Get(1352922)].Tag = FrmGeneralBook.id;
            //تراز 4 ستونی پویا
            reaGroup.Items[EncryptedStrings.Get(1352945)].Tag = FrmDynamicBalance4.idBalance2;
            //تراز 6 ستونی پویا
            reaGroup.Items[EncryptedStrings.Get(1352982)].Tag = FrmDynamicBalance4.idBalance4;
            //گزارشات دلخواه
            reaGroup.Items[EncryptedStrings.Get(1353019)].Tag = FrmDynamicReportList.id;
            //فرمت گزارشات کدینگ
            reaGroup.Items[EncryptedStrings.Get(1353052)].Tag = FrmEvaluationCoding.Id;

            // This group has two items, each with its own class, FrmNewBalanceSheet and
            // FrmNewCostAndBenefit. The archived-year counterparts, FrmListBalanceSheet and
            // FrmCostAndBenefitList, are tagged further down under group key 1354155.
            ExplorerBarGroup rea2Group = expFinancialReport.Groups[EncryptedStrings.Get(1353091)];
            //ترازنامه
            rea2Group.Items[EncryptedStrings.Get(1353124)].Tag = FrmNewBalanceSheet.id;
            //حساب سود و زیان
            rea2Group.Items[EncryptedStrings.Get(1353161)].Tag = FrmNewCostAndBenefit.id;

            // accGroup's visibility uses the same test as uniqueGroup in expFinancial: it is true
            // only when GetLockInfo equals the string from key 282122 or the one from key 282526.
            // When GetLockInfo equals neither, both groups are hidden together, yet their items
            // are still tagged here.
            ExplorerBarGroup accGroup = expFinancialReport.Groups[EncryptedStrings.Get(1353194)];
            //حساس می شود در صورت عدم وجود کالای انبار را نمایش نده
            expFinancialReport.Groups[EncryptedStrings.Get(1353194)].Visible = GetLockInfo == EncryptedStrings.Get(282122) | GetLockInfo == EncryptedStrings.Get(282526);
            //جدول / ترازدفاتر کل با حساب منحصر بفرد در یک حساب
            accGroup.Items[EncryptedStrings.Get(1353219)].Tag = FrmBookOfAccountUniqueInOneAccount.id;
            //جدول / گردش حساب گروه منحصر به فرد کالای مرکب
            accGroup.Items[EncryptedStrings.Get(1353280)].Tag = FrmFollowAccountOfGroupUnique_S_.id;
            //جدول / گردش حساب منحصر به فرد کالای مرکب
            accGroup.Items[EncryptedStrings.Get(1353329)].Tag = FrmFollowAccountOfUnique_S_.id;
            //جدول / ترازدفاتر کل با حساب منحصر بفرد در همه حسابها
            accGroup.Items[EncryptedStrings.Get(1353376)].Tag = FrmBookOfAccountUniqueInAccounts.id;

            // Eight balance entries open eight different classes: a set from FrmBalance4CostCenter
            // to FrmBalance10CostCenter and a parallel V2 set. The variant is fixed by which class
            // is chosen, because every one of them uses its plain id member.
            ExplorerBarGroup costReaGroup = expFinancialReport.Groups[EncryptedStrings.Get(1353431)];
            //تراز 4 ستونی
            costReaGroup.Items[EncryptedStrings.Get(1353464)].Tag = FrmBalance4CostCenter.id;
            //تراز 6 ستونی
            costReaGroup.Items[EncryptedStrings.Get(1353491)].Tag = FrmBalance6CostCenter.id;
            //تراز 8 ستونی
            costReaGroup.Items[EncryptedStrings.Get(1353518)].Tag = FrmBalance8CostCenter.id;
            //تراز 10 ستونی
            costReaGroup.Items[EncryptedStrings.Get(1353545)].Tag = FrmBalance10CostCenter.id;
            //تراز 4 ستونی جدید
            costReaGroup.Items[EncryptedStrings.Get(1353574)].Tag = FrmBalance4CostCenterV2.id;
            //تراز 6 ستونی جدید
            costReaGroup.Items[EncryptedStrings.Get(1353605)].Tag = FrmBalance6CostCenterV2.id;
            //تراز 8 ستونی جدید
            costReaGroup.Items[EncryptedStrings.Get(1353636)].Tag = FrmBalance8CostCenterV2.id;
            //تراز 10 ستونی جدید
            costReaGroup.Items[EncryptedStrings.Get(1353667)].Tag = FrmBalance10CostCenterV2.id;

            costReaGroup.Items[EncryptedStrings.Get(1353700)].Tag = FrmReportCostCenterBodje.id;

            // Unlike costReaGroup, here FrmBalance serves two items, through Balance4id and
            // Balance2id, while FrmBalance6, FrmBalance8 and FrmBalance10 each serve one item
            // through id.
            ExplorerBarGroup statGroup = expFinancialReport.Groups[EncryptedStrings.Get(1353749)];
            //تراز 4,8 ستونه
            statGroup.Items[EncryptedStrings.Get(1353776)].Tag = FrmBalance.Balance4id;
            //تراز 2,6 ستونه
            statGroup.Items[EncryptedStrings.Get(1353799)].Tag = FrmBalance.Balance2id;
            //تراز 6 ستونه حسابداری
            statGroup.Items[EncryptedStrings.Get(1353822)].Tag = FrmBalance6.id;
            //تراز 8 ستونه حسابداری
            statGroup.Items[EncryptedStrings.Get(1353845)].Tag = FrmBalance8.id;
            //تراز 10 ستونه حساداری
            statGroup.Items[EncryptedStrings.Get(1353868)].Tag = FrmBalance10.id;

            // Mirrors statGroup one to one with the OnOtherYear members. Balance4id becomes
            // OnOtherYearBalance4id, Balance2id becomes OnOtherYearBalance2id, and the id of
            // FrmBalance6, FrmBalance8 and FrmBalance10 each becomes OnOtherYearid, giving five
            // items in the same order.
            ExplorerBarGroup ArchivestatGroup = expFinancialReport.Groups[EncryptedStrings.Get(1353893)];
            //تراز 4,8 ستونه
            ArchivestatGroup.Items[EncryptedStrings.Get(1353928)].Tag = FrmBalance.OnOtherYearBalance4id;
            //تراز 2,6 ستونه
            ArchivestatGroup.Items[EncryptedStrings.Get(1353973)].Tag = FrmBalance.OnOtherYearBalance2id;
            //تراز 6 ستونه حسابداری
            ArchivestatGroup.Items[EncryptedStrings.Get(1354018)].Tag = FrmBalance6.OnOtherYearid;
            //تراز 8 ستونه حسابداری
            ArchivestatGroup.Items[EncryptedStrings.Get(1354063)].Tag = FrmBalance8.OnOtherYearid;
            //تراز 10 ستونه حساداری
            ArchivestatGroup.Items[EncryptedStrings.Get(1354108)].Tag = FrmBalance10.OnOtherYearid;

            ExplorerBarGroup scanGroup = expFinancialReport.Groups[EncryptedStrings.Get(1354155)];
            //مشاهده ترازنامه در سال مالی بایگانی شده
            scanGroup.Items[EncryptedStrings.Get(1354192)].Tag = FrmListBalanceSheet.id;
            // scan2Group is fetched with the same key, 1354155, as scanGroup on the lines above.
            // Both locals therefore refer to one group, and this item and the balance-sheet item
            // end up in that one group.
            ExplorerBarGroup scan2Group = expFinancialReport.Groups[EncryptedStrings.Get(1354155)];
            //مشاهده حساب سود و زیان در سال مالی بایگانی شده
            scan2Group.Items[EncryptedStrings.Get(1354231)].Tag = FrmCostAndBenefitList.id;

            // This group holds three expense entries, each a different class, all bound through
            // Id: FrmExpenseSelector, FrmExpenseReceiveList and FrmExpensePaymentList.
            ExplorerBarGroup treGroup = expTreasury.Groups[EncryptedStrings.Get(1354258)];
            treGroup.Items[EncryptedStrings.Get(1354275)].Tag = FrmExpenseSelector.Id;
            treGroup.Items[EncryptedStrings.Get(1354298)].Tag = FrmExpenseReceiveList.Id;
            treGroup.Items[EncryptedStrings.Get(1354333)].Tag = FrmExpensePaymentList.Id;
            //گزارش تسویه حسابهای صندوقدار
            ExplorerBarGroup casChiGroup = expTreasury.Groups[EncryptedStrings.Get(1354368)];
            // This item and the next share FrmCashierSettlementReport.Id, so the two entries carry
            // the same Tag value. The settlement list a few lines down uses
            // FrmGridListOfMustBeDocument.CashierSettelmentID instead.
            casChiGroup.Items[EncryptedStrings.Get(1354389)].Tag = FrmCashierSettlementReport.Id;
            //گزارش تایید تسویه دریافت چک ها حساب صندوقدار
            casChiGroup.Items[EncryptedStrings.Get(1354430)].Tag = FrmCashierSettlementReport.Id;
            //گزارش تسویه حسابهای صندوقداری بدون سند
            casChiGroup.Items[EncryptedStrings.Get(1354483)].Tag = FrmSettlementsWithoutDocumentReport.Id;

            //لیست تسویه حسابها
            casChiGroup.Items[EncryptedStrings.Get(1354536)].Tag = FrmGridListOfMustBeDocument.CashierSettelmentID;

            //دریافت نقدی
            casChiGroup.Items[EncryptedStrings.Get(1354593)].Tag = FrmInOutCash_Fast.idCashReceived;//خالق سند دریافت وجه نقد
            //پرداخت نقدی
            casChiGroup.Items[EncryptedStrings.Get(52224)].Tag = FrmInOutCash_Fast.idCashPayment;//خالق سند پرداخت نقدی


            // FrmGridListOfMustBeDocument backs many entries in this method, each through its own
            // member. These include CashierSettelmentID above and FormCreateCashIn/OutDocumentID
            // here, then bank, cheque, receipt, loan, sale, bill and exhibitor members elsewhere,
            // and SpareParts-prefixed members in expCarPieces. The member is what separates one
            // document list from another, so an entry of this kind pairs an item key with one of
            // these members.
            casChiGroup.Items[EncryptedStrings.Get(1354622)].Tag = FrmGridListOfMustBeDocument.FormCreateCashInDocumentID;//خالق سند دریافت چک
            casChiGroup.Items[EncryptedStrings.Get(1354669)].Tag = FrmGridListOfMustBeDocument.FormCreateCashOutDocumentID;//خالق سند پرداخت چک

            casChiGroup.Items[EncryptedStrings.Get(1354718)].Tag = FrmCashReport.id;
            casChiGroup.Items[EncryptedStrings.Get(1354745)].Tag = FrmDailyCashReport.id;
            // FrmCashCollapse appears twice in expTreasury: through idCash in this cash group and
            // through idBank in the bank-account group below.
            casChiGroup.Items[EncryptedStrings.Get(1354782)].Tag = FrmCashCollapse.idCash;//عطف صندوق به صندوق

            //حساب بانکی
            ExplorerBarGroup chaGroup = expTreasury.Groups[EncryptedStrings.Get(1354813)];
            // The fast bank settlement form is one class with two members, BankReceiveId and
            // BankPaymentId. They parallel the cash-side FrmInOutCash_Fast members idCashReceived
            // and idCashPayment above.
            chaGroup.Items[EncryptedStrings.Get(1354834)].Tag = FrmBankPaymentOrReceive_Fast.BankReceiveId;//تسویه سند بانک دریافت
            chaGroup.Items[EncryptedStrings.Get(1354859)].Tag = FrmBankPaymentOrReceive_Fast.BankPaymentId;//تسویه سند بانک پرداخت

            // These are the bank counterparts of the two cash-group lines that use
            // FormCreateCashInDocumentID and FormCreateCashOutDocumentID. They use the same
            // FrmGridListOfMustBeDocument class, with FormCreateBankInDocumentID and
            // FormCreateBankOutDocumentID.
            chaGroup.Items[EncryptedStrings.Get(1354886)].Tag = FrmGridListOfMustBeDocument.FormCreateBankInDocumentID;//خالق سند دریافت چک
            chaGroup.Items[EncryptedStrings.Get(1354933)].Tag = FrmGridListOfMustBeDocument.FormCreateBankOutDocumentID;//خالق سند پرداخت چک

            chaGroup.Items[EncryptedStrings.Get(1354982)].Tag = FrmBankReport.id;
            chaGroup.Items[EncryptedStrings.Get(1355013)].Tag = FrmCashCollapse.idBank;//عطف بانک به بانک

            //کارتخوان
            ExplorerBarGroup posGroup = expTreasury.Groups[EncryptedStrings.Get(1355044)];
            chaGroup.Items[EncryptedStrings.Get(1355069)].Tag = FrmPointOfSale.id;//کارتخوان

            //رهگیری چک
            posGroup.Items[EncryptedStrings.Get(1355082)].Tag = FrmChequeHistory.id;

            //خالق سند دریافت چک
            posGroup.Items[EncryptedStrings.Get(1355115)].Tag = FrmGridListOfMustBeDocument.FormCreateChequeInDocumentID;
            //خالق سند عملیات چکی
            posGroup.Items[EncryptedStrings.Get(1355166)].Tag = FrmGridListOfMustBeDocument.FormCreateOperationInDocumentID;

            // Seven items in a row get the same value, FrmChequeStateReport.id. Their keys differ,
            // but Tag gives no way to separate them, so any difference between these entries has
            // to come from the item rather than from this assignment.
            posGroup.Items[EncryptedStrings.Get(1355235)].Tag = FrmChequeStateReport.id;
            posGroup.Items[EncryptedStrings.Get(1355276)].Tag = FrmChequeStateReport.id;
            posGroup.Items[EncryptedStrings.Get(1355325)].Tag = FrmChequeStateReport.id;
            posGroup.Items[EncryptedStrings.Get(1355396)].Tag = FrmChequeStateReport.id;
            posGroup.Items[EncryptedStrings.Get(1355457)].Tag = FrmChequeStateReport.id;
            posGroup.Items[EncryptedStrings.Get(1355512)].Tag = FrmChequeStateReport.id;
            posGroup.Items[EncryptedStrings.Get(1355563)].Tag = FrmChequeStateReport.id;
            // FrmReceiveTheReceiveCheque_Fast has two members here, id and idTransfer, on
            // consecutive lines with different item keys.
            posGroup.Items[EncryptedStrings.Get(1355610)].Tag = FrmReceiveTheReceiveCheque_Fast.id;
            posGroup.Items[EncryptedStrings.Get(1355667)].Tag = FrmReceiveTheReceiveCheque_Fast.idTransfer;
            // FrmQuickReceiveChequeOperationExAddOrEdit is tagged through idTransfer here and
            // through id a few lines down, after the four renumbering entries.
            posGroup.Items[EncryptedStrings.Get(1355726)].Tag = FrmQuickReceiveChequeOperationExAddOrEdit.idTransfer;
            posGroup.Items[EncryptedStrings.Get(1355789)].Tag = FrmChequeReturnFirstPriod.idTransfer;
            posGroup.Items[EncryptedStrings.Get(1355840)].Tag = FrmChequeSpentFirstPeriod.id;
            //ترتیب مجدد شماره اسناد دریافت چک
            posGroup.Items[EncryptedStrings.Get(1355891)].Tag = FrmReOrderNumberOfDocuments.IdTreasury_chequeReceive;
            //ترتیب مجدد شماره اسناد شناسایی چک
            posGroup.Items[EncryptedStrings.Get(1355930)].Tag = FrmReOrderNumberOfDocuments.IdTreasury_chequeReceiveFirstEnter;
            //ترتیب مجدد شماره اسناد عملیات چکی
            posGroup.Items[EncryptedStrings.Get(1355971)].Tag = FrmReOrderNumberOfDocuments.IdTreasury_chequeReceiveOperation;
            //ترتیب مجدد شماره اسناد عملیات شناسایی چکی
            posGroup.Items[EncryptedStrings.Get(1356028)].Tag = FrmReOrderNumberOfDocuments.IdTreasury_chequeReceiveOperationFirstEnter;
            posGroup.Items[EncryptedStrings.Get(1356087)].Tag = FrmQuickReceiveChequeOperationExAddOrEdit.id;
            //تغییر وضعیت سند عملیات چک دریافتی
            posGroup.Items[EncryptedStrings.Get(1356148)].Tag = FrmChangeStateOfRecevieCheque.id;


            //تسویه چک پرداختنی
            ExplorerBarGroup chePayGroup = expTreasury.Groups[EncryptedStrings.Get(1356213)];
            //گزارش رهگیری چک
            chePayGroup.Items[EncryptedStrings.Get(1356254)].Tag = FrmShowInfoOfChequePayment.id;
            // FrmChequePaymentOperationReport supplies several members across chePayGroup. These
            // are payId here, then passId, backId on two consecutive items, cancelId, and allId on
            // the item set after the gift card and factor clearing groups. The local chePayGroup
            // is still in scope there, so placing that line after other groups does not move the
            // item.
            chePayGroup.Items[EncryptedStrings.Get(1356307)].Tag = FrmChequePaymentOperationReport.payId;
            //گزارش چک های پاس شده
            chePayGroup.Items[EncryptedStrings.Get(1356352)].Tag = FrmChequePaymentOperationReport.passId;
            //گزارش چک های تسویه نشده حساب بانک بدهکار
            chePayGroup.Items[EncryptedStrings.Get(1356391)].Tag = FrmChequePaymentOperationReport.backId;
            //گزارش چک های تسویه شده حساب بانک بدهکار
            chePayGroup.Items[EncryptedStrings.Get(1356430)].Tag = FrmChequePaymentOperationReport.backId;


            chePayGroup.Items[EncryptedStrings.Get(1356461)].Tag = FrmChequePaymentOperationReport.cancelId;
            //تاریخچه چک پرداخت صادر شده
            chePayGroup.Items[EncryptedStrings.Get(1356504)].Tag = FrmChequePaymentHistory.id;
            //تسویه سند چک های پاس شده پرداختنی
            chePayGroup.Items[EncryptedStrings.Get(1356551)].Tag = FrmChequePaymentPaymentOperation.idPay;
            //تسویه سند  عملیات چک پرداختنی
            chePayGroup.Items[EncryptedStrings.Get(1356600)].Tag = FrmChequePaymentPaymentOperation.idOperation;
            // FrmChequePaymentPaymentOperation has four members in this group: idPay and
            // idOperation on the two items above, and idPayTransfer and idOperationTransfer here.
            // Each member has its own item.
            chePayGroup.Items[EncryptedStrings.Get(1356661)].Tag = FrmChequePaymentPaymentOperation.idPayTransfer;
            chePayGroup.Items[EncryptedStrings.Get(1356712)].Tag = FrmChequePaymentPaymentOperation.idOperationTransfer;



            //ایجاد چند سند چک پرداخت 
            chePayGroup.Items[EncryptedStrings.Get(1356775)].Tag = FrmMultiChequePayment.id;
            //تاریخچه وضعیت سند عملیات چک پرداختنی بصورت دسته جمعی
            chePayGroup.Items[EncryptedStrings.Get(1356810)].Tag = FrmBatchChangeChequePaymentStatus.id;


            //خالق سند پرداخت چک
            chePayGroup.Items[EncryptedStrings.Get(1356879)].Tag = FrmGridListOfMustBeDocument.FormChequePayOperationID;
            //خالق سند عملیات چک پرداخت

            chePayGroup.Items[EncryptedStrings.Get(1356948)].Tag = FrmGridListOfMustBeDocument.FormChequePayInID;

            //گزارش چک های پرداختی

            chePayGroup.Items[EncryptedStrings.Get(1356987)].Tag = FrmChequePaymentReportNew.Id;


            //ترتیب مجدد شماره اسناد عملیات چک پرداخت
            chePayGroup.Items[EncryptedStrings.Get(1357038)].Tag = FrmReOrderNumberOfDocuments.IdTreasury_chequePaymentOperation;
            //ترتیب مجدد شماره اسناد عملیات چک پرداخت اینجا
            chePayGroup.Items[EncryptedStrings.Get(1357145)].Tag = FrmReOrderNumberOfDocuments.IdTreasury_chequePaymentMulti;
            //ترتیب مجدد شماره اسناد چک پرداخت
            chePayGroup.Items[EncryptedStrings.Get(1357248)].Tag = FrmReOrderNumberOfDocuments.IdTreasury_chequePayment;


            //گیفت کارت
            ExplorerBarGroup glfGroup = expTreasury.Groups[EncryptedStrings.Get(1357355)];

            //ثبت گیفت کارت
            glfGroup.Items[EncryptedStrings.Get(1357390)].Tag = FrmGiftCard.Id;
            //چاپ گیفت کارت
            glfGroup.Items[EncryptedStrings.Get(1357413)].Tag = FrmGiftCardPrinting.Id;

            //تسویه حساب فاکتورهای فروش
            ExplorerBarGroup fccGroup = expTreasury.Groups[EncryptedStrings.Get(1357446)];
            //تسویه فاکتورها
            fccGroup.Items[EncryptedStrings.Get(1357493)].Tag = FrmChangeFactorClearing.Id;
            //گزارش تسویه فاکتورها
            fccGroup.Items[EncryptedStrings.Get(1357548)].Tag = FrmFactorClearingReport.Id;

            //مجموع عملیات چک پرداخت
            chePayGroup.Items[EncryptedStrings.Get(1357615)].Tag = FrmChequePaymentOperationReport.allId;


            ExplorerBarGroup freGroup = expTreasury.Groups[EncryptedStrings.Get(1357654)];
            freGroup.Items[EncryptedStrings.Get(1357663)].Tag = FrmChequeRossMaking.id;

            //تسویه اقساط وام ها
            ExplorerBarGroup floGroup = expTreasury.Groups[EncryptedStrings.Get(1357678)];
            //اقساط
            floGroup.Items[EncryptedStrings.Get(1357701)].Tag = FrmInstallments.id;
            //وام ها
            floGroup.Items[EncryptedStrings.Get(1357730)].Tag = FrmLoan.id;

            //تسویه فاند

            ExplorerBarGroup tofGroup = expTreasury.Groups[EncryptedStrings.Get(1264684)];
            //گروه فاند
            tofGroup.Items[EncryptedStrings.Get(1357745)].Tag = FrmFundGroup.id;
            //فاند
            tofGroup.Items[EncryptedStrings.Get(1357770)].Tag = FrmFund.id;
            //رابطه بین گروه فاند و فاند
            tofGroup.Items[EncryptedStrings.Get(1357785)].Tag = FrmRelBetweenFundAndFundGroup.id;
            //عملیات فاند
            tofGroup.Items[EncryptedStrings.Get(1357836)].Tag = FrmFundOperationMain.id;
            //گزارش لیست عملیات های فاند
            tofGroup.Items[EncryptedStrings.Get(1357877)].Tag = FrmFundOprationListReport.id;
            //گزارش سهام پرداختی فاند ها
            tofGroup.Items[EncryptedStrings.Get(1357928)].Tag = FrmFundShargesReport.id;


            //دفاتر قانونی
            ExplorerBarGroup polGroup = expTreasury.Groups[EncryptedStrings.Get(1357969)];
            //اسناد قانونی برعهده ما
            polGroup.Items[EncryptedStrings.Get(1358022)].Tag = FrmPoliceDocumentNew.idOtherPoliceDocumentsWithUs;
            //دفتر اسناد قانونی برعهده ما
            polGroup.Items[EncryptedStrings.Get(1358089)].Tag = FrmDocumentPoliceReport.id_OtherPoliceDocumentsWithUs;
            //فهرست اسناد قانونی برعهده ما
            polGroup.Items[EncryptedStrings.Get(1358150)].Tag = FrmPoliceDocumentRegressListReport.id_OtherPoliceDocumentsWithUs;
            //یرگشت سند قانونی برعهده ما
            polGroup.Items[EncryptedStrings.Get(1358231)].Tag = FrmRegressDocument.idOtherPoliceDocumentsWithUs;

            //اسناد قانونی برعهده دیگران
            ExplorerBarGroup poiGroup = expTreasury.Groups[EncryptedStrings.Get(1358274)];
            //اسناد قانونی برعهده دیگران
            poiGroup.Items[EncryptedStrings.Get(1358335)].Tag = FrmPoliceDocumentNew.idOurSecurityDocumentsWithOthers;
            //دفتر اسناد قانونی برعهده دیگران
            poiGroup.Items[EncryptedStrings.Get(1358410)].Tag = FrmDocumentPoliceReport.id_OurSecurityDocumentsWithOthers;
            //فهرست اسناد قانونی برعهده دیگران
            poiGroup.Items[EncryptedStrings.Get(1358477)].Tag = FrmDocumentPoliceReport.id_OurSecurityDocumentsWithOthers;
            //یرگشت سند قانونی برعهده دیگران
            poiGroup.Items[EncryptedStrings.Get(1358566)].Tag = FrmRegressDocument.idOurSecurityDocumentsWithOthers;
            //اسناد قانونی
            ExplorerBarGroup polioiGroup = expTreasury.Groups[EncryptedStrings.Get(1358605)];
            //پیگیری حساب
            polioiGroup.Items[EncryptedStrings.Get(1358630)].Tag = FrmPoliceAccountFlowReport.id;
            //لیست اسناد قانونی
            polioiGroup.Items[EncryptedStrings.Get(1358683)].Tag = FrmPoliceDocumentBookOfAccountReport.id;

            //طراحی چک
            ExplorerBarGroup pioiGroup = expTreasury.Groups[EncryptedStrings.Get(1358756)];
            pioiGroup.Items[EncryptedStrings.Get(1358769)].Tag = FrmChequePrintDesign.id;


            //انبار
            ExplorerBarGroup wareGroup = expWarehouse.Groups[EncryptedStrings.Get(403890)];
            // Warehouse definition entries. Many of these classes reappear in expCarPieces's first
            // group through a SpareParts member; for example, FrmWarehouseList.id here corresponds
            // to FrmWarehouseList.idSpareParts there.
            wareGroup.Items[EncryptedStrings.Get(1358810)].Tag = FrmWarehouseList.id;
            wareGroup.Items[EncryptedStrings.Get(1358843)].Tag = FrmWarehouseTypeList.id;
            wareGroup.Items[EncryptedStrings.Get(1358884)].Tag = PhysicalLocationList.id;
            // The class is written with its full namespace, so the compiler binds the
            // FrmAttributes in ProductIndexAndAttribute regardless of any same-named class in the
            // many namespaces imported at the top.
            wareGroup.Items[EncryptedStrings.Get(1358929)].Tag = AccountingSystemUI.ProductIndexAndAttribute.FrmAttributes.Id;
            wareGroup.Items[EncryptedStrings.Get(1358956)].Tag = FrmProductGroupNew.id;
            wareGroup.Items[EncryptedStrings.Get(1359011)].Tag = FrmViewTitleOfWareHouseDocument.id;
            wareGroup.Items[EncryptedStrings.Get(1359054)].Tag = FrmUnitMain.id;
            wareGroup.Items[EncryptedStrings.Get(1359077)].Tag = FrmUnitSecondary.id;
            wareGroup.Items[EncryptedStrings.Get(1359120)].Tag = FrmProductSupplier.id;
            wareGroup.Items[EncryptedStrings.Get(1359157)].Tag = FrmSelectProductForProductSupplier.id;
            wareGroup.Items[EncryptedStrings.Get(1359226)].Tag = FrmViewWorkMan.id;
            wareGroup.Items[EncryptedStrings.Get(1359255)].Tag = FrmProductSelector.Id;
            wareGroup.Items[EncryptedStrings.Get(1359296)].Tag = FrmProductIndexes.Id;
            // Unlike most items, this one gets a string from EncryptedStrings.Get(1359378) rather
            // than a form member. The same call supplies the Tag of other items in wareGroup,
            // tolOtGroup, tolGroup, tolBarGroup, settGroup and badDocTolGroup, so all of those
            // items get whatever that call returns.
            wareGroup.Items[EncryptedStrings.Get(1359331)].Tag = EncryptedStrings.Get(1359378);
            wareGroup.Items[EncryptedStrings.Get(1359399)].Tag = FrmAssignBranchToProduct.id;
            wareGroup.Items[EncryptedStrings.Get(1359474)].Tag = FrmViewProductType.id;
            wareGroup.Items[EncryptedStrings.Get(1359511)].Tag = FrmViewParametersOfReceipt.id;
            wareGroup.Items[EncryptedStrings.Get(1359550)].Tag = FrmProductUnitRequst.id;
            wareGroup.Items[EncryptedStrings.Get(1359591)].Tag = FrmProductLevel.id;
            wareGroup.Items[EncryptedStrings.Get(1359634)].Tag = FrmProductValueFirstEnter.id;
            wareGroup.Items[EncryptedStrings.Get(1359691)].Tag = FrmFastUpdatingProductBarCode.Id;
            wareGroup.Items[EncryptedStrings.Get(1359750)].Tag = FrmAssignProductGroupPricing.id;
            wareGroup.Items[EncryptedStrings.Get(1359807)].Tag = FrmBrandList.Id;
            wareGroup.Items[EncryptedStrings.Get(1359832)].Tag = FrmProductTransfer.Id;
            wareGroup.Items[EncryptedStrings.Get(1359869)].Tag = FrmWarehouseTransfer.Id;
            wareGroup.Items[EncryptedStrings.Get(1350618)].Tag = FrmCurrencyList.Id;
            // This is the second item in wareGroup that gets the string from key 1359378 instead
            // of a form member.
            wareGroup.Items[EncryptedStrings.Get(1359910)].Tag = EncryptedStrings.Get(1359378);

            // wareGroup2 binds four product-uniqueness forms. These are separate classes from the
            // FrmUnique classes used in expFinancial's uniqueGroup.
            ExplorerBarGroup wareGroup2 = expWarehouse.Groups[EncryptedStrings.Get(86799)];
            wareGroup2.Items[EncryptedStrings.Get(1359943)].Tag = FrmProductUnique.id;
            wareGroup2.Items[EncryptedStrings.Get(1359976)].Tag = FrmProductUniqueGroup.id;
            wareGroup2.Items[EncryptedStrings.Get(1360019)].Tag = FrmRelationBetweenGroupAndProductUniques.id;
            wareGroup2.Items[EncryptedStrings.Get(1360112)].Tag = FrmUniqueGroupProductRelProdut.id;

            // The order and confirmation entries open FrmProductOrder and
            // FrmProductOrderConfirmation. Their reports are tagged later in wareReportGroup
            // through FrmProductOrderReport and FrmProductOrderHeaderListReport.
            ExplorerBarGroup wareOperationGroup = expWarehouse.Groups[EncryptedStrings.Get(1360207)];

            //سفارش کالا
            wareOperationGroup.Items[EncryptedStrings.Get(1360236)].Tag = FrmProductOrder.id;
            //تایید سفارش کالا
            wareOperationGroup.Items[EncryptedStrings.Get(1360267)].Tag = FrmProductOrderConfirmation.id;

            // FrmImportProduct is reached through many members. Here it uses
            // IdValueRelatedToSaleFactor, IdValueRelatedToItself and IdRialRelatedToItself; below
            // it uses IdValueRelatedToItSelfReturn and IdRialRelatedToItSelfReturn; handlingGroup
            // uses IdRialRelatedToWareHouseHandling; and expCarPieces uses two SpareParts members.
            // The Return members spell ItSelf with a capital S, so they are distinct identifiers
            // from the Itself ones and must be written as declared.
            wareOperationGroup.Items[EncryptedStrings.Get(1360312)].Tag = FrmImportProduct.IdValueRelatedToSaleFactor;
            wareOperationGroup.Items[EncryptedStrings.Get(1360343)].Tag = FrmImportProduct.IdValueRelatedToItself;
            wareOperationGroup.Items[EncryptedStrings.Get(1360382)].Tag = FrmImportProduct.IdRialRelatedToItself;
            // FrmProductReturn splits into idValue and idRial. The expCarPieces counterparts,
            // IdSparePartsValue and IdSparePartsRial, are in wareSaleGroup.
            wareOperationGroup.Items[EncryptedStrings.Get(1360421)].Tag = FrmProductReturn.idValue;
            wareOperationGroup.Items[EncryptedStrings.Get(1360454)].Tag = FrmProductReturn.idRial;

            wareOperationGroup.Items[EncryptedStrings.Get(1360495)].Tag = FrmImportProduct.IdValueRelatedToItSelfReturn;
            wareOperationGroup.Items[EncryptedStrings.Get(1360562)].Tag = FrmImportProduct.IdRialRelatedToItSelfReturn;

            // FrmBuyFactor serves both full and simple entry through Id and Id_Simple. Further
            // down it serves three return entries through IdForReturnFactor,
            // IdForReturnFactor_Simple and IdForReturnFactor_FromBuyFactor.
            wareOperationGroup.Items[EncryptedStrings.Get(1360627)].Tag = FrmBuyFactor.Id;
            wareOperationGroup.Items[EncryptedStrings.Get(1360674)].Tag = FrmBuyFactor.Id_Simple;

            // This item uses FrmNewReceiptFactorOperation.id; its expCarPieces counterpart is
            // IdSpareParts at the end of wareSaleGroup.
            wareOperationGroup.Items[EncryptedStrings.Get(1360711)].Tag = FrmNewReceiptFactorOperation.id;


            //گزارش لیست کالا
            wareOperationGroup.Items[EncryptedStrings.Get(1360768)].Tag = FrmProductIndexListOperation.Id;


            wareOperationGroup.Items[EncryptedStrings.Get(1360817)].Tag = FrmBuyFactor.IdForReturnFactor;
            wareOperationGroup.Items[EncryptedStrings.Get(1360874)].Tag = FrmBuyFactor.IdForReturnFactor_Simple;
            wareOperationGroup.Items[EncryptedStrings.Get(1360923)].Tag = FrmBuyFactor.IdForReturnFactor_FromBuyFactor;
            // These are the receipt and value-return document lists, again members of
            // FrmGridListOfMustBeDocument. They are followed by the two warehouse renumbering
            // entries of FrmReOrderNumberOfDocuments.
            wareOperationGroup.Items[EncryptedStrings.Get(1360988)].Tag = FrmGridListOfMustBeDocument.FormReceiptFactorID;
            wareOperationGroup.Items[EncryptedStrings.Get(1361047)].Tag = FrmGridListOfMustBeDocument.ProductValueReturnID;
            wareOperationGroup.Items[EncryptedStrings.Get(1361110)].Tag = FrmReOrderNumberOfDocuments.IdWarehouse_ValueReceiptFactor;
            wareOperationGroup.Items[EncryptedStrings.Get(1361161)].Tag = FrmReOrderNumberOfDocuments.IdWarehouse_ValueReturnFactor;

            // wareExportGroup opens with an order-buy document list and FrmOrderBuy, and the
            // FrmExportProduct entries follow.
            ExplorerBarGroup wareExportGroup = expWarehouse.Groups[EncryptedStrings.Get(1361218)];
            wareExportGroup.Items[EncryptedStrings.Get(1361245)].Tag = FrmGridListOfMustBeDocument.ProductOrderBuyID;
            wareExportGroup.Items[EncryptedStrings.Get(1361314)].Tag = FrmOrderBuy.id;
            // FrmExportProduct mirrors FrmImportProduct but also has a Rial member tied to the
            // sale factor. In order, it uses IdValueRelatedToSaleFactor,
            // IdRialRelatedToSaleFactor, IdValueRelatedToItself and IdRialRelatedToItself.
            wareExportGroup.Items[EncryptedStrings.Get(1361351)].Tag = FrmExportProduct.IdValueRelatedToSaleFactor;
            wareExportGroup.Items[EncryptedStrings.Get(1361404)].Tag = FrmExportProduct.IdRialRelatedToSaleFactor;
            wareExportGroup.Items[EncryptedStrings.Get(1361465)].Tag = FrmExportProduct.IdValueRelatedToItself;
            wareExportGroup.Items[EncryptedStrings.Get(1361498)].Tag = FrmExportProduct.IdRialRelatedToItself;
            // FrmReturnFromSale's spare-parts members are lowercase, idSparePartsValue and
            // idSparePartsRial, while FrmProductReturn's start with a capital, IdSparePartsValue
            // and IdSparePartsRial. Each line follows its own class.
            wareExportGroup.Items[EncryptedStrings.Get(1361539)].Tag = FrmReturnFromSale.idValue;
            wareExportGroup.Items[EncryptedStrings.Get(1361584)].Tag = FrmReturnFromSale.idRial;
            // The two renumbering entries are IdWarehouse_ProductValueBuy and
            // IdWarehouse_ProductValueReturnFromSale. IdSpareParts_ProductValueBuy and
            // IdSpareParts_ProductValueReturnFromSale appear in expCarPieces's sale factor group.
            wareExportGroup.Items[EncryptedStrings.Get(1361627)].Tag = FrmReOrderNumberOfDocuments.IdWarehouse_ProductValueBuy;
            wareExportGroup.Items[EncryptedStrings.Get(1361678)].Tag = FrmReOrderNumberOfDocuments.IdWarehouse_ProductValueReturnFromSale;



            // The loan group starts with two document lists from FrmGridListOfMustBeDocument,
            // FormReceivedLoanID and FormPaymentLoanID, followed by four loan forms, each bound
            // through plain id.
            ExplorerBarGroup wareLoanGroup = expWarehouse.Groups[EncryptedStrings.Get(1361751)];
            wareLoanGroup.Items[EncryptedStrings.Get(1361760)].Tag = FrmGridListOfMustBeDocument.FormReceivedLoanID;
            wareLoanGroup.Items[EncryptedStrings.Get(1361837)].Tag = FrmGridListOfMustBeDocument.FormPaymentLoanID;

            wareLoanGroup.Items[EncryptedStrings.Get(1361912)].Tag = FrmProductReceiveLoan.id;
            wareLoanGroup.Items[EncryptedStrings.Get(1361941)].Tag = FrmReturnReceiveLoan.id;
            wareLoanGroup.Items[EncryptedStrings.Get(1361982)].Tag = FrmProductPaymentLoan.id;
            wareLoanGroup.Items[EncryptedStrings.Get(1362011)].Tag = FrmReturnPaymentLoan.id;
            // FrmReportReciveLoan serves both directions, through idReceiveLoan and idPaymentLoan.
            wareLoanGroup.Items[EncryptedStrings.Get(1362052)].Tag = FrmReportReciveLoan.idReceiveLoan;
            wareLoanGroup.Items[EncryptedStrings.Get(1362091)].Tag = FrmReportReciveLoan.idPaymentLoan;
            // FrmSelectProductPaymentLoanAndReturnTran is likewise one class for two entries,
            // through Id and IdRec.
            wareLoanGroup.Items[EncryptedStrings.Get(1362132)].Tag = FrmSelectProductPaymentLoanAndReturnTran.Id;
            wareLoanGroup.Items[EncryptedStrings.Get(1362213)].Tag = FrmSelectProductPaymentLoanAndReturnTran.IdRec;

            // This group holds the inter-warehouse transfer form and its report, two classes with
            // plain id. FrmTransferBetweenWareHouse.IdSpareParts reuses the transfer form in
            // expCarPieces.
            ExplorerBarGroup wareOperationGroup2 = expWarehouse.Groups[EncryptedStrings.Get(1362294)];
            //حواله کالا انبار به انبار
            wareOperationGroup2.Items[EncryptedStrings.Get(1362311)].Tag = FrmTransferBetweenWareHouse.id;
            wareOperationGroup2.Items[EncryptedStrings.Get(1362366)].Tag = FrmReportTransferBetweenWarehouse.id;


            // Production, direct consumption and the combined selector each have their own class.
            // The production report below is one class with two members, idIsCompress and id.
            ExplorerBarGroup wareOperationGroup3 = expWarehouse.Groups[EncryptedStrings.Get(80758)];


            //تولید
            wareOperationGroup3.Items[EncryptedStrings.Get(1362433)].Tag = FrmProduction.id;
            //مصرف مستقیم
            wareOperationGroup3.Items[EncryptedStrings.Get(80858)].Tag = FrmConsuptionDirect.id;

            //تولید و مصرف
            wareOperationGroup3.Items[EncryptedStrings.Get(1362474)].Tag = FrmSelectProductForComponent.id;


            //کارتکس تولید و ساخت با مواد مصرفی
            wareOperationGroup3.Items[EncryptedStrings.Get(1362513)].Tag = FrmReportProductProductionWithConsumption.idIsCompress;
            // This is the same FrmReportProductProductionWithConsumption as the previous line, now
            // bound through id instead of idIsCompress.
            wareOperationGroup3.Items[EncryptedStrings.Get(1362596)].Tag = FrmReportProductProductionWithConsumption.id;

            //لیست اسناد مصرف
            wareOperationGroup3.Items[EncryptedStrings.Get(1362701)].Tag = FrmGridListOfMustBeDocument.FromConsuptionID;
            //محاسبه کارمزد مصرف
            wareOperationGroup3.Items[EncryptedStrings.Get(1362760)].Tag = FrmGroupCalculationConsumptionFee.id;




            // handlingGroup pairs FrmWarehouseHandeling.id with the warehouse-handling members of
            // FrmExportProduct and FrmImportProduct. expCarPieces's warehandGroup repeats the same
            // three classes with SpareParts members.
            ExplorerBarGroup handlingGroup = expWarehouse.Groups[EncryptedStrings.Get(1362797)];
            //کارکردهای انبار
            handlingGroup.Items[EncryptedStrings.Get(1362832)].Tag = FrmWarehouseHandeling.id;


            handlingGroup.Items[EncryptedStrings.Get(1362875)].Tag = FrmExportProduct.IdRialRelatedToWareHouseHandling;
            handlingGroup.Items[EncryptedStrings.Get(1362942)].Tag = FrmImportProduct.IdRialRelatedToWareHouseHandling;



            // The first five entries share FrmProductOrderReport with distinct members idAll,
            // idConfirmed, idNotConfirmed, idLessConfirmed and idMoreConfirmed. The next five use
            // FrmProductOrderHeaderListReport in the same way.
            ExplorerBarGroup wareReportGroup = expWarehouse.Groups[EncryptedStrings.Get(1363009)];
            //نمایش کلیه سفارشهای کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363046)].Tag = FrmProductOrderReport.idAll;
            //نمایش سفارشهای تایید شده کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363089)].Tag = FrmProductOrderReport.idConfirmed;
            //نمایش سفارشهای تایید نشده کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363150)].Tag = FrmProductOrderReport.idNotConfirmed;
            //نمایش سفارشهای کاهش تایید کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363217)].Tag = FrmProductOrderReport.idLessConfirmed;
            //نمایش افزایش تایید کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363286)].Tag = FrmProductOrderReport.idMoreConfirmed;
            //سفارش تایید کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363355)].Tag = FrmProductOrderHeaderListReport.idOrderConfirmation;
            //سفارش خرید ریالی کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363422)].Tag = FrmProductOrderHeaderListReport.idProductValueBuy;
            //سفارش خرید ریالی کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363471)].Tag = FrmProductOrderHeaderListReport.idProductValueBuyRial;
            //سفارش برگشت کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363528)].Tag = FrmProductOrderHeaderListReport.idProductValueReturn;
            //سفارش برگشت ریالی کالا
            wareReportGroup.Items[EncryptedStrings.Get(1363583)].Tag = FrmProductOrderHeaderListReport.idProductValueReturnRial;

            //گزارش جامع اسناد انبار
            wareReportGroup.Items[EncryptedStrings.Get(1363646)].Tag = FrmReportGetWareHouseDocumentList.id;
            //گزارش ارزش رسید انبار
            wareReportGroup.Items[EncryptedStrings.Get(1363713)].Tag = FrmReportOfProductValueReceiptDetails.id;

            //گزارش ارزش رسید انبار تفصیلی
            wareReportGroup.Items[EncryptedStrings.Get(1363776)].Tag = FrmReportOfProductValueReceiptDetails.idReturnValueReceipt;

            //گزارش رسید و حواله انبار تفصیلی
            wareReportGroup.Items[EncryptedStrings.Get(1363835)].Tag = FrmSaleAndBuyDetail._id;

            // Four of the first five entries open FrmProductCardex, through idFIFO, idFIFOFull,
            // idAVG and idAVGReal. The fourth line uses a different class, FrmProductIndexCardex,
            // whose member is also named idAVG, so the class prefix decides which form is bound.
            ExplorerBarGroup cardexGroup = expWarehouse.Groups[EncryptedStrings.Get(1363874)];
            //کارت کالا 1 
            cardexGroup.Items[EncryptedStrings.Get(1363903)].Tag = FrmProductCardex.idFIFO;
            //کارت کالا 2
            cardexGroup.Items[EncryptedStrings.Get(1363958)].Tag = FrmProductCardex.idFIFOFull;
            //کارت کالا 3
            cardexGroup.Items[EncryptedStrings.Get(1364007)].Tag = FrmProductCardex.idAVG;
            //کارت کالا 3 در ریز مشخصات کالا
            cardexGroup.Items[EncryptedStrings.Get(1364046)].Tag = FrmProductIndexCardex.idAVG;
            // کارت کالا 6
            cardexGroup.Items[EncryptedStrings.Get(1364095)].Tag = FrmProductCardex.idAVGReal;



            //دفتر روزنامه کالا
            cardexGroup.Items[EncryptedStrings.Get(1364142)].Tag = FrmFlowProductInPeriod.id;

            //گزارش گردش کالا بر اساس کدینگ
            cardexGroup.Items[EncryptedStrings.Get(1364187)].Tag = FrmFlowProductInPeriodWithCostCenter.id;

            //کارتکس کالا  و ارزش کالا
            cardexGroup.Items[EncryptedStrings.Get(1364260)].Tag = FrmReportFlowInProduct.idValue;
            // This item uses FrmReportFlowInProduct with idRial, paired with idValue on the
            // previous item. The expCarPieces equivalents are IdSparePartsValue and
            // IdSparePartsRial.
            cardexGroup.Items[EncryptedStrings.Get(1364305)].Tag = FrmReportFlowInProduct.idRial;

            //موجودیهای کالا
            cardexGroup.Items[EncryptedStrings.Get(1364358)].Tag = FrmReportExistProductList.id;
            //خلاصه گردش موجودی انبارها
            cardexGroup.Items[EncryptedStrings.Get(1364409)].Tag = FrmReportWareHouseDaily.id;
            //کارتکس ارزشی کالا
            cardexGroup.Items[EncryptedStrings.Get(1364456)].Tag = FrmReportValuelyProductCardex.id;
            //موجودی کالای ارزشی  و ریالی
            cardexGroup.Items[EncryptedStrings.Get(1364515)].Tag = FrmReportExistProductVlueAndRial.id;
            //نمایش تمام مشخصات ردیفهای هر عملکرد انبار
            cardexGroup.Items[EncryptedStrings.Get(1364580)].Tag = FrmReportGetWareHouseOpration.id;
            //کالاهای راکد
            cardexGroup.Items[EncryptedStrings.Get(1364639)].Tag = FrmProductListWithOutFlow.id;
            //محاسبه دستی موجودی انبار بر اساس روز راس انبار
            cardexGroup.Items[EncryptedStrings.Get(1364690)].Tag = FrmReportExistProductInWareHouseSeprated.id_Normal;
            //کالاهای با موجودی مانده

            cardexGroup.Items[EncryptedStrings.Get(1364771)].Tag = FrmReportExistProductInWareHouseSeprated.id_Real;

            // FrmReportExistProductInWareHouseSeprated.id_Real is bound on the item just above
            // this line and twice more below in this group, each time under a different item key,
            // while id_Normal is used once.
            cardexGroup.Items[EncryptedStrings.Get(1364860)].Tag = FrmReportViewDocumentOprationOfWareHouse.id;

            //کالاهای متصل به یک کدینگ مشخص

            cardexGroup.Items[EncryptedStrings.Get(1364891)].Tag = FrmCodingRelatedWithProduct.id;
            //گردش ارزشی کالا در مراکز هزینه
            cardexGroup.Items[EncryptedStrings.Get(1364946)].Tag = FrmReportInventoryCycle.id;
            cardexGroup.Items[EncryptedStrings.Get(1364993)].Tag = FrmReport_NetProfit.id;
            cardexGroup.Items[EncryptedStrings.Get(130619)].Tag = FrmConvertionsList.Id;
            //کارتکس ارزشی کالا همراه با نمایش محتویات ارزش دار در هر ردیف
            cardexGroup.Items[EncryptedStrings.Get(1365056)].Tag = FrmReportExistProductInWareHouseSeprated.id_Real;

            //کارت کالا 5
            cardexGroup.Items[EncryptedStrings.Get(1365145)].Tag = FrmReportExistProductInWareHouseSeprated.id_Real;

            //دید کارشناسی کالا
            cardexGroup.Items[EncryptedStrings.Get(1365226)].Tag = FrmShowProductAndPriceAndInventory.Id;

            // Key 1365257 fetches cardexCodingGroup from expWarehouse here and productGroup2 from
            // expSale later. The two bars have separate Groups collections, so the shared key
            // yields two different groups.
            ExplorerBarGroup cardexCodingGroup = expWarehouse.Groups[EncryptedStrings.Get(1365257)];

            cardexCodingGroup.Items[EncryptedStrings.Get(1365294)].Tag = FrmReportGetOprationOfOneProductInManyCoding.id;
            cardexCodingGroup.Items[EncryptedStrings.Get(1365377)].Tag = FrmWareHouseCodingsRial.id;

            cardexCodingGroup.Items[EncryptedStrings.Get(1365426)].Tag = FrmReportValuelyProductCardex.idForOneCoding;

            //گزارش حواله هاي ریالی از تامين کنندگان کالا به تفکیک رسيدها
            cardexCodingGroup.Items[EncryptedStrings.Get(1365503)].Tag = FrmReportOfProductVAlueReceiptByProductSupplier.id;



            //تولید و مصرف

            ExplorerBarGroup TM = expWarehouse.Groups[EncryptedStrings.Get(1365598)];
            // TM groups five entries on one class, FrmReportBalanceOfProduct, through id,
            // idBalance2Rial, idBalance4Rial, idBalance2Value and idBalance4Value. Its key,
            // 1365598, is one of the four keys added to lstExceptMenu at the end of this method
            // when the FrmLogin.Data test passes.
            TM.Items[EncryptedStrings.Get(1365627)].Tag = FrmReportBalanceOfProduct.id;
            TM.Items[EncryptedStrings.Get(1365678)].Tag = FrmReportBalanceOfProduct.idBalance2Rial;
            TM.Items[EncryptedStrings.Get(1365723)].Tag = FrmReportBalanceOfProduct.idBalance4Rial;
            TM.Items[EncryptedStrings.Get(1365768)].Tag = FrmReportBalanceOfProduct.idBalance2Value;
            TM.Items[EncryptedStrings.Get(1365815)].Tag = FrmReportBalanceOfProduct.idBalance4Value;



            //سفارش فروش
            ExplorerBarGroup saleBuyerGroup = expSale.Groups[EncryptedStrings.Get(1365862)];
            // The first sale-order group has two entries, FrmSelectOrderQuantityOfProduct and
            // FrmReportOfProductsPriceAndMojoodi, both bound through id.
            saleBuyerGroup.Items[EncryptedStrings.Get(1365883)].Tag = FrmSelectOrderQuantityOfProduct.id;
            saleBuyerGroup.Items[EncryptedStrings.Get(1365922)].Tag = FrmReportOfProductsPriceAndMojoodi.id;



            //قرار داد
            ExplorerBarGroup saleContractGroup = expSale.Groups[EncryptedStrings.Get(1365985)];
            // Here the item key equals the group key, since both come from
            // EncryptedStrings.Get(1365985). The group and its one item share a key string, each
            // within its own collection.
            saleContractGroup.Items[EncryptedStrings.Get(1365985)].Tag = FrmSaleContract.id;

            //حواله فروش
            ExplorerBarGroup saleBillGroup = expSale.Groups[EncryptedStrings.Get(1366016)];
            // saleBillGroup's key, 1366016, also fetches StoneReport from expStone. There FrmBill,
            // FrmBillReport and FrmBillReportForBuyFactor are bound through IdStone instead of Id,
            // and the document list through StoneFormBillArticleID instead of FormBillArticleID.
            saleBillGroup.Items[EncryptedStrings.Get(1366025)].Tag = FrmBill.Id;
            saleBillGroup.Items[EncryptedStrings.Get(1366048)].Tag = FrmGridListOfMustBeDocument.FormBillArticleID;
            saleBillGroup.Items[EncryptedStrings.Get(1366091)].Tag = FrmBillReport.Id;
            saleBillGroup.Items[EncryptedStrings.Get(1366118)].Tag = FrmBillReportForBuyFactor.Id;
            saleBillGroup.Items[EncryptedStrings.Get(1366157)].Tag = FrmShippingCompany.id;

            //فاکتور فروش فروش
            ExplorerBarGroup saleFactorGroup = expSale.Groups[EncryptedStrings.Get(1350649)];
            //فاکتور فروش فروش
            saleFactorGroup.Items[EncryptedStrings.Get(183236)].Tag = FrmPreSaleFactor.Id;
            // FrmSaleFactor appears as Id and Id_Simple here and as IdSpareParts in expCarPieces.
            // The pre-sale factor item on the line above uses FrmPreSaleFactor.Id, which likewise
            // has an IdSpareParts member.
            saleFactorGroup.Items[EncryptedStrings.Get(1366194)].Tag = FrmSaleFactor.Id;
            saleFactorGroup.Items[EncryptedStrings.Get(1366221)].Tag = FrmSaleFactor.Id_Simple;
            saleFactorGroup.Items[EncryptedStrings.Get(1366260)].Tag = FrmFastFactorRestaurant.Id;


            saleFactorGroup.Items[EncryptedStrings.Get(1366307)].Tag = FrmFastFactor.Id;
            saleFactorGroup.Items[EncryptedStrings.Get(1366334)].Tag = FrmSaleFactorStore.Id;
            saleFactorGroup.Items[EncryptedStrings.Get(1366363)].Tag = FrmSaleFactorBulkOperation.Id;
            saleFactorGroup.Items[EncryptedStrings.Get(1366400)].Tag = FrmMergeFactors.Id;
            saleFactorGroup.Items[EncryptedStrings.Get(1366429)].Tag = FrmReturnSaleFactorBulkOperation.Id;
            saleFactorGroup.Items[EncryptedStrings.Get(1366478)].Tag = FrmModifySaleFactorClearing.Id;
            // FrmPreSaleFactorBulkOperation is bound here through IdFactorFromPreFactor and in
            // tolGojGroup through IdPreFactorBatchDelete, so one bulk class stands behind both a
            // sale entry and a deletion entry.
            saleFactorGroup.Items[EncryptedStrings.Get(1366533)].Tag = FrmPreSaleFactorBulkOperation.IdFactorFromPreFactor;
            // Three FrmReturnSaleFactor members appear in a row, Id, Id_Simple and
            // Id_FromSaleFactor, followed by a separate class,
            // FrmReturnSaleFactorConnectToSaleFactor.
            saleFactorGroup.Items[EncryptedStrings.Get(1366578)].Tag = FrmReturnSaleFactor.Id;
            saleFactorGroup.Items[EncryptedStrings.Get(1366613)].Tag = FrmReturnSaleFactor.Id_Simple;
            saleFactorGroup.Items[EncryptedStrings.Get(1366660)].Tag = FrmReturnSaleFactor.Id_FromSaleFactor;
            saleFactorGroup.Items[EncryptedStrings.Get(1366743)].Tag = FrmReturnSaleFactorConnectToSaleFactor.Id;
            // These four FrmGridListOfMustBeDocument lists use FormSaleFactorID,
            // SaleReturnFactorID, SendProductValueFromFactorID and
            // SendProductValueFromReturnFactorID. expCarPieces repeats all four with
            // SparePartsFormSaleFactorID and the other SpareParts-prefixed members.
            saleFactorGroup.Items[EncryptedStrings.Get(1366820)].Tag = FrmGridListOfMustBeDocument.FormSaleFactorID;
            saleFactorGroup.Items[EncryptedStrings.Get(1366875)].Tag = FrmGridListOfMustBeDocument.SaleReturnFactorID;
            saleFactorGroup.Items[EncryptedStrings.Get(1366942)].Tag = FrmGridListOfMustBeDocument.SendProductValueFromFactorID;
            saleFactorGroup.Items[EncryptedStrings.Get(1367001)].Tag = FrmGridListOfMustBeDocument.SendProductValueFromReturnFactorID;


            // These are the two sale renumbering members, IdSale_SaleFactor and
            // IdSale_ReturnSaleFactor. The batch print item after them opens
            // FrmReportListOfSaleFactor through idBatchPrint.
            saleFactorGroup.Items[EncryptedStrings.Get(1367072)].Tag = FrmReOrderNumberOfDocuments.IdSale_SaleFactor;
            saleFactorGroup.Items[EncryptedStrings.Get(1367123)].Tag = FrmReOrderNumberOfDocuments.IdSale_ReturnSaleFactor;
            // FrmReportListOfSaleFactor is bound through four members in this method: idBatchPrint
            // here, idFactor and idWithOutFactor in saleFactorReportGroup, and IdSparePartsFactor
            // in expCarPieces.
            saleFactorGroup.Items[EncryptedStrings.Get(1367192)].Tag = FrmReportListOfSaleFactor.idBatchPrint;
            //فاکتور فروش ارزی
            saleFactorGroup.Items[EncryptedStrings.Get(1350676)].Tag = FrmSaleFactorCurrency.Id;
            //فاکتور فروش جواهرات
            saleFactorGroup.Items[EncryptedStrings.Get(1350719)].Tag = FrmSalesFactorJewelry.Id;
            //فاکتور فروش صادراتی
            saleFactorGroup.Items[EncryptedStrings.Get(1350760)].Tag = FrmSaleFactorExport.Id;


            // The marketing and commission group has five classes, one item each, all bound
            // through id.
            ExplorerBarGroup saleFactorCostingGroup = expSale.Groups[EncryptedStrings.Get(158487)];
            //بازاریاب
            saleFactorCostingGroup.Items[EncryptedStrings.Get(148303)].Tag = FrmMarketing.id;
            //گروه بازاریاب
            saleFactorCostingGroup.Items[EncryptedStrings.Get(1367239)].Tag = FrmGroupMarketing.id;
            //پورسانت
            saleFactorCostingGroup.Items[EncryptedStrings.Get(1367274)].Tag = FrmCommission.id;
            //نسبت بازاریاب به پورسانت
            saleFactorCostingGroup.Items[EncryptedStrings.Get(1367299)].Tag = FrmRelBetweenMarketingWithCommission.id;
            //محاسبه کمیسیون

            saleFactorCostingGroup.Items[EncryptedStrings.Get(1367372)].Tag = FrmCalculateComission.id;

            //گزارشها
            ExplorerBarGroup saleFactorReportGroup = expSale.Groups[EncryptedStrings.Get(1367417)];
            //گزارش لیست فاکتور برگشت از فروش
            saleFactorReportGroup.Items[EncryptedStrings.Get(1367456)].Tag = FrmReportListOfFactorReturnFromSale.id;
            //گزارش لیست قرارداد فروش
            saleFactorReportGroup.Items[EncryptedStrings.Get(1367527)].Tag = FrmReportListOfSaleContract.id;
            //فاکتور‌های فروش بر حسب وضعیت فاکتور
            saleFactorReportGroup.Items[EncryptedStrings.Get(1367582)].Tag = FrmReportListOfSaleFactor.idFactor;
            //دفتر کل فاکتور فروش
            saleFactorReportGroup.Items[EncryptedStrings.Get(1367633)].Tag = FrmSaleFactorReport.Id;
            //گردش حساب صاحبان فاکتور سفارشی

            saleFactorReportGroup.Items[EncryptedStrings.Get(1367672)].Tag = FrmSalefactorSettlementReport.Id;
            // This item and the one just above both get FrmSalefactorSettlementReport.Id, so they
            // share a Tag value although their keys differ.
            saleFactorReportGroup.Items[EncryptedStrings.Get(1367731)].Tag = FrmSalefactorSettlementReport.Id;

            saleFactorReportGroup.Items[EncryptedStrings.Get(1367788)].Tag = FrmUserSaleReport.Id;

            //گزارش فاکتور های نمایشگاهی
            saleFactorReportGroup.Items[EncryptedStrings.Get(1367823)].Tag = FrmRepotExhibitionsFactor.id;
            //گزارش تجميع شده فاکتورهای نمایشگاهی
            saleFactorReportGroup.Items[EncryptedStrings.Get(1367874)].Tag = FrmRepotExhibitionsFactorAgr.id;
            //سفارش و فاکتور نمایشگاهی بصورت خلاصه
            saleFactorReportGroup.Items[EncryptedStrings.Get(1367931)].Tag = FrmSummeryOfSalesExhibitions.Id;

            saleFactorReportGroup.Items[EncryptedStrings.Get(1367988)].Tag = FrmReportSummeryOfSale.Id;
            // Two consecutive items receive FrmReportListOfSalePreFactor.id. As with other
            // repeated values, Tag does not distinguish them.
            saleFactorReportGroup.Items[EncryptedStrings.Get(1368033)].Tag = FrmReportListOfSalePreFactor.id;
            saleFactorReportGroup.Items[EncryptedStrings.Get(1368090)].Tag = FrmReportListOfSalePreFactor.id;
            saleFactorReportGroup.Items[EncryptedStrings.Get(1368145)].Tag = FrmReportListOfSaleFactor.idWithOutFactor;//نمایش گزارش جامع بدون فاکتور
            saleFactorReportGroup.Items[EncryptedStrings.Get(1368194)].Tag = FrmReportListOfSaleFactorStatus.id;
            saleFactorReportGroup.Items[EncryptedStrings.Get(1368257)].Tag = FrmReportSaleFactorReturnFromSaleStatus.id;
            // FrmReportOfSaleFactorDetails uses id and idReturnFromSale here, and IdSpareParts and
            // IdSparePartsReturnFromSale in wareSaleFactorReportGrouup.
            saleFactorReportGroup.Items[EncryptedStrings.Get(1368304)].Tag = FrmReportOfSaleFactorDetails.id;
            saleFactorReportGroup.Items[EncryptedStrings.Get(1368361)].Tag = FrmReportOfSaleFactorDetails.idReturnFromSale;

            saleFactorReportGroup.Items[EncryptedStrings.Get(1368438)].Tag = FrmSaleFactorDetailsByCostCenter.id;//گزارش فاکتور فروش جزییات مراکز هزینه

            //گزارشات مشتری
            ExplorerBarGroup saleCustomerGroup = expSale.Groups[EncryptedStrings.Get(1368519)];
            //گردش مشتری
            saleCustomerGroup.Items[EncryptedStrings.Get(1368552)].Tag = FrmProductBuyerDebts.Id;
            //بازاریاب فروش رابطه ای
            saleCustomerGroup.Items[EncryptedStrings.Get(1368605)].Tag = FrmSaleMarketingSale.Id;
            //محل فروش کالا
            saleCustomerGroup.Items[EncryptedStrings.Get(1368646)].Tag = FrmSaleRegionProductBuyer_Report.Id;
            //جزئیات رسیدهای ارزشی تامین کننده
            saleCustomerGroup.Items[EncryptedStrings.Get(1368697)].Tag = FrmReportListOfProductValueBuy.id;
            //ریز جزئیات فروش بازاریاب به همراه بازاریاب فاکتور فروش
            saleCustomerGroup.Items[EncryptedStrings.Get(1368758)].Tag = FrmSaleMarketingSaleFactorDetailReport.Id;

            saleCustomerGroup.Items[EncryptedStrings.Get(1368811)].Tag = FrmSummeryOfSalesMarketings.Id;
            saleCustomerGroup.Items[EncryptedStrings.Get(1368866)].Tag = FrmProductBuyerSummaryReport.Id;
            //گزارشات کالا
            ExplorerBarGroup productGroup = expSale.Groups[EncryptedStrings.Get(1368923)];
            //دفتر روزنامه کالا
            productGroup.Items[EncryptedStrings.Get(1368950)].Tag = FrmProductSaleDailyBookWithOutWareHouse.idWithWareHouse;
            //کالاهای راکد
            productGroup.Items[EncryptedStrings.Get(1369023)].Tag = FrmReportListOfProductNotFlow.id;

            //دفتر کل کالای فروش بدون انبار
            productGroup.Items[EncryptedStrings.Get(1369082)].Tag = SaleUI.FrmProductSaleBookOfAccount.SaleFactorID;
            //دفتر کل کالای پیش فروش
            productGroup.Items[EncryptedStrings.Get(1369157)].Tag = SaleUI.FrmProductSaleBookOfAccount.SalePreFactorID;
            //دفتر کل کالای قرارداد فروش
            productGroup.Items[EncryptedStrings.Get(1369238)].Tag = SaleUI.FrmProductSaleBookOfAccount.SaleContractID;
            //دفتر کل کالای فروش بدون ریز جزئیات بدون انبار
            productGroup.Items[EncryptedStrings.Get(1369317)].Tag = SaleUI.FrmProductSaleBookOfAccountNoDetail.SaleFactorID;
            //دفتر کل کالای پیش فروش بدون ریز جزئیات
            productGroup.Items[EncryptedStrings.Get(1369408)].Tag = SaleUI.FrmProductSaleBookOfAccountNoDetail.SalePreFactorID;
            //دفتر کل کالای قرارداد بدون ریز جزئیات
            productGroup.Items[EncryptedStrings.Get(1369505)].Tag = SaleUI.FrmProductSaleBookOfAccountNoDetail.SaleContractID;
            //رتبه فروش بر اساس خریداران
            productGroup.Items[EncryptedStrings.Get(1369600)].Tag = FrmReportRankOfProductByRial.idWithOutProductBuyer;
            //کارت فروش کالا
            productGroup.Items[EncryptedStrings.Get(1369657)].Tag = FrmProductSaleCard.id;
            //مقایسه کرایه خرید و فروش هر کالا
            productGroup.Items[EncryptedStrings.Get(1369694)].Tag = FrmCompareBuyAndSaleWithChart.id;
            //لیست قیمت کالاها مشتری با حق تقدم
            productGroup.Items[EncryptedStrings.Get(1369753)].Tag = FrmProductpriceList.id;
            //مقایسه فروش کالاها در ماه
            productGroup.Items[EncryptedStrings.Get(1369792)].Tag = FrmCompareProductSaleInMounth.idNotSumerry;
            // FrmCompareProductSaleInMounth uses idNotSumerry on the previous item and idSumerry
            // here. The expCarPieces pair is IdSparePartsNotSumerry and IdSparePartsSumerry.
            productGroup.Items[EncryptedStrings.Get(1369851)].Tag = FrmCompareProductSaleInMounth.idSumerry;
            productGroup.Items[EncryptedStrings.Get(1369924)].Tag = FrmReportOfSaleQuoatasAction.id;
            // FrmProductSalePriceReport.Id closes productGroup; its IdSpareParts member closes
            // saleBuyerGroupS.
            productGroup.Items[EncryptedStrings.Get(1369981)].Tag = FrmProductSalePriceReport.Id;

            ExplorerBarGroup productGroup2 = expSale.Groups[EncryptedStrings.Get(1365257)];
            //گزارشات تجمیعی تعداد خریداران برای هر کالا
            productGroup2.Items[EncryptedStrings.Get(1370032)].Tag = FrmReportListOfPruductBuyer.id;

            // FrmProductSaleCard.id is bound in both productGroup and productGroup2, so one form
            // value sits behind entries in two groups of the same bar. Its IdSpareParts member is
            // likewise used twice in expCarPieces.
            productGroup2.Items[EncryptedStrings.Get(1370087)].Tag = FrmProductSaleCard.id;
            //گزارش کالاهمراه با مشتری فروشنده و مبلغ فروش و تعداد حواله
            productGroup2.Items[EncryptedStrings.Get(1370174)].Tag = FrmSaleProductsToProductBuyersByParameter.Id;

            //گزارش کالا همراه با مشخصات مشتری
            productGroup2.Items[EncryptedStrings.Get(1370279)].Tag = FrmCustomerRemainReport.Id;

            //گزارش تراز مانده حساب های مشتریان
            productGroup2.Items[EncryptedStrings.Get(1370334)].Tag = FrmBookOfAccountMulti.idForCustomer;
            productGroup2.Items[EncryptedStrings.Get(1370391)].Tag = FrmBillCustomerReport.Id;
            //رتبه فروش خریداران به تفکیک کالاها و انبار تفصیلی
            productGroup2.Items[EncryptedStrings.Get(1370434)].Tag = FrmProductBuyerSale.idByProductAndWareHouseResult;
            // FrmProductBuyerSale has three members across this item and the two around it:
            // idByProductAndWareHouseResult, idSepByProductResult and idSepByWareHouseResult.
            productGroup2.Items[EncryptedStrings.Get(1370507)].Tag = FrmProductBuyerSale.idSepByProductResult;
            productGroup2.Items[EncryptedStrings.Get(1370598)].Tag = FrmProductBuyerSale.idSepByWareHouseResult;
            //رتبه کالاهای فروخته به خریدران برحسب ارزش کالا
            productGroup2.Items[EncryptedStrings.Get(1370693)].Tag = FrmReportRankOfProductByRial.idProductBuyer;
            //کارت فروش کالا بر اساس ارزشهای مختلف
            productGroup2.Items[EncryptedStrings.Get(1370778)].Tag = FrmReportListOfSaleOrganizerOneProductWithOneCustomer.idProductListWithOneCustomer;
            // FrmReportListOfSaleOrganizerOneProductWithOneCustomer serves
            // idProductListWithOneCustomer and idOneProductWithCustomerList here, and
            // idProductCardByOneMarketer in productGroup3.
            productGroup2.Items[EncryptedStrings.Get(1370863)].Tag = FrmReportListOfSaleOrganizerOneProductWithOneCustomer.idOneProductWithCustomerList;
            //محاسبه مانده حسابداری خریداران بر اساس فاکتور فروش و بهای تمام شده
            productGroup2.Items[EncryptedStrings.Get(1370948)].Tag = FrmProductBuyerTotalSaleFactorAndCostAmount.id;
            productGroup2.Items[EncryptedStrings.Get(1371035)].Tag = FrmReportDetailOfProductBuyers.id;
            //کارت فروش کالا بر اساس ارزشهای مختلف کارشناسی
            ExplorerBarGroup productGroup3 = expSale.Groups[EncryptedStrings.Get(1371096)];
            productGroup3.Items[EncryptedStrings.Get(1371125)].Tag = FrmReportListOfSaleOrganizerOneProductWithOneCustomer.idProductCardByOneMarketer;

            ExplorerBarGroup productGroup4 = expSale.Groups[EncryptedStrings.Get(1371206)];
            // productGroup5 holds the exhibition entries and ends with the exhibitor contract
            // document list from FrmGridListOfMustBeDocument.
            ExplorerBarGroup productGroup5 = expSale.Groups[EncryptedStrings.Get(1371235)];
            //نمايشگاه
            productGroup5.Items[EncryptedStrings.Get(1371264)].Tag = FrmExhibition.id;
            productGroup5.Items[EncryptedStrings.Get(1371299)].Tag = FrmExhibionGroupList.Id;
            productGroup5.Items[EncryptedStrings.Get(1371336)].Tag = FrmExhibitorContracts.Id;
            productGroup5.Items[EncryptedStrings.Get(1371377)].Tag = FrmExhibitorContractClearingReport.Id;
            productGroup5.Items[EncryptedStrings.Get(1371446)].Tag = FrmGridListOfMustBeDocument.ExhibitorContractCleaingID;
            // Key 1349285 fetches a group from four different bars in this method: comGroup from
            // expFinancial, productGroup6 here, recpet from expReception and recpetStn from
            // expStone. Each lookup is scoped to its own bar.
            ExplorerBarGroup productGroup6 = expSale.Groups[EncryptedStrings.Get(1349285)];
            //CRM
            productGroup6.Items[EncryptedStrings.Get(1371531)].Tag = FrmCustomerGroup.id;
            // The customer setup classes bound here, along with FrmCustomerGroup above, reappear
            // in expCarPieces's warePurchaseGroup through SpareParts members. These are
            // FrmProductBuyerType, FrmSaleRegion, FrmRelCustomerAndCustumerGroup, FrmSubscribers
            // and FrmCustomerList2.
            productGroup6.Items[EncryptedStrings.Get(1371564)].Tag = FrmProductBuyerType.Id;
            productGroup6.Items[EncryptedStrings.Get(1371595)].Tag = FrmSaleRegion.id;
            productGroup6.Items[EncryptedStrings.Get(1371626)].Tag = FrmRelCustomerAndCustumerGroup.id;
            productGroup6.Items[EncryptedStrings.Get(1371687)].Tag = FrmSubscribers.Id;
            productGroup6.Items[EncryptedStrings.Get(1371714)].Tag = FrmCustomerList2.id;
            productGroup6.Items[EncryptedStrings.Get(1371753)].Tag = FrmSaleFactorCostTemplate.Id;

            // The sale-parameter entries FrmCreateParameterOfSale,
            // FrmAssignSaleParameterToProductBuyer and FrmParameterProductBuyers also reappear in
            // wareAboutProductGroup of expCarPieces.
            productGroup6.Items[EncryptedStrings.Get(1371804)].Tag = FrmCreateParameterOfSale.id;
            productGroup6.Items[EncryptedStrings.Get(1371845)].Tag = FrmAssignSaleParameterToProductBuyer.Id;
            productGroup6.Items[EncryptedStrings.Get(1371908)].Tag = FrmParameterProductBuyers.Id;
            // FrmPricingAssign is bound twice, through idWithOutCustomer and idWithCustomer. It is
            // the only class in this group with two members.
            productGroup6.Items[EncryptedStrings.Get(1371981)].Tag = FrmPricingAssign.idWithOutCustomer;
            productGroup6.Items[EncryptedStrings.Get(1372014)].Tag = FrmPricingAssign.idWithCustomer;
            productGroup6.Items[EncryptedStrings.Get(1372091)].Tag = FrmSalePricing.id;
            // FrmSalePrice.Id and FrmProductSalePrice.Id sit on consecutive items. Both classes
            // also expose IdSpareParts, which wareAboutProductGroup uses.
            productGroup6.Items[EncryptedStrings.Get(1372120)].Tag = FrmSalePrice.Id;
            productGroup6.Items[EncryptedStrings.Get(1372145)].Tag = FrmProductSalePrice.Id;
            productGroup6.Items[EncryptedStrings.Get(1372184)].Tag = FrmBuyPriceHistory.Id;
            // FrmLabelPrinting.Id is used here; its IdSpareParts member is the last entry of
            // expCarPieces's first group.
            productGroup6.Items[EncryptedStrings.Get(1164497)].Tag = FrmLabelPrinting.Id;

            productGroup6.Items[EncryptedStrings.Get(1372221)].Tag = FrmSaleQuotastType.id;
            productGroup6.Items[EncryptedStrings.Get(1372248)].Tag = FrmSaleQuotast.id;
            //توابع دریافت ازعملیات فروش
            productGroup6.Items[EncryptedStrings.Get(1372265)].Tag = FrmAssignSaleAndReturnSaleCoding.id;
            // FrmEvidenceCaption, FrmComplimentaryList and FrmFastComplimentary close the group.
            // Each has a SpareParts counterpart in expCarPieces, as does
            // FrmAssignSaleAndReturnSaleCoding above.
            productGroup6.Items[EncryptedStrings.Get(1372330)].Tag = FrmEvidenceCaption.id;
            productGroup6.Items[EncryptedStrings.Get(1372367)].Tag = FrmComplimentaryList.Id;
            productGroup6.Items[EncryptedStrings.Get(1372408)].Tag = FrmFastComplimentary.Id;

            // tolOtGroup has three items, all tagged with the string from
            // EncryptedStrings.Get(1359378) rather than with any form member.
            ExplorerBarGroup tolOtGroup = expTools.Groups[EncryptedStrings.Get(1225546)];
            //مقدار دهی کدملی                    
            tolOtGroup.Items[EncryptedStrings.Get(1372453)].Tag = EncryptedStrings.Get(1359378);
            tolOtGroup.Items[EncryptedStrings.Get(1372490)].Tag = EncryptedStrings.Get(1359378);

            //مقدار نوع کالا به خدمات
            tolOtGroup.Items[EncryptedStrings.Get(1372505)].Tag = EncryptedStrings.Get(1359378);

            ExplorerBarGroup tolGroup = expTools.Groups[EncryptedStrings.Get(1372542)];
            // tolGroup mixes two kinds of Tag: form members such as FrmLockCoding.id and, on six
            // of its items, the string from key 1359378.
            tolGroup.Items[EncryptedStrings.Get(1372553)].Tag = FrmLockCoding.id;//کالاهای قفل شده هنگام صدور فاکتور
            tolGroup.Items[EncryptedStrings.Get(1372580)].Tag = FrmHolidaysMarker.id;//تعطیلات نویس
            tolGroup.Items[EncryptedStrings.Get(1372615)].Tag = FrmPhoneBook.id;//دفترچه تلفن
            tolGroup.Items[EncryptedStrings.Get(1372640)].Tag = EncryptedStrings.Get(1359378);//تغییر کد انباردر همه حسابها
            tolGroup.Items[EncryptedStrings.Get(1372667)].Tag = EncryptedStrings.Get(1359378);//تغییر محل پرداخت در فاکتور های فروش
            tolGroup.Items[EncryptedStrings.Get(1372698)].Tag = EncryptedStrings.Get(1359378);//تغییر نسبت واحدها
            tolGroup.Items[EncryptedStrings.Get(1372715)].Tag = EncryptedStrings.Get(1359378);//ایجاد نقش جدید و تعریف فرم ها
            tolGroup.Items[EncryptedStrings.Get(1157007)].Tag = EncryptedStrings.Get(1359378);
            tolGroup.Items[EncryptedStrings.Get(1372738)].Tag = FrmCustomDescriptionType.id;//ایجاد شرح جدید برای موازنه
            tolGroup.Items[EncryptedStrings.Get(1372787)].Tag = FrmManagerLockedForms.id;//مدیریت فرم های قفل شده
            tolGroup.Items[EncryptedStrings.Get(1372830)].Tag = FrmCheckDateReceived.id;//کاربران دارای تاریخ دریافت
            tolGroup.Items[EncryptedStrings.Get(1372877)].Tag = FrmSubsystemsWithoutDocument.Id;
            tolGroup.Items[EncryptedStrings.Get(1372934)].Tag = FrmInstallmentsDueDateReport.id;//گزارش تاریخ سررسید اقساط
            tolGroup.Items[EncryptedStrings.Get(171848)].Tag = FrmTransferInfo.id;//تبدیل پایگاه همگام
            tolGroup.Items[EncryptedStrings.Get(1372977)].Tag = EncryptedStrings.Get(1359378);//تغییر مسیر بانک ها
            tolGroup.Items[EncryptedStrings.Get(1373026)].Tag = FrmRestoreArchivedFinancialYear.id;//بازگردانی سال مالی بایگانی شده

            // tolBarGroup's first item opens FrmBarcodeList, and its second gets the key-1359378
            // string.
            ExplorerBarGroup tolBarGroup = expTools.Groups[EncryptedStrings.Get(1373089)];
            tolBarGroup.Items[EncryptedStrings.Get(1373104)].Tag = FrmBarcodeList.id;
            tolBarGroup.Items[EncryptedStrings.Get(1373139)].Tag = EncryptedStrings.Get(1359378);
            //فرم های گجتی
            ExplorerBarGroup tolGojGroup = expTools.Groups[EncryptedStrings.Get(1373156)];
            // tolGojGroup gathers deletion entries. These are frmDeleteSubSystem, whose class name
            // starts lowercase and must be written that way, four members of FrmFactorSelectPanel,
            // and the batch-delete forms for pre-factors, exports, imports and cashier clearings.
            tolGojGroup.Items[EncryptedStrings.Get(1373179)].Tag = frmDeleteSubSystem.id;
            // FrmFactorSelectPanel backs four entries, through IdSaleFactorsDelete,
            // IdReturnSaleFactorsDelete, IdBuyFactorsDelete and IdReturnBuyFacorsDelete.
            tolGojGroup.Items[EncryptedStrings.Get(1373216)].Tag = FrmFactorSelectPanel.IdSaleFactorsDelete;
            tolGojGroup.Items[EncryptedStrings.Get(1373257)].Tag = FrmFactorSelectPanel.IdReturnSaleFactorsDelete;
            tolGojGroup.Items[EncryptedStrings.Get(1373302)].Tag = FrmFactorSelectPanel.IdBuyFactorsDelete;
            tolGojGroup.Items[EncryptedStrings.Get(1373341)].Tag = FrmFactorSelectPanel.IdReturnBuyFacorsDelete;
            tolGojGroup.Items[EncryptedStrings.Get(1373390)].Tag = FrmPreSaleFactorBulkOperation.IdPreFactorBatchDelete;
            tolGojGroup.Items[EncryptedStrings.Get(1373427)].Tag = FrmExportProductBatchDelete.Id;
            tolGojGroup.Items[EncryptedStrings.Get(1373482)].Tag = FrmImportProductBatchDelete.Id;
            tolGojGroup.Items[EncryptedStrings.Get(1373537)].Tag = FrmDeleteCashierClearings.Id;



            //تنظیمات نرم افزاری
            ExplorerBarGroup settGroup = expTools.Groups[EncryptedStrings.Get(394987)];
            // The extra semicolon after FrmSettings.id is an empty statement and changes nothing.
            // The same pattern recurs on several lines further down.
            settGroup.Items[EncryptedStrings.Get(1373588)].Tag = FrmSettings.id; ;//تنظیمات نرم افزاری
            settGroup.Items[EncryptedStrings.Get(1373611)].Tag = FrmSettingsKeyboard.id; ;
            // This item uses FrmSettingsManager.id; the spare-parts settings entry in
            // warePropertiesGroup uses FrmSettingsManager.IdSpareParts.
            settGroup.Items[EncryptedStrings.Get(1373650)].Tag = FrmSettingsManager.id;
            settGroup.Items[EncryptedStrings.Get(1373687)].Tag = FrmCashierSystemCommand.id;
            settGroup.Items[EncryptedStrings.Get(1373740)].Tag = EncryptedStrings.Get(1359378);


            //سیستم مالیاتی مودیان
            ExplorerBarGroup fopGroup = expTools.Groups[EncryptedStrings.Get(1349808)];
            // In this tax group, FrmTaxCollectInvoiceHistoryReport is bound through both idSale
            // and idReturnSale. FrmTaxCollectInvoiceEdit.idReturnSale and
            // FrmTaxCollectSendInvoiceReport.IdReturnSale are each bound once.
            fopGroup.Items[EncryptedStrings.Get(1373773)].Tag = FrmTTMS.id;
            fopGroup.Items[EncryptedStrings.Get(1349829)].Tag = FrmLinkProductsToTaxCollect.Id;
            fopGroup.Items[EncryptedStrings.Get(1349884)].Tag = FrmTaxCollectInvoiceEdit.idReturnSale;
            fopGroup.Items[EncryptedStrings.Get(1349953)].Tag = FrmTaxCollectSetting.id;
            fopGroup.Items[EncryptedStrings.Get(1349994)].Tag = FrmTaxCollectSendGuaranteeInvoiceReport.Id;
            fopGroup.Items[EncryptedStrings.Get(1350306)].Tag = FrmTaxCollectGuaranteeInvoiceOperation.Id;
            // Item keys in this group are not in ascending order; for example, 1350438 comes
            // before 1350385. Line order does not matter because each lookup is by key.
            fopGroup.Items[EncryptedStrings.Get(1350438)].Tag = FrmTaxCollectInvoiceHistoryReport.idSale;
            fopGroup.Items[EncryptedStrings.Get(1350385)].Tag = FrmTaxCollectSendInvoiceReport.IdReturnSale;
            fopGroup.Items[EncryptedStrings.Get(1350493)].Tag = FrmTaxCollectInvoiceHistoryReport.idReturnSale;
            fopGroup.Items[EncryptedStrings.Get(1350560)].Tag = FrmCsrGenerator.Id;
            fopGroup.Items[EncryptedStrings.Get(1350585)].Tag = FrmCsrGeneratorPesonal.Id;

            // accGroup2 is a different local from accGroup in expFinancialReport. This one is
            // fetched from expTools and holds the user and web-service role entries.
            ExplorerBarGroup accGroup2 = expTools.Groups[EncryptedStrings.Get(1373800)];
            //حساب های کاربری
            accGroup2.Items[EncryptedStrings.Get(1373831)].Tag = FrmEditUser.id;
            //لیست کاربران
            accGroup2.Items[EncryptedStrings.Get(1373854)].Tag = FrmUserList.id;
            //مدیریت گروه های کاربران
            accGroup2.Items[EncryptedStrings.Get(1373877)].Tag = FrmGroupList.id;
            //تعریف نسبت کاربر به گروه
            accGroup2.Items[EncryptedStrings.Get(1373902)].Tag = FrmCreateRelationBetweenUserAndGroup.id;
            //مدیریت کاربران صندوقدار
            accGroup2.Items[EncryptedStrings.Get(1373975)].Tag = FrmCashierHistory.id;


            //تنظیمات کاربران وب سرویس
            accGroup2.Items[EncryptedStrings.Get(1374010)].Tag = FrmWebServiceRolesList.Id;
            accGroup2.Items[EncryptedStrings.Get(1374039)].Tag = FrmWebServiceAssignRolesToUsers.Id;

            // telGroup binds three members of FrmSaleFactorDescriptionMaker: SaleFactorId,
            // SaleFactorReturnFromSaleId and ProductValueReceiptId.
            ExplorerBarGroup telGroup = expTools.Groups[EncryptedStrings.Get(1374080)];
            // شناسه ملی فاکتور - فروش
            telGroup.Items[EncryptedStrings.Get(1374113)].Tag = FrmSaleFactorDescriptionMaker.SaleFactorId;
            // شناسه ملی فاکتور - برگشت از فروش
            telGroup.Items[EncryptedStrings.Get(1374172)].Tag = FrmSaleFactorDescriptionMaker.SaleFactorReturnFromSaleId;
            telGroup.Items[EncryptedStrings.Get(1374259)].Tag = FrmSaleFactorDescriptionMaker.ProductValueReceiptId;


            // After the document archive entry, FrmArchiveOfSaleFactor is one class for both
            // archived sale and buy factors, selected by IdSale or IdBuy.
            ExplorerBarGroup bigDocTolGroup = expTools.Groups[EncryptedStrings.Get(1374316)];
            bigDocTolGroup.Items[EncryptedStrings.Get(1374349)].Tag = FrmDocumentArchiveView.id; ;
            bigDocTolGroup.Items[EncryptedStrings.Get(1374386)].Tag = FrmArchiveOfSaleFactor.IdSale;
            bigDocTolGroup.Items[EncryptedStrings.Get(1374431)].Tag = FrmArchiveOfSaleFactor.IdBuy;

            // badDocTolGroup holds the backup, restore and reindex forms, around two items tagged
            // with the key-1359378 string.
            ExplorerBarGroup badDocTolGroup = expTools.Groups[EncryptedStrings.Get(1374478)];
            //بک آپ گیری از پایگاه داده
            badDocTolGroup.Items[EncryptedStrings.Get(1374515)].Tag = FrmBackupDataBase.id; ;
            badDocTolGroup.Items[EncryptedStrings.Get(1374550)].Tag = EncryptedStrings.Get(1359378);
            badDocTolGroup.Items[EncryptedStrings.Get(1374593)].Tag = EncryptedStrings.Get(1359378);
            badDocTolGroup.Items[EncryptedStrings.Get(1374638)].Tag = FrmRestoreDataBase.id; ;
            badDocTolGroup.Items[EncryptedStrings.Get(1374675)].Tag = FrmReIndexingDB.id;
            //وارد کردن اطلاعات از خارج
            ExplorerBarGroup impDocTolGroup = expTools.Groups[EncryptedStrings.Get(1374706)];
            // Twenty-one items are each bound to a different member of FrmImportFromExcel,
            // starting with plain id. The member names, such as id_SaleFactor, id_Customer and
            // id_Product, are the only thing separating the import kinds.
            impDocTolGroup.Items[EncryptedStrings.Get(1374737)].Tag = FrmImportFromExcel.id; ;
            impDocTolGroup.Items[EncryptedStrings.Get(1374772)].Tag = FrmImportFromExcel.id_ProductValueReceipt;
            impDocTolGroup.Items[EncryptedStrings.Get(1374829)].Tag = FrmImportFromExcel.id_SaleFactor;
            impDocTolGroup.Items[EncryptedStrings.Get(1374868)].Tag = FrmImportFromExcel.id_SaleFactorExport;
            impDocTolGroup.Items[EncryptedStrings.Get(1374919)].Tag = FrmImportFromExcel.id_ReturnSaleFactor;
            impDocTolGroup.Items[EncryptedStrings.Get(1374970)].Tag = FrmImportFromExcel.id_Customer;
            impDocTolGroup.Items[EncryptedStrings.Get(1375005)].Tag = FrmImportFromExcel.id_Supplier;
            impDocTolGroup.Items[EncryptedStrings.Get(1375040)].Tag = FrmImportFromExcel.id_Exhibitor;
            impDocTolGroup.Items[EncryptedStrings.Get(1375077)].Tag = FrmImportFromExcel.id_Subscibers;
            impDocTolGroup.Items[EncryptedStrings.Get(1375116)].Tag = FrmImportFromExcel.id_Product;
            impDocTolGroup.Items[EncryptedStrings.Get(1375149)].Tag = FrmImportFromExcel.id_Piece;
            impDocTolGroup.Items[EncryptedStrings.Get(1375178)].Tag = FrmImportFromExcel.id_Wage;
            impDocTolGroup.Items[EncryptedStrings.Get(1375205)].Tag = FrmImportFromExcel.id_UnitConversions;
            impDocTolGroup.Items[EncryptedStrings.Get(1375254)].Tag = FrmImportFromExcel.id_ProductReturn;
            impDocTolGroup.Items[EncryptedStrings.Get(1375315)].Tag = FrmImportFromExcel.id_UpdateProduct;
            impDocTolGroup.Items[EncryptedStrings.Get(1375360)].Tag = FrmImportFromExcel.id_WarehousehandlingTurn;
            impDocTolGroup.Items[EncryptedStrings.Get(1375421)].Tag = FrmImportFromExcel.id_Notebook;
            impDocTolGroup.Items[EncryptedStrings.Get(1375458)].Tag = FrmImportFromExcel.id_Production;
            impDocTolGroup.Items[EncryptedStrings.Get(1375497)].Tag = FrmImportFromExcel.id_Consumption;
            impDocTolGroup.Items[EncryptedStrings.Get(1375538)].Tag = FrmImportFromExcel.id_Recaption;
            impDocTolGroup.Items[EncryptedStrings.Get(1375575)].Tag = FrmImportFromExcel.id_RecaptionFactor;

            // fastDocGroup lists settings forms and import forms for several external sources,
            // mostly in settings/import pairs, plus FrmLinkProductsToSite and
            // FrmShowSiteFactorToImport. Member casing varies between id and Id across these
            // classes.
            ExplorerBarGroup fastDocGroup = expTools.Groups[EncryptedStrings.Get(1348984)];
            // Import from Valrotia.
            fastDocGroup.Items[EncryptedStrings.Get(1349487)].Tag = FrmImportFromValrotia.id; ;
            // Valrotia settings.
            fastDocGroup.Items[EncryptedStrings.Get(1349450)].Tag = FrmSettingsValrotia.Id; ;
            fastDocGroup.Items[EncryptedStrings.Get(1349530)].Tag = FrmSettingOpenCart.id; ;
            fastDocGroup.Items[EncryptedStrings.Get(1349567)].Tag = FrmImportFromOpenCart.Id; ;
            fastDocGroup.Items[EncryptedStrings.Get(1349610)].Tag = FrmSettingWooCommerce.id; ;
            fastDocGroup.Items[EncryptedStrings.Get(1349653)].Tag = FrmImportFromWooCommerce.Id; ;
            fastDocGroup.Items[EncryptedStrings.Get(1349702)].Tag = FrmLinkProductsToSite.Id; ;
            fastDocGroup.Items[EncryptedStrings.Get(1349757)].Tag = FrmShowSiteFactorToImport.Id; ;
            // VelmeLor settings.
            fastDocGroup.Items[EncryptedStrings.Get(1349015)].Tag = FrmSettingVelmeLor.id; ;
            // Import from VelmeLor.
            fastDocGroup.Items[EncryptedStrings.Get(1349081)].Tag = FrmImportFromVelmeLor.id; ;

            // FrmPieceAndWageList.Id is bound to three consecutive items further down in this
            // group, so those entries share one Tag value.
            ExplorerBarGroup recpet = expReception.Groups[EncryptedStrings.Get(1349285)];
            // مدل خودرو
            recpet.Items[EncryptedStrings.Get(1375624)].Tag = FrmCarModel.Id;
            // رنگ خودرو
            recpet.Items[EncryptedStrings.Get(1375653)].Tag = FrmColor.Id;
            recpet.Items[EncryptedStrings.Get(1375676)].Tag = FrmCapacityType.Id;
            // نوع پذیرش
            recpet.Items[EncryptedStrings.Get(1375705)].Tag = FrmReceiptionType.Id;
            recpet.Items[EncryptedStrings.Get(1375744)].Tag = FrmGuaranteeCompany.Id;
            // انواع دستمزد
            recpet.Items[EncryptedStrings.Get(1375783)].Tag = FrmWageType.Id;
            // پیمانکاران
            recpet.Items[EncryptedStrings.Get(1375806)].Tag = FrmContractor.Id;
            // قطعات استاندارد
            recpet.Items[EncryptedStrings.Get(1375833)].Tag = FrmPieceAndWageList.Id;
            // دستمزد استاندارد
            recpet.Items[EncryptedStrings.Get(1375858)].Tag = FrmPieceAndWageList.Id;
            // ترکیب قطعات دستمزد
            recpet.Items[EncryptedStrings.Get(1375881)].Tag = FrmPieceAndWageList.Id;
            // تنظیمات
            recpet.Items[EncryptedStrings.Get(1375912)].Tag = FrmReceptionSetting.id;
            ExplorerBarGroup dayOpe = expReception.Groups[EncryptedStrings.Get(1375951)];
            // FrmReception.Id and FrmReceptionFactor.ReceptionId use differently named members.
            // The reception pre-sale entry that follows uses FrmReceptionPreSaleFactor.Id.
            dayOpe.Items[EncryptedStrings.Get(1375978)].Tag = FrmReception.Id;
            dayOpe.Items[EncryptedStrings.Get(1376009)].Tag = FrmReceptionFactor.ReceptionId;
            // پذیرش بدون فاکتور
            dayOpe.Items[EncryptedStrings.Get(1376046)].Tag = FrmReceptionPreSaleFactor.Id;
            // The reception reports include FrmCustomerRemainReport.IdReception, a second member
            // of the class bound through Id in expSale's productGroup2. They also include
            // Receiption.Reports.FrmFactorReport, which is qualified from the enclosing
            // AccountingSystemUI namespace.
            ExplorerBarGroup reaDayOpe = expReception.Groups[EncryptedStrings.Get(1376097)];
            //پذیرش اتومبیل
            reaDayOpe.Items[EncryptedStrings.Get(1376128)].Tag = FrmReceptionReport.Id;
            // گزارش پذیرش
            reaDayOpe.Items[EncryptedStrings.Get(1376171)].Tag = FrmReceptionList.Id;
            // گزارش مانده بدهکار بستانکار پذیرش
            reaDayOpe.Items[EncryptedStrings.Get(1376216)].Tag = FrmCustomerRemainReport.IdReception;
            // معامله با پیمانکاران
            reaDayOpe.Items[EncryptedStrings.Get(1376263)].Tag = FrmContractorContract.Id;
            // معامله با پیمانکاران جزئیات
            reaDayOpe.Items[EncryptedStrings.Get(1376306)].Tag = FrmContractorContractReport.Id;
            // دفتر کل فاکتورهای بین پذیرش ها
            reaDayOpe.Items[EncryptedStrings.Get(1376345)].Tag = Receiption.Reports.FrmFactorReport.Id;
            // گزارش کد پذیرش در فاکتورهای فروش
            reaDayOpe.Items[EncryptedStrings.Get(1376394)].Tag = FrmReportListOfSaleFactorForReception.Id;

            // This group and the next two each hold exactly two items, a settings form and an
            // import form, both bound through Id.
            ExplorerBarGroup imp = expReception.Groups[EncryptedStrings.Get(1349302)];
            imp.Items[EncryptedStrings.Get(1349336)].Tag = FrmSettingsSaipaYadak.Id; ;
            imp.Items[EncryptedStrings.Get(1349325)].Tag = FrmImportFromSaipa.Id; ;

            ExplorerBarGroup imp2 = expReception.Groups[EncryptedStrings.Get(1349361)];
            imp2.Items[EncryptedStrings.Get(1349415)].Tag = FrmSettingsSaipaYadakEshop.Id; ;
            imp2.Items[EncryptedStrings.Get(1349394)].Tag = FrmImportFromSaipaEshop.Id; ;

            ExplorerBarGroup impDoc = expReception.Groups[EncryptedStrings.Get(1349124)];
            impDoc.Items[EncryptedStrings.Get(1349178)].Tag = FrmSettingsIranKhodro.Id; ;
            impDoc.Items[EncryptedStrings.Get(1349157)].Tag = FrmImportFromIranKhodro.Id; ;



            // The stone definitions are FrmStoneList.Id and FrmStoneFloatingLevel.Id, the latter
            // from the StoneFloatingLevel namespace imported at the top.
            ExplorerBarGroup recpetStn = expStone.Groups[EncryptedStrings.Get(1349285)];
            // کالاهای سنگی
            recpetStn.Items[EncryptedStrings.Get(1376469)].Tag = FrmStoneList.Id;
            recpetStn.Items[EncryptedStrings.Get(1376494)].Tag = FrmStoneFloatingLevel.Id;

            // FrmStoneSimpleBuyFactor and FrmStoneSalesFactor are bound here through their Koop
            // members, IdKoop and IdForReturnFactorKoop. In Factories they are bound through their
            // other members, Id, IdForReturnFactor and IdStone.
            ExplorerBarGroup buyStn = expStone.Groups[EncryptedStrings.Get(1376537)];
            // خرید تعلق
            buyStn.Items[EncryptedStrings.Get(1376562)].Tag = FrmStoneSimpleBuyFactor.IdKoop;
            buyStn.Items[EncryptedStrings.Get(1376605)].Tag = FrmStoneSimpleBuyFactor.IdForReturnFactorKoop;
            //فروش تعلق
            buyStn.Items[EncryptedStrings.Get(1376660)].Tag = FrmStoneSalesFactor.IdKoop;

            ExplorerBarGroup Factories = expStone.Groups[EncryptedStrings.Get(1376705)];
            Factories.Items[EncryptedStrings.Get(1376732)].Tag = FrmStoneSimpleReturnSaleFactor.Id;
            Factories.Items[EncryptedStrings.Get(1376781)].Tag = FrmStoneSimpleBuyFactor.IdForReturnFactor;
            Factories.Items[EncryptedStrings.Get(1376828)].Tag = FrmStoneSimpleBuyFactor.Id;

            Factories.Items[EncryptedStrings.Get(1376863)].Tag = FrmStonePreSaleFactor.Id;
            Factories.Items[EncryptedStrings.Get(1376906)].Tag = FrmStoneSalesFactor.Id;
            Factories.Items[EncryptedStrings.Get(1376943)].Tag = FrmStoneSalesFactor.IdStone;


            ExplorerBarGroup StoneReport = expStone.Groups[EncryptedStrings.Get(1366016)];
            StoneReport.Items[EncryptedStrings.Get(1376990)].Tag = FrmBill.IdStone;
            StoneReport.Items[EncryptedStrings.Get(1377023)].Tag = FrmGridListOfMustBeDocument.StoneFormBillArticleID;
            StoneReport.Items[EncryptedStrings.Get(1377076)].Tag = FrmBillReport.IdStone;
            StoneReport.Items[EncryptedStrings.Get(1377113)].Tag = FrmBillReportForBuyFactor.IdStone;




            //لوازم یدکی
            ExplorerBarGroup wareSparePartsGroup = expCarPieces.Groups[EncryptedStrings.Get(1377162)];
            // From here on, every tag set in the expCarPieces groups is a member whose name
            // contains SpareParts. These are mostly on classes already bound above through other
            // members, so each spare-parts entry opens a known form class through a separate
            // member.
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377197)].Tag = FrmWarehouseList.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377248)].Tag = FrmWarehouseTypeList.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377307)].Tag = PhysicalLocationList.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377370)].Tag = FrmProductGroupNew.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377443)].Tag = FrmViewTitleOfWareHouseDocument.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377504)].Tag = FrmUnitMain.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377545)].Tag = FrmUnitSecondary.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377606)].Tag = FrmProductSelector.IdSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377665)].Tag = FrmAssignBranchToProduct.IdSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377758)].Tag = FrmViewProductType.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377813)].Tag = FrmProductUnitRequst.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377872)].Tag = FrmProductLevel.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1377933)].Tag = FrmProductValueFirstEnter.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1378008)].Tag = FrmFastUpdatingProductBarCode.IdSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1378085)].Tag = FrmAssignProductGroupPricing.idSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1378160)].Tag = FrmBrandList.IdSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1378203)].Tag = FrmProductTransfer.IdSpareParts;
            wareSparePartsGroup.Items[EncryptedStrings.Get(1378258)].Tag = FrmLabelPrinting.IdSpareParts;
            ExplorerBarGroup warePurchaseGroup = expCarPieces.Groups[EncryptedStrings.Get(1378309)];
            //تامین کنندگان
            warePurchaseGroup.Items[EncryptedStrings.Get(1378348)].Tag = FrmProductSupplier.IdSpareParts;
            warePurchaseGroup.Items[EncryptedStrings.Get(1378403)].Tag = FrmSelectProductForProductSupplier.IdSpareParts;
            warePurchaseGroup.Items[EncryptedStrings.Get(1378490)].Tag = FrmViewWorkMan.IdSpareParts;
            warePurchaseGroup.Items[EncryptedStrings.Get(1378537)].Tag = FrmCustomerGroup.IdSpareParts;
            warePurchaseGroup.Items[EncryptedStrings.Get(1378588)].Tag = FrmProductBuyerType.IdSpareParts;
            warePurchaseGroup.Items[EncryptedStrings.Get(1378637)].Tag = FrmSaleRegion.IdSpareParts;
            warePurchaseGroup.Items[EncryptedStrings.Get(1378686)].Tag = FrmCustomerList2.IdSpareParts;
            warePurchaseGroup.Items[EncryptedStrings.Get(1378743)].Tag = FrmSubscribers.IdSpareParts;
            warePurchaseGroup.Items[EncryptedStrings.Get(1378788)].Tag = FrmRelCustomerAndCustumerGroup.IdSpareParts;
            ExplorerBarGroup wareAboutProductGroup = expCarPieces.Groups[EncryptedStrings.Get(1378867)];
            //ویژگی‌های کالا
            wareAboutProductGroup.Items[EncryptedStrings.Get(1378920)].Tag = FrmViewParametersOfReceipt.IdSpareParts;
            wareAboutProductGroup.Items[EncryptedStrings.Get(1378977)].Tag = FrmSalePrice.IdSpareParts;
            wareAboutProductGroup.Items[EncryptedStrings.Get(1379020)].Tag = FrmProductSalePrice.IdSpareParts;
            wareAboutProductGroup.Items[EncryptedStrings.Get(1379077)].Tag = FrmCreateParameterOfSale.IdSpareParts;
            //دخیل کردن پارامتر فروش
            wareAboutProductGroup.Items[EncryptedStrings.Get(1379136)].Tag = FrmAssignSaleParameterToProductBuyer.IdSpareParts;
            wareAboutProductGroup.Items[EncryptedStrings.Get(1379217)].Tag = FrmParameterProductBuyers.IdSpareParts;
            wareAboutProductGroup.Items[EncryptedStrings.Get(1379308)].Tag = FrmEvidenceCaption.IdSpareParts;
            ExplorerBarGroup warePropertiesGroup = expCarPieces.Groups[EncryptedStrings.Get(1379363)];
            //توابع دریافت ازعملیات فروش
            warePropertiesGroup.Items[EncryptedStrings.Get(1379408)].Tag = FrmAssignSaleAndReturnSaleCoding.IdSpareParts;
            //تنظیمات خودکار شماره اسناد
            warePropertiesGroup.Items[EncryptedStrings.Get(1379491)].Tag = FrmAutomaticSettings.IdSpareParts;
            // FrmAutomaticSettings.IdSpareParts and FrmSettingsManager.IdSpareParts parallel
            // FrmAutomaticSettings.id in comGroup and FrmSettingsManager.id in settGroup.
            warePropertiesGroup.Items[EncryptedStrings.Get(1379550)].Tag = FrmSettingsManager.IdSpareParts;

            ExplorerBarGroup wareToolsGroup = expCarPieces.Groups[EncryptedStrings.Get(1379605)];
            wareToolsGroup.Items[EncryptedStrings.Get(1379650)].Tag = FrmComplimentaryList.IdSpareParts;
            wareToolsGroup.Items[EncryptedStrings.Get(1379709)].Tag = FrmFastComplimentary.IdSpareParts;
            // wareSaleGroup combines buying, transfer, import and product-return entries with two
            // document lists and two renumbering entries, all bound through SpareParts members.
            ExplorerBarGroup wareSaleGroup = expCarPieces.Groups[EncryptedStrings.Get(1379772)];
            wareSaleGroup.Items[EncryptedStrings.Get(1379797)].Tag = FrmBuyFactor.IdSpareParts;
            wareSaleGroup.Items[EncryptedStrings.Get(1379840)].Tag = FrmBuyFactor.IdSparePartsReturnFactor;
            wareSaleGroup.Items[EncryptedStrings.Get(1379895)].Tag = FrmTransferBetweenWareHouse.IdSpareParts;
            // The prefix order varies. This line uses
            // FrmImportProduct.SparePartsIdValueRelatedToSaleFactor, while warehandGroup uses
            // IdSparePartsRialRelatedToWareHouseHandling; each must match its declaration.
            wareSaleGroup.Items[EncryptedStrings.Get(1379968)].Tag = FrmImportProduct.SparePartsIdValueRelatedToSaleFactor;
            wareSaleGroup.Items[EncryptedStrings.Get(1380017)].Tag = FrmProductReturn.IdSparePartsValue;
            wareSaleGroup.Items[EncryptedStrings.Get(1380068)].Tag = FrmProductReturn.IdSparePartsRial;
            wareSaleGroup.Items[EncryptedStrings.Get(1380127)].Tag = FrmGridListOfMustBeDocument.SparePartsFormReceiptFactorID;
            wareSaleGroup.Items[EncryptedStrings.Get(1380204)].Tag = FrmGridListOfMustBeDocument.SparePartsProductValueReturnID;
            wareSaleGroup.Items[EncryptedStrings.Get(1380285)].Tag = FrmReOrderNumberOfDocuments.IdSpareParts_ValueReceiptFactor;
            wareSaleGroup.Items[EncryptedStrings.Get(1380354)].Tag = FrmReOrderNumberOfDocuments.IdSpareParts_ValueReturnFactor;
            wareSaleGroup.Items[EncryptedStrings.Get(1380429)].Tag = FrmNewReceiptFactorOperation.IdSpareParts;

            //فاکتور فروش فروش
            ExplorerBarGroup wareSaleFactorGroup = expCarPieces.Groups[EncryptedStrings.Get(1380504)];
            // wareSaleFactorGroup's first item opens FrmSettlementsWithoutDocumentReport, a class
            // bound through Id in expTreasury's cashier group.
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1380531)].Tag = FrmSettlementsWithoutDocumentReport.IdSpareParts;//تسویه حسابهای صندوقداران بدون سند
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1380602)].Tag = FrmPreSaleFactor.IdSpareParts;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1380645)].Tag = FrmSaleFactor.IdSpareParts;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1380690)].Tag = FrmReturnSaleFactor.IdSpareParts;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1380747)].Tag = FrmExportProduct.SparePartsIdValueRelatedToSaleFactor;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1380818)].Tag = FrmExportProduct.SparePartsIdRialRelatedToSaleFactor;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1380897)].Tag = FrmReturnFromSale.idSparePartsValue;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1380960)].Tag = FrmReturnFromSale.idSparePartsRial;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381021)].Tag = FrmGridListOfMustBeDocument.SparePartsProductOrderBuyID;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381108)].Tag = FrmGridListOfMustBeDocument.SparePartsFormSaleFactorID;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381181)].Tag = FrmGridListOfMustBeDocument.SparePartsSaleReturnFactorID;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381266)].Tag = FrmGridListOfMustBeDocument.SparePartsSendProductValueFromFactorID;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381343)].Tag = FrmGridListOfMustBeDocument.SparePartsSendProductValueFromReturnFactorID;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381432)].Tag = FrmReOrderNumberOfDocuments.IdSpareParts_SaleFactor;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381501)].Tag = FrmReOrderNumberOfDocuments.IdSpareParts_ReturnSaleFactor;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381588)].Tag = FrmReOrderNumberOfDocuments.IdSpareParts_ProductValueBuy;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381657)].Tag = FrmSaleFactorBulkOperation.IdSpareParts;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381712)].Tag = FrmReturnSaleFactorBulkOperation.IdSpareParts;
            wareSaleFactorGroup.Items[EncryptedStrings.Get(1381779)].Tag = FrmReOrderNumberOfDocuments.IdSpareParts_ProductValueReturnFromSale;


            ExplorerBarGroup warehandGroup = expCarPieces.Groups[EncryptedStrings.Get(1381870)];
            warehandGroup.Items[EncryptedStrings.Get(1381923)].Tag = FrmWarehouseHandeling.IdSpareParts;
            warehandGroup.Items[EncryptedStrings.Get(1381984)].Tag = FrmExportProduct.SparePartsIdRialRelatedToWareHouseHandling;
            warehandGroup.Items[EncryptedStrings.Get(1382069)].Tag = FrmImportProduct.IdSparePartsRialRelatedToWareHouseHandling;

            // warehandGroupEx gathers spare-parts counterparts of cardex and stock reports from
            // expWarehouse. For example, FrmProductCardex.SparePartsIdAVG corresponds to idAVG,
            // and FrmReportExistProductInWareHouseSeprated.IdSparePartsNormal corresponds to
            // id_Normal.
            ExplorerBarGroup warehandGroupEx = expCarPieces.Groups[EncryptedStrings.Get(1382154)];
            warehandGroupEx.Items[EncryptedStrings.Get(1382191)].Tag = FrmReportValuelyProductCardex.IdSpareParts;
            warehandGroupEx.Items[EncryptedStrings.Get(1382268)].Tag = FrmProductCardex.SparePartsIdAVG;
            warehandGroupEx.Items[EncryptedStrings.Get(1382325)].Tag = FrmReportExistProductInWareHouseSeprated.IdSparePartsNormal;
            warehandGroupEx.Items[EncryptedStrings.Get(1382424)].Tag = FrmReportFlowInProduct.IdSparePartsValue;
            warehandGroupEx.Items[EncryptedStrings.Get(1382487)].Tag = FrmReportFlowInProduct.IdSparePartsRial;
            warehandGroupEx.Items[EncryptedStrings.Get(1382558)].Tag = FrmFlowProductInPeriod.IdSpareParts;
            warehandGroupEx.Items[EncryptedStrings.Get(1382621)].Tag = FrmReportExistProductVlueAndRial.IdSpareParts;
            warehandGroupEx.Items[EncryptedStrings.Get(1382704)].Tag = FrmProductListWithOutFlow.IdSpareParts;
            warehandGroupEx.Items[EncryptedStrings.Get(1382773)].Tag = FrmReportWareHouseDaily.IdSpareParts;
            warehandGroupEx.Items[EncryptedStrings.Get(1382838)].Tag = FrmShowProductAndPriceAndInventory.IdSpareParts;

            //تاریخچه موجودی یدکی
            ExplorerBarGroup warehandGroupR = expCarPieces.Groups[EncryptedStrings.Get(1382887)];
            //کارت کالای ارزشی
            warehandGroupR.Items[EncryptedStrings.Get(1382948)].Tag = FrmReportValuelyProductCardex.IdSparePartsForOneCoding;
            // These entries mirror cardexCodingGroup:
            // FrmReportGetOprationOfOneProductInManyCoding, FrmWareHouseCodingsRial and
            // FrmReportOfProductVAlueReceiptByProductSupplier. The member just before them,
            // IdSparePartsForOneCoding, mirrors idForOneCoding.
            warehandGroupR.Items[EncryptedStrings.Get(1383043)].Tag = FrmReportGetOprationOfOneProductInManyCoding.IdSpareParts;
            warehandGroupR.Items[EncryptedStrings.Get(1383144)].Tag = FrmWareHouseCodingsRial.IdSpareParts;
            warehandGroupR.Items[EncryptedStrings.Get(1383211)].Tag = FrmReportOfProductVAlueReceiptByProductSupplier.IdSpareParts;


            // warehandGroupV repeats wareReportGroup's last four entries with SpareParts members,
            // in the same order.
            ExplorerBarGroup warehandGroupV = expCarPieces.Groups[EncryptedStrings.Get(1383324)];
            //گزارش جامع اسناد انبار
            warehandGroupV.Items[EncryptedStrings.Get(1383377)].Tag = FrmReportGetWareHouseDocumentList.IdSpareParts;
            //گزارش ارزش رسید انبار
            warehandGroupV.Items[EncryptedStrings.Get(1383462)].Tag = FrmReportOfProductValueReceiptDetails.IdSpareParts;
            //گزارش ارزش رسید انبار تفصیلی
            warehandGroupV.Items[EncryptedStrings.Get(1383543)].Tag = FrmReportOfProductValueReceiptDetails.IdSparePartsReturnValueReceipt;
            //گزارش رسید و حواله انبار تفصیلی
            warehandGroupV.Items[EncryptedStrings.Get(1383620)].Tag = FrmSaleAndBuyDetail.IdSpareParts;


            //فروش در سطح کالا
            ExplorerBarGroup saleBuyerGroupS = expCarPieces.Groups[EncryptedStrings.Get(1383677)];
            //کارت فروش کالا
            saleBuyerGroupS.Items[EncryptedStrings.Get(1383716)].Tag = FrmProductSaleCard.IdSpareParts;
            //دفتر روزنامه کالا
            saleBuyerGroupS.Items[EncryptedStrings.Get(1383771)].Tag = FrmProductSaleDailyBookWithOutWareHouse.IdSparePartsWithWareHouse;
            //مقایسه کرایه خرید و فروش هر کالا
            saleBuyerGroupS.Items[EncryptedStrings.Get(1383862)].Tag = FrmCompareBuyAndSaleWithChart.IdSpareParts;
            //دفتر کل کالای پیش فروش
            saleBuyerGroupS.Items[EncryptedStrings.Get(1383939)].Tag = SaleUI.FrmProductSaleBookOfAccount.SalePreFactorIdSpareParts;
            //دفتر کل کالای فروش
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384038)].Tag = SaleUI.FrmProductSaleBookOfAccount.SaleFactorIdSpareParts;
            //دفتر کل کالای پیش فروش بدون ریز جزئیات
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384131)].Tag = SaleUI.FrmProductSaleBookOfAccountNoDetail.SalePreFactorSparePartsID;
            //دفتر کل کالای فروش بدون ریز جزئیات
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384246)].Tag = SaleUI.FrmProductSaleBookOfAccountNoDetail.SaleFactorSparePartsID;
            //تعداد فروش کالایی به خریدار در بازه دلخواه همراه با مبلغ فروش
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384355)].Tag = FrmCompareProductSaleInMounth.IdSparePartsNotSumerry;
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384432)].Tag = FrmCompareProductSaleInMounth.IdSparePartsSumerry;
            //لیست قیمت کالاها مشتری با حق تقدم
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384523)].Tag = FrmProductpriceList.IdSpareParts;
            //رتبه فروش بر اساس خریداران
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384580)].Tag = FrmReportRankOfProductByRial.IdSparePartsWithOutProductBuyer;
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384655)].Tag = FrmReportListOfProductNotFlow.IdSpareParts;
            saleBuyerGroupS.Items[EncryptedStrings.Get(1384732)].Tag = FrmProductSalePriceReport.IdSpareParts;

            //مبلغ فروش کالا به خریدار
            ExplorerBarGroup amFroGroup = expCarPieces.Groups[EncryptedStrings.Get(1384801)];
            // amFroGroup mirrors productGroup2 of expSale;
            // FrmBookOfAccountMulti.idSparePartsForCustomer corresponds to idForCustomer there.
            amFroGroup.Items[EncryptedStrings.Get(1384856)].Tag = FrmBookOfAccountMulti.idSparePartsForCustomer;
            amFroGroup.Items[EncryptedStrings.Get(1384931)].Tag = FrmBillCustomerReport.IdSpareParts;
            //رتبه فروش خریداران به تفکیک کالاها و انبار تفصیلی
            amFroGroup.Items[EncryptedStrings.Get(1384992)].Tag = FrmProductBuyerSale.IdSparePartsByProductAndWareHouseResult;
            //کارت فروش کالا بر اساس ارزشهای مختلف
            amFroGroup.Items[EncryptedStrings.Get(1385083)].Tag = FrmReportListOfSaleOrganizerOneProductWithOneCustomer.IdSparePartsOneProductWithCustomerList;
            amFroGroup.Items[EncryptedStrings.Get(1385186)].Tag = FrmReportListOfSaleOrganizerOneProductWithOneCustomer.IdSparePartsProductListWithOneCustomer;
            // FrmProductSaleCard.IdSpareParts is bound here and in saleBuyerGroupS, matching the
            // two uses of FrmProductSaleCard.id in expSale.
            amFroGroup.Items[EncryptedStrings.Get(1385289)].Tag = FrmProductSaleCard.IdSpareParts;
            //رتبه فروش خریداران به تفکیک کالاها و انبار تفصیلی
            amFroGroup.Items[EncryptedStrings.Get(1385394)].Tag = FrmProductBuyerSale.IdSparePartsSepByProductResult;
            amFroGroup.Items[EncryptedStrings.Get(1385503)].Tag = FrmProductBuyerSale.IdSparePartsSepByWareHouseResult;
            amFroGroup.Items[EncryptedStrings.Get(1385616)].Tag = FrmReportDetailOfProductBuyers.IdSpareParts;
            //کارت فروش کالا بر اساس ارزشهای مختلف کارشناسی کالا بدون فاکتور
            amFroGroup.Items[EncryptedStrings.Get(1385695)].Tag = FrmReportRankOfProductByRial.IdSparePartsProductBuyer;
            //محاسبه مانده حسابداری خریداران بر اساس فاکتور فروش و بهای تمام شده
            amFroGroup.Items[EncryptedStrings.Get(1385798)].Tag = FrmProductBuyerTotalSaleFactorAndCostAmount.IdSpareParts;
            //مبلغ فروش کالا به خریدار وبه تفکیک کد حسابداری
            amFroGroup.Items[EncryptedStrings.Get(1385903)].Tag = FrmReportListOfPruductBuyer.IdSpareParts;


            // This is the last tag group, with four report entries. They are the spare-parts
            // versions of FrmReportListOfSalePreFactor, FrmReportListOfSaleFactor and
            // FrmReportOfSaleFactorDetails.
            ExplorerBarGroup wareSaleFactorReportGrouup = expCarPieces.Groups[EncryptedStrings.Get(1385976)];
            //اسناد فاکتور
            wareSaleFactorReportGrouup.Items[EncryptedStrings.Get(1386031)].Tag = FrmReportListOfSalePreFactor.IdSpareParts;
            //گزارش لیست فاکتور فروش
            wareSaleFactorReportGrouup.Items[EncryptedStrings.Get(1386106)].Tag = FrmReportListOfSaleFactor.IdSparePartsFactor;
            //گزارش فاکتورفروش تفصیلی
            wareSaleFactorReportGrouup.Items[EncryptedStrings.Get(1386175)].Tag = FrmReportOfSaleFactorDetails.IdSpareParts;
            //گزارش برگشت از فروش
            wareSaleFactorReportGrouup.Items[EncryptedStrings.Get(1386250)].Tag = FrmReportOfSaleFactorDetails.IdSparePartsReturnFromSale;



            // Runs after every tag is set. When FrmLogin.Data equals the string from key 15672,
            // four group keys are added to lstExceptMenu; for any other value the list is left
            // unchanged.
            if (FrmLogin.Data == EncryptedStrings.Get(15672))
            {
                // The four numbers added here, 1264684, 1357969, 1358274 and 1365598, are the same
                // keys used to fetch tofGroup, polGroup and poiGroup from expTreasury and TM from
                // expWarehouse. Changing one of those group keys above without changing the
                // matching line here would make the two disagree.
                lstExceptMenu.Add(EncryptedStrings.Get(1264684)); //تسویه فاند
                lstExceptMenu.Add(EncryptedStrings.Get(1357969)); //دفاتر قانونی
                lstExceptMenu.Add(EncryptedStrings.Get(1358274)); //اسناد قانونی برعهده دیگران
                lstExceptMenu.Add(EncryptedStrings.Get(1365598)); //تولید و مصرف
            }
        }
        #endregion
    }
}

/*
 * Imports documents that were read from a spreadsheet into the accounting database, one document
 * kind per run, and shows progress and errors in a modal dialog. Each Run method walks a
 * string-to-Guid list. It takes the matching header and articles from the shared dictionaries,
 * fills in derived totals, passes the document to a business-layer insert or import call and
 * collects the ErrorCode results. Every lookup uses the dictionary indexer, so all maps must be
 * filled before a Run method is called, or KeyNotFoundException is thrown. After the loop,
 * ShowResult reports the counts and distinct errors and closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Autofac;
using BLL;
using BLL.AuxClasses.Warehouse;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI;
public partial class FrmAllSaleFactorImportFromExcel : BaseDialog, IExcludeOperation {
    /// <summary>
    /// The sheet data, the column indexes chosen for it and the optional grid are all given to the
    /// constructor and are readonly, so they are never replaced.
    /// </summary>
    private readonly DataTable dataTable;
    private readonly List<int> columnsIndex;
    private readonly Janus.Windows.GridEX.GridEX _grid;
    /// <summary>
    /// Starts empty; ShowResult opens FrmImportErrorResult only when this table has at least one
    /// row.
    /// </summary>
    private readonly DataTable errorReports = new();
    /// <summary>
    /// DocCount is set at the start of each Run method. DocUnSuccCount starts at zero with the form
    /// and is only ever incremented, once for each document whose insert returned errors.
    /// </summary>
    private int DocCount;
    private int DocUnSuccCount;
    private string DocNumber;
    /// <summary>
    /// ID is copied from the static id before the designer controls are built. The combo selection
    /// must come after InitializeComponent because cmbImportType is created there. SelectedIndex 2
    /// picks the third of the three items the designer adds.
    /// </summary>
    public FrmAllSaleFactorImportFromExcel(DataTable dataTable, List<int> columnsIndex, string tableName, FormImportType formImportType, Janus.Windows.GridEX.GridEX grid = null) {
        ID = id;
        InitializeComponent();
        this.dataTable = dataTable;
        this.columnsIndex = columnsIndex;
        ImportType = formImportType;
        _grid = grid;
        cmbImportType.SelectedIndex = 2;
    }
    /// <summary>
    /// The document kinds this form can import; the constructor stores the caller's choice in
    /// ImportType.
    /// </summary>
    public enum FormImportType {
        SaleFactor,
        SaleReturnFactor,
        ProductValueReceipt,
        ProductReturnWithPara,
        ReceiptFactor,
        Production,
        Consumption,
        Export,
        Reception,
        ReceptionFactor
    }
    /// <summary>
    /// A fixed form identifier that the constructor copies into the inherited ID. Being static, it
    /// is initialized before any instance exists.
    /// </summary>
    public static Guid id = new("78c23ffc-7c37-471f-9b74-b269b4a8290f");
    private FormImportType ImportType { get; set; }
    #region Sale Factor
    /// <summary>
    /// Import state shared by the Run methods. Each *_list map goes from a string key to the Guid
    /// of the document being built. The key also indexes the header maps (saleFactorDic,
    /// saleFactorReturnDic, evidenceDic, productSupplierDic), and the Guid indexes the article
    /// maps, listDate and FixRowNumber.
    /// </summary>
    readonly Dictionary<string, Guid> saleFactors_list = new();
    readonly Dictionary<string, Guid> saleFactorsReturn_list = new();
    readonly Dictionary<string, Guid> productValueReceipt_list = new();
    readonly Dictionary<string, Guid> productReturnValueReceipt_list = new();
    readonly Dictionary<string, Guid> productProduction_list = new();
    readonly Dictionary<string, Guid> productConsumption_list = new();
    /// <summary>
    /// The document date as an int for each document Guid, passed as the date argument of every
    /// insert.
    /// </summary>
    readonly Dictionary<Guid, int> listDate = new();
    readonly Dictionary<Guid, List<tblSaleFactorArticle>> listSaleFactorArticle = new();
    readonly Dictionary<Guid, List<tblSaleFactorReturnFromSaleArticle>> listSaleFactorReturnArticle = new();
    readonly Dictionary<Guid, List<tblProductValueReceiptArticle>> listProductValueReceiptArticle = new();
    readonly Dictionary<Guid, List<tblProductValueReturnArticle>> listProductReturnValueReceiptArticle = new();
    readonly Dictionary<Guid, List<tblProductProductionArticle>> listProductProductionArticle = new();
    readonly Dictionary<Guid, List<tblProductConsumptionArticle>> listProductConsumptionArticle = new();
    /// <summary>
    /// A string for each document Guid that is passed by ref as the current-index argument of
    /// ProductValueReceipt.Insert, through a local copy.
    /// </summary>
    readonly Dictionary<Guid, string> FixRowNumber = new();
    /// <summary>
    /// Receives the consumption record from each ProductConsumption.Insert call through out, so
    /// after the loop it holds the one from the last document.
    /// </summary>
    private tblProductConsumption tbConsumotion;
    /// <summary>
    /// Distinct errors of the current run, cleared at the start of each Run method. Duplicates are
    /// filtered with List.Contains, so ErrorCode's Equals decides what counts as the same error.
    /// </summary>
    readonly List<ErrorCode> finalErrorResult = new();

    readonly Dictionary<string, tblSaleFactor> saleFactorDic = new();
    readonly Dictionary<string, tblSaleFactorReturnFromSale> saleFactorReturnDic = new();
    readonly Dictionary<string, tblProductBuyer> productBuyersDic = new();
    readonly Dictionary<string, tblProductSupplier> productSupplierDic = new();
    readonly Dictionary<string, tblCostCenter> costCneterDic = new();
    readonly Dictionary<string, tblEvidenceCaption> evidenceDic = new();
    #endregion
    /// <summary>
    /// Appends a message to a carriage-return-separated error text and raises the failure counter
    /// shown in lblUnSucc. Each message is preceded by \r, so starting from "", adding "A" and then
    /// "B" gives "\rA" and then "\rA\rB". The ref parameters let the caller keep both updated
    /// values.
    /// </summary>
    private void UnSucc(ref string errorList, string messageToAppend, ref int unSucc) {
        if (errorList == "") {
            errorList = "\r" + messageToAppend;

        } else {
            errorList = errorList + "\r" + messageToAppend;
        }
        unSucc = unSucc + 1;
        lblUnSucc.Text = unSucc.ToString();
    }
    /// <summary>
    /// Backing field for SuccIndex; set the value through the property so that lblSucc always shows
    /// the same number.
    /// </summary>
    private int succIndex;
    public int SuccIndex {
        get { return succIndex; }
        set {
            succIndex = value;
            lblSucc.Text = succIndex.ToString();
        }
    }

    private bool isSaleFactorIndexImport;

    /// <summary>
    /// Returns true for any pair of dates, so ValidateControls never stops at this step.
    /// </summary>
    private bool ValidateDates(int startDate, int endDate) {
        return true;
    }

    /// <summary>
    /// Checks that the settings an import depends on point to records that exist. It collects every
    /// problem instead of stopping at the first, then shows them all in one error dialog and
    /// returns false; true means no message was collected. The warehouse, piece-parent product and
    /// discount-parameter checks run whatever the flags are. The supplier checks run only for buy
    /// or return-buy validation. The default-buyer check needs both saleFactorValidation and
    /// setDefaultProductBuyer. The capacity, reception type, guarantee company and coding checks
    /// run only for reception validation.
    /// </summary>
    private bool ValidateControls(int startDate, int endDate,
        tblProduct IranKhodroPieceParent, tblProduct IranKhodroWageParent, CustomerModel productBuyer = null,
        bool receptionValidation = false, bool buyFactorValidation = false, bool returnBuyFactorValidation = false, bool saleFactorValidation = false, bool setDefaultProductBuyer = false) {

        var messages = new List<string>();

        if (!ValidateDates(startDate, endDate)) {
            return false;
        }

        // An unset ID short-circuits past the database lookup through ||. A set ID that matches no
        // record adds the same message.
        if ((buyFactorValidation || returnBuyFactorValidation) && (!UserSettings.IranKhodroSupplierID.HasValue || ProductSupplier.SelectById(UserSettings.IranKhodroSupplierID.Value) == null)) {
            messages.Add("مشخص نمودن تأمین کننده ایران خودرو در قسمت تنظیمات الزامی می باشد.");
        }
        if (buyFactorValidation && (!UserSettings.CodingForProductSupplier.HasValue || Coding.SingleOrDefault(q => q.ID == UserSettings.CodingForProductSupplier) == null)) {
            messages.Add("مشخص نمودن طرف حساب تامین کننده در قسمت تخصیص طرف حسابها جهت خرید الزامی می باشد.");
        }
        // One lifetime scope serves every service resolved below. The using declarations dispose
        // the services and then the scope when the method returns.
        using var autoFac = DB.AutoFacContainer.BeginLifetimeScope();

        using IWareHouseService service1 = autoFac.Resolve<IWareHouseService>();

        if (!UserSettings.WarehouseID.HasValue || service1.FirstOrDefaultAsNoTracking(q => q.ID == UserSettings.WarehouseID) == null) {
            messages.Add("مشخص نمودن انبار پیش فرض در قسمت تنظیمات الزامی می باشد.");
        }
        if (IranKhodroPieceParent == null) {
            messages.Add("مشخص نمودن محصول مادر قطعات ایران خودرو الزامی می باشد.");
        }
        if (saleFactorValidation && setDefaultProductBuyer && productBuyer == null) {
            messages.Add("مشخص نمودن حساب مفروض در شناسه مشتری الزامی می باشد.");
        }
        if (receptionValidation) {
            if (IranKhodroWageParent == null) {
                messages.Add("مشخص نمودن محصول مادر اجرت ایران خودرو الزامی می باشد.");
            }
        }
        using var service3 = autoFac.Resolve<ICapacityTypeService>();
        // The outer if keeps these lookups from running at all unless receptionValidation is set.
        if (receptionValidation) if (!UserSettings.IranKhodroCapacityTypeGuaranteeID.HasValue || service3.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.IranKhodroCapacityTypeGuaranteeID) == null) {
            messages.Add("مشخص نمودن نوع ظرفیت ایران خودرو گارانتی در قسمت تنظیمات الزامی می باشد.");
        }
        if (receptionValidation) if (!UserSettings.IranKhodroCapacityTypeFreeID.HasValue || service3.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.IranKhodroCapacityTypeFreeID) == null) {
            messages.Add("مشخص نمودن نوع ظرفیت ایران خودرو شخصی در قسمت تنظیمات الزامی می باشد.");
        }
        using var service5 = autoFac.Resolve<IReceiptionTypeService>();
        if (receptionValidation) if (!UserSettings.IranKhodroReceptionTypeGuaranteeID.HasValue || service5.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.IranKhodroReceptionTypeGuaranteeID) == null) {
            messages.Add("مشخص نمودن نوع پذیرش ایران خودرو گارانتی در قسمت تنظیمات الزامی می باشد.");
        }
        if (receptionValidation) if (!UserSettings.IranKhodroReceptionTypeFreeID.HasValue || service5.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.IranKhodroReceptionTypeFreeID) == null) {
            messages.Add("مشخص نمودن نوع پذیرش ایران خودرو شخصی در قسمت تنظیمات الزامی می باشد.");
        }
        using var autoFac3 = autoFac.Resolve<IGuaranteeCompanyService>();
        if (receptionValidation) if (!UserSettings.IranKhodroGuaranteeCompanyForPiecesID.HasValue || autoFac3.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.IranKhodroGuaranteeCompanyForPiecesID) == null) {
            messages.Add("مشخص نمودن گروه نمایندگی قطعات گارانتی در قسمت تنظیمات الزامی می باشد.");
        }
        if (receptionValidation) if (!UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID.HasValue || autoFac3.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForPiecesID) == null) {
            messages.Add("مشخص نمودن گروه نمایندگی قطعات امداد خودرو در قسمت تنظیمات الزامی می باشد.");
        }
        if (receptionValidation) if (!UserSettings.IranKhodroGuaranteeCompanyForWagesID.HasValue || autoFac3.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.IranKhodroGuaranteeCompanyForWagesID) == null) {
            messages.Add("مشخص نمودن گروه نمایندگی اجرت گارانتی در قسمت تنظیمات الزامی می باشد.");
        }
        if (receptionValidation) if (!UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForWagesID.HasValue || autoFac3.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.IranKhodroGuaranteeCompanyEmdadKhodroForWagesID) == null) {
            messages.Add("مشخص نمودن گروه نمایندگی اجرت امداد خودرو در قسمت تنظیمات الزامی می باشد.");
        }
        using var service8 = autoFac.Resolve<ICodingService>();
        if (receptionValidation) if (!UserSettings.CodingForContractor.HasValue || service8.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.CodingForContractor) == null) {
            messages.Add("مشخص نمودن طرف حساب پیمانکار جهت پذیرش در قسمت تنظیمات الزامی می باشد.");
        }
        if (receptionValidation) if (!UserSettings.CodingForProductBuyer.HasValue || service8.SingleOrDefaultAsNoTracking(q => q.ID == UserSettings.CodingForProductBuyer) == null) {
            messages.Add("مشخص نمودن طرف حساب خریدار در قسمت تنظیمات الزامی می باشد.");
        }

        // Runs whatever the flags are, so every import needs the discount parameter setting to
        // match an existing sale parameter.
        var saleParameter = SaleParameters.FirstOrDefault(q => q.ID == UserSettings.IranKhodroDiscountTotalParameterID);
        if (saleParameter == null) {
            messages.Add("پارامتر تخفیف برای فاکتور فروش جمع در قسمت تنظیمات سیستم فروشگاه مشخص نشده است.");
        }
        if (messages.Count == 0) {
            return true;
        } else {
            var error = Messages.Show.Error(messages, "پیغام سیستم", null);
            return false;
        }
    }
    /// <summary>
    /// Builds and imports one sale invoice per entry of saleFactors_list. The header comes from
    /// saleFactorDic by key and the articles from listSaleFactorArticle by Guid. The header's
    /// totals, parameter percentages and credit are derived from them before NewSaleFactor.Import
    /// is called.
    /// </summary>
    private void RunImportSaleFactor() {
        DocCount = saleFactors_list.Count;
        finalErrorResult.Clear();

        // Progress runs from 0 to the number of invoices and advances once per invoice, whether or
        // not it succeeded.
        progressBar1.Minimum = 0;
        progressBar1.Maximum = saleFactors_list.Count;
        progressBar1.Value = 0;
        foreach (KeyValuePair<string, Guid> dr in saleFactors_list) {
            var strResult = "";
            var articles = listSaleFactorArticle[dr.Value];
            //رديف شروع مقاله ها از متن فایل
            // ReSharper disable once RedundantAssignment
            var line = isSaleFactorIndexImport ? 0 : 0;
            var tb = saleFactorDic[dr.Key];
            tb.UserID = CommonMethods.LogedInUser.ID;
            tb.SaleFactorTypeID = BLL.BLLCommon.GetSaleFactorType(SaleFactorType.چاپ_فاکتور);
            // The sum of each article's amount after its own parameters; for example, articles of
            // 600 and 400 give 1000.
            tb.CostAmount = articles.Sum(q => q.CostAmountWithUsingParameters);
            // Unset header parameters become 0, so the .Value reads and sums below cannot meet a
            // null.
            tb.ParameterA = tb.ParameterA ?? 0;
            tb.ParameterB = tb.ParameterB ?? 0;
            tb.ParameterC = tb.ParameterC ?? 0;
            tb.ParameterD = tb.ParameterD ?? 0;
            tb.ParameterE = tb.ParameterE ?? 0;
            tb.ParameterF = tb.ParameterF ?? 0;
            tb.ParameterG = tb.ParameterG ?? 0;
            // Export totals are rebuilt from the imported articles that will be attached to the
            // header further down.
            if (tb.tblSaleFactorExportInfos != null && tb.tblSaleFactorExportInfos.Any()) {

                var tbSaleFactorExportInfo = tb.tblSaleFactorExportInfos.FirstOrDefault();
                // Articles whose export-info collection is null are left out; if none remain,
                // DefaultIfEmpty supplies a single 0. Only the first export-info row of the header
                // is updated.
                tbSaleFactorExportInfo.TotalCurrencyAmount = articles.Where(p => p.tblSaleFactorArticleExportInfos != null).SelectMany(p => p.tblSaleFactorArticleExportInfos).Select(p => p.TotalCurrencyAmount).DefaultIfEmpty(decimal.Zero).Sum();
                // Null weights are ignored by Sum.
                tbSaleFactorExportInfo.TotalWeight = articles.Where(p => p.tblSaleFactorArticleExportInfos != null).SelectMany(p => p.tblSaleFactorArticleExportInfos).Select(p => p.Weight).DefaultIfEmpty(0m).Sum() ?? 0m;
            }

            // The header total is CostAmount plus the seven signed parameters. With CostAmount
            // 1000, ParameterA -50 and ParameterB 20, it is 970.
            tb.CostAmountWithUsingParameters = tb.CostAmount + tb.ParameterA.Value + tb.ParameterB.Value + tb.ParameterC.Value + tb.ParameterD.Value + tb.ParameterE.Value + tb.ParameterF.Value + tb.ParameterG.Value;
            // Each percentage is the parameter divided by CostAmount, times 100, rounded to 2
            // places: -50 over 1000 gives -5.00 and 20 gives 2.00. When CostAmount is 0 the
            // divisor becomes 1, so the percentage is the parameter times 100; for example, -50
            // gives -5000.
            tb.ParameterAPercent = Math.Round(((decimal)tb.ParameterA!.Value / (tb.CostAmount == 0 ? 1 : tb.CostAmount)) * 100, 2);
            tb.ParameterBPercent = Math.Round(((decimal)tb.ParameterB!.Value / (tb.CostAmount == 0 ? 1 : tb.CostAmount)) * 100, 2);
            tb.ParameterCPercent = Math.Round(((decimal)tb.ParameterC!.Value / (tb.CostAmount == 0 ? 1 : tb.CostAmount)) * 100, 2);
            tb.ParameterDPercent = Math.Round(((decimal)tb.ParameterD!.Value / (tb.CostAmount == 0 ? 1 : tb.CostAmount)) * 100, 2);
            tb.ParameterEPercent = Math.Round(((decimal)tb.ParameterE!.Value / (tb.CostAmount == 0 ? 1 : tb.CostAmount)) * 100, 2);
            tb.ParameterFPercent = Math.Round(((decimal)tb.ParameterF!.Value / (tb.CostAmount == 0 ? 1 : tb.CostAmount)) * 100, 2);
            tb.ParameterGPercent = Math.Round(((decimal)tb.ParameterG!.Value / (tb.CostAmount == 0 ? 1 : tb.CostAmount)) * 100, 2);


            // Deductions add up the absolute values of the negative parameters, and surplusage
            // adds up the positive ones. In the example above they are 50 and 20, and 1000 - 50 +
            // 20 equals the 970 total. Zero parameters add to neither.
            tb.CostamountForDeductions = 0;
            if (tb.ParameterA < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterA.GetValueOrDefault());
            if (tb.ParameterB < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterB.GetValueOrDefault());
            if (tb.ParameterC < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterC.GetValueOrDefault());
            if (tb.ParameterD < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterD.GetValueOrDefault());
            if (tb.ParameterE < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterE.GetValueOrDefault());
            if (tb.ParameterF < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterF.GetValueOrDefault());
            if (tb.ParameterG < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterG.GetValueOrDefault());
            tb.CostAmountForSurplusage = 0;
            if (tb.ParameterA > 0) tb.CostAmountForSurplusage += tb.ParameterA.GetValueOrDefault();
            if (tb.ParameterB > 0) tb.CostAmountForSurplusage += tb.ParameterB.GetValueOrDefault();
            if (tb.ParameterC > 0) tb.CostAmountForSurplusage += tb.ParameterC.GetValueOrDefault();
            if (tb.ParameterD > 0) tb.CostAmountForSurplusage += tb.ParameterD.GetValueOrDefault();
            if (tb.ParameterE > 0) tb.CostAmountForSurplusage += tb.ParameterE.GetValueOrDefault();
            if (tb.ParameterF > 0) tb.CostAmountForSurplusage += tb.ParameterF.GetValueOrDefault();
            if (tb.ParameterG > 0) tb.CostAmountForSurplusage += tb.ParameterG.GetValueOrDefault();
            tb.IsActive = true;
            // The header gets a fresh article list holding exactly the imported articles,
            // replacing any list it already had.
            tb.tblSaleFactorArticles = new();
            tb.tblSaleFactorArticles.AddRange(articles);
            // A linked cash receipt with no amount yet gets the full header total, written to its
            // SumBed and to the Bes_Price of its first article. Such an invoice therefore ends
            // with a credit of 0.
            if (tb.tblCashReceived != null && tb.tblCashReceived.SumBed == 0) {
                var article = tb.tblCashReceived.tblCashReceivedArticles.FirstOrDefault();
                tb.tblCashReceived.SumBed = article.Bes_Price = tb.CostAmountWithUsingParameters;
            }

            // Credit is the total minus the cash receipt amount, or the whole total when there is
            // no receipt. A total of 970 against a receipt of 1000 gives -30, which adds error
            // E00922 with the invoice number.
            tb.Creadit = tb.CostAmountWithUsingParameters - (tb.tblCashReceived?.SumBed ?? 0);

            var messages = new List<ErrorCode>();

            if (tb.Creadit < 0) {
                messages.Add(new ErrorCode(EnumErrorCode.E00922, new string[] { tb.FactorNumber }));
            }
            var result = new Dictionary<Guid, tblPointOfSale>();
            // Point-of-sale capacities are fetched once per invoice and passed to the import.
            // Unset settings in the call below default to false or Guid.Empty.
            result = PointOfSale.GetPosCapacity();

            // The import runs only when no error was found above, so the negative-credit error
            // reaches the summary.
            if (messages.Count == 0)
            messages = NewSaleFactor.Import(tb, new List<tblSaleFactor_Rel_PointOfSale>(), UserSettings.SaleFactorAcceptDuplicateNumber ?? false, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, UserSettings.ControlDateToExportSubSystemToDocument, result, UserSettings.FixedCodingForComplimentary ?? Guid.Empty,
                UserSettings.ResturanStaticParameters_Peyk?.CodingID ?? Guid.Empty,
                UserSettings.ResturanStaticParameters_Khareji?.CodingID ?? Guid.Empty,
                UserSettings.ResturanStaticParameters_Dakheli?.CodingID ?? Guid.Empty,
                UserSettings.ResturanStaticParameters_Taxi?.CodingID ?? Guid.Empty, UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID, UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID);

            // A document counts as failed once, however many errors it has; errors already in
            // finalErrorResult are not added again.
            if (messages.Count != 0) {
                DocUnSuccCount++;
                foreach (ErrorCode errorMessage in messages.Where(errorMessage => !finalErrorResult.Contains(errorMessage))) {
                    finalErrorResult.Add(errorMessage);
                }
            }
            // lblCurrentRecord shows how many invoices have been processed so far.
            progressBar1.Value++;
            lblCurrentRecord.Text = progressBar1.Value.ToString();

            // Lets the form repaint the progress bar and labels during this synchronous loop. It
            // also processes other queued window messages, such as button clicks.
            Application.DoEvents();
        }
        // Reports the run's outcome and closes the form.
        ShowResult();
    }
    /// <summary>
    /// Follows the same flow as RunImportSaleFactor for sale returns, with three differences.
    /// Percentages are computed only when CostAmount is not 0 and are not rounded. There is no cash
    /// receipt. The document goes to NewReturnSaleFactor.Insert.
    /// </summary>
    private void RunImportSaleReturnFactor() {
        DocCount = saleFactorsReturn_list.Count;
        finalErrorResult.Clear();

        progressBar1.Minimum = 0;
        progressBar1.Maximum = saleFactorsReturn_list.Count;
        progressBar1.Value = 0;
        foreach (KeyValuePair<string, Guid> dr in saleFactorsReturn_list) {
            var strResult = "";
            var articles = listSaleFactorReturnArticle[dr.Value];
            //رديف شروع مقاله ها از متن فایل
            // ReSharper disable once RedundantAssignment
            var line = isSaleFactorIndexImport ? 0 : 0;
            var tb = saleFactorReturnDic[dr.Key];
            tb.UserID = CommonMethods.LogedInUser.ID;
            // For example, article amounts of 200 and 100 give 300.
            tb.CostAmount = articles.Sum(q => q.CostAmountWithUsingParameters);

            tb.ParameterA = tb.ParameterA ?? 0;
            tb.ParameterB = tb.ParameterB ?? 0;
            tb.ParameterC = tb.ParameterC ?? 0;
            tb.ParameterD = tb.ParameterD ?? 0;
            tb.ParameterE = tb.ParameterE ?? 0;
            tb.ParameterF = tb.ParameterF ?? 0;
            tb.ParameterG = tb.ParameterG ?? 0;
            // As in the invoice import, this adds the parameters to CostAmount.
            tb.CostAmountWithUsingParameters = tb.CostAmount + tb.ParameterA.Value + tb.ParameterB.Value + tb.ParameterC.Value + tb.ParameterD.Value + tb.ParameterE.Value + tb.ParameterF.Value + tb.ParameterG.Value;
            // With CostAmount 0, the percentages keep whatever values the header already had.
            // Without rounding, ParameterA -100 over 300 gives -33.333… rather than -33.33.
            if (tb.CostAmount != 0) {
                tb.ParameterAPercent = ((decimal)tb.ParameterA!.Value / tb.CostAmount) * 100;
                tb.ParameterBPercent = ((decimal)tb.ParameterB!.Value / tb.CostAmount) * 100;
                tb.ParameterCPercent = ((decimal)tb.ParameterC!.Value / tb.CostAmount) * 100;
                tb.ParameterDPercent = ((decimal)tb.ParameterD!.Value / tb.CostAmount) * 100;
                tb.ParameterEPercent = ((decimal)tb.ParameterE!.Value / tb.CostAmount) * 100;
                tb.ParameterFPercent = ((decimal)tb.ParameterF!.Value / tb.CostAmount) * 100;
                tb.ParameterGPercent = ((decimal)tb.ParameterG!.Value / tb.CostAmount) * 100;
            }

            tb.CostamountForDeductions = 0;
            if (tb.ParameterA < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterA.GetValueOrDefault());
            if (tb.ParameterB < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterB.GetValueOrDefault());
            if (tb.ParameterC < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterC.GetValueOrDefault());
            if (tb.ParameterD < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterD.GetValueOrDefault());
            if (tb.ParameterE < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterE.GetValueOrDefault());
            if (tb.ParameterF < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterF.GetValueOrDefault());
            if (tb.ParameterG < 0) tb.CostamountForDeductions += Math.Abs(tb.ParameterG.GetValueOrDefault());
            tb.CostAmountForSurplusage = 0;
            if (tb.ParameterA > 0) tb.CostAmountForSurplusage += tb.ParameterA.GetValueOrDefault();
            if (tb.ParameterB > 0) tb.CostAmountForSurplusage += tb.ParameterB.GetValueOrDefault();
            if (tb.ParameterC > 0) tb.CostAmountForSurplusage += tb.ParameterC.GetValueOrDefault();
            if (tb.ParameterD > 0) tb.CostAmountForSurplusage += tb.ParameterD.GetValueOrDefault();
            if (tb.ParameterE > 0) tb.CostAmountForSurplusage += tb.ParameterE.GetValueOrDefault();
            if (tb.ParameterF > 0) tb.CostAmountForSurplusage += tb.ParameterF.GetValueOrDefault();
            if (tb.ParameterG > 0) tb.CostAmountForSurplusage += tb.ParameterG.GetValueOrDefault();

            tb.IsActive = true;
            tb.tblSaleFactorReturnFromSaleArticles = new();
            tb.tblSaleFactorReturnFromSaleArticles.AddRange(articles);
            // Credit is the whole total, so E00922 arises only when the parameters outweigh the
            // articles; CostAmount 100 with ParameterA -150 gives -50.
            tb.Creadit = tb.CostAmountWithUsingParameters;

            var messages = new List<ErrorCode>();

            if (tb.Creadit < 0) {
                messages.Add(new ErrorCode(EnumErrorCode.E00922, new string[] { tb.FactorReturnFromSaleNumber }));
            }
            // The insert runs only when no error was found above, so the E00922 message is kept.
            if (messages.Count == 0)
            messages = NewReturnSaleFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, tb, 0, false, UserSettings.UseCashierInQuasazo);

            if (messages.Count != 0) {
                DocUnSuccCount++;
                foreach (ErrorCode errorMessage in messages.Where(errorMessage => !finalErrorResult.Contains(errorMessage))) {
                    finalErrorResult.Add(errorMessage);
                }
            }
            progressBar1.Value++;
            lblCurrentRecord.Text = progressBar1.Value.ToString();

            Application.DoEvents();
        }
        ShowResult();
    }

    #region Product Value Receipt
    /// <summary>
    /// Inserts one product value receipt per entry of productValueReceipt_list. The key selects the
    /// supplier and evidence caption; the Guid selects the articles, the date and the FixRowNumber
    /// entry. No header totals are stored here: the two article sums go straight into the insert,
    /// and the other amounts are fixed at zero.
    /// </summary>
    private void RunImportProductValueReceipt() {
        // The same database context is handed to every insert in this run.
        var dataBaseContext = DB.DataBase;
        DocCount = productValueReceipt_list.Count;
        finalErrorResult.Clear();

        // Only the bar advances in this loop; lblCurrentRecord is not updated.
        progressBar1.Value = 0;
        progressBar1.Maximum = productValueReceipt_list.Count;

        foreach (KeyValuePair<string, Guid> dr in productValueReceipt_list) {
            // A local copy, because a dictionary entry cannot be passed by ref; any change the
            // insert makes to it stays in this local.
            var CCurrentIndex = FixRowNumber[dr.Value];
            var articles = listProductValueReceiptArticle[dr.Value];
            //رديف شروع مقاله ها از متن فایل
            // ReSharper disable once RedundantAssignment
            int? line = isSaleFactorIndexImport ? 0 : 0;

            tblFinancialYear CCurrentFinancialYear = CommonMethods.CurrentFinancialYear;
            Guid CLogedInUserID = CommonMethods.LogedInUser.ID;

            // An entry that is null gives a null caption ID, while a missing key throws
            // KeyNotFoundException.
            Guid? CEvidenceCaptionID = evidenceDic[dr.Key]?.ID;

            var supplier = productSupplierDic[dr.Key];
            var date = listDate[dr.Value];
            string CDescription = "";
            // Sums the articles' plain amounts, while the sum passed a few arguments later uses
            // each article's amount after parameters.
            var costAmount = articles.Sum(p => p.CostAmount);
            var messages = ProductValueReceipt.Insert(
                dr.Value,
                CCurrentFinancialYear,
                CLogedInUserID, null,
                CEvidenceCaptionID,
                null, null, null,
                supplier,
                null,
                null,
                ref line,
                ref CCurrentIndex,
                date,
                CDescription,
                costAmount,
                articles.Sum(p => p.CostAmountWithUsingParameters),
                decimal.Zero,
                decimal.Zero,
                decimal.Zero,
                articles,
                false, false, false, false, false, UserSettings.ControlDateToExportSubSystemToDocument, false, dataBaseContext);

            // As in the invoice imports, a failed document is counted once, and only errors not
            // already collected are added.
            if (messages.Count != 0) {
                DocUnSuccCount++;
                foreach (ErrorCode errorMessage in messages.Where(errorMessage => !finalErrorResult.Contains(errorMessage))) {
                    finalErrorResult.Add(errorMessage);
                }
            }
            progressBar1.Value++;
            Application.DoEvents();
        }
        ShowResult();
    }
    /// <summary>
    /// Inserts one product value return per entry of productReturnValueReceipt_list, with its
    /// articles and date taken from the Guid maps, an empty current index and all amounts zero.
    /// </summary>
    private void RunImportProductValueReturn() {
        DocCount = productReturnValueReceipt_list.Count;
        finalErrorResult.Clear();

        progressBar1.Value = 0;
        progressBar1.Maximum = productReturnValueReceipt_list.Count;

        foreach (KeyValuePair<string, Guid> dr in productReturnValueReceipt_list) {
            // The index and line counter start fresh for each document and are passed by ref.
            var CCurrentIndex = "";
            var articles = listProductReturnValueReceiptArticle[dr.Value];
            //رديف شروع مقاله ها از متن فایل
            // ReSharper disable once RedundantAssignment
            int line = isSaleFactorIndexImport ? 0 : 0;


            var messages = ProductValueReturn.Insert(
               dr.Value,
                CommonMethods.CurrentFinancialYear,
                CommonMethods.LogedInUser.ID, null, null, ref line, ref CCurrentIndex, listDate[dr.Value], "", decimal.Zero, decimal.Zero, decimal.Zero, decimal.Zero, false, false, false, false, false,
                articles, new(), false);
            if (messages.Count != 0) {
                DocUnSuccCount++;
                foreach (ErrorCode errorMessage in messages.Where(errorMessage => !finalErrorResult.Contains(errorMessage))) {
                    finalErrorResult.Add(errorMessage);
                }
            }

            progressBar1.Value++;
            Application.DoEvents();
        }
        ShowResult();
    }
    #endregion
    /// <summary>
    /// Inserts one production document per entry of productProduction_list, dated from listDate and
    /// with today's date as the second date argument.
    /// </summary>
    private void RunImportProductProduction() {
        DocCount = listProductProductionArticle.Count;
        finalErrorResult.Clear();

        progressBar1.Value = 0;
        progressBar1.Maximum = productProduction_list.Count;

        foreach (KeyValuePair<string, Guid> dr in productProduction_list) {
            var CCurrentIndex = "";
            // The counter and index start fresh for each document and go to the insert by ref.
            int i = 0;
            var articles = listProductProductionArticle[dr.Value];


            var messages = ProductProduction.Insert(
                dr.Value,
                CommonMethods.CurrentFinancialYear,
                CommonMethods.LogedInUser.ID, null, null,
                null,
                ref i,
                ref CCurrentIndex,
                listDate[dr.Value],
                CommonMethods.TodayDate,
                articles,
                null);
            if (messages.Count != 0) {
                DocUnSuccCount++;
                foreach (ErrorCode errorMessage in messages.Where(errorMessage => !finalErrorResult.Contains(errorMessage))) {
                    finalErrorResult.Add(errorMessage);
                }
            }
            progressBar1.Value++;
            Application.DoEvents();
        }
        ShowResult();
    }
    /// <summary>
    /// Inserts one consumption document per entry of productConsumption_list in the same way; the
    /// created record comes back through tbConsumotion.
    /// </summary>
    private void RunImportProductConsumption() {
        DocCount = listProductConsumptionArticle.Count;
        finalErrorResult.Clear();

        progressBar1.Value = 0;
        progressBar1.Maximum = productConsumption_list.Count;

        foreach (KeyValuePair<string, Guid> dr in productConsumption_list) {
            string CCurrentIndex = "";
            int i = 0;
            var articles = listProductConsumptionArticle[dr.Value];


            var messages = ProductConsumption.Insert(
                dr.Value,
                CommonMethods.CurrentFinancialYear,
                null,
                CommonMethods.LogedInUser,
                null, null, null,
                ref i, ref CCurrentIndex, listDate[dr.Value], CommonMethods.TodayDate,
                articles, out tbConsumotion);
            if (messages.Count != 0) {
                DocUnSuccCount++;
                foreach (ErrorCode errorMessage in messages.Where(errorMessage => !finalErrorResult.Contains(errorMessage))) {
                    finalErrorResult.Add(errorMessage);
                }
            }
            progressBar1.Value++;
            Application.DoEvents();
        }
        ShowResult();
    }
    /// <summary>
    /// Shows either a plain success message, or the counts of found and failed documents with the
    /// list of distinct errors. The error word is singular only when finalErrorResult holds exactly
    /// one error; for example, 10 found and 2 failed with 3 distinct errors uses the plural.
    /// </summary>
    private void ShowResult() {
        if (DocUnSuccCount == 0) {
            Messages.Show.Information("کلیه رکوردها با موفقیت ذخیره شد.",
                    "پیغام سیستم");

        } else {
            Messages.Show.Information(
                $"{DocCount} فاکتور یافت شد{DocUnSuccCount} فاکتور وارد نشد به دلیل {(finalErrorResult.Count == 1 ? "خطای" : "خطاهای")} ذیل:\n{Messages.GenerateErrorList(finalErrorResult)}",
                    "پیغام سیستم");
        }
        // errorReports holds the sheet's rows that the read left out (ReadRows), each with its reason.
        if (errorReports.Rows.Count > 0) {
            // Opened modally with this dialog as owner, so the code waits here until the user
            // closes that form.
            new FrmImportErrorResult(errorReports).ShowDialog((BaseDialog)this);
        }
        // OK is set even when some documents failed; the failures are reported only through the
        // messages above.
        DialogResult = DialogResult.OK;
        Close();
    }



    /// <summary>
    /// txtStart and txtEnd start disabled in the designer, so each box can be edited only while its
    /// check box is ticked.
    /// </summary>
    private void chkFromRecord_CheckedChanged(object sender, EventArgs e) {
        txtStart.Enabled = chkFromRecord.Checked;
    }

    private void chkToRecord_CheckedChanged(object sender, EventArgs e) {
        txtEnd.Enabled = chkToRecord.Checked;
    }
    /// <summary>
    /// The designer gives btnCancel DialogResult Cancel and makes it the form's CancelButton, so
    /// Escape also reaches this handler and a modal caller sees Cancel.
    /// </summary>
    private void btnCancel_Click(object sender, EventArgs e) {
        Close();
    }
}

/*
 * Charges a sale invoice's amount on a card terminal chosen by its numeric type, and finishes the
 * sale once a payment result is known. SendToPos returns a tuple of success, trace number and card
 * number. Types 9 and 7 block until the terminal answers, and type 3 gets its answer back as a
 * message string. Types 4 and 12 only start the payment, so their results arrive later through the
 * three response handlers. Those handlers share tempFactor: each acts only while it is set, copies
 * the payment data into the invoice's first point-of-sale row, saves _currentFactor and its
 * settlement info, then clears tempFactor. AfterSave then clears the temporary flag, can print,
 * posts an automatic document, and either records a warehouse issue in the background or starts a
 * new invoice.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using RALRIBEX.DevComponent;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using DevExpress.XtraGrid.Views.Grid;
using AccountingSystemUI.Poses;
using Intek.PcPosLibrary;
using SamanPOS;
using System.Data.Linq;
using System.Runtime.CompilerServices;
using BarcodeScanner;
using ResourceDateTimeUtil;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        /// <summary>
        /// Id of the terminal the type 9 driver was last initialized for; null until the first type
        /// 9 payment, so the first call always initializes the driver.
        /// </summary>
        private Guid? _asanPosTerminalId;
        #region Methods
        /// <summary>
        /// A true result with null trace and card data only means nothing failed yet. It is
        /// returned for types 4 and 12, whose outcome comes later. It is also returned for unknown
        /// types, and for type 3 when SamanPos is null or the terminal address is empty.
        /// </summary>
        private (bool, string, string) SendToPos(tblPointOfSale tblPos, long price, string factorNumber)
        {
            if (tblPos == null)
                return (false, null, null);

            // PosType is nullable, so reading Value requires it to be set; every branch below
            // compares the same value.
            if (tblPos.PosType.Value == 9)
            {
                // The driver is created once and reused. It is connected again whenever a
                // different terminal is used.
                if (_asanPos == null)
                    _asanPos = new AsanPardakhtPosInterface.AsanPardakhtPos();
                // A Guid? compared with a Guid is unequal while the stored id is null, so
                // switching to another terminal row, or the first call, triggers a new Init.
                if (_asanPosTerminalId != tblPos.Id)
                {
                    _asanPosTerminalId = tblPos.Id;
                    if (tblPos.UseTcpIP)
                    {
                        // BoundRate_Port holds the TCP port when UseTcpIP is set and the serial
                        // speed otherwise; IP_PortName likewise holds an IP address or a port
                        // name.
                        _asanPos.InitLAN(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                    }
                    else
                    {
                        _asanPos.InitSerial(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                    }
                }
                if (_asanPos != null)
                {
                    // Called before every payment, including repeated payments on the same
                    // terminal.
                    _asanPos.InitForNewExecution();
                    AsanPardakhtPosInterface.PaymentResult res = null;
                    // DoSyncPayment blocks the UI thread, so the form is disabled and a wait form
                    // shown for its duration, then undone in the reverse order.
                    this.Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                    // The amount goes as its decimal digits, with the invoice number and the
                    // current time.
                    res = _asanPos.DoSyncPayment(price.ToString(), "", factorNumber, DateTime.Now);
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    this.Enabled = true;
                    this.BringToFront();
                    // A null result is reported as a failure without trace or card data.
                    if (res != null)
                    {
                        // ErrorCode 0 is success; the RRN is returned as the trace number and the
                        // terminal's message is shown to the user.
                        if (res.ErrorCode == 0)
                        {
                            Messages.Show.Information(res.ErrorMsg, "توجه");
                            return (true, res.RRN, res.CardNumber);
                        }
                        else
                        {
                            Messages.MessagesType lst = Messages.Show.Error(res.ErrorMsg, "خطا", null);
                            return (false, null, null);
                        }
                    }
                    return (false, null, null);
                }
            }
            else if (tblPos.PosType.Value == 7)
            {
                // Unlike type 9, this driver is built once from the first terminal row it sees,
                // and later calls reuse it even if tblPos points to a different terminal.
                if (_mellatPos == null)
                {
                    if (tblPos.UseTcpIP)
                    {
                        // Only a TCP/IP terminal gets a driver. With a serial port the error is
                        // shown, _mellatPos stays null, and the method reports failure.
                        _mellatPos = new WelroZo.PosMellat(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>(), 180000, "", "12");
                    }
                    else
                    {
                        Messages.MessagesType lst = Messages.Show.Error("پوز متصل به این سیستم از نوع پورت سریال میباشد\r\n لذا دیگر قابل استفاده نمیباشد.", "خطا", null);
                        return (false, null, null);
                    }
                }
                if (_mellatPos != null)
                {
                    WelroZo.PosMellatClass res = null;
                    this.Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                    res = _mellatPos.Transaction(price, "");
                    if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    this.Enabled = true;
                    this.BringToFront();
                    // Only RET_OK counts as success; any other return code yields false, with the
                    // terminal's text shown.
                    if (res.eReturnCode == WelroZo.PosMellatClass.EnumReturnCode.RET_OK)
                    {
                        Messages.Show.Information(res.ReturnCodeString, "توجه");
                        return (true, res.TraceNumber, res.sCardNo);
                    }
                    else
                    {
                        Messages.Show.Question(res.ReturnCodeString, "خطا", null);
                        return (false, null, null);
                    }
                }
            }
            else if (tblPos.PosType.Value == 4)
            {
                // The driver and its GetResponse subscription are created together once, so each
                // response raises _parsianPos_GetResponse a single time rather than once per
                // earlier call.
                if (_parsianPos == null)
                {
                    _parsianPos = new Intek.PcPosLibrary.PCPOS();
                    if (tblPos.UseTcpIP)
                    {
                        _parsianPos.ConnectionType = Intek.PcPosLibrary.PCPOS.cnType.TCP_IP;
                        _parsianPos.Ip = tblPos.IP_PortName;
                        _parsianPos.Port = Convert.ToInt32(tblPos.BoundRate_Port);
                    }
                    else
                    {
                        _parsianPos.ConnectionType = Intek.PcPosLibrary.PCPOS.cnType.COM;
                        _parsianPos.ComPort = tblPos.IP_PortName;
                    }
                    _parsianPos.GetResponse += new PCPOS.ResponseEventHandler(_parsianPos_GetResponse);
                }
                if (_parsianPos != null)
                {
                    // Only the amount is set per payment; the form stays disabled with the wait
                    // form open until _parsianPos_GetResponse restores it.
                    _parsianPos.Amount = price.ToString();
                    this.Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible) splashScreenManager1.ShowWaitForm();
                    try
                    {
                        // If sending throws, the catch only restores the form; execution then
                        // reaches the shared return at the end of the method.
                        _parsianPos.send_transaction();
                    }
                    catch (Exception)
                    {
                        this.Enabled = true;
                        if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                    }
                }
            }
            else if (tblPos.PosType.Value == 3)
            {
                // Type 3 answers synchronously: SendToPos returns an empty string on success and
                // error text otherwise.
                if (SamanPos != null)
                {
                    string tcpIp = tblPos.IP_PortName;
                    if (!string.IsNullOrEmpty(tcpIp))
                    {
                        string traceNumber = "";
                        traceNumber = traceNumber.Replace(".", "");
                        // The factorNumber argument is replaced by the current invoice's own
                        // number, cut to 10 characters, e.g. "123456789012" becomes "1234567890".
                        factorNumber = _currentFactor.FactorNumber.Length > 10 ?
                                        _currentFactor.FactorNumber.Substring(0, 10) : _currentFactor.FactorNumber;
                        // The buyer combo box text becomes the description, cut to 10 characters,
                        // or an empty string when the box is empty.
                        string description = !string.IsNullOrEmpty(cmbProductBuyer.Text) ? cmbProductBuyer.Text.Length > 10 ?
                                             cmbProductBuyer.Text.Substring(0, 10) : cmbProductBuyer.Text : "";
                        string m = SamanPos.SendToPos(traceNumber, factorNumber, description, price.ToString(), tcpIp);
                        if (string.IsNullOrEmpty(m))
                            return (true, traceNumber, null);
                        else
                            Messages.Show.Information(m, "خطا در عملیات");
                        return (false, null, null);
                    }
                }
            }
            else if (tblPos.PosType.Value == 12)
            {
                if (SamanKishPos != null)
                {
                    if (!string.IsNullOrEmpty(tblPos.IP_PortName))
                    {
                        // Only the purchase is started; the method does not wait for its outcome
                        // and falls through to the shared true return.
                        SamanKishPos.StartPurchase(tblPos.UseTcpIP, tblPos.IP_PortName, "", price);
                    }
                }
            }
            // Types 9 and 7 never reach this line, because each of their paths returns earlier.
            return (true, null, null);
        }

        /// <summary>
        /// Ignores responses while tempFactor is null, and clears it at the end, so only the first
        /// response after a payment is processed. The wait form is closed before the response is
        /// parsed, so the user regains the form even when the payment failed.
        /// </summary>
        private void _parsianPos_GetResponse(string response)
        {
            if (tempFactor != null)
            {
                if (splashScreenManager1.IsSplashFormVisible) splashScreenManager1.CloseWaitForm();
                this.Enabled = true;
                this.BringToFront();
                // Wraps the raw response text; success, trace number, card number and error text
                // are all read from this model.
                AccountingSystemUI.ParsianPos.PosParsianResponse responseModel = new AccountingSystemUI.ParsianPos.PosParsianResponse(response);
                if (responseModel.IsSuccessful)
                {
                    // Only the first point-of-sale row of tempFactor receives the trace number,
                    // raw response and card number.
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = responseModel.GetTraceNo();
                    pos.XmlResult = responseModel.RawResponse;
                    pos.PayerCardNumber = responseModel.GetPANID();
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    // The invoice is saved from the grid rows in DataSource, numbered by the
                    // duplicate, start number and reset settings. Settlement info is written only
                    // after this save succeeds.
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        // AddOrUpdateSettlementInfo signals success with an empty string; any
                        // other text is an error and is shown as-is.
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // A failed payment saves nothing; tempFactor is still cleared below, so a
                    // later response for this sale is ignored.
                    Messages.Show.Error(responseModel.GetError() + Environment.NewLine + "در صورت وصل نبودن پرینتر به سیستم بدون پرینت پایان عملیات را به اتمام برسانید.", "خطا", null);
                }
                tempFactor = null;
            }
        }

        /// <summary>
        /// The terminal may raise this off the UI thread. The call is then re-queued on the UI
        /// thread with BeginInvoke and this invocation returns at once, so the body always runs on
        /// the UI thread.
        /// </summary>
        private void samanPos_ResponceReceived(SamanPos.ResponceEventArgs args)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => samanPos_ResponceReceived(args)));
                return;
            }
            if (tempFactor != null)
            {
                if (args.isSuccessful)
                {
                    // Same save sequence as the type 4 handler, with the trace number, received
                    // XML and card number taken from the event arguments.
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = args.traceNumber;
                    pos.XmlResult = args.xmlRecieve;
                    pos.PayerCardNumber = args.customerPan;
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            DialogResult dr = XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    // A failed payment shows the terminal's message with this form as owner, and
                    // nothing is saved.
                    DialogResult dr = XtraMessageBox.Show(this, args.message, "توجه");
                }
                tempFactor = null;
            }
        }

        /// <summary>
        /// The result carries no card data, so only the trace number is stored and XmlResult is set
        /// to an empty string. The invoice is then saved and settled as in the other handlers.
        /// </summary>
        private void _samanKishPos_OnSamanKishPosResultReceived(bool successfull, string traceNumber, string error, string serialId)
        {
            if (tempFactor != null)
            {
                if (successfull)
                {
                    tblSaleFactor_Rel_PointOfSale pos = tempFactor.tblSaleFactor_Rel_PointOfSales.FirstOrDefault();
                    pos.TraceNumber = traceNumber;
                    pos.XmlResult = "";
                    tblFinancialYear fy = CommonMethods.CurrentFinancialYear;
                    bool b = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, fy.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber,
                        UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                    if (b)
                    {
                        string rs = NewSaleFactor.AddOrUpdateSettlementInfo(tempFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                        if (string.IsNullOrEmpty(rs))
                        {
                        }
                        else
                        {
                            DialogResult dr = XtraMessageBox.Show(rs, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DialogResult dr = XtraMessageBox.Show("توجه: ذخیره فاکتور با موفقیت انجام نشد", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DialogResult dr = XtraMessageBox.Show(this, error, "توجه");
                }
                tempFactor = null;
            }
        }

        /// <summary>
        /// Runs the post-save steps in a fixed order: clear the temporary state, print if asked,
        /// post the automatic accounting document, then either record the warehouse issue or start
        /// a new invoice.
        /// </summary>
        private void AfterSave(bool needPrint)
        {
            bool b = BLL.SaleFactor.ChangeTemoraryState(_currentFactor.ID, false);
            if (needPrint)
            {
                // Printing reuses the print button's handler, so it prints exactly what that
                // button would.
                btnPrint_Click(null, EventArgs.Empty);
            }
            tblSaleFactor saleFactor = null;
            // The document is posted only when the cashier setting is off and automatic documents
            // are not disabled. It uses the invoice as re-read from storage by ID, not the
            // in-memory copy.
            if (!UserSettings.UseCashierInQuasazo && UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != AutomaticDocumentStatus.Disable)
            {
                saleFactor = BLL.SaleFactor.SingleOrDefault(p => p.ID == _currentFactor.ID, SaleFactorType.Normal);
                List<object> lstSaleFactor = new List<object>() { saleFactor };
                if (saleFactor != null)
                {
                    CommonMethods.AutomaticDocumentSendForSale(SubSystemType.SALE, lstSaleFactor, saleFactor.FactorDate, UserSettings.FixedCodingForComplimentary);
                }
            }
            if (UserSettings.SaveExportProductAfterSaveSaleFactor)
            {
                // Reuses the invoice already loaded for the document when there is one, so it is
                // read at most once.
                if (saleFactor == null)
                {
                    saleFactor = BLL.SaleFactor.SingleOrDefault(p => p.ID == _currentFactor.ID, SaleFactorType.Normal);
                }
                InsertProductValueBuy(saleFactor);
            }
            // Starts a new invoice right away, unless a warehouse issue is being saved; that issue
            // starts the new invoice once it has finished.
            else
                btnNew.PerformClick();
        }

        /// <summary>
        /// async void: the insert runs on a pool thread while the wait form and messages are
        /// marshaled back with Invoke. When called from the UI thread, the code after await resumes
        /// there and clicks btnNew. That happens after success, errors and caught exceptions alike.
        /// </summary>
        async void InsertProductValueBuy(tblSaleFactor factor)
        {
            await Task.Run(() =>
            {
                try
                {
                    String descrToShow = "ذخیره خروج کالا از انبار بابت فاکتور فوق";
                    // Inside Task.Run this code is on a pool thread, so InvokeRequired is what
                    // routes the wait form to the UI thread.
                    if (this.InvokeRequired)
                    {
                        this.Invoke((MethodInvoker)delegate ()
                        {
                            SplashScreenManager.ShowDefaultWaitForm("لطفا منتظر بمانید", descrToShow);
                        });
                    }
                    long index = 0;
                    // The overload with the out parameter does the actual insert and reports the
                    // issue index even when errors occur.
                    List<ErrorCode> errors = InsertProductValueBuy(factor, out index);
                    if (this.InvokeRequired)
                    {
                        this.Invoke((MethodInvoker)delegate ()
                        {
                            SplashScreenManager.CloseForm();
                            // Any error code produces a single generic failure message; otherwise
                            // the new issue's index is shown.
                            if (errors.Count > 0)
                            {
                                Messages.Show.Error("ثبت خروج کالا از انبار با خطا مواجه شد.", "خطا", null);
                                return;
                            }
                            string message = string.Format("خروج کالا از انبار با شماره ی {0} با موفقیت ثبت گردید" + Environment.NewLine +
                                         "جهت مشاهده ی جزئیات به قسمت ثبت موجودی کالا مراجعه کنید.", index);
                            Messages.Show.Information(message);
                        });
                    }
                }
                catch (System.Exception ex)
                {
                    // Exceptions are caught inside the task, so they never reach the await, and
                    // the new invoice is still started afterwards.
                    if (this.InvokeRequired)
                    {
                        this.Invoke((MethodInvoker)delegate ()
                        {
                            SplashScreenManager.CloseForm();
                            Messages.MessagesType lst = Messages.Show.Exception(ex);
                        });
                    }
                }
            });
            btnNew.PerformClick();
        }

        /// <summary>
        /// Builds one warehouse issue for the sale and inserts it with its rows. On success it
        /// links the issue back to factor; errors are returned to the caller. Sum_TotalStimate sums
        /// the invoice's own article quantities and truncates to long, e.g. 2.5 + 1 = 3.5 becomes
        /// 3. ForeignKeyForOthersID points back to the current invoice.
        /// </summary>
        private List<ErrorCode> InsertProductValueBuy(tblSaleFactor factor, out long index)
        {
            var lstErrorMessages = new List<ErrorCode>();
            tblProductValueBuy productValueBuy = new tblProductValueBuy()
            {
                ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.Rfc4122),
                UserID = CommonMethods.LogedInUser.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,
                ProductValueBuyIndex = ProductValueBuy.GetIndex(ExportProductType.Normal),
                ProductValueBuyNumber = ProductValueBuy.GetNumber(ExportProductType.Normal),
                ProductValueBuyDate = factor.FactorDate,
                Sum_TotalStimate = (long)factor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
                Description = factor.Description ?? "",
                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = 0,
                Type = 1,
                TypeForOthers = null,
                ForeignKeyForOthersID = _currentFactor.ID
            };
            // Rows are built from the grid's DataSource, not from factor.tblSaleFactorArticles,
            // which only feed the total above.
            List<tblProductValueBuyArticle> lstArticles = GetListProductValueBuyArticle(productValueBuy.ID);
            // Inventory is synced to WooCommerce only when a site address is configured and the
            // change-inventory setting is on; UserSettings.WarehouseID is passed along as well.
            lstErrorMessages.AddRange(ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(productValueBuy
                                                                                , lstArticles
                                                                                , factor.ID
                                                                                , UserSettings.SaveDocumentExportProductAfterSaveSaleFactor
                                                                                , !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite
                                                                                , UserSettings.WarehouseID
                                                                                ));
            var ind = productValueBuy.ProductValueBuyIndex;
            var number = productValueBuy.ProductValueBuyNumber;
            // Set before the error check, so the caller receives the index for both outcomes.
            index = ind;
            if (lstErrorMessages.Count == 0)
            {
                // The issue is re-read by ID after insert. When found, it is attached to the
                // in-memory factor; otherwise any link on factor is cleared.
                tblProductValueBuy msg = ProductValueBuy.SingleOrDefault(productValueBuy.ID);
                if (msg != null)
                {
                    factor.tblProductValueBuy = msg;
                    factor.ProductValueBuyID = msg.ID;
                }
                else
                {

                    factor.tblProductValueBuy = null;
                    factor.ProductValueBuyID = null;
                }
                return lstErrorMessages;
            }
            else return lstErrorMessages;
        }

        /// <summary>
        /// Skips grid rows with an empty product or a zero amount. UnitPrice is the product's price
        /// divided by the unit conversion factor and rounded, and CostAmount is amount times that,
        /// rounded again. E.g. price 10000, factor 3, amount 2.5: Round(3333.33) = 3333, and 2.5 ×
        /// 3333 = 8332.5 rounds half-to-even to 8332.
        /// </summary>
        private List<tblProductValueBuyArticle> GetListProductValueBuyArticle(Guid productValueBuyId)
        {
            IEnumerable<ArticleModel> lstSaleFactorArticle = DataSource
                .Where(p => p.ProductID != Guid.Empty && p.Amount != 0);
            List<tblProductValueBuyArticle> lstArticles = new List<tblProductValueBuyArticle>();
            foreach (var saleFactorArticle in lstSaleFactorArticle)
            {
                tblProduct product = ProductService.FirstOrDefault(p => p.ID == saleFactorArticle.ProductID);
                // A factor of 0, returned by GetConvertionZarib, is replaced by 1 so the division
                // below never divides by zero and leaves the price unchanged.
                decimal convertionZarib = MeasurementUnitOfProductConversion.GetConvertionZarib(product.MeasurementUnitOfProductID, saleFactorArticle.MeasurementUnitOfProductID, saleFactorArticle.ProductID);
                if (convertionZarib == 0)
                    convertionZarib = 1;
                // With no second unit, Guid.Empty is passed; a resulting 0 factor is again turned
                // into 1.
                decimal convertionZarib2 = MeasurementUnitOfProductConversion.GetConvertionZarib(product.MeasurementUnitOfProductID, saleFactorArticle.Measurement2Id ?? default(Guid), saleFactorArticle.ProductID);
                if (convertionZarib2 == 0)
                    convertionZarib2 = 1;
                // The price is looked up for the span from the financial year's start to the
                // invoice date, in the product's own unit; the sale price is kept separately in
                // UnitSalePrice.
                decimal unitPrice = ProductService.GetProductPricing(CommonMethods.CurrentFinancialYear, null, product, product.tblMeasurementUnitOfProduct, CommonMethods.CurrentFinancialYear.StartDate, _currentFactor.FactorDate, saleFactorArticle.ProductID);
                // Convert.ToInt64 gets an already rounded value, so it only changes the type.
                long price = Convert.ToInt64(Math.Round(saleFactorArticle.Amount * Math.Round(unitPrice / convertionZarib)));
                tblProductValueBuyArticle articleItem = new tblProductValueBuyArticle()
                {
                    ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.Rfc4122),
                    ProductValueBuyID = productValueBuyId,
                    WareHouseID = saleFactorArticle.WareHouseID,
                    MeasurementUnitOfProductID = saleFactorArticle.MeasurementUnitOfProductID,
                    ProductID = saleFactorArticle.ProductID,
                    ProductBuyerID = _currentFactor.ProductBuyerID ?? default(Guid),
                    ProductUnitRequestingID = null,
                    CostCenterForProductID = null,
                    CostCenterForProductBuyerID = null,
                    ProductOrderBuyArticleID = null,
                    OrderQuantity = saleFactorArticle.Amount,
                    UnitPrice = Math.Round(unitPrice / convertionZarib),
                    CostAmount = price,
                    RowIndex = 0,
                    Description = "",
                    UsedInRiali = false,
                    RetutnFromSale = 0,
                    Measurement2Id = saleFactorArticle.Measurement2Id,
                    Amount2 = saleFactorArticle.Amount2,
                    BedCodingID = null,
                    Fee2 = unitPrice / convertionZarib2,
                    SaleFee2 = saleFactorArticle.Fee2 == null ? default(decimal?) : (long)saleFactorArticle.Fee2,
                    UnitSalePrice = saleFactorArticle.Fee
                };
                lstArticles.Add(articleItem);
            }
            return lstArticles;
        }
        #endregion Methods
    }
}

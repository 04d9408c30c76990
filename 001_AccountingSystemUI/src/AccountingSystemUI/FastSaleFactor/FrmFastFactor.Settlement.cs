/*
 * Settles a fast sale factor from the form. CashSettlement and CreditSettlement each check the
 * grid rows, the price type and the buyer. They round the settled total by
 * UserSettings.RoundAmount and work out what is still payable after recorded payments. They then
 * save the factor with NewSaleFactor.InsertOrUpdateSaleFactor and only afterwards store settlement
 * info with AddOrUpdateSettlementInfo. Cash settlement attaches a cash-received document for the
 * payable amount; credit settlement records it as Creadit. SendToPos sends an amount to a card
 * terminal chosen by PosType and reuses one client per terminal type across calls.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.AsanPardakhtPosInterface;
using AccountingSystemUI.Poses;
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.AuxClasses;
using BLL.DataBase;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Intek.PcPosLibrary;
using WelroZo;
using Resource;
using Resource.CommonClass;
using LINQ = BLL.LINQ;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {
        /// <summary>
        /// Terminal ID that _asanPos was last initialised for. It starts null, so the first type 9
        /// payment always runs the LAN or serial init.
        /// </summary>
        private Guid? _asanPosTerminalId;

        /// <summary>
        /// Returns true only when the factor and its settlement info are both stored. Every false
        /// return shows a message first. The later false returns happen after
        /// InsertOrUpdateSaleFactor has already saved the factor.
        /// </summary>
        private bool CashSettlement()
        {
            // An empty grid and rows whose quantities sum to zero are both rejected before
            // anything is computed or saved.
            if (gridView1.RowCount == 0 || DataSource.Sum(p => p.OrderQuantity) == 0)
            {
                Messages.Show.Error(MessageWords.HichSatriDarFactorFeliMojoodNistShomaMaghdoorBeTasviehFactorJadidNemibashid,"خطا");
                return false;
            }
            // Rows with UsingPriceType 1 block settlement.
            if (DataSource.Any(p => p.UsingPriceType == 1) )
            {
                Messages.Show.Error(MessageWords.FeeEstefadehShodehDarFactorNaMotabarAst, "خطا");
                return false;                
            }
            // The buyer must be a Guid; an empty editor or a non-Guid value yields null and
            // aborts.
            var buyerID = cmbProductBuyer.EditValue as Guid?;
            if (buyerID == null)
            {
                Messages.Show.Error("يک خريدار جهت مشتريان عادي انتخاب کنيد", "خطا");
                return false;
            }

            // Grid parameters are refreshed first so that GetSettlementPrice and
            // CostAmountWithUsingParameters see current values.
            UpdateParameterInfoGrid();
                
            var settlementInfo = GetSettlementPrice();
            _currentFactor.ProductBuyerID = buyerID;
            var RoundAmountSum = _currentFactor.CostAmountWithUsingParameters;
            // The remainder is taken from settlementInfo.Total but applied to
            // CostAmountWithUsingParameters. With Total 12,300 and RoundAmount 1,000 the remainder
            // is 300. A RoundAmount of zero makes this integer modulo throw DivideByZeroException.
            long ballance = (settlementInfo.Total % UserSettings.RoundAmount);
            long ignorePrice = 0;
            if (ballance != 0)
            {
                if (UserSettings.RoundToUp == true)
                {
                    // Rounding up gives a negative ignorePrice (300 - 1,000 = -700), so subtracting it
                    // raises the payable sum by 700 to reach the next step.
                    ignorePrice = (ballance - UserSettings.RoundAmount);
                    RoundAmountSum = RoundAmountSum - ignorePrice;
                }
                else if (UserSettings.RoundToUp == false)
                {
                    // Rounding down stores the remainder itself, so with 300 the payable sum drops
                    // by 300.
                    ignorePrice = (ballance);
                    RoundAmountSum = RoundAmountSum - ignorePrice;
                }
                else
                {
                    // When RoundToUp is neither true nor false, the amount rounds to the nearest
                    // step. RoundAmount / 2 is integer division, so for 1,000 the threshold is
                    // 500. A remainder of exactly 500 rounds down, while 700 gives ignorePrice
                    // -300 and raises the sum by 300.
                    if (ballance > UserSettings.RoundAmount / 2)
                    {
                        ignorePrice = (ballance - UserSettings.RoundAmount);
                        RoundAmountSum = RoundAmountSum - ignorePrice;
                    }
                    else
                    {
                        ignorePrice = (ballance);
                        RoundAmountSum = RoundAmountSum - ignorePrice;
                    }
                }
            }

            // This is the part of the rounded sum not covered by the payments in
            // settlementInfo.TotalPay. Zero or negative means nothing is left to receive in cash,
            // and no cash document is built.
            long PayableAmount = RoundAmountSum - settlementInfo.TotalPay;

            // A cash document needs a debit coding. When UserSettings.FixedCodingForCash is empty,
            // FrmSelectCodingCash is shown. The setting is checked again after OK, because the
            // dialog can close without filling it; cancelling aborts.
            if (PayableAmount > 0 && UserSettings.FixedCodingForCash.GetValueOrDefault() == Guid.Empty)
            {
                var rlt = DevExpress.XtraEditors.XtraMessageBox.Show(this, "تسويه حساب نقدي در راستاي تنظيمات شما در کد حسابداري خاصي نمي باشد" + Environment.NewLine + "آيا مايل به انتخاب آن هستيد؟", "پرسش");

                var form = new FrmSelectCodingCash();
                var rs = form.ShowDialog();
                if (rs == DialogResult.OK)
                {
                    if (UserSettings.FixedCodingForCash.GetValueOrDefault() == Guid.Empty)
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }


            // A new detached entity that carries only the factor ID, the buyer and the settlement
            // fields. AddOrUpdateSettlementInfo receives this object, not _currentFactor.
            var saleFactor = new LINQ.tblSaleFactor
            {
               ID=_currentFactor.ID,ProductBuyerID = _currentFactor.ProductBuyerID
            };
            saleFactor.IgnorePrice = ignorePrice;
            if (PayableAmount > 0)
            {
                // The receipt gets its own new ID. CashReceivedID is set from it so that the
                // factor and the receipt reference each other.
                if (saleFactor.tblCashReceived == null)
                {
                    saleFactor.tblCashReceived = new LINQ.tblCashReceived
                        {ID = Guid.NewGuid(), CreatedByUserID = UserBll.LoggedInUser.ID, InsertedDateTime = ServerUtils.GetServerDateTime()};
                    saleFactor.CashReceivedID = saleFactor.tblCashReceived.ID;
                }



                saleFactor.tblCashReceived.CashReceivedDate = ServerUtils.GetServerDate();
                saleFactor.tblCashReceived.ModifiedByUserID = UserBll.LoggedInUser.ID;
                saleFactor.tblCashReceived.Description = "سند تسويه نقدي فاکتور";
                // Value is safe here only because the check above either confirmed a non-empty
                // coding or returned.
                saleFactor.tblCashReceived.Bed_CodingID = UserSettings.FixedCodingForCash.Value;
                saleFactor.tblCashReceived.ModifiedDateTime = ServerUtils.GetServerDateTime();
                saleFactor.tblCashReceived.RandomID_WithDocument_WF = Guid.Empty;
                saleFactor.tblCashReceived.ReceivedIndex = 0;
                saleFactor.tblCashReceived.ReceivedNumber = "سند تسويه نقدي فاکتور فروش";
                // SumBed equals PayableAmount, and so does the single article's Bes_Price below,
                // so the header and its one article carry the same sum.
                saleFactor.tblCashReceived.SumBed = PayableAmount;
                saleFactor.tblCashReceived.SummaryType = 0;

                // This is the fallback for the buyer's coding and name when
                // saleFactor.tblProductBuyer is null. If the ID is missing from ProductBuyer,
                // productBuyer is null and building the article throws.
                var productBuyer =
                    ProductBuyer.FirstOrDefault(p => p.ID == saleFactor.ProductBuyerID);

                // Stored articles for this receipt ID are deleted and the in-memory collection is
                // cleared. After this the receipt holds exactly one article, RowIndex 1.
                var blResult = CashReceived.DeleteArticlesByParentId(saleFactor.tblCashReceived.ID);
                saleFactor.tblCashReceived.tblCashReceivedArticles.Clear();
                saleFactor.tblCashReceived.tblCashReceivedArticles.Add(new LINQ.tblCashReceivedArticle
                {
                    ID = Guid.NewGuid(),
                    Bes_CodingID = saleFactor.tblProductBuyer?.CodingID ?? productBuyer.CodingID,
                    Bes_Price = PayableAmount,
                    CashReceivedID = saleFactor.tblCashReceived.ID,
                    CostCenterID = null,
                    DocumentCashDate = ServerUtils.GetServerDate(),
                    DocumentCashNumber = "سند تسويه نقدي فاکتور فروش",
                    Description = "روبروي حساب خريدار",
                    DocumentCashTypeID = BLLCommon.DocumentCashType.Cash,
                    Payer = saleFactor.tblProductBuyer?.Name ?? productBuyer.Name,
                    RowIndex = 1
                });
            }

            // Queued loyalty barcodes switch to a path that prices the discount before saving and
            // consumes the barcodes after saving.
            if (BarCode_List.Count != 0)
            {
                var d = offPercentService.Calc_PercentOff(BarCode_List);
                // A null discount sets CostAmountWithLoyaltyPlan to 0, not to CostAmount. A
                // discount of 2,000 on a CostAmount of 50,000 gives 48,000.
                _currentFactor.CostAmountWithLoyaltyPlan  = d == null ? (0) : _currentFactor.CostAmount - d.Value;
                var financialYear = CommonMethods.CurrentFinancialYear;
                // The factor and its DataSource rows must be saved first, so that the settlement
                // info and the barcode expiry below refer to a stored factor ID.
                var result = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, financialYear.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                if (result)
                {
                    // Only when this call returns true are the barcodes expired against the factor
                    // ID. A false result skips the expiry but still continues to settlement.
                    var time = loyaltyPlanService.CompareDate_InsertPercentOff(_currentFactor.FactorDate, _currentFactor.ID, _currentFactor.CostAmountWithUsingParameters, _currentFactor.FactorIndex, true);
                    if (time)
                    {
                        var blResultsss = offPercentService.Expire_PercentOff(BarCode_List, _currentFactor.ID);
                        if (!blResultsss)
                        {
                            Messages.Show.Error("خطا در ثبت تخفيف", "خطا");
                            return false;
                        }
                    }

                    // An empty or null string means success. Any other text is an error and is
                    // shown to the user.
                    var convertResult = NewSaleFactor.AddOrUpdateSettlementInfo(saleFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                    if (string.IsNullOrEmpty(convertResult))
                    {
                    }
                    else
                    {
                        var rlt = DevExpress.XtraEditors.XtraMessageBox.Show(convertResult, "پرسش",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    var rlt = DevExpress.XtraEditors.XtraMessageBox.Show("خطا در ثبت اطلاعات", "پرسش",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // The barcode list is replaced only after a successful settlement. Every earlier
                // return keeps the barcodes queued for the next attempt.
                BarCode_List = new List<string>();
            }
            else
            {
                var financialYear = CommonMethods.CurrentFinancialYear;
                var result = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, financialYear.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                if (result)
                {
                    // In this branch the result of the loyalty call does not gate anything;
                    // settlement continues either way.
                    var time = loyaltyPlanService.CompareDate_InsertPercentOff(_currentFactor.FactorDate, _currentFactor.ID, _currentFactor.CostAmountWithUsingParameters, _currentFactor.FactorIndex, true);

                    var convertResult = NewSaleFactor.AddOrUpdateSettlementInfo(saleFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                    if (string.IsNullOrEmpty(convertResult))
                    {
                    }
                    else
                    {
                        var rlt = DevExpress.XtraEditors.XtraMessageBox.Show(convertResult, "پرسش",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    var rlt = DevExpress.XtraEditors.XtraMessageBox.Show("خطا در ثبت اطلاعات", "پرسش",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Follows the same validation, rounding and save order as CashSettlement. The unpaid
        /// remainder is recorded as Creadit on the factor instead of a cash-received document. No
        /// payment coding is needed.
        /// </summary>
        private bool CreditSettlement()
        {
            

            if (gridView1.RowCount == 0 || DataSource.Sum(p => p.OrderQuantity) == 0)
            {
                Messages.Show.Error(MessageWords.HichSatriDarFactorFeliMojoodNistShomaMaghdoorBeTasviehFactorJadidNemibashid, "خطا");
                return false;
            }
            if (DataSource.Any(p => p.UsingPriceType == 1))
            {
                Messages.Show.Error(MessageWords.FeeEstefadehShodehDarFactorNaMotabarAst, "خطا");
                return false;
            }

            var buyerID = cmbProductBuyer.EditValue as Guid?;
            if (buyerID == null)
            {
                Messages.Show.Error("يک خريدار جهت مشتريان عادي انتخاب کنيد", "خطا");
                return false;
            }
            UpdateParameterInfoGrid();

            var settlementInfo = GetSettlementPrice();
            _currentFactor.ProductBuyerID = buyerID;
            var RoundAmountSum = _currentFactor.CostAmountWithUsingParameters;
            // Uses the same remainder and three-way rounding as the cash path. A RoundToUp of null
            // rounds to the nearest RoundAmount step.
            long ballance = (settlementInfo.Total % UserSettings.RoundAmount);
            long ignorePrice = 0;
            if (ballance != 0)
            {
                if (UserSettings.RoundToUp == true)
                {
                    ignorePrice = (ballance - UserSettings.RoundAmount);
                    RoundAmountSum = RoundAmountSum - ignorePrice;
                }
                else if (UserSettings.RoundToUp == false)
                {
                    ignorePrice = (ballance);
                    RoundAmountSum = RoundAmountSum - ignorePrice;
                }
                else
                {
                    if (ballance > UserSettings.RoundAmount / 2)
                    {
                        ignorePrice = (ballance - UserSettings.RoundAmount);
                        RoundAmountSum = RoundAmountSum - ignorePrice;
                    }
                    else
                    {
                        ignorePrice = (ballance);
                        RoundAmountSum = RoundAmountSum - ignorePrice;
                    }
                }
            }

            long PayableAmount = RoundAmountSum - settlementInfo.TotalPay;

            var saleFactor = new LINQ.tblSaleFactor
            {
                ID = _currentFactor.ID,
                ProductBuyerID = _currentFactor.ProductBuyerID
            };
            saleFactor.IgnorePrice = ignorePrice;
            if (PayableAmount > 0)
            {
                // Answering No aborts before anything is saved. A PayableAmount of zero or less
                // skips the question and leaves Creadit unset.
                if (DevExpress.XtraEditors.XtraMessageBox.Show("بدهي به فاکتور اضافه شود؟!", "پرسش",
                    MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    saleFactor.Creadit = PayableAmount;                    
                }
                else
                {
                    return false;                    
                }
            }
            if (BarCode_List.Count != 0)
            {
                var d = offPercentService.Calc_PercentOff(BarCode_List);
                // A null discount gives 0 here as well, not CostAmount.
                _currentFactor.CostAmountWithLoyaltyPlan = d == null ? (0) : _currentFactor.CostAmount - d.Value;
                var financialYear = CommonMethods.CurrentFinancialYear;
                var result = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, financialYear.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                if (result)
                {
                    var time = loyaltyPlanService.CompareDate_InsertPercentOff(_currentFactor.FactorDate, _currentFactor.ID, _currentFactor.CostAmountWithUsingParameters, _currentFactor.FactorIndex, true);
                    if (time)
                    {
                        var blResultsss = offPercentService.Expire_PercentOff(BarCode_List, _currentFactor.ID);
                        if (!blResultsss)
                        {
                            Messages.Show.Error("خطا در ثبت تخفيف", "خطا");
                            return false;
                        }
                    }

                    var convertResult = NewSaleFactor.AddOrUpdateSettlementInfo(saleFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                    if (string.IsNullOrEmpty(convertResult))
                    {
                    }
                    else
                    {
                        var rlt = DevExpress.XtraEditors.XtraMessageBox.Show(convertResult, "پرسش",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    var rlt = DevExpress.XtraEditors.XtraMessageBox.Show("خطا در ثبت اطلاعات", "پرسش",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                // The barcodes are cleared only when the whole loyalty path has succeeded.
                BarCode_List = new List<string>();
            }
            else
            {
                var financialYear = CommonMethods.CurrentFinancialYear;
                var result = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, financialYear.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber, UserSettings.SaleFactorStartNumber.To<int>(), UserSettings.SaleFactorResetTime);
                if (result)
                {
                    var time = loyaltyPlanService.CompareDate_InsertPercentOff(_currentFactor.FactorDate, _currentFactor.ID, _currentFactor.CostAmountWithUsingParameters, _currentFactor.FactorIndex, true);

                    var convertResult = NewSaleFactor.AddOrUpdateSettlementInfo(saleFactor, CommonMethods.CurrentFinancialYear, UserBll.LoggedInUser.ID);
                    if (string.IsNullOrEmpty(convertResult))
                    {
                    }
                    else
                    {
                        var rlt = DevExpress.XtraEditors.XtraMessageBox.Show(convertResult, "پرسش",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    var rlt = DevExpress.XtraEditors.XtraMessageBox.Show("خطا در ثبت اطلاعات", "پرسش",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Creates _samanPos and subscribes samanPos_ResponceReceived to its ResponceReceived
        /// event.
        /// </summary>
        private void InitialSamanPos()
        {
            _samanPos = new SamanPOS.SamanPos();
            _samanPos.ResponceReceived += samanPos_ResponceReceived;
        }

        /// <summary>
        /// Returns success, a trace or reference number and a card number. Types 9 and 7 wait for
        /// the terminal's answer. Types 4 and 12 only start the transaction and end at the final
        /// (true, null, null), as do unlisted types and empty type 3 terminal numbers. A null
        /// PosType makes .Value throw InvalidOperationException.
        /// </summary>
        private (bool Result, string TraceNumber, string CardNumber) SendToPos(LINQ.tblPointOfSale tblPos, long price ,string factorNumber)
        {
            if (tblPos == null)
                return (false,null,null);
           
            if (tblPos.PosType.Value == 9)
            {
                // The client is connected again whenever a different terminal is used.
                if (_asanPos == null)
                    _asanPos = new AsanPardakhtPos();
                if (_asanPosTerminalId != tblPos.Id)
                {
                    _asanPosTerminalId = tblPos.Id;
                    if (tblPos.UseTcpIP)
                    {
                        _asanPos.InitLAN(tblPos.IP_PortName,tblPos.BoundRate_Port.To<int>());
                    }
                    else
                    {
                        _asanPos.InitSerial(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>());
                    }
                }

                // The per-payment reset runs on every call, even when the connection was kept from
                // an earlier call.
                _asanPos.InitForNewExecution();
                PaymentResult res = null;
                // The form is disabled while the synchronous payment blocks. The finally block
                // restores it and closes the wait form even when DoSyncPayment throws.
                this.Enabled = false;
                if (!splashScreenManager1.IsSplashFormVisible)
                    splashScreenManager1.ShowWaitForm();
                try
                {
                    res = _asanPos.DoSyncPayment(price.ToString(), "",
                        factorNumber, DateTime.Now);
                }
                finally
                {
                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    this.Enabled = true;
                }
                this.BringToFront();
                if (res != null)
                {
                    // ErrorCode 0 is success; the RRN becomes the returned trace number. A null
                    // result and a non-zero code both return failure.
                    if (res.ErrorCode == 0)
                    {
                        Messages.Show.Information(res.ErrorMsg, "تایید");
                        return (true, res.RRN, res.CardNumber);
                    }
                    var form = Messages.Show.Error(res.ErrorMsg, "پرسش");
                    return (false,null,null);
                }
                return (false, null, null);
            }
            else if (tblPos.PosType.Value== 7 )
            {
                // The client is created only once, so later calls keep the first endpoint even if
                // tblPos names another. Only TCP/IP is accepted; a serial terminal shows an error
                // and fails.
                if (_mellatPos == null)
                {
                    if (tblPos.UseTcpIP)
                    {
                        _mellatPos = new PosMellat(tblPos.IP_PortName, tblPos.BoundRate_Port.To<int>(), 180000, "",
                            "36285459");
                    }
                    else
                    {
                        var d = Messages.Show.Error("اين کارت خوان با اين نوع اتصال پشتيباني نمي شود", "خطا");
                        return (false, null, null);
                    }
                }

                if (_mellatPos != null)
                {
                    WelroZo.PosMellatClass res = null;
                    this.Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    // Transaction blocks until the terminal answers. Success is RET_OK, and the
                    // trace number and card number come from the result.
                    res = _mellatPos.Transaction(price, "");

                    if (splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.CloseWaitForm();
                    this.Enabled = true;
                    this.BringToFront();
                    if (res.eReturnCode == WelroZo.PosMellatClass.EnumReturnCode.RET_OK)
                    {
                        Messages.Show.Information(res.ReturnCodeString, "تایید");
                        return (true, res.TraceNumber, res.sCardNo);
                    }
                    var frmMessage = Messages.Show.Question(res.ReturnCodeString, "پرسش");
                    return (false, null, null);
                }
            }
            else if (tblPos.PosType.Value == 4)
            {
                // The client is built once with its connection settings and response handler.
                // Later calls reuse it whatever endpoint tblPos gives.
                if (_parsianPos == null)
                {
                    _parsianPos = new PCPOS();

                    if (tblPos.UseTcpIP)
                    {
                        _parsianPos.ConnectionType = PCPOS.cnType.Ethernet;
                        _parsianPos.Ip = tblPos.IP_PortName;
                        _parsianPos.Port = Convert.ToInt32(tblPos.BoundRate_Port);
                    }
                    else
                    {
                        _parsianPos.ConnectionType = PCPOS.cnType.SerialPort;
                        _parsianPos.ComPort = tblPos.IP_PortName;
                    }
                    _parsianPos.GetResponse += _parsianPos_GetResponse;
                }
                if (_parsianPos != null)
                {
                    // The amount is passed as a decimal string of the long price.
                    _parsianPos.Amount = price.ToString();

                    this.Enabled = false;
                    if (!splashScreenManager1.IsSplashFormVisible)
                        splashScreenManager1.ShowWaitForm();
                    // The answer comes through the GetResponse handler, so success here is not a
                    // payment confirmation. On a normal send the form stays disabled with the wait
                    // form open. The catch block only restores them after an exception.
                    try
                    {
                        _parsianPos.send_transaction();
                    }
                    catch (Exception )
                    {
                        this.Enabled = true;
                        if (splashScreenManager1.IsSplashFormVisible)
                            splashScreenManager1.CloseWaitForm();
                    }
                }
            }
            else if (tblPos.PosType.Value == 3)
            {
                if (SamanPos != null)
                {
                    var terminalNo = tblPos.IP_PortName;
                    if (!string.IsNullOrEmpty(terminalNo))
                    {
                        string billID = "";
                        billID = billID.Replace("/", "");

                        // The factorNumber argument is replaced by the current factor number, cut
                        // to its first 10 characters.
                        factorNumber = _currentFactor.FactorNumber.Length > 10
                            ? _currentFactor.FactorNumber.Substring(0, 10)
                            : _currentFactor.FactorNumber;
                        // The buyer text is cut to 10 characters. An empty combo text falls back
                        // to a fixed label.
                        string customerRef = !string.IsNullOrEmpty(cmbProductBuyer.Text)
                            ? (cmbProductBuyer.Text.Length > 10 ? cmbProductBuyer.Text.Substring(0, 10) : cmbProductBuyer.Text)
                            : "فروش نقدي";
                        var result = SamanPos.SendToPos(billID, factorNumber,
                            customerRef, price.ToString(), terminalNo);
                        // An empty reply counts as success, and billID is returned as the trace
                        // number. Any other text is shown and the call fails.
                        if (string.IsNullOrEmpty(result))
                            return (true,billID,null);
                        Messages.Show.Information(result, "پيغام را بخوانيد");
                        return (false, null, null);
                    }
                }
            }
            else if (tblPos.PosType.Value==12 /*سامان کیش*/)
            {
                if (SamanKishPos != null)
                {                    
                    // StartPurchase receives the connection type, endpoint and price. The result
                    // does not come back through this method, which falls through to the final
                    // success tuple.
                    if (!string.IsNullOrEmpty(tblPos.IP_PortName))
                    {
                        SamanKishPos.StartPurchase(tblPos.UseTcpIP, tblPos.IP_PortName, "", price);
                    }
                }
            }
            // Every path that does not return earlier ends here as success with no trace or card
            // number.
            return (true, null, null);
        }



    }
}

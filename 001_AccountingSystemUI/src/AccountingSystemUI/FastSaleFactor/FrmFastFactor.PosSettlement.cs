/*
 * Validates and records settlement of the open fast-sale invoice, through a card terminal or
 * through a separate settlement dialog. PosSettlement checks the grid and buyer and rounds the
 * total. It asks CheckPosCapacity whether the terminal may take the amount, optionally sends the
 * amount to the device, then saves the invoice and its terminal payment. ShowClearingForm runs the
 * same checks but hands the amounts to FrmFastSettlement instead. After a successful settlement,
 * DoAfterSettlement finalizes the invoice, prints it, posts accounting and inventory exports as
 * settings dictate, and starts a new invoice. Capacity warnings share state through application
 * settings and the _showMessageForPosWarning field.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Linq.Expressions;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.Windows.Forms;
using FarsiNumber;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.EnumList;
using RALRIBEX.DevComponent;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using Resource;
using ResourceDateTimeUtil;
using DevExpress.XtraGrid.Columns;
using AccountingSystemUI.SaleFactor;
using DevExpress.XtraGrid.Views.Grid;
using Resource.CommonClass;
using BLL.DataBase;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {

        /// <summary>
        /// Returns true only when the terminal exists, is active, has a start date that is not
        /// before today, and either has capacity left for price or is allowed past its alarm with a
        /// stored Yes answer. A null terminal is refused with no message, because the caller passes
        /// the result of a lookup that may find nothing.
        /// </summary>
        private bool CheckPosCapacity(tblPointOfSale pos, long price)
        {
            if (pos == null)
            {
                return false;
            }
            if (!pos.IsActive)
            {
                XtraMessageBox.Show(this, MessageWords.PosYaOnInReadKharej20AstAvalinVahedPosRaBeTasvieBrsan,
                    MessageWords.Inform, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Only the date parts are compared, so a start time earlier today still passes; any
            // start day before today blocks settlement.
            if (pos.StartDate.Date < DateTime.Now.Date)
            {
                DialogResult result = XtraMessageBox.Show(this, "تاریخ شروع فعالیت پوز شما گذشته است. اولویت اول فعال سازی آن است.", MessageWords.Inform, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // Once a capacity warning has been accepted on this form, _showMessageForPosWarning skips
            // the prompt. Later overruns then reuse the stored answer, and terminals without
            // UseAfterAlarm still refuse them.
            if (!PointOfSale.CheckPosCapacity(pos.Id, price, out long capacity))
            {
                // Terminals flagged UseAfterAlarm may be charged beyond capacity after
                // confirmation; all other terminals are refused once over capacity.
                if (pos.UseAfterAlarm)
                {
                    // The prompt path runs when prompting every time is configured, or when the
                    // warning has never been shown before; POSWarningState is persisted at once so
                    // later calls take the else branch.
                    if (Properties.Settings.Default.ShowPOSWarningEveryTime || !Properties.Settings.Default.POSWarningState)
                    {
                        Properties.Settings.Default.POSWarningState = true;
                        Properties.Settings.Default.Save();
                        // The Yes/No answer is written into settings, so it outlives the form and
                        // decides later overruns through the else branch below.
                        if (!_showMessageForPosWarning)
                        {
                            Properties.Settings.Default.POSWarningResult = XtraMessageBox.Show(this,
                            $@"ظرفیت این دستگاه ({pos.MaxCapacity}) داشته رد شده است. در صورت تأیید امکان ابطال آن وجود نخواهد داشت. آیا از ثبت پرداخت اطمینان دارید؟",
                            MessageWords.Inform, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        }
                        Properties.Settings.Default.Save();
                        // When the dialog was skipped because the field was already set, this
                        // reads the answer stored earlier.
                        if (Properties.Settings.Default.POSWarningResult == DialogResult.No)
                        {
                            return false;
                        }
                        _showMessageForPosWarning = true;
                    }
                    else
                    {
                        // A stored Yes falls through and the method returns true without asking
                        // again; a stored No shows an error and refuses.
                        if (Properties.Settings.Default.POSWarningResult == DialogResult.No)
                        {
                            XtraMessageBox.Show(this,
                                $"ظرفیت این دستگاه ({pos.MaxCapacity}) داشته رد شده است. در صورت تأیید امکان ابطال آن وجود نخواهد داشت",
                                MessageWords.Inform, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                }
                else
                {
                    // The error is shown on the first overrun, or on every overrun when
                    // configured, but the payment is refused whether or not the message appears.
                    if (Properties.Settings.Default.ShowPOSErrorEveryTime || !Properties.Settings.Default.POSErrorState)
                    {
                        Properties.Settings.Default.POSErrorState = true;
                        Properties.Settings.Default.Save();
                        DialogResult result = XtraMessageBox.Show(this,
                            $"ظرفیت این دستگاه ({pos.MaxCapacity}) داشته رد شده است. در صورت تأیید امکان ابطال آن وجود نخواهد داشت",
                            MessageWords.Inform, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// Charges the unpaid remainder of the current invoice to the given terminal and saves it.
        /// Returns true only when the invoice and its terminal settlement were both stored; a false
        /// result covers validation failures, capacity refusals, device failures, save errors, and
        /// the deferred device types below.
        /// </summary>
        private bool PosSettlement(View_PointOfSaleRelCashier pos)
        {
            // Refuses an empty grid, or a grid whose total ordered quantity is zero even if rows
            // exist.
            if (gridView1.RowCount == 0 || DataSource.Sum(p => p.OrderQuantity) == 0)
            {
                Messages.MessagesType res = Messages.Show.Error(MessageWords.HichSatriDarFactorFeliMojoodNistShomaMaghdoorBeTasviehFactorJadidNemibashid, MessageWords.Error);
                return false;
            }
            // A positive PreviouseNuber on any row makes the invoice unusable for settlement.
            if (DataSource.Any(p => p.PreviouseNuber > 0))
            {
                Messages.MessagesType res = Messages.Show.Error(MessageWords.FeeEstefadehShodehDarFactorNaMotabarAst, MessageWords.Error);
                return false;
            }

            Guid? productBuyerId = cmbProductBuyer.EditValue as Guid?;
            if (!productBuyerId.HasValue)
            {
                Messages.MessagesType res = Messages.Show.Error(MessageWords.KharidarFactor20MoshakhasNashode, MessageWords.Error);
                return false;
            }

            // The parameter grid is refreshed before GetSettlementPrice so the totals include
            // current parameters.
            UpdateParameterInfoGrid();
            SettlementInfo info = GetSettlementPrice();
            _currentFactor.ProductBuyerID = productBuyerId;
            var total = _currentFactor.CostAmountWithUsingParameters;
            // The remainder of info.Total over the rounding step decides the adjustment to total.
            // With RoundAmount 1000 and info.Total 12,350, ignore is 350. Rounding up gives
            // ignoreMony -650, and subtracting it raises a matching total to 13,000. Rounding down
            // gives ignoreMony 350 and 12,000. Otherwise, 350 is not above 500, so the total
            // rounds down; a remainder of exactly half also rounds down.
            long ignore = info.Total % UserSettings.RoundAmount;
            long ignoreMony = 0;
            if (ignore != 0)
            {
                if (UserSettings.RoundToUp == true)
                {
                    ignoreMony = ignore - UserSettings.RoundAmount;
                    total -= ignoreMony;
                }
                else
                if (UserSettings.RoundToUp == false)
                {
                    ignoreMony = ignore;
                    total -= ignoreMony;
                }
                else
                {
                    if (ignore > (UserSettings.RoundAmount / 2))
                    {
                        ignoreMony = ignore - UserSettings.RoundAmount;
                        total -= ignoreMony;
                    }
                    else
                    {
                        ignoreMony = ignore;
                        total -= ignoreMony;
                    }
                }
            }
            // A minimal invoice record carries only the id, buyer and rounding adjustment into
            // AddOrUpdateSettlementInfo.
            var factor = new tblSaleFactor
            {
                ID = _currentFactor.ID,
                ProductBuyerID = _currentFactor.ProductBuyerID,
                IgnorePrice = ignoreMony
            };
            // Only what remains after payments already in info.TotalPay is charged to the
            // terminal; this same figure is checked against capacity and sent to the device.
            var sumTotal = total - info.TotalPay;
            var fr = new tblSaleFactor_Rel_PointOfSale
            {
                ID = Guid.NewGuid(),
                PointOfSaleID = pos.Id,
                Price = sumTotal,
                SaleFactorID = factor.ID,
                TraceNumber = "",
                XmlResult = ""
            };
            var result1 = PointOfSale.SingleOrDefault(r => r.Id == pos.Id);
            if (CheckPosCapacity(result1, sumTotal))
            {
                string traceLog = null;
                string cardNumber = null;
                // The amount is sent to the device only when a terminal type is set and both
                // connection fields are filled. Otherwise the payment is recorded with null trace
                // and card numbers.
                if (pos?.PosType != null && !string.IsNullOrEmpty(result1.IP_PortName) &&
                    !string.IsNullOrEmpty(result1.BoundRate_Port))
                {
                    // A device failure aborts before anything is saved.
                    var result = SendToPos(result1, sumTotal, _currentFactor.FactorNumber);
                    if (!result.Result)
                    {
                        return false;
                    }

                    traceLog = result.TraceNumber;
                    cardNumber = result.CardNumber;
                }

                // For these three device types nothing is saved here. The prepared invoice with
                // its terminal row is left in tempFactor and false is returned, so the caller does
                // not treat the invoice as settled.
                if ((result1.PosType.Value != (byte)POSDevices.TavanDashtegari) &&
                    result1.PosType.Value != (byte)POSDevices.TGGCCPOS &&
                    result1.PosType.Value != (byte)POSDevices.Vira)
                {
                    // The collection is cleared first so the invoice carries exactly one terminal
                    // payment row.
                    factor.tblSaleFactor_Rel_PointOfSales.Clear();
                    fr.TraceNumber = traceLog;
                    fr.PayerCardNumber = cardNumber;

                    factor.tblSaleFactor_Rel_PointOfSales.Add(fr);
                    tblFinancialYear financialYear = CommonMethods.CurrentFinancialYear;
                    // The full invoice with its articles is saved first; settlement info is
                    // written only if that save succeeded, because it refers to the stored
                    // invoice.
                    var succeed = NewSaleFactor.InsertOrUpdateSaleFactor(_currentFactor, DataSource, financialYear.ID, UserBll.LoggedInUser.ID, UserSettings.SaleFactorAcceptDuplicateNumber, Resource.CommonClass.StringEx.To<int>(UserSettings.SaleFactorStartNumber), UserSettings.SaleFactorResetTime);
                    if (succeed)
                    {
                        string msg = NewSaleFactor.AddOrUpdateSettlementInfo(factor, CommonMethods.CurrentFinancialYear,
                            UserBll.LoggedInUser.ID);
                        // A non-empty message from the settlement save means failure; the invoice
                        // itself stays stored.
                        if (!string.IsNullOrEmpty(msg))
                        {
                            DialogResult result3 = XtraMessageBox.Show(msg, MessageWords.Inform,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("ذخیره سازی با خط مواجه شده است لطفا با پشتیبانی تماس بگیرید", MessageWords.Inform, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
                else
                {
                    factor.tblSaleFactor_Rel_PointOfSales.Clear();
                    factor.tblSaleFactor_Rel_PointOfSales.Add(fr);
                    tempFactor = factor;
                    return false;
                }
            }
            else
            {
                return false;
            }

            // True is returned here only after both the invoice and its settlement were stored.
            return true;
        }
        /// <summary>
        /// Runs the same checks as PosSettlement, then lets FrmFastSettlement collect payment using
        /// the computed cash, rounding and credit amounts. Post-settlement work runs only when the
        /// dialog returns OK. Input focus is restored in every case except early validation
        /// failures.
        /// </summary>
        private void ShowClearingForm(bool directCashClear)
        {
            if (gridView1.RowCount == 0 || DataSource.Sum(p => p.OrderQuantity) == 0)
            {
                Messages.Show.Error(MessageWords.HichSatriDarFactorFeliMojoodNistShomaMaghdoorBeTasviehFactorJadidNemibashid, MessageWords.Error);
                return;
            }

            if (DataSource.Any(p => p.PreviouseNuber > 0))
            {
                Messages.MessagesType res = Messages.Show.Error(MessageWords.FeeEstefadehShodehDarFactorNaMotabarAst, MessageWords.Error);
                return;
            }

            Guid? productBuyerId = cmbProductBuyer.EditValue as Guid?;
            if (!productBuyerId.HasValue)
            {
                Messages.MessagesType res = Messages.Show.Error(MessageWords.KharidarFactor20MoshakhasNashode, MessageWords.Error);
                return;
            }

            UpdateParameterInfoGrid();
            SettlementInfo info = GetSettlementPrice();
            _currentFactor.ProductBuyerID = productBuyerId;
            var frm = new FrmFastSettlement(cmbProductBuyer.Text, _currentFactor.CostAmountWithUsingParameters, info.Cash,
                info.IgnorePrice, info.Credit, _currentFactor, DataSource, directCashClear,
                ClearingFormParamterClick);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                DoAfterSettlement();
            }

            FocuseOnInputControl();
        }

        /// <summary>
        /// Finishes a settled invoice; print is false to skip printing even when the print checkbox
        /// is ticked. The temporary flag is cleared before printing and exports so they see a final
        /// invoice. btnNew at the end replaces _currentFactor.
        /// </summary>
        private void DoAfterSettlement(bool print = true)
        {
            BLL.SaleFactor.ChangeTemoraryState(_currentFactor.ID, false);
            if (chbPrintAfterSave.Checked && print)
            {
                btnPrint_Click(null, EventArgs.Empty);
            }

            tblSaleFactor factor = null;
            // The automatic accounting document is posted only when cashier mode is off and
            // automatic documents are not disabled. The invoice is reloaded with its payments so
            // the document reflects stored data.
            if (!UserSettings.UseCashierInQuasazo &&
                UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != BLL.BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
            {
                // دریافت فاکتور جاری
                factor = BLL.SaleFactor.SingleOrDefault(r => r.ID == _currentFactor.ID, SaleFactorType.WithSaleFactorRelPayments);
                var orders = new List<object> { factor };
                // ارسال اطلاعات فروش مواد به سند حسابداری
                if (factor != null)
                    CommonMethods.AutomaticDocumentSendForSale(SubSystemType.SALE, orders, factor.FactorDate, UserSettings.FixedCodingForComplimentary);
            }

            // ذخیره سازی اطلاعات فاکتور به عنوان خروجی
            if (UserSettings.SaveExportProductAfterSaveSaleFactor)
            {
                // تأیید دریافت اطلاعات فاکتور فروش قبل از آن در حالت غیر اتومات ذخیره نشده است
                if (factor == null)
                {
                    // دریافت اطلاعات فاکتور فروش
                    factor = BLL.SaleFactor.SingleOrDefault(r => r.ID == _currentFactor.ID, SaleFactorType.WithSaleFactorRelPayments);
                }
                // ذخیره سازی اطلاعات فروش را به عنوان خروجی درج می نماید
                InsertProductValueBuy(factor);
            }
            // Starting a new invoice must come last, since every step above reads _currentFactor.
            btnNew.PerformClick();
        }
        /// <summary>
        /// Records the inventory export and passes any errors to the message helper; the index
        /// output is discarded and nothing further happens on success.
        /// </summary>
        private void InsertProductValueBuy(tblSaleFactor factor)
        {
            if (Messages.Show.Error(InsertProductValueBuy(factor, out _), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {

            }
        }

        /// <summary>
        /// Builds one sale-factor export header numbered by ProductValueBuy, plus its articles, and
        /// stores them through ProductValueBuy. Returns the error list, which is empty on success,
        /// and outputs the index assigned to the header.
        /// </summary>
        private List<ErrorCode> InsertProductValueBuy(tblSaleFactor factor, out long index)
        {
            List<ErrorCode> errorList = new List<ErrorCode>();

            tblProductValueBuy model = new tblProductValueBuy()
            {
                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.MembershipOptionsUsesDatabaseGenerator),
                UserID = CommonMethods.LogedInUser.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,
                ProductValueBuyIndex = ProductValueBuy.GetIndex(ExportProductType.SaleFactor),
                ProductValueBuyNumber = ProductValueBuy.GetNumber(ExportProductType.SaleFactor),
                ProductValueBuyDate = factor.FactorDate,
                Sum_TotalStimate = (long)factor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
                Description = factor.Description ?? "",
                InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = (byte)SummaryType.Without,
                Type = (int)ProductValueBuyType.InRial,
                TypeForOthers = null,
                ForeignKeyForOthersID = _currentFactor.ID
            };

            // Articles are created under the header id so they attach to the record inserted
            // below.
            List<tblProductValueBuyArticle> listArticles = GetListProductValueBuyArticle(model.ID);

            // Inventory is pushed to the WooCommerce site only when a site address is configured
            // and inventory sync is enabled.
            errorList.AddRange(ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(model, listArticles, factor.ID, UserSettings.SaveDocumentExportProductAfterSaveSaleFactor, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite == true,
            UserSettings.WarehouseID));

            // The index is set before the result is checked, so it is output even when the insert
            // reported errors.
            index = model.ProductValueBuyIndex;

            if (errorList.Count == 0)
            {
                // On success the stored header is reloaded and linked to the invoice object in
                // memory; if it cannot be found, the link is cleared instead.
                tblProductValueBuy result = ProductValueBuy.SingleOrDefault(model.ID);
                if (result != null)
                {
                    factor.tblProductValueBuy = result;
                    factor.ProductValueBuyID = result.ID;
                }
                else
                {
                    factor.tblProductValueBuy = null;
                    factor.ProductValueBuyID = null;
                }

                return errorList;
            }

            return errorList;
        }
    }
}

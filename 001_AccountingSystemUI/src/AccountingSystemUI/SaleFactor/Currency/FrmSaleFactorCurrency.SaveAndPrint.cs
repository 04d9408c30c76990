/*
 * Saves a new currency sale invoice, adds products to it from barcode scans, refreshes its cost
 * totals, locks and unlocks its record, and answers the host's index-based print, full-screen,
 * export and sub-form menus. SaveInsert first checks the customer and the warehouses. It then sets
 * the invoice type and numbering pattern, runs the stock, not-for-sale and expiry checks, and
 * calls UpdateFactorPriceInfo before handing the invoice to NewSaleFactor.Insert, with
 * CheckPersonCreditLimit supplied as the credit-limit decision. After a successful insert it
 * stores attachments and may send an automatic accounting document. Most members read or change
 * the shared CurrentFactor, EditMode, UserSettings and gridFactor1. Each interface region pairs a
 * count with a name getter and an action method that share the same indexes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.TaxCollect;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.LINQ;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using RALRIBEX.Windows.Forms;
using log4net;
using Newtonsoft.Json;
using Resource;
using Resource.CommonClass;
using EditModel = BLL.EnumList.EditModel;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class FrmSaleFactorCurrency : BaseDialog, ILockDB, IFullScreenable,
        IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {

        /// <summary>
        /// Stores the merge checkbox state in the application settings. Any exception is caught and
        /// logged rather than rethrown, so a failed settings write does not interrupt the caller.
        /// </summary>
        public void SaveDefulatValueFormAppSetting()
        {
            try
            {
                Properties.Settings.Default.SaleFactorAggrigationMode = chkMerge.Checked;
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
            }
        }

        private bool SaveInsert()
        {
            // A customer is required: without a buyer the save stops here with a warning and
            // reports failure to the caller.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.ChooseACustomer, MessageTitles.Instance.Warning);
                return false;
            }

            // The warehouse check runs only when the invoice header has no warehouse and at least
            // one article also has none. In that case the save fails if the WareHouse collection
            // is empty.
            if (!CurrentFactor.WareHouseID.HasValue)
            {
                if (CurrentFactor.tblSaleFactorArticles.Any(p => p.WareHouseID == null))
                {
                    var warehouse = WareHouse.FirstOrDefault();

                    if (!WareHouse.Any())
                    {
                        var mtypeOk = Messages.Show.Error(MessageWords.ThereIsNoWarehousePleaseDefineTheWarehouse, MessageTitles.Instance.Warning);
                        return false;
                    }
                }
            }
            CurrentFactor.FactorType = 22; //فاکتور ارزی است
            // The three checks run in this order, and the first one that returns false ends the
            // save before any totals are computed or anything is written.
            if (!ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles)) return false;
            if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles)) return false;
            if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles)) return false;
            // Totals are recomputed right before the insert, so the cost amounts written with the
            // invoice match the latest article rows.
            UpdateFactorPriceInfo();
            // Every insert from this form uses the continuous-number invoice pattern, whatever
            // value the invoice carried before.
            CurrentFactor.InvoicePattern = (int)BLLCommon.EnumList.InvoicePattern.ContinuesNumber;

            // Insert's result goes through Messages.Show.Error with the Insert operation type, and
            // only a NoMessages outcome counts as a successful save. A null
            // SaleFactorAcceptDuplicateNumber is treated as false. CheckPersonCreditLimit is
            // passed as a method, so any credit-limit prompt is shown during the insert.
            if (Messages.Show.Error(NewSaleFactor.Insert(CommonMethods.CurrentFinancialYear,
                    CommonMethods.LogedInUser, CurrentFactor, CurrentBill,
                    UserSettings.ControlDateToExportSubSystemToDocument,
                    UserSettings.SaleFactorAcceptDuplicateNumber.HasValue &&
                    UserSettings.SaleFactorAcceptDuplicateNumber.Value,
                    UserSettings.SaleFactorStartNumber.To<int>(),
                    UserSettings.SaleFactorResetTime, CheckPersonCreditLimit, POSCapacities,
                    UserSettings.SaleFactorAutomaticFactorNumber,
                    UserSettings.SaleFactorAutomaticFactorNumber2), Messages.OperationType.Insert) ==
                Messages.MessagesType.NoMessages)
            {
                // CurrentFactor.ID is read after Insert has returned, so the attachments are keyed
                // to the saved invoice.
                if (IsFactorAttachmentEnabled)
                    FactorAttachment.InsertSaleFactor(_listAttachments, CurrentFactor.ID);

                // For an automatic document, the saved invoice is read back as a currency factor
                // and wrapped in a one-item list, then sent with its own factor date. If the
                // read-back returns null, nothing is sent, but the save still reports success.
                if (UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != AutomaticDocumentStatus.No)
                {
                    var factor = BLL.SaleFactor.SingleOrDefault(a => a.ID == CurrentFactor.ID, SaleFactorType.FactorCurrency);
                    List<object> list = new List<object>() { factor };
                    if (factor != null)
                        CommonMethods.AutomaticDocumentSendForSale(SubSystemType.SaleFactor, list, factor.FactorDate,
                            UserSettings.FixedCodingForComplimentary);
                }

                return true;
            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// در صورت رخداد خطا پیغام مربوطه را نمایش می دهد و نتیجه را بر می گرداند
        /// </summary>
        /// <returns></returns>
        private bool CheckPersonCreditLimit()
        {
            // With WithUserMessage the user is asked whether to complete the invoice, and
            // answering No returns true. Otherwise true is returned only when the setting is
            // SkipInvoice, so every other setting returns false.
            if (UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.WithUserMessage)
            {
                return Messages.Show.Question(MessageWords.UserWantToCompleteTheInvoiceProcess) ==
                       Messages.MessagesType.No;
            }

            return UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.SkipInvoice;
        }

        #region Events

        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            //کاربر اگر در حال ویرایش فاکتور نباشد ثبت بارکد میسر نمی باشد
            if (EditMode == EditModel.View || string.IsNullOrEmpty(e.Barcode)) return;

            // barcode starts as the raw scan, and _quantity stays null unless a weight barcode is
            // decoded below.
            var barcode = e.Barcode;
            decimal? _quantity = null;

            //Its a weight barcode.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(x => e.Barcode.StartsWith(x)))
            {
                //Gs1
                if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(e.Barcode))
                {
                    // For a 13-character GS1 code, weightStatIndex is 13 - 6 = 7. The product code
                    // is characters 2 to 6 and the weight is characters 7 to 11 divided by 1000.
                    // For example, weight digits "01250" give a quantity of 1.25.
                    int weightStatIndex = e.Barcode.Length - 6;
                    barcode = e.Barcode.Substring(2, 5);
                    _quantity = decimal.Parse(e.Barcode.Substring(weightStatIndex, 5)) / 1000;
                }
                else if (e.Barcode.Length == 12)
                {
                    // For a 12-character code, weightStatIndex is 12 - 5 = 7, so the slices are
                    // the same as in the GS1 case and the weight is the last five characters. No
                    // validation call is made here. A weight-prefixed code of any other length
                    // keeps the whole barcode and a null quantity.
                    int weightStatIndex = e.Barcode.Length - 5;
                    barcode = e.Barcode.Substring(2, 5);
                    _quantity = decimal.Parse(e.Barcode.Substring(weightStatIndex, 5)) / 1000;
                }
            }
            else
            {
                barcode = e.Barcode;

                // When BarcodeCharacters is on, only the text before the first "=" is looked up,
                // so "ABC=5" becomes "ABC". A code without "=" is left unchanged.
                if (UserSettings.BarcodeCharacters)
                {
                    if (e.Barcode.Contains("="))
                    {
                        barcode = barcode.Split(new string[] { "=" }, StringSplitOptions.None)[0];
                    }
                }
            }

            //وجود محصول ما با بارکد ورودی
            Guid? tblProductTotalCountID;
            // An unknown barcode returns null here and the scan is ignored without any message.
            var product = ProductService.GetByBarcode(barcode, out tblProductTotalCountID);
            if (product == null) return;

            //اضافه کردن محصول به دیتا گرید
            var Article = (CurrencySaleFactorDisplayArticle)gridFactor1.AddNewRow(null);
            // The new row is added at the end, so moving to the last row makes it the focused row.
            // SetFocusedRowProduct then fills that row with the product and the decoded weight, if
            // there is one.
            gridFactor1.MoveToLastRow();
            gridFactor1.SetFocusedRowProduct(product, false, _quantity);
        }

        private void SelectCustomer1_FormClosed(object sender, EventArgs e)
        {
            // Sends an Escape keystroke to the active control once the customer selection form has
            // closed.
            SendKeys.Send("{Escape}");
        }

        private void selectCustomer1_KeyDown(object sender, KeyEventArgs e)
        {


        }

        /// <summary>
        /// The price list combo is reloaded on every customer change. Row and invoice parameters
        /// are recalculated only outside View mode, so picking a customer while viewing does not
        /// alter a saved invoice's figures.
        /// </summary>
        private void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            //در مزون ها باید لیست ها ریلود شوند
            RealoadSalePriceCombo();
            if (EditMode != EditModel.View)
            {
                gridFactor1.CalculateAllRowParametersByChangeCustomer();
                RecalculateFactorParameters(true);
            }
        }

        private void SetReception(tblReceiption reception)
        {
            string factorNumnber;
            // A null reception skips the check. If the reception is already used by another sale
            // invoice, its invoice number is shown in a warning; otherwise nothing happens.
            if (reception != null && Reception.UsedInSaleFactor(CurrentFactor.ID, reception.ID, out factorNumnber))
            {
                var mtype = Messages.Show.Error(string.Format(MessageWords.TheFactorNumberHasAlreadyBeenRegisteredForThisAdmissionNumber, factorNumnber), MessageTitles.Instance.Warning);
            }
        }
        #endregion
        public void UpdateFactorPriceInfo()
        {
            //بدست آوردن قیمت های مختلف فاکتور

            #region dsaa

            FactorPricesInfo prices = new FactorPricesInfo();
            List<ParameterInfoDisplay> parameterInfo = new List<ParameterInfoDisplay>();

            prices.ImpurePrice = GetFactorTotalPurePrice();
            parameterInfo.Add(new ParameterInfoDisplay(prices.ImpurePrice, SaleWords.FrmSaleFactorSimple_SumOfPrice, false));


            // CostAmount sums the cost of non-complimentary articles only. For example, costs of
            // 100 and 50 with a complimentary item costing 30 give 150.
            CurrentFactor.CostAmount = CurrentFactor.tblSaleFactorArticles.Where(p => p.IsComplimentary == false)
                .Sum(p => p.CostAmount);


            // The parameter-based cost is the calculated factor parameters plus the four static
            // parameters A to D added on top.
            CurrentFactor.CostAmountWithUsingParameters =
                FrmFactorParameters.CalculateFactorParameters(_currentFactor, null) + CurrentFactor.StaticParameterA +
                CurrentFactor.StaticParameterB + CurrentFactor.StaticParameterC + CurrentFactor.StaticParameterD;

            var complimentaryTotalPrice = CalculateComplimentaryTotalPrice();

            var saleParameterStatic = SaleParameters.GetStaticSaleParameters();

            // Both sums use the same static sale parameter list: the false flag fills the surplus
            // amount and the true flag fills the deductions amount.
            CurrentFactor.CostAmountForSurplusage =
                NewSaleFactor.CalcParametersSum(_currentFactor, saleParameterStatic, false);
            CurrentFactor.CostamountForDeductions =
                NewSaleFactor.CalcParametersSum(_currentFactor, saleParameterStatic, true);
            #endregion

        }

        /// <summary>
        /// Rebuilds the purchase-value record linked to this sale invoice. It keeps the ID, index,
        /// number and insert time of the existing ProductValueBuy, takes the date and description
        /// from CurrentFactor, and returns any errors from the update.
        /// </summary>
        private List<ErrorCode> UpdateProductValueBuy()
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            //آماده سازی فاکتور اصلاحیه خرید جدید
            var pv = new tblProductValueBuy();
            pv.ID = ProductValueBuy.ID;
            pv.UserID = CommonMethods.LogedInUser.ID;
            pv.ProductOrderBuyID = null;
            pv.WareHouseDocumentCaptionID = null;
            pv.ProductConsumptionID = null;

            pv.ProductValueBuyIndex = ProductValueBuy.ProductValueBuyIndex;
            pv.ProductValueBuyNumber = ProductValueBuy.ProductValueBuyNumber;
            pv.ProductValueBuyDate = CurrentFactor.FactorDate;
            // Total order quantity is cast to long, so the fraction is dropped. For example,
            // quantities 2.5 and 1.25 sum to 3.75 and are stored as 3.
            pv.Sum_TotalStimate = (long)CurrentFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity);

            pv.Description = CurrentFactor.Description;

            pv.InsertedDateTime = ProductValueBuy.InsertedDateTime;
            // The modified time is the current Persian date and time encoded as an Int64, while
            // the original insert time is kept unchanged.
            pv.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
            pv.SummaryType = (byte)BLLCommon.EnumList.ProductValueBuySummaryType.AveragePirce;
            pv.Type = 1;
            pv.TypeForOthers = null;
            // ForeignKeyForOthersID points back to the sale invoice, which is how this
            // purchase-value record is tied to it.
            pv.ForeignKeyForOthersID = _currentFactor.ID;


            // The article lines are loaded for the existing record ID and attached to the new
            // object before the update call.
            var listArticle = GetListProductValueBuyArticle(ProductValueBuy.ID);
            pv.tblProductValueBuyArticles.AddRange(listArticle);


            //ثبت در فاکتور خرید
            errors.AddRange(BLL.ProductValueBuy.UpdateInRialRelatedToSaleFactorFromFrmSaleFactor(pv,
                UserSettings.ControlDateToExportSubSystemToDocument, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) ? UserSettings.WooCommerceChangeInventoryToSite : false,UserSettings.WarehouseID));

            // On success, the stored record is read back and linked to the invoice. If it no
            // longer exists, both the navigation property and the foreign key on the invoice are
            // cleared. Both branches return the same error list.
            if (errors.Count == 0)
            {
                var productValueBuy = BLL.ProductValueBuy.SingleOrDefault(pv.ID);
                if (productValueBuy != null)
                {
                    CurrentFactor.tblProductValueBuy = productValueBuy;
                    CurrentFactor.ProductValueBuyID = productValueBuy.ID;
                }
                else
                {
                    CurrentFactor.tblProductValueBuy = null;
                    CurrentFactor.ProductValueBuyID = null;
                }

                return errors;
            }
            return errors;
        }

        #region IHelp
        public string GetHelpHTMLPath()
        {
            return HelpAddress.SaleFactor;
        }

        #endregion

        #region IShortcutKeyInfo
        public string GetShorcutKeysInfo()
        {
            return "";
        }
        #endregion

        #region ILockDB

        /// <summary>
        /// بررسی قفل بودن رکورد مورد نظر
        /// در صورت عدم قفل نپودن پیغام مربوطه را نمایش میدهد
        /// </summary>
        /// <returns></returns>
        public bool IsLocked()
        {
            // The lock check reuses the delete-permission check. Any returned message means the
            // record is in use, so the messages are shown and true is returned.
            var mtype = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser,
                SubSystemType.SaleFactor).ToList();

            if (mtype.Count != 0)
            {
                Messages.Show.Error(mtype, Messages.OperationType.Update);
                return true;
            }

            return false;
        }

        public void LockIt()
        {
            // The lock description is built from the user, the invoice index and the invoice
            // number. Any messages returned are shown, but the caller gets no result.
            var mtype = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser,
                SubSystemType.SaleFactor, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser,
                    CurrentFactor.FactorIndex.ToString(), CurrentFactor.FactorNumber,
                    SubSystemType.SaleFactor));
            if (mtype.Count() != 0)
            {
                var mbuttons = Messages.Show.Error(mtype, Messages.OperationType.Update);
            }
        }

        public void UnLockIt()
        {
            // The method returns early when no invoice is loaded, so there is no ID to unlock.
            if (CurrentFactor == null)
                return;
            var mtype2l = SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser).ToList();
            if (mtype2l.Count() != 0)
            {
                var mbuttons = Messages.Show.Error(mtype2l, Messages.OperationType.Update);
            }
        }
        #endregion

        #region IFullScreenable
        /// <summary>
        /// Two full-screen names are offered, matching indexes 0 and 1 in GetSubFullScreenName.
        /// </summary>
        public int SubFullScreenPrintCount
        {
            get { return 2; }
        }

        public string GetSubFullScreenName(int i)
        {
            if (i == 0) return (SaleWords.FrmSaleFactorSimple_FullScreenViewOfArticle);
            if (i == 1) return (SaleWords.FrmSaleFactorSimple_FullScreenViewOfForm);
            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            // Only index 0 maps to a control, the article grid; any other index throws.
            if (i == 0) return gridFactor1;
            throw new Exception(MessageWords.InvalidIndex);
        }

        #endregion

        #region IExportToExcel
        public string ExportToExcelName
        {
            get { return SaleWords.FrmSaleFactorSimple_SendArticlesInfoToExcel; }
        }

        public void ExportToExcel()
        {
            gridFactor1.ExportToExel();

        }
        #endregion

        #region IPrintable
        /// <summary>
        /// Thirteen print entries are offered, matching the names for indexes 0 to 12.
        /// GetSubPrintName returns an invalid-number text for other indexes instead of throwing.
        /// </summary>
        public int SubPrintCount
        {
            get { return 13; }
        }

        public string GetSubPrintName(int i)
        {
            if (i == 0) return (SaleWords.FrmSaleFactorSimple_ShopPrint);
            if (i == 1) return (SaleWords.FrmSaleFactorSimple_PrintCoverA5);
            if (i == 2) return (SaleWords.FrmSaleFactorSimple_TafziliPrint);
            if (i == 3) return (SaleWords.FrmSaleFactorSimple_ChapRasmiTajmei);
            if (i == 4) return (SaleWords.FrmSaleFactorSimple_ChapRasmiJoze);
            if (i == 5) return (SaleWords.FrmSaleFactorSimple_PrintCoverA4);
            if (i == 6) return (SaleWords.FrmSaleFactorSimple_CoverA4BarCode);
            if (i == 7) return (SaleWords.FrmSaleFactorSimple_ExitLicenseOfProduct);
            if (i == 8) return (SaleWords.FrmSaleFactorSimple_ChapRasmiJozeA5);
            if (i == 9) return (SaleWords.FrmSaleFactorSimple_ExitLicenseOfProductA5);
            if (i == 10) return (SaleWords.FrmSaleFactorSimple_ComputationalPrintingA4);
            if (i == 11) return (SaleWords.FrmSaleFactorSimple_ComputationalPrintingA5);
            if (i == 12) return (SaleWords.FrmSaleFactorSimple_ShopPrint2);
            return MessageWords.InvalidPrintNumber;
        }

        public void Print(int i)
        {
            // The index is passed straight to _factorPrint.Print along with the same flags, the
            // fee-replacement checkbox state and the print line count. Indexes 0 to 13 and 15 are
            // accepted, and any other index throws.
            switch (i)
            {
                case 0:
                    _factorPrint.Print(this, CurrentFactor, 0, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 1:
                    _factorPrint.Print(this, CurrentFactor, 1, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 2:
                    _factorPrint.Print(this, CurrentFactor, 2, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 3:
                    _factorPrint.Print(this, CurrentFactor, 3, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 4:
                    _factorPrint.Print(this, CurrentFactor, 4, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 5:
                    _factorPrint.Print(this, CurrentFactor, 5, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 6:
                    _factorPrint.Print(this, CurrentFactor, 6, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 7:
                    _factorPrint.Print(this, CurrentFactor, 7, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 8:
                    _factorPrint.Print(this, CurrentFactor, 8, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 9:
                    _factorPrint.Print(this, CurrentFactor, 9, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 10:
                    _factorPrint.Print(this, CurrentFactor, 10, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 11:
                    _factorPrint.Print(this, CurrentFactor, 11, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 12:
                    _factorPrint.Print(this, CurrentFactor, 12, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 13:
                    _factorPrint.Print(this, CurrentFactor, 13, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                case 15:
                    _factorPrint.Print(this, CurrentFactor, 15, true, true, IsFactorHaveDoc, false,chbIsReplaceFeePureByFeeInPrint.Checked, UserSettings.PrintLineCount);
                    break;
                default: throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion

        #region IShowSubForm
        /// <summary>
        /// Five sub-form entries are offered, and they line up by index with GetSubFormName and
        /// ShowSubForm.
        /// </summary>
        public int SubFormCount
        {
            get { return 5; }
        }

        public string GetSubFormName(int i)
        {
            if (i == 0) return (PublicWord.SignTitle);
            if (i == 1) return (PublicWord.ExLogoTitle);
            if (i == 2) return (PublicWord.DescBeforSignTitle);
            if (i == 3) return (PublicWord.DescAfterSignTitle);
            if (i == 4) return (PublicWord.PrintCountCopy);
            throw new Exception(MessageWords.InvalidIndex);
        }

        public void ShowSubForm(int i)
        {
            // Each entry opens a modal designer owned by this form. Indexes 2 and 3 use the same
            // description designer with true and false, matching the before-sign and after-sign
            // titles.
            if (i == 0)
                new FrmSignDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
            else if (i == 1)
                new FrmExLogoDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
            else if (i == 2)
                new FrmDescriptionDesginer(this, Resource.SignClass.Financial, true).ShowDialog(this);
            else if (i == 3)
                new FrmDescriptionDesginer(this, Resource.SignClass.Financial, false).ShowDialog(this);
            else if (i == 4)
                new FrmPrintCopyCount(this).ShowDialog(this);
            else
                throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion

        #region IFactor

        public Guid GetFactorId()
        {
            return CurrentFactor.ID;
        }

        public Guid? GetWarehouseId()
        {

            // Returns null when no default warehouse is set.
            return (this.DefaultWareHouse?.ID);
        }

        #endregion


        #region Util

        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice,
            long lastConsumerPrice, string productGroup)
        {
        }
        #endregion

        #region جزئیاتی از فاکتور فروش

        /// <summary>
        /// بارگزاری فرم جزئیاتی از فاکتور فروش
        /// </summary>
        /// <returns></returns>
        private SaleUI.FrmAdvancedInfoOfSaleFactor LoadFrmAdvancedInfo()
        {
            // Totals are refreshed first, so the advanced-info form sees the current cost amounts.
            UpdateFactorPriceInfo();
            SaleUI.FrmAdvancedInfoOfSaleFactor frm;

            if (CurrentFactor != null)
            {
                // A null courier is passed as Guid.Empty through GetValueOrDefault, and editing is
                // allowed only outside View mode.
                frm = new SaleUI.FrmAdvancedInfoOfSaleFactor(EditMode != EditModel.View, CurrentFactor,
                    CurrentFactor.tblSalePrice, CurrentFactor.tblSaleMarketing, CurrentFactor.DeliveryDate,
                    CurrentFactor.DeliveryLocation, false, CurrentFactor.CourierID.GetValueOrDefault());
            }
            else
            {
                // With no invoice loaded, the pre-factor constructor is used instead, with null
                // pricing and marketing, a zero delivery date, an empty location and Guid.Empty as
                // the courier.
                frm = new SaleUI.FrmAdvancedInfoOfSaleFactor(EditMode != EditModel.View, (tblSalePricing)null, (tblSaleMarketing)null, 0, "",
                    false, (tblSalePreFactor)null, Guid.Empty);
            }

            return frm;
        }

        private void btnAdvancedInfo_Click(object sender, EventArgs e)
        {
            var frm = LoadFrmAdvancedInfo();
            // Only the marketer part of the form is shown. On OK the chosen marketer and its ID
            // are copied to the invoice, and a null marketer clears the ID.
            frm.OnlyShowSaleMarketer();
            if (frm.ShowDialog(this) == DialogResult.OK && CurrentFactor != null)
            {
                CurrentFactor.tblSaleMarketing = frm.SelectedMarketer;
                CurrentFactor.SaleMarketingID = frm.SelectedMarketer?.ID;
            }
            // The form is disposed whatever the dialog result, because it was created here and is
            // not kept.
            frm.Dispose();
        }

        private void FrmSaleFactorSimple_Shown(object sender, EventArgs e)
        {

            // A setting value of exactly 1 starts the form in new-entry mode by clicking the New
            // button.
            if (UserSettings.FormStartUpModeIsInNewMode == 1)//حالت ورود جدید فعال است
            {
                btnNew.PerformClick();
                //ثبت سند جدید
            }
        }

        #endregion

        #region مالیات
        private void btnTaxCollectInvoiceInformation_Click(object sender, EventArgs e)
        {
            // Tax information opens only in View mode with an invoice loaded. In edit mode the
            // user is told to save the invoice first.
            if (EditMode == EditModel.View)
            {
                if (CurrentFactor == null)
                {
                    var message = MessageWords.FirstMustAddFactor;
                    Messages.Show.Error(message, MessageTitles.Instance.Warning);
                }
                else
                {
                    var frm = new FrmTaxCollectInvoiceInformation(FactorType.FactorSale, CurrentFactor.ID).ShowDialog(this);
                }
            }
            else
            {
                var message = MessageWords.ToUseThisPartYouMustFirstSaveTheFactor;
                var mbox = Messages.Show.Error(message, MessageTitles.Instance.Warning);
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, and the base class
            // then finishes the cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



    }
}

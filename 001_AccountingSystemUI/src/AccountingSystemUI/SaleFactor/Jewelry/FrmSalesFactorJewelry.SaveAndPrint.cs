/*
 * Handles saving a new jewelry sale invoice, turning barcode scans into grid rows, and the entry
 * points the host shell calls for locking, full-screen view, Excel export, printing and sub-forms.
 * SaveInsert checks the customer, warehouses, stock, not-for-sale items and expiry in turn. It
 * then refreshes the cost totals through UpdateFactorPriceInfo and passes the current factor to
 * NewSaleFactor.Insert, along with user settings and the CheckPersonCreditLimit callback. On
 * success it stores attachments and may send an automatic accounting document for the saved
 * factor. The methods share state through CurrentFactor, _currentFactor and UserSettings, and the
 * totals must be refreshed before the factor is inserted or shown in the advanced-info dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using Janus.Windows.GridEX;
using Resource;
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;
using static BLL.BLLCommon;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using DevExpress.XtraSplashScreen;
using ResourceDateTimeUtil;
using Brush = System.Drawing.Brush;
using Exception = System.Exception;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class FrmSalesFactorJewelry : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IFactor, IShowSubForm
    {
        #region Methods

        
        /// <summary>
        /// Takes the customer from the selector and, when none is selected, converts the current
        /// factor's buyer into a model; it then queries that customer's sale prices and keeps only
        /// the active ones.
        /// </summary>
        private void RealoadSalePriceCombo()
        {
            var person = selectCustomer1.SelectedValue as CustomerModel ?? ConvertEntityToModel(_currentFactor?.tblProductBuyer);
            var salePriceList = BLL.SalePrice.SelectByProductBuyer(person).Where(p => p.IsActive).ToList();
        }


        /// <summary>
        /// Initialises the factor parameters (reload is passed straight through) and only then
        /// calculates them, so the calculation runs on the set that InitParameters has just
        /// prepared.
        /// </summary>
        public void RecalculateFactorParameters(bool reload)
        {
            FrmFactorParameters.InitParameters(_currentFactor, reload, null);
            FrmFactorParameters.CalculateFactorParameters(_currentFactor, null);
        }


        /// <summary>
        /// متد ذخیره سازی مقادیر جدید
        /// </summary>
        public void SaveDefulatValueFormAppSetting()
        {
            // Stores the merge checkbox as the aggregation mode and saves the settings so the
            // choice persists. Any failure is logged and swallowed, so callers never see an
            // exception from here.
            try
            {
                Settings.Default.SaleFactorAggrigationMode = chkMerge.Checked;
                Settings.Default.Save();
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
            }
        }

        private bool SaveInsert()
        {
            // Without a buyer the insert stops with an error message, and nothing is written.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.MessagesType result = Messages.Show.Error(MessageWords.ChooseACustomer, SaleWords.FrmSaleFactorSimple_SendTheFactorOf);
                return false;
            }

            // If the factor header or any article has no warehouse (null or Guid.Empty), the save
            // is blocked only when the WareHouse collection is empty; otherwise it continues.
            if (!CurrentFactor.WareHouseID.HasValue ||
                CurrentFactor.tblSaleFactorArticles.Any(p => !p.WareHouseID.HasValue || p.WareHouseID == Guid.Empty))
            {
                tblWareHouse defaultWareHouse = WareHouse.FirstOrDefault();
                if (!WareHouse.Any())
                {
                    Messages.MessagesType result = Messages.Show.Error(MessageWords.ThereIsNoWarehousePleaseDefineTheWarehouse, SaleWords.FrmSaleFactorSimple_SendTheFactorOf);
                    return false;
                }
            }

            // The factor is marked as an exit-type sale before the checks. The stock, not-for-sale
            // and expiry checks run in that order, and the first one that fails ends the save with
            // false.
            CurrentFactor.FactorType = (int)SaleFactorType.Exit;
            if (!ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles))
                return false;
            if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles))
                return false;
            if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles))
                return false;

            // Totals and cost fields are recomputed right before the insert, so the stored factor
            // reflects the current articles and parameters.
            UpdateFactorPriceInfo();
            CurrentFactor.InvoicePattern = (int)InvoicePattern.GoldJewelAndPlatinum;
            // The insert counts as successful only when showing its result yields NoMessages.
            // Duplicate factor numbers are allowed only when that nullable setting is present and
            // true. CheckPersonCreditLimit is handed over as a callback rather than being called
            // here.
            if (Messages.Show.Error(NewSaleFactor.Insert(CommonMethods.CurrentFinancialYear
                                       , CommonMethods.LogedInUser
                                       , CurrentFactor
                                       , CurrentBill
                                       , UserSettings.ControlDateToExportSubSystemToDocument
                                       , UserSettings.SaleFactorAcceptDuplicateNumber != null && UserSettings.SaleFactorAcceptDuplicateNumber.Value
                                       , UserSettings.SaleFactorStartNumber.To<int>()
                                       , UserSettings.SaleFactorResetTime
                                       , CheckPersonCreditLimit
                                       , POSCapacities
                                       , UserSettings.SaleFactorAutomaticFactorNumber
                                       , UserSettings.SaleFactorAutomaticFactorNumber2), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                // Attachments are stored against CurrentFactor.ID only after the factor itself has
                // been inserted.
                if (IsFactorAttachmentEnabled)
                {
                    var listError = FactorAttachment.InsertSaleFactor(_listAttachments, CurrentFactor.ID);
                }
                // A missing automatic-document setting counts as None through the ?? fallback.
                // Otherwise the factor is reloaded as the Jewelry type and sent with its stored
                // FactorDate, but only if the reload finds it.
                if ((UserSettings.AutomaticDocumentForSale?.AutoMaticDocumentStatus ?? AutomaticDocumentStatus.None) != AutomaticDocumentStatus.None)
                {
                    var salefactor = BLL.SaleFactor.SingleOrDefault(p => p.ID == CurrentFactor.ID, SaleFactorType.Jewelry);
                    var listSenid = new List<object>() { salefactor };
                    if (salefactor != null)
                        CommonMethods.AutomaticDocumentSendForSale(SubSystemType.SaleFactorJewelry, listSenid, salefactor.FactorDate, complimentaryCodingId: UserSettings.FixedCodingForComplimentary);
                }

                return true;
            }
            return false;
        }


        /// <summary>
        /// کنترل تجاوز اعتبار مشتری
        /// </summary>
        /// <returns></returns>
        private bool CheckPersonCreditLimit()
        {
            // In Question mode, answering Yes to the over-limit prompt makes this return true, and
            // No makes it return false; outside Question mode, true is returned only for the Save
            // setting.
            if (UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.Question)
            {
                return Messages.Show.Question(PublicWord.Frm_TheCreditOfTheCustomerHasBeenExceeded_DoYouWantToSaveTheFactorIfYouChooseYesTheFactorWillBeSaved) == Messages.MessagesType.Yes;
            }

            return UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.Save;
        }

        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeScanner.BarcodeCapturedEventArg e)
        {
            // Scans are ignored in view mode and when the barcode is empty.
            if (EditMode == EditModel.View || string.IsNullOrEmpty(e.Barcode))
                return;
            var barcode = e.Barcode;
            decimal? weight = null;
            // Weight barcodes are recognised by a configured prefix on the trimmed code. In both
            // recognised lengths the product code is the five characters starting at index 2.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(p => e.Barcode.Trim().StartsWith(p)))
            {
                // Weight barcode, 13-character form: only read when the GS1 check passes;
                // otherwise neither branch matches and the whole barcode is looked up.
                if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(e.Barcode))
                {
                    // For 13 characters the weight starts at index 7 (13 - 6) and spans five
                    // digits, so "01250" becomes 1250 / 1000 = 1.25 and the final character is not
                    // part of the weight.
                    int weihitIndex = e.Barcode.Length - 6;
                    barcode = e.Barcode.Substring(2, 5);
                    weight = decimal.Parse(e.Barcode.Substring(weihitIndex, 5)) / 1000;
                }
                else if (e.Barcode.Length == 12)
                {
                    // For 12 characters the start is also index 7 (12 - 5), so the weight is the
                    // last five digits, scaled by 1000 in the same way.
                    int weihitIndex = e.Barcode.Length - 5;
                    barcode = e.Barcode.Substring(2, 5);
                    weight = decimal.Parse(e.Barcode.Substring(weihitIndex, 5)) / 1000;
                }
            }
            else
            {
                barcode = e.Barcode;
                // When the BarcodeCharacters setting is on, only the text before the first "|" is
                // looked up; for example, "ABC|12" becomes "ABC".
                if (UserSettings.BarcodeCharacters)
                {
                    if (e.Barcode.Contains("|"))
                    {
                        barcode = barcode.Split(new string[] { "|" }, StringSplitOptions.None)[0];
                    }
                }
            }
            // An unknown barcode is dropped silently. Otherwise a row is appended, focus moves to
            // it, and the product is set with the parsed weight (null for ordinary barcodes) and
            // the tnum value returned by the lookup.
            var prod = ProductService.GetByBarcode(barcode, out var tnum);
            if (prod == null) return;
            var newRow = gridFactor1.AddNewRow();
            gridFactor1.MoveToLastRow();
            gridFactor1.SetFocusedRowProduct(prod, false, weight, tnum);
        }
        #endregion

        #region Events

        private void SelectCustomer1_FormClosed(object sender, EventArgs e)
        {
            // Sends a Left-arrow keystroke to whichever control has focus once the customer
            // selector form closes.
            SendKeys.Send("{LEFT}");
        }

        private void selectCustomer1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            // Each time a customer is picked, the sale price lookup runs again for that customer.
            RealoadSalePriceCombo();
        }
        #endregion

        #region ValueBuy

        /// <summary>
        /// Loads externally supplied articles into a new factor. If the form is not already in
        /// Insert mode, the New button handler runs first, and the body runs only when that leaves
        /// the form in Insert mode.
        /// </summary>
        public void SetProductValueBuyToSaleFactor(List<tblSaleFactorArticle> listSaleFactorArticle, Guid idOfExport,
            tblProductBuyer tblBuyer, int date = 0, string des = "", int deliverydate = 0, string delLoc = "", string defCus = "", tblSaleMarketing marketer = null, bool checkLoadLast = true)
        {
            CheckLoadLast = checkLoadLast;
            if (EditMode != EditModel.Insert)
                btnNew_Click(null, null);

            if (EditMode == EditModel.Insert)
            {
                // A date of 0 keeps the current date; any other value is read as an integer
                // Persian date.
                if (date != 0)
                    pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(date);

                // tblBuyer is dereferenced here, so it must not be null whenever the form is in
                // Insert mode. Disabling the selector keeps the buyer fixed for this value-mode
                // factor.
                selectCustomer1.Text = tblBuyer.Name;
                selectCustomer1.Enabled = false;

                txtDescription.Text = des;

                gridFactor1.IsValueMode = true;
                IsValueBuyMode = true;

                // The articles are appended to whatever the factor already holds, and then the
                // whole list is pushed to the grid.
                _currentFactor.tblSaleFactorArticles.AddRange(listSaleFactorArticle);
                gridFactor1.FillGrid(_currentFactor.tblSaleFactorArticles.ToList(), _currentFactor.tblUserCreator,true,true);
            }
        }

        #endregion

        #region Reception

        /// <summary>
        /// A null reception does nothing. Otherwise, when UsedInSaleFactor (given the current
        /// factor's ID as well) reports the reception as already used, an error naming that factor
        /// number is shown; nothing is returned and the factor is left unchanged.
        /// </summary>
        private void SetReception(tblReceiption reception)
        {
            if (reception != null)
            {
                string factorNumber;
                if (Reception.UsedInSaleFactor(CurrentFactor.ID, reception.ID, out factorNumber))
                {
                    Messages.MessagesType result = Messages.Show.Error(string.Format(MessageWords.TheFactorNumberHasAlreadyBeenRegisteredForThisAdmissionNumber, factorNumber), SaleWords.FrmSaleFactorSimple_SendTheFactorOf);
                }
            }
        }
        #endregion

        #region PriceInfo
        public void UpdateFactorPriceInfo()
        {
            var priceInfo = new FactorPricesInfo();
            var parameterInfoDisplay = new List<ParameterInfoDisplay>();

            //مبلغ کل کالاها
            priceInfo.ImpurePrice = (decimal)GetFactorTotalPurePrice();
            parameterInfoDisplay.Add(new ParameterInfoDisplay(priceInfo.ImpurePrice, SaleWords.FrmSaleFactorSimple_SumOfPrice));

            // The cost amount sums article costs but leaves out complimentary ones; for example,
            // costs of 100, 50 (complimentary) and 30 give 130.
            CurrentFactor.CostAmount = CurrentFactor.tblSaleFactorArticles.Where(p => !p.IsComplimentary).Sum(p => p.CostAmount);
            // Adds the four static parameters A to D on top of the calculated parameter total; for
            // example, a total of 200 with A to D of 10, 0, 5 and 0 gives 215.
            CurrentFactor.CostAmountWithUsingParameters = FrmFactorParameters.CalculateFactorParameters(_currentFactor, null) + CurrentFactor.StaticParameterA + CurrentFactor.StaticParameterB + CurrentFactor.StaticParameterC + CurrentFactor.StaticParameterD;

            var complimentaryTotalPrice = CalculateComplimentaryTotalPrice();
            var parameter = SaleParameters.GetStaticSaleParameters();
            // Uses the same static parameter set twice: the false flag gives the surplus
            // (addition) sum and the true flag gives the deduction sum.
            CurrentFactor.CostAmountForSurplusage = NewSaleFactor.CalcParametersSum(_currentFactor, parameter, false);
            CurrentFactor.CostamountForDeductions = NewSaleFactor.CalcParametersSum(_currentFactor, parameter, true);
        }

        #endregion

        #region ProductValueBuy

        /// <summary>
        /// Builds a replacement value-buy record that keeps the existing ID, index, number and
        /// insert time. It is dated by the factor date, linked back to the factor through
        /// ForeignKeyForOthersID, and given a fresh modified timestamp.
        /// </summary>
        private List<ErrorCode> UpdateProductValueBuy()
        {
            List<ErrorCode> result = new List<ErrorCode>();
            tblProductValueBuy productValueBuy = new tblProductValueBuy
            {
                ID = ProductValueBuy.ID,
                UserID = CommonMethods.LogedInUser.ID,
                ProductOrderBuyID = null,
                WareHouseDocumentCaptionID = null,
                ProductConsumptionID = null,
                ProductValueBuyIndex = ProductValueBuy.ProductValueBuyIndex,
                ProductValueBuyNumber = ProductValueBuy.ProductValueBuyNumber,
                ProductValueBuyDate = CurrentFactor.FactorDate,
                Sum_TotalStimate = (long)CurrentFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
                Description = CurrentFactor.Description,
                InsertedDateTime = ProductValueBuy.InsertedDateTime,
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = 0,
                Type = 1,
                TypeForOthers = null,
                ForeignKeyForOthersID = _currentFactor.ID,
            };


            // Items are gathered for the same ProductValueBuy ID and attached before the update is
            // sent.
            var productValueBuyItems = GetListProductValueBuyArticle(ProductValueBuy.ID);
            productValueBuy.tblProductValueBuyArticles.AddRange(productValueBuyItems);

            // WooCommerce inventory sync is requested only when a site address is configured;
            // otherwise false is passed regardless of the sync setting.
            result.AddRange(BLL.ProductValueBuy.UpdateInRialRelatedToSaleFactorFromFrmSaleFactor(productValueBuy
            , UserSettings.ControlDateToExportSubSystemToDocument
            , !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) ? UserSettings.WooCommerceChangeInventoryToSite : false,UserSettings.WarehouseID));

            // On success the saved record is reloaded. If it is found, the factor is linked to it
            // and to the customer's cost center; if not, all three links are cleared. Errors are
            // returned unchanged for the caller to handle.
            if (result.Count == 0)
            {
                var prodVB = BLL.ProductValueBuy.SingleOrDefault(productValueBuy.ID);
                if (prodVB != null)
                {
                    CurrentFactor.tblProductValueBuy = prodVB;
                    CurrentFactor.ProductValueBuyID = prodVB.ID;
                    CurrentFactor.CostCenterForProductBuyerID = selectCustomer1.costCenter?.ID;
                }
                else
                {
                    CurrentFactor.tblProductValueBuy = null;
                    CurrentFactor.ProductValueBuyID = null;
                    CurrentFactor.CostCenterForProductBuyerID = null;
                }
                return result;
            }
            return result;
        }
        #endregion

        #region Help

        public string GetHelpHTMLPath()
        {
            return HelpAddress.SaleFactor;
        }

        #endregion

        #region Information

        public string GetShorcutKeysInfo()
        {
            return "";
        }

        #endregion

        #region ILockDB

        public bool IsLocked()
        {
            // Any error reported by CanDelete for this factor is shown, and the factor then counts
            // as locked.
            List<ErrorCode> aError = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.SaleFactorJewelry).ToList();

            if (aError.Count != 0)
            {
                Messages.MessagesType result = Messages.Show.Error(aError, Messages.OperationType.Update);
                return true;
            }

            return false;
        }

        public void LockIt()
        {
            // Lock description is built from the user, the factor index and the factor number.
            // Errors are only displayed, and the method returns nothing either way.
            var errorList = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.SaleFactorJewelry
                , BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.FactorIndex.ToString(), CurrentFactor.FactorNumber, SubSystemType.SaleFactorJewelry));

            if (errorList.Count() != 0)
            {
                Messages.MessagesType result = Messages.Show.Error(errorList, Messages.OperationType.Update);
            }
        }

        public void UnLockIt()
        {
            // Unlocking is skipped when no factor is loaded, so this can be called during teardown
            // without a factor.
            if (CurrentFactor == null)
                return;

            var errorList = SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);

            if (errorList.Count() != 0)
            {
                Messages.MessagesType result = Messages.Show.Error(errorList, Messages.OperationType.Update);
            }
        }

        #endregion

        #region IFullScreenable

        /// <summary>
        /// تعداد گزینه های نمایش تمام صفحه
        /// </summary>
        public int SubFullScreenPrintCount
        {
            // Two full-screen options are offered, named by index 0 (articles) and 1 (form).
            get { return 2; }
        }

        /// <summary>
        /// گرفتن نام گزینه مورد نظر
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetSubFullScreenName(int i)
        {
            switch (i)
            {
                case 0:
                    return SaleWords.FrmSaleFactorSimple_FullScreenViewOfArticle;
                case 1:
                    return SaleWords.FrmSaleFactorSimple_FullScreenViewOfForm;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        /// <summary>
        /// گرفتن کنترل مورد نظر
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public Control GetFullScreenControl(int i)
        {
            // Only index 0 maps to a control, the article grid; any other index throws.
            switch (i)
            {
                case 0:
                    return gridFactor1;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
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
        /// تعداد موارد قابل چاپ
        /// </summary>
        public int SubPrintCount
        {
            // Print options are numbered 0 to 12 by GetSubPrintName.
            get { return 13; }
        }

        /// <summary>
        /// گرفتن نام موارد
        /// </summary>
        /// <param name="i"></param>
        /// <returns></returns>
        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0: return SaleWords.FrmSaleFactorSimple_ShopPrint;
                case 1: return SaleWords.FrmSaleFactorSimple_PrintCoverA5;
                case 2: return SaleWords.FrmSaleFactorSimple_TafziliPrint;
                case 3: return SaleWords.FrmSaleFactorSimple_ChapRasmiTajmei;
                case 4: return SaleWords.FrmSaleFactorSimple_ChapRasmiJoze;
                case 5: return SaleWords.FrmSaleFactorSimple_PrintCoverA4;
                case 6: return SaleWords.FrmSaleFactorSimple_CoverA4BarCode;
                case 7: return SaleWords.FrmSaleFactorSimple_ExitLicenseOfProduct;
                case 8: return SaleWords.FrmSaleFactorSimple_ChapRasmiJozeA5;
                case 9: return SaleWords.FrmSaleFactorSimple_ExitLicenseOfProductA5;
                case 10: return SaleWords.FrmSaleFactorSimple_ComputationalPrintingA4;
                case 11: return SaleWords.FrmSaleFactorSimple_ComputationalPrintingA5;
                case 12: return SaleWords.FrmSaleFactorSimple_ShopPrint2;
                default:
                    {
                        // An unknown index returns the invalid-number text instead of throwing,
                        // unlike Print.
                        return MessageWords.InvalidPrintNumber;
                    }
            }
        }

        /// <summary>
        /// چاپ کردن
        /// </summary>
        /// <param name="i"></param>
        public void Print(int i)
        {
            // Every case passes i as the layout index to _factorPrint.Print with the same flags,
            // the document state and the configured line count; indexes not listed throw.
            switch (i)
            {
                case 0:
                    _factorPrint.Print(this, CurrentFactor, 0, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 1:
                    _factorPrint.Print(this, CurrentFactor, 1, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 2:
                    _factorPrint.Print(this, CurrentFactor, 2, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 3:
                    _factorPrint.Print(this, CurrentFactor, 3, true, true, IsFactorHaveDoc, true,false,UserSettings.PrintLineCount);
                    break;
                case 4:
                    _factorPrint.Print(this, CurrentFactor, 4, true, true, IsFactorHaveDoc, true,false, UserSettings.PrintLineCount);
                    break;
                case 5:
                    _factorPrint.Print(this, CurrentFactor, 5, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 6:
                    _factorPrint.Print(this, CurrentFactor, 6, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 7:
                    _factorPrint.Print(this, CurrentFactor, 7, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 8:
                    _factorPrint.Print(this, CurrentFactor, 8, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 9:
                    _factorPrint.Print(this, CurrentFactor, 9, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 10:
                    _factorPrint.Print(this, CurrentFactor, 10, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 11:
                    _factorPrint.Print(this, CurrentFactor, 11, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 12:
                    _factorPrint.Print(this, CurrentFactor, 12, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 13:
                    _factorPrint.Print(this, CurrentFactor, 13, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 15:
                    _factorPrint.Print(this, CurrentFactor, 15, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                case 16:
                    _factorPrint.Print(this, CurrentFactor, 16, true, true, IsFactorHaveDoc, true, false, UserSettings.PrintLineCount);
                    break;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        #endregion

        #region IShowSubForm

        public int SubFormCount
        {
            // Five sub-forms are available: signature, logo, description before the signature,
            // description after the signature, and copy count.
            get { return 5; }
        }

        public string GetSubFormName(int i)
        {
            switch (i)
            {
                case 0:
                    return PublicWord.SignTitle;
                case 1:
                    return PublicWord.ExLogoTitle;
                case 2:
                    return PublicWord.DescBeforSignTitle;
                case 3:
                    return PublicWord.DescAfterSignTitle;
                case 4:
                    return PublicWord.PrintCountCopy;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }

        public void ShowSubForm(int i)
        {
            // Each designer opens modally, owned by this form, with the financial signature class.
            // The true and false flags on FrmDescriptionDesginer select the before-signature and
            // after-signature text; the dialog results are not used.
            switch (i)
            {
                case 0: new FrmSignDesginer(this, Resource.SignClass.Financial).ShowDialog(this); break;
                case 1: DialogResult result = new FrmExLogoDesginer(this, Resource.SignClass.Financial).ShowDialog(this); break;
                case 2: new FrmDescriptionDesginer(this, Resource.SignClass.Financial, true).ShowDialog(this); break;
                case 3: DialogResult res = new FrmDescriptionDesginer(this, Resource.SignClass.Financial, false).ShowDialog(this); break;
                case 4: DialogResult countRes = new FrmPrintCopyCount(this).ShowDialog(this); break;
                default:
                    throw new Exception(MessageWords.InvalidIndex);
            }
        }
        #endregion

        #region IFactor

        public Guid GetFactorId()
        {
            // CurrentFactor must be set, since its ID is read directly.
            return CurrentFactor.ID;
        }

        public Guid? GetWarehouseId()
        {
            // Returns null when no default warehouse is set.
            return DefaultWareHouse?.ID;
        }
        #endregion

        public void SetInfoLabelValues(long lastPriceOfBuy, long lastPriceOfSale, long lastCostPrice, long lastConsumerPrice, string productGroup)
        {
        }
        #region AdvancedFormInfo
        private SaleUI.FrmAdvancedInfoOfSaleFactor LoadFrmAdvancedInfo()
        {
            // Totals are refreshed first so the advanced dialog shows current amounts.
            UpdateFactorPriceInfo();



            SaleUI.FrmAdvancedInfoOfSaleFactor frmPricing;
            if (CurrentFactor != null)
            {
                // A missing courier is passed as Guid.Empty.
                frmPricing = new SaleUI.FrmAdvancedInfoOfSaleFactor(EditMode != EditModel.View, CurrentFactor
                    , CurrentFactor.tblSalePrice, CurrentFactor.tblSaleMarketing
                    , CurrentFactor.DeliveryDate, CurrentFactor.DeliveryLocation, false, CurrentFactor.CourierID ?? Guid.Empty);
            }
            else
            {
                // Without a factor the dialog gets empty defaults: no price, no marketer, a
                // delivery date of 0 and an empty location.
                frmPricing = new SaleUI.FrmAdvancedInfoOfSaleFactor(EditMode != EditModel.View, null,
                    null, 0, "", false, null, Guid.Empty);
            }

            return frmPricing;
        }


        private void btnAdvancedInfo_Click(object sender, EventArgs e)
        {
            var frmPricing = LoadFrmAdvancedInfo();
            frmPricing.grbParameters.Visible = false; //چون در صفحه فاکتور فروش ما قسمت ضرایب همیشه باز است
            frmPricing.OnlyShowSaleMarketer();
            // The marketer is copied only on OK, and a null selection clears both the navigation
            // property and the ID. The dialog is disposed whichever way it closes.
            if (frmPricing.ShowDialog(this) == DialogResult.OK)
            {
                CurrentFactor.tblSaleMarketing = frmPricing.SelectedMarketer;
                CurrentFactor.SaleMarketingID = frmPricing.SelectedMarketer?.ID;
            }
            frmPricing.Dispose();
        }

        private void FrmSalesFactorJewelry_Shown(object sender, EventArgs e)
        {
            // On first display, a new factor is started when the startup setting says so;
            // PerformClick runs the same handler as a user click.
            if (UserSettings.FormStartUpModeIsInNewMode == (int)BLLCommon.EnumList.FormStartModeType.WithNewFactor)
            {
                btnNew.PerformClick();
            }
        }

        #endregion


    }
}

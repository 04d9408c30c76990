/*
 * Handles keyboard shortcuts, barcode capture, saving a new invoice and the interface members of
 * the stone sale invoice form. ProcessCmdKey maps shortcut keys to cardex, report and price
 * windows for the grid's current product or the selected customer, and barcode events add a grid
 * row for the product found. SaveInsert checks the customer, warehouse and article rules,
 * refreshes the price totals through UpdateFactorPriceInfo, then inserts through BLL.NewSaleFactor
 * with CheckPersonCreditLimit as the credit-limit callback. On success it stores attachments and
 * an automatic accounting document. These methods share the CurrentFactor/_currentFactor invoice
 * and the gridFactor1 rows.
 */
using BarcodeScanner;
using BLL;
using static BLL.BLLCommon;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using AccountingSystemUI.ProductReports;
using static AccountingSystemUI.Messages;
using Resource;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using OperationType = AccountingSystemUI.Messages.OperationType;
using SaleFactorType = BLL.BLLCommon.EnumList.SaleFactorType;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using FactorTypeEnum = BLL.BLLCommon.EnumList.FactorTypeEnum;
using ControlOfPersonCreditLimitType = BLL.BLLCommon.EnumList.ControlOfPersonCreditLimitType;
using AutomaticDocumentStatus = BLL.BLLCommon.EnumList.AutomaticDocumentStatus;
using ProductCardexType = BLL.BLLCommon.EnumList.ProductCardexType;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {

        #region ShortKey
        /// <summary>
        /// Each shortcut branch returns true only when it opened a window. When a branch's
        /// condition fails, for example F3 with no product on the current grid row, checking goes
        /// on to the later branches and then to the scanner check and the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F3 opens the product cardex in price-information mode for the product on the focused
            // grid row, as a modal dialog owned by this form.
            if (keyData == (Keys.F3))
            {
                var product = this.gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new WarehouseUI.FrmProductCardex(ProductCardexType.PricesInformation, product).ShowDialog(this);
                    return true;
                }
            }
            // Alt+F3 needs both a product and a product index on the current row, since the index
            // cardex is opened for that exact pair.
            if (keyData == (Keys.F3 | Keys.Alt))
            {
                var product = this.gridFactor1.CurrentRowItem?.Product;
                var productIndex = this.gridFactor1.CurrentRowItem?.ProductIndex;
                if (product != null && productIndex != null)
                {
                    var dialog = new FrmProductIndexCardex(product, productIndex).ShowDialog(this);
                    return true;
                }
            }
            // F6 opens the sale invoice list report in card mode, filtered by the selected
            // customer's full name. With no customer selected, the null-conditional parts give an
            // empty name and a single space is passed.
            if (keyData == (Keys.F6))
            {
                var model = this.selectCustomer1.SelectedValue as CustomerModel;
                var m = new SaleUI.FrmReportListOfSaleFactor(ReportListOfSaleFactorType.Cards, FormMenuItemType.None, false, model?.Name + " " + model?.LastName);
                m.Show();
                return true;
            }

            // F7 opens the buy/sale detail report for the current product's ID, and F8 opens its
            // sale card. Both windows are modeless.
            if (keyData == (Keys.F7))
            {
                var product = this.gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new ProductReports.FrmSaleAndBuyDetail(product.ID, 1).Show();
                    return true;
                }
            }
            if (keyData == (Keys.F8))
            {
                var product = this.gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new SaleUI.FrmProductSaleCard(product, 0, 0).Show();
                    return true;
                }
            }

            if (keyData == (Keys.F9))
            {
                var product = this.gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    new ProductReports.FrmUpdateProductSalePrice(product.ID).Show();
                    return true;
                }
            }
            // F10 opens the account book for the selected customer's coding, over the start and
            // end dates of the current financial year. The coding is looked up by the customer's
            // CodingID and its full code is passed as the account filter.
            if (keyData == (Keys.F10))
            {
                var productBuyer = this.selectCustomer1.SelectedValue as CustomerModel;
                var costCoding = BLL.Coding.FirstOrDefault(codeing => codeing.ID == (productBuyer != null ? productBuyer.CodingID : (Guid?)null));
                if (productBuyer != null)
                {
                    var m = new FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate,
                                                    CommonMethods.CurrentFinancialYear.EndDate, -1, -1,
                                                    costCoding.FullCodingCode, null, false);
                    m.Show();
                    return true;
                }
            }

            // Ctrl+H opens the sale price report without returning true, so the key still goes on
            // to the scanner check and the base handler.
            if (keyData == (Keys.H | Keys.Control))
            {
                var product = this.gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                    new FrmProductSalePriceReport(product).Show();
            }
            //F11
            if (keyData == (Keys.F11))
            {
                var product = this.gridFactor1.CurrentRowItem?.Product;
                if (product != null)
                {
                    // The window is shown before LoadProduct is called, so the product is loaded
                    // into a form that is already open.
                    var m = new FrmShowProductAndPriceAndInventory();
                    m.Show();
                    m.LoadProduct(product);
                    return true;
                }
            }

            // The lifted bool makes this true both when there is no scanner and when
            // IsValidControlToCapture is false. In either case the key is consumed here and never
            // reaches the base handler.
            if (!_scanner?.IsValidControlToCapture ?? true) return true;
            //If Scanner is Hooked, Not Enter That Barcode to Grid

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region Methods

        /// <summary>
        /// Picks the buyer from the customer picker, falling back to the saved invoice's buyer
        /// converted to a model. It then keeps only the sale-price rows with RowIndex 1 to 7, so
        /// rows 0 and 8 are excluded.
        /// </summary>
        private void RealoadSalePriceCombo()
        {
            var saleChannelBuyer = this.selectCustomer1.SelectedValue as CustomerModel ??
                                   ConvertEntityToModel(_currentFactor?.tblProductBuyer);
            var listSalePrice =
                BLL.SalePrice.SelectByProductBuyer(saleChannelBuyer).Where(x => x.RowIndex > 0 && x.RowIndex < 8)
                    .ToList();
        }

        /// <summary>
        ///  محاسبه مقادیر پارامتر های نصف قیمت های فاکتور
        /// </summary>
        /// <param name="reload">loadparameters reload items</param>
        public void RecalculateFactorParameters(bool reload)
        {
            // InitParameters runs first with the reload flag, then the parameters are calculated
            // for the same factor object.
            FrmFactorParameters.InitParameters(this._currentFactor, reload);
            var calculateFactorParameters =
                FrmFactorParameters.CalculateFactorParameters(this._currentFactor);
        }

        /// <summary>
        /// Persists the merge checkbox as the default aggregation mode in the user settings. Any
        /// exception while saving is logged and not rethrown, so the caller goes on.
        /// </summary>
        public void SaveDefulatValueFormAppSetting()
        {
            try
            {
                Properties.Settings.Default.SaleFactorAggrigationMode = this.chkMerge.Checked;
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
            }
        }
        /// <summary>
        /// Returns true only when every check passes and the insert reports no messages. A false
        /// return leaves the invoice unsaved, with an error already shown to the user.
        /// </summary>
        private bool SaveInsert()
        {

            if (this.CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.ChooseACustomer, Global.TitleRecordSaving);
                return false;
            }

            // A warehouse is needed only when at least one article is a product that is not
            // a service; service-only invoices can be saved without one.
            if (!this.CurrentFactor.WareHouseID.HasValue && (CurrentFactor.tblSaleFactorArticles.Any(p =>
                    p.tblProduct != null && p.tblProduct.IsService == false)))
            {
                // This branch is reached only when no warehouse is set on the invoice. Saving
                // stops only if no warehouse is defined at all.
                var model = BLL.WareHouse.FirstOrDefault();
                if (!BLL.WareHouse.Any())
                {
                    Messages.Show.Error(MessageWords.ThereIsNoWarehousePleaseDefineTheWarehouse, Global.TitleRecordSaving);
                    return false;
                }
            }

            // The invoice type is chosen by _isKoop: true stores it as a Koop stone invoice, while
            // false or null stores it as a plain sale invoice.
            this.CurrentFactor.FactorType = this._isKoop == true ? (int)FactorTypeEnum.StoneFactorKoop : (int)FactorTypeEnum.SaleFactor;

            // The quantity, not-for-sale and expiry checks run in this order, and the first one
            // that fails ends the save.
            if (this.ControlOrderQuantityOfProductInWareHouse(this.CurrentFactor.tblSaleFactorArticles) == false) return false;

            if (this.ControlNotForSale(this.CurrentFactor.tblSaleFactorArticles) == false) return false;

            if (this.ControlExpiredProducts(this.CurrentFactor.tblSaleFactorArticles) == false) return false;

            // Totals and parameter sums must be refreshed before Insert so the stored cost fields
            // match the current grid rows.
            this.UpdateFactorPriceInfo();
            // CheckPersonCreditLimit is passed as a method reference, so the business layer
            // decides when to ask it. Numbering, duplicate and reset settings come from
            // UserSettings, and the start number string is converted to int.
            var res = BLL.NewSaleFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, this.CurrentFactor, this.CurrentBill, UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false, Resource.CommonClass.StringEx.To<int>(UserSettings.SaleFactorStartNumber), UserSettings.SaleFactorResetTime, CheckPersonCreditLimit, this.POSCapacities, UserSettings.SaleFactorAutomaticFactorNumber, UserSettings.SaleFactorAutomaticFactorNumber2);

            if (Messages.Show.Error(res, OperationType.Insert) == MessagesType.NoMessages)
            {
                // Attachments are saved only after a successful insert, because they need the new
                // invoice ID.
                if (this.IsFactorAttachmentEnabled)
                {
                    var resAttach = BLL.FactorAttachment.InsertSaleFactor(this._listAttachments, this.CurrentFactor.ID);
                }

                // The invoice is read back as a SaleStone factor so the automatic document gets
                // the stored record. No document is sent if the read returns null.
                if (UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != AutomaticDocumentStatus.Disable)
                {
                    var factor = BLL.SaleFactor.SingleOrDefault(p => p.ID == this.CurrentFactor.ID, SaleFactorType.SaleStone);
                    var tempList = new List<object>() { factor };
                    if (factor != null)
                        CommonMethods.AutomaticDocumentSendForSale(SubSystemType.SaleFactor, tempList, factor.FactorDate, UserSettings.FixedCodingForComplimentary);
                }
                return true;
            }

            return false;
        }


        /// <summary>
        /// كنترل احراز عبور فاكتور از حد پارامتر سقف اعتبار مشتري زماني كه پارامتر ثبت شده و محاسبه شده مغاير هم باشند
        /// </summary>
        private bool CheckPersonCreditLimit()
        {
            // Returns whether saving may continue past the credit limit. ShowMessage asks the user
            // and continues only on Yes, NotContinue refuses, ContinueAndAddTracking allows, and
            // any other setting value refuses.
            switch (UserSettings.ControlPersonCreditLimit)
            { // نمایش پیام 
                case ControlOfPersonCreditLimitType.ShowMessage:
                    //ادامه
                    return Messages.Show.Question(MessageWords.AreYouSureToContinue) == MessagesType.Yes;
                //ادامه نده
                case ControlOfPersonCreditLimitType.NotContinue:
                    return false;
                //ادامه با ثبت در رهگيري
                case ControlOfPersonCreditLimitType.ContinueAndAddTracking:
                    return true;
            }
            return false;
        }

        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            // Barcodes are ignored when the form is read-only or the captured text is empty.
            if (this.EditMode == EditModel.ReadOnly || string.IsNullOrEmpty(e.Barcode)) return;

            var barcode = e.Barcode;
            decimal? weightOfProduct = null;


            // Weight barcodes start with one of the configured identifiers. The product code is
            // the five characters after the two-character prefix, and the weight is five digits
            // divided by 1000.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(p => e.Barcode.StartsWith(p)))
            {
                // A 13-character GS1 code that passes validation takes its weight from positions 7
                // to 11, skipping the final check character. If those digits are 01250, the weight
                // is 1250 / 1000 = 1.25.
                if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(e.Barcode))
                {
                    var startIndex = e.Barcode.Length - 6;
                    barcode = e.Barcode.Substring(2, 5);
                    weightOfProduct = decimal.Parse(e.Barcode.Substring(startIndex, 5)) / 1000;
                }
                else if (e.Barcode.Length == 12)
                {
                    var startIndex = e.Barcode.Length - 5;
                    barcode = e.Barcode.Substring(2, 5);
                    weightOfProduct = decimal.Parse(e.Barcode.Substring(startIndex, 5)) / 1000;
                }
            }
            else
            {
                barcode = e.Barcode;
                // When the setting is on, only the text before the first hyphen is used for
                // lookup, so "ABC-12" is looked up as "ABC".
                if (UserSettings.BarcodeCharacters)
                {
                    //زن داشته باشد
                    if (e.Barcode.Contains("-"))
                    {
                        //< بعد از زن را از بارکد جدا می نماید >
                        barcode = barcode.Split(new string[] { "-" }, StringSplitOptions.None)[0];
                    }
                }
            }

            //بدست آوردن کالای جاری برای اضافه کردن به داده گرید نمایش دهنده کالاهای فاکتور
            Guid? productIndexID;
            // The lookup also returns the product index ID that matches the barcode. The index ID
            // is passed to the new row along with any weight.
            var m = BLL.ProductService.GetByBarcode(barcode, out productIndexID);

            if (m == null) return;

            // The new row is appended and focused as the last row before the product is set,
            // because SetFocusedRowProduct writes into the focused row.
            var row = this.gridFactor1.AddNewRow();
            this.gridFactor1.MoveToLastRow(false);

            //قرار دادن کالای پیدا شده در گرید جستجوی مقادیر برای نمایش در سطری که جدید اضافه شده 
            this.gridFactor1.SetFocusedRowProduct(m, false, weightOfProduct, productIndexID);
        }

        private void SelectCustomer1_FormClosed(object sender, EventArgs e)
        {
            // After the customer picker closes, a Tab keystroke moves focus on to the next
            // control.
            SendKeys.Send("{TAB}");
        }

        private void selectCustomer1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Choosing a customer reloads the sale price rows for that buyer.
        /// </summary>
        private void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            //مرتب سازی لیست قیمت مختلف بر حسب پارامتر های  گروه مشتری و نوع مشتری

            this.RealoadSalePriceCombo();
        }

        /// <summary>
        /// Fills a new invoice from a list of articles and a buyer. If the form is not already in
        /// insert mode it first triggers the New button, and it fills only if that leaves the form
        /// in insert mode.
        /// </summary>
        public void SetProductValueBuyToSaleFactor(List<tblSaleFactorArticle> listSaleFactorArticle, Guid idOfExport, tblProductBuyer tblBuyer, int date = 0, string des = "", int deliverydate = 0, string delLoc = "", string defCus = "", tblSaleMarketing marketer = null, bool checkLoadLast = true)
        {
            CheckLoadLast = checkLoadLast;
            if (EditMode != EditModel.Insert) btnNew_Click(null, null);
            if (this.EditMode == EditModel.Insert)
            {
                // A date of 0 keeps the form's current date; any other value is read as a Persian
                // date integer.
                if (date != 0)
                    this.pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(date);
                this.selectCustomer1.Text = tblBuyer.Name;
                // The customer picker is disabled so the buyer cannot be changed for these
                // articles.
                this.selectCustomer1.Enabled = false;
                //جزئيات عملیات
                txtDescription.Text = des;
                this.gridFactor1.IsValueMode = true;
                this.IsValueBuyMode = true;
                // The articles are added to the invoice first, and the grid is then filled from a
                // copy of that list in value mode.
                _currentFactor.tblSaleFactorArticles.AddRange(listSaleFactorArticle);
                this.gridFactor1.FillGrid(_currentFactor.tblSaleFactorArticles.ToList(),
                    _currentFactor.tblUserCreator, true, true);
            }
        }

        private void SetReception(tblReceiption reception)
        {
            string factorNo;
            // If the reception is already used by another sale invoice, an error naming that
            // invoice number is shown and the method returns. A null reception skips the check.
            if (reception != null && BLL.Reception.UsedInSaleFactor(CurrentFactor.ID, reception.ID, out factorNo))
            {
                Messages.Show.Error(string.Format(MessageWords.TheFactorNumberHasAlreadyBeenRegisteredForThisAdmissionNumber, factorNo), Global.TitleRecordSaving);
                return;
            }

        }

        /// <summary>
        /// Recomputes the invoice's cost fields from the current articles.
        /// </summary>
        public void UpdateFactorPriceInfo()
        {
            var factorPrices = new FactorPricesInfo();
            var paramsDataGridViewDataSource = new List<ParameterInfoDisplay>();

            //مجموع مبلغ های کالاهای از کل فاکتور
            factorPrices.ImpurePrice = this.GetFactorTotalPurePrice();
            paramsDataGridViewDataSource.Add(new ParameterInfoDisplay(
                factorPrices.ImpurePrice, SaleWords.FrmSaleFactorSimple_SumOfPrice, false));

            // Complimentary articles are left out of the cost. With articles costing 100 and 50,
            // where the 50 is complimentary, CostAmount is 100.
            this.CurrentFactor.CostAmount = CurrentFactor.tblSaleFactorArticles
              .Where(p => !p.IsComplimentary).Sum(p => p.CostAmount);

            //افزودن پارامتر های تخفیف و افزایش به پارامتر های استاتیک
            CurrentFactor.CostAmountWithUsingParameters =
                 FrmFactorParameters.CalculateFactorParameters(this._currentFactor) +
                 CurrentFactor.StaticParameterA + CurrentFactor.StaticParameterB +
                 CurrentFactor.StaticParameterC + CurrentFactor.StaticParameterD;

            var price2 = this.CalculateComplimentaryTotalPrice();


            // The same static sale parameters feed both sums. The flag false gives the surcharge
            // total and true gives the deductions total.
            var factorConst = BLL.SaleParameters.GetStaticSaleParameters();
            CurrentFactor.CostAmountForSurplusage = NewSaleFactor.CalcParametersSum(_currentFactor, factorConst, false);
            CurrentFactor.CostamountForDeductions = NewSaleFactor.CalcParametersSum(_currentFactor, factorConst, true);
        }

        /// <summary>
        /// Rebuilds the linked value-buy record from the current invoice and sends it to the
        /// business layer. Errors are returned to the caller.
        /// </summary>
        private List<ErrorCode> UpdateProductValueBuy()
        {
            var errors = new List<ErrorCode>();

            // The ID, index, number and insert time are kept from the existing ProductValueBuy, so
            // the update targets the same record. The date, description and modified time come
            // from the invoice and the clock.
            var valueBuy = new tblProductValueBuy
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
                Description = this.CurrentFactor.Description,
                InsertedDateTime = ProductValueBuy.InsertedDateTime,
                ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                SummaryType = 0,
                Type = 1,
                TypeForOthers = null,
                ForeignKeyForOthersID = this._currentFactor.ID
            };

            var values = this.GetListProductValueBuyArticle(ProductValueBuy.ID);
            valueBuy.tblProductValueBuyArticles.AddRange(values);

            // The site inventory flag is passed as false whenever no WooCommerce address is
            // configured, whatever the change-inventory setting says.
            errors.AddRange(BLL.ProductValueBuy.UpdateInRialRelatedToSaleFactorFromFrmSaleFactor(valueBuy, UserSettings.ControlDateToExportSubSystemToDocument, string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) ? false : UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID));

            if (errors.Count == 0)
            {
                // After a successful update the record is read back and linked to the invoice
                // together with the customer's cost center. If it is not found, all three links
                // are cleared.
                var v = BLL.ProductValueBuy.SingleOrDefault(valueBuy.ID);
                if (v != null)
                {
                    this.CurrentFactor.tblProductValueBuy = v;
                    this.CurrentFactor.ProductValueBuyID = v.ID;
                    this.CurrentFactor.CostCenterForProductBuyerID = this.selectCustomer1.costCenter?.ID;
                }
                else
                {
                    this.CurrentFactor.tblProductValueBuy = null;
                    this.CurrentFactor.ProductValueBuyID = null;
                    this.CurrentFactor.CostCenterForProductBuyerID = null;
                }
                return errors;
            }

            return errors;
        }
        #endregion

        #region IHelp Members

        public string GetHelpHTMLPath()
        {
            return HelpAddress.SaleFactor;
        }

        #endregion

        #region IShortcutKeyInfo Members

        public string GetShorcutKeysInfo()
        {
            return "";
        }

        #endregion

        #region Lock Members

        /// <summary>
        /// Returns true and shows the reasons when the business layer reports any condition
        /// blocking deletion of this invoice. An empty result means the invoice is not locked.
        /// </summary>
        public bool IsLocked()
        {
            var result = SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.SaleFactor).ToList();
            {
                if (result.Count != 0)
                {
                    var err = Messages.Show.Error(result, OperationType.Update);
                    return true;
                }
            }
            return false;
        }

        public void LockIt()
        {
            // The lock description is built from the user, the invoice index and the invoice
            // number. Any errors from locking are shown but not returned.
            var result = SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.SaleFactor, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.FactorIndex.ToString(), CurrentFactor.FactorNumber, SubSystemType.SaleFactor));
            {
                if (result.Count() != 0)
                    Messages.Show.Error(result, OperationType.Update);
            }
        }

        public void UnLockIt()
        {
            // With no current invoice there is nothing to unlock, so the method returns at once.
            if (CurrentFactor == null) return;

            var result = SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);
            {
                if (result.Count() != 0)
                    Messages.Show.Error(result, OperationType.Update);
            }
        }
        #endregion

        #region IFullscreenable Members

        /// <summary>
        /// Two full-screen names are offered. GetFullScreenControl returns the article grid for
        /// index 0 and throws for any other index.
        /// </summary>
        public int SubFullScreenPrintCount => 2;

        public string GetSubFullScreenName(int i)
        {
            if (i == 0) return SaleWords.FrmSaleFactorSimple_FullScreenViewOfArticle;
            if (i == 1) return SaleWords.FrmSaleFactorSimple_FullScreenViewOfForm;

            throw new Exception(MessageWords.InvalidIndex);
        }

        public Control GetFullScreenControl(int i)
        {
            if (i == 0) return this.gridFactor1;
            throw new Exception(MessageWords.InvalidIndex);
        }
        #endregion

        #region IExportToExel Members
        public string ExportToExcelName => SaleWords.FrmSaleFactorSimple_SendArticlesInfoToExcel;
        public void ExportToExcel()
        {
            this.gridFactor1.ExportToExel();
        }
        #endregion

        #region IPrintable Members

        /// <summary>
        /// Thirteen print layouts are listed, with indexes 0 to 12. Any other index returns the
        /// invalid-print-number text instead of throwing.
        /// </summary>
        public int SubPrintCount => 13;

        public string GetSubPrintName(int i)
        {
            switch (i)
            {
                case 0:
                    return SaleWords.FrmSaleFactorSimple_ShopPrint;
                case 1:
                    return SaleWords.FrmSaleFactorSimple_PrintCoverA5;
                case 2:
                    return SaleWords.FrmSaleFactorSimple_TafziliPrint;
                case 3:
                    return SaleWords.FrmSaleFactorSimple_ChapRasmiTajmei;
                case 4:
                    return SaleWords.FrmSaleFactorSimple_ChapRasmiJoze;
                case 5:
                    return SaleWords.FrmSaleFactorSimple_PrintCoverA4;
                case 6:
                    return SaleWords.FrmSaleFactorSimple_CoverA4BarCode;
                case 7:
                    return SaleWords.FrmSaleFactorSimple_ExitLicenseOfProduct;
                case 8:
                    return SaleWords.FrmSaleFactorSimple_ChapRasmiJozeA5;
                case 9:
                    return SaleWords.FrmSaleFactorSimple_ExitLicenseOfProductA5;
                case 10:
                    return SaleWords.FrmSaleFactorSimple_ComputationalPrintingA4;
                case 11:
                    return SaleWords.FrmSaleFactorSimple_ComputationalPrintingA5;
                case 12:
                    return SaleWords.FrmSaleFactorSimple_ShopPrint2;
            }
            return MessageWords.InvalidPrintNumber;
        }
        #endregion

    }
}

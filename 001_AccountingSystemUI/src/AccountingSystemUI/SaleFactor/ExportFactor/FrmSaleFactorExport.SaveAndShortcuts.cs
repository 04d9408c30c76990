/*
 * Handles the export sale invoice form's keyboard shortcuts, its barcode input, and the saving of
 * a new export invoice, along with its locking, help and print hooks. Function keys read the
 * focused grid row's product or the selected customer and open report or editing windows for it.
 * SaveInsert checks the customer, warehouses, stock, sale and expiry rules, recomputes totals
 * through UpdateFactorPriceInfo, builds the export header from the row export details, and passes
 * everything to NewSaleFactor.Insert. Scanned barcodes are turned into a product code and an
 * optional weight, and then appended as a new grid row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;
using BarcodeScanner;
using BLL;
using BLL.LINQ;
using BLL.Models;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using Resource.CommonClass;
using SaleUI;
using WarehouseUI;
using WooCommerceNET.WooCommerce.v3;
using AccountingSystemUI.ProductReports;
using ResourceDateTimeUtil;
using static BLL.BLLCommon.EnumList;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using EditModel = BLL.EnumList.EditModel;
using ReportListOfSaleFactorType = BLL.EnumList.ReportListOfSaleFactorType;
using FormMenuItemType = BLL.EnumList.FormMenuItemType;
namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class FrmSaleFactorExport : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
	{
		/// <summary>
		/// Each handled shortcut returns true so the key goes no further. When the grid has no
		/// focused row product, or no customer is selected, the key falls through to the later
		/// checks and finally to the base handler.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (keyData == Keys.F3)
			{
				tblProduct product = gridFactor1?.CurrentRowItem?.Product;
				if (product != null)
				{
					FrmProductCardex frmProductCardex = new FrmProductCardex(ProductCardexType.Sale, product);
					frmProductCardex.ShowDialog(this);
					return true;
				}
			}
			// Alt+F3 needs both a product and a product index on the focused row. If either is
			// missing, nothing opens.
			if (keyData == (Keys.F3 | Keys.Alt))
			{
				tblProduct product = gridFactor1?.CurrentRowItem?.Product;
				tblProductIndex productIndex = gridFactor1?.CurrentRowItem?.ProductIndex;
				if (product != null && productIndex != null)
				{
					FrmProductIndexCardex frmProductIndexCardex = new FrmProductIndexCardex(product, productIndex);
					frmProductIndexCardex.ShowDialog(this);
					return true;
				}
			}
			if (keyData == Keys.F6)
			{
				CustomerModel customerModel = selectCustomer1.SelectedValue as CustomerModel;
				// The customer name is passed as the first name and the last name joined by a
				// space. With no customer selected, this is a single space.
				FrmReportListOfSaleFactor frmReportListOfSaleFactor = new FrmReportListOfSaleFactor(ReportListOfSaleFactorType.Product, FormMenuItemType.Capital, isFactorNumberVisible: false, (customerModel?.Name ?? "") + " " + (customerModel?.LastName ?? ""));
				frmReportListOfSaleFactor.Show();
				return true;
			}
            if (keyData == Keys.F7)
            {
                tblProduct product = gridFactor1?.CurrentRowItem?.Product;
                if (product != null)
                {
                    FrmSaleAndBuyDetail frmSaleAndBuyDetail = new FrmSaleAndBuyDetail(product.ID, 1);
                    frmSaleAndBuyDetail.Show();
                    return true;
                }
            }
            if (keyData == Keys.F8)
			{
				tblProduct product = gridFactor1?.CurrentRowItem?.Product;
				if (product != null)
				{
					FrmProductSaleCard frmProductSaleCard = new FrmProductSaleCard(product);
					frmProductSaleCard.Show();
					return true;
				}
			}
			if (keyData == Keys.F9)
			{
				tblProduct product = gridFactor1?.CurrentRowItem?.Product;
				if (product != null)
				{
					FrmUpdateProductSalePrice frmUpdateProductSalePrice = new FrmUpdateProductSalePrice(product.ID);
					frmUpdateProductSalePrice.Show();
					return true;
				}
			}
			if (keyData == Keys.F10)
			{
				CustomerModel productBuyer = selectCustomer1.SelectedValue as CustomerModel;
				if (productBuyer != null)
				{
					// Finds the coding row of the selected customer so that the account book opens
					// on that customer's full coding code, limited to the current financial year.
					tblCoding firstOrDefault = BLL.Coding.FirstOrDefault((tblCoding s) => s.ID == productBuyer.CodingID);
					FrmNewBookOfAccount frmNewBookOfAccount = new FrmNewBookOfAccount(CommonMethods.CurrentFinancialYear.StartDate, CommonMethods.CurrentFinancialYear.EndDate, -1, -1, firstOrDefault.FullCodingCode);
					frmNewBookOfAccount.Show();
					return true;
				}
			}
            if (keyData == (Keys.H | Keys.Control))
            {
                // This branch does not return, so after the report opens the key still reaches the
                // scanner check and the base handler.
                var product = gridFactor1?.CurrentRowItem?.Product;
                if (product != null)
                    new FrmProductSalePriceReport(product).Show();
            }
            if (keyData == Keys.F11)
            {
                tblProduct product = gridFactor1?.CurrentRowItem?.Product;
                if (product != null)
                {
                    FrmShowProductAndPriceAndInventory frmShowProductAndPriceAndInventory = new FrmShowProductAndPriceAndInventory();
                    frmShowProductAndPriceAndInventory.Show();
                    frmShowProductAndPriceAndInventory.LoadProduct(product);
                    return true;
                }
            }
            // باربر کدخوان 
            if (!(_scanner?.IsValidControlToCapture ?? true))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
        private void RealoadSalePriceCombo()
        {
            var productBuyer = (selectCustomer1.SelectedValue as BLL.Models.CustomerModel) ?? ConvertEntityToModel(_currentFactor?.tblProductBuyer);
            var lstSalePrice = BLL.SalePrice.SelectByProductBuyer(productBuyer).Where(p => p.IsDefault).ToList();
        }
		public void RecalculateFactorParameters(bool reload)
		{
			FrmFactorParameters.InitParameters(_currentFactor,reload);
			long calcFactorParameter = FrmFactorParameters.CalculateFactorParameters(_currentFactor);
        }
		/// <summary>
		/// Stores the merge checkbox as the default aggregation mode. Any failure while saving
		/// settings is logged rather than shown to the user.
		/// </summary>
		public void SaveDefulatValueFormAppSetting()
		{
			try
			{
				Settings.Default.SaleFactorAggrigationMode = chkMerge.Checked;
				Settings.Default.Save();
			}
			catch (Exception ex)
			{
				Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), sendErrorLogToDeveloper: true);
			}
		}
		/// <summary>
		/// Returns true only when the invoice passes every check and the business layer reports no
		/// messages. Each failed check shows its own error and stops before anything is written.
		/// </summary>
		private bool SaveInsert()
        {
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(MessageWords.ChooseACustomer);
                return false;
            }

            if (CurrentFactor.WareHouseID == null || CurrentFactor.tblSaleFactorArticles.Any(p => p.WareHouseID == null))
            {
                var defaultWarehouse = WareHouse.FirstOrDefault();
                if (!WareHouse.Any())
                {
                    Messages.Show.Error(MessageWords.ThereIsNoWarehousePleaseDefineTheWarehouse);
                    return false;
                }
            }

            // The factor type is set before the inventory, sale and expiry checks run and before
            // the totals are computed.
            CurrentFactor.FactorType = 24;

            #region Control InventoryCount
            if (!ControlOrderQuantityOfProductInWareHouse(CurrentFactor.tblSaleFactorArticles))
                return false;

            #endregion
            #region Control NotForSale Products

            if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles))
                return false;

            #endregion
            #region Control Expired Products

            if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles))
                return false;

            #endregion

            // The cost and parameter totals must be refreshed here, after validation and before
            // insertion, because the insert call saves the values held on CurrentFactor.
            UpdateFactorPriceInfo();

            // Flattens the export details of every article. The query is lazy, so it is
            // re-enumerated by the validation below and by both totals.
            var lst = CurrentFactor.tblSaleFactorArticles.SelectMany(p => p.tblSaleFactorArticleExportInfos);
            
            // Rejects the save when any article's export detail is incomplete, for example a
            // currency amount without a currency, a weight without a weight unit, a missing carton
            // count, country of origin or cottage number.
            if (lst.Any(p => (p.CurrencyAmount > 0 && p.CurrencyID == null) || p.CottageDateExportToForeignCountry > 0 || String.IsNullOrEmpty(p.CottageNumber) ||
            (p.Weight > 0 && p.WeightSizeID == null) || p.NumberOfCartons == null || p.CountryOfOriginID == null))
            {
                Messages.Show.Error(MessageWords.ProductInformationOnFormISNotAccurate);
                return false;
            }

            CurrentFactor.ContractRegistrationUniqueIdentifier = txtContractRegistrationUniqueIdentifier.Text;

            // Replaces the invoice's export header with a single record keyed by the invoice ID.
            // DefaultIfEmpty(0) makes both totals 0 when no article carries export details.
            CurrentFactor.tblSaleFactorExportInfos = new EntitySet<tblSaleFactorExportInfo>() { new tblSaleFactorExportInfo { ID = CurrentFactor.ID, SaleFactorID = CurrentFactor.ID,
            CottageDate = pdtCottageDate.Value.ToShortDateInt(), CottageNumber=txtCottageNumber.Text, CustomsCode = txtCustomsCode.Text, 
            CustomsLicenseNumber = txtCustomsLicenseNumber.Text, TotalCurrencyAmount = lst.Select(p=> p.TotalCurrencyAmount).DefaultIfEmpty(0).Sum(), TotalWeight = lst.Select(p => p.Weight).DefaultIfEmpty(0).Sum() } };
            CurrentFactor.InvoicePattern = 7;
            // CheckPersonCreditLimit is passed as a method, so the business layer decides when to
            // call it. Success is detected as the error display reporting NoMessages for the
            // returned error list.
            if (Messages.Show.Error(NewSaleFactor.Insert(
                CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, CurrentFactor, CurrentBill,
                UserSettings.ControlDateToExportSubSystemToDocument,
                UserSettings.SaleFactorAcceptDuplicateNumber != null && UserSettings.SaleFactorAcceptDuplicateNumber.Value,
                UserSettings.SaleFactorStartNumber.To<int>(),
                UserSettings.SaleFactorResetTime, CheckPersonCreditLimit ,POSCapacities, UserSettings.SaleFactorAutomaticFactorNumber,UserSettings.SaleFactorAutomaticFactorNumber2), OperationType.Insert) == MessagesType.NoMessages)
            {
                if (IsFactorAttachmentEnabled)
                {
                    var factorAttachment = FactorAttachment.InsertSaleFactor(_listAttachments, CurrentFactor.ID);
                }

                // When automatic documents are enabled, the saved invoice is read back as a formal
                // sale factor and sent on to document creation using its factor date. If the
                // reload finds nothing, no document is sent.
                if (UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != AutomaticDocumentStatus.None)
                {
                    var saleFactor = BLL.SaleFactor.SingleOrDefault(p => p.ID == CurrentFactor.ID, SaleFactorType.Formal);
                    var list = new List<object> { saleFactor };
                    if (saleFactor != null) CommonMethods.AutomaticDocumentSendForSale(SubSystemType.SaleFactor, list, saleFactor.FactorDate, UserSettings.FixedCodingForComplimentary);
                }
                return true;
            }
            return false;
        }
        private bool CheckPersonCreditLimit()
        {
            // In Show mode the user is asked whether to complete the invoice, and answering Yes
            // makes this return true. Otherwise it returns true only in Warning mode.
            if (UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.Show)
            {
                return Messages.Show.Question(MessageWords.DoYouWantToCompleteTheInvoice) == MessagesType.Yes;
            }
            return (UserSettings.ControlPersonCreditLimit == ControlOfPersonCreditLimitType.Warning);
        }
        private void ScannerOnOnBarcodeCaptured(object sender, BarcodeCapturedEventArg e)
        {
            // Scans are ignored while the form is in view mode or when the barcode is empty.
            if (EditMode == EditModel.View || string.IsNullOrEmpty(e.Barcode))
            {
                return;
            }
            var tblOldBarcode = e.Barcode;
            decimal? barcodeWeight = null;
            // Weight barcodes are recognised by a configured prefix. Characters 2–6 become the
            // product code, and the five digits starting at index 7 divided by 1000 give the
            // weight. For example, code part 12345 and weight digits 01500 give product 12345 with
            // weight 1.5. A 13-character code must also pass the GS1 check. Any other length keeps
            // the full barcode and carries no weight.
            if (UserSettings.WeightBarcodeIdentifiersArray.Any(p => e.Barcode.StartsWith(p)))
            {
                if (e.Barcode.Length == 13 && Scanner.CheckGs1BarcodeValidation(e.Barcode))//"GS1"
                {
                    var weightIndex = e.Barcode.Length - 6;
                    tblOldBarcode = e.Barcode.Substring(2, 5);
                    barcodeWeight = decimal.Parse(e.Barcode.Substring(weightIndex, 5)) / 1000;
                }
                else if (e.Barcode.Length == 12)
                {
                    var weightIndex = e.Barcode.Length - 5;
                    tblOldBarcode = e.Barcode.Substring(2, 5);
                    barcodeWeight = decimal.Parse(e.Barcode.Substring(weightIndex, 5)) / 1000;
                }
            }
            else
            {
                tblOldBarcode = e.Barcode;
                // When the setting is on, only the text before the first "İ" is used as the
                // barcode.
                if (UserSettings.BarcodeCharacters)
                {
                    if (e.Barcode.Contains("İ"))
                    {
                        tblOldBarcode = tblOldBarcode.Split(new string[] { "İ" }, StringSplitOptions.None)[0];
                    }
                }
            }
            // An unknown barcode is dropped silently. A match is appended as a new last row
            // carrying the product, the parsed weight and the product index found by the lookup.
            var product = ProductService.GetByBarcode(tblOldBarcode, out var productIndexId);
            if (product == null)
            {
                return;
            }
            gridFactor1.AddNewRow(null);
            gridFactor1.MoveToLastRow();
            gridFactor1.SetFocusedRowProduct(product, false, barcodeWeight, productIndexId);
            
        }
        private void SelectCustomer1_FormClosed(object sender, EventArgs e)
		{
			// Sends a Tab once the customer picker closes, so focus moves to the next control.
			SendKeys.Send("{TAB}");
		}
		private void selectCustomer1_KeyDown(object sender, KeyEventArgs e)
		{
		}
		private void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
		{
			RealoadSalePriceCombo();
		}
        /// <summary>
        /// افزودن بر اساس ارزش خرید
        /// </summary>
        public void SetProductValueBuyToSaleFactor(List<tblSaleFactorArticle> listSaleFactorArticle, Guid idOfExport,
            tblProductBuyer tblBuyer, int date = 0, string des = "", int deliverydate = 0, string delLoc = "", 
            string defCus = "", tblSaleMarketing marketer = null, bool checkLoadLast = true)
        {
            // A form not already in New mode is reset through the New button handler. The fields
            // are filled only if that leaves the form in New mode.
            CheckLoadLast = checkLoadLast;
            if (EditMode != EditModel.New)
                btnNew_Click(null, null);

            if (EditMode == EditModel.New)
            {
                // A date of 0 keeps the form's current date. Otherwise the integer date is
                // converted to a Persian date.
                if (date != 0)
                    pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(date);
                selectCustomer1.Text = tblBuyer.Name;
                // The customer is fixed to the given buyer and locked, and the grid switches to
                // value mode before the rows are added.
                selectCustomer1.Enabled = false;
                txtDescription.Text = des;
                gridFactor1.IsValueMode = true;
                IsValueBuyMode = true;

                _currentFactor.tblSaleFactorArticles.AddRange(listSaleFactorArticle);

                // Refills the grid from the factor's article set, so the grid shows both the
                // existing articles and the added ones.
                gridFactor1.FillGrid(_currentFactor.tblSaleFactorArticles.ToList(), _currentFactor.tblUserCreator, true, true);
            }
        }
        private void SetReception(tblReceiption reception)
		{
            // Only warns when the reception is already linked to another sale factor. It does not
            // clear or block the reception.
            if (reception != null && Reception.UsedInSaleFactor(CurrentFactor.ID, reception.ID, out var saleFactorNumber))
			{
				MessagesType messagesType = Messages.Show.Error(string.Format(MessageWords.TheFactorNumberHasAlreadyBeenRegisteredForThisAdmissionNumber, saleFactorNumber));
			}
        }
        /// <summary>
        /// مبالغ را محاسبه می کند و در جایی ذخیره نمی کند.
        /// </summary>
        public void UpdateFactorPriceInfo()
		{
			FactorPricesInfo factorPricesInfo = new FactorPricesInfo();
			List<ParameterInfoDisplay> list = new List<ParameterInfoDisplay>();
			factorPricesInfo.ImpurePrice = GetFactorTotalPurePrice();
			list.Add(new ParameterInfoDisplay(factorPricesInfo.ImpurePrice, SaleWords.FrmSaleFactorSimple_SumOfPrice, isNegetive: false));
			// Sums cost only over non-complimentary articles. The nullable cast makes an empty set
			// give null, which becomes 0.
			CurrentFactor.CostAmount = CurrentFactor.tblSaleFactorArticles.Where((tblSaleFactorArticle p) => !p.IsComplimentary).Sum((tblSaleFactorArticle p) => (long?)p.CostAmount) ?? 0;

			// Adds the four static parameters to the value from CalculateFactorParameters.
			CurrentFactor.CostAmountWithUsingParameters = FrmFactorParameters.CalculateFactorParameters(_currentFactor) + CurrentFactor.StaticParameterA + CurrentFactor.StaticParameterB + CurrentFactor.StaticParameterC + CurrentFactor.StaticParameterD;
            var complimentaryAmount = CalculateComplimentaryTotalPrice();
            var staticParameters = SaleParameters.GetStaticSaleParameters();
            // The same parameter sum is computed twice: with false for surplus costs and with true
            // for deductions.
            CurrentFactor.CostAmountForSurplusage = NewSaleFactor.CalcParametersSum(_currentFactor, staticParameters, false);
            CurrentFactor.CostamountForDeductions = NewSaleFactor.CalcParametersSum(_currentFactor, staticParameters, true);
        }
		private List<ErrorCode> UpdateProductValueBuy()
		{
			List<ErrorCode> list = new List<ErrorCode>();
            // The ID, index, number and inserted time come from the existing ProductValueBuy, so
            // the update rewrites that record and the modified time is set to now.
            tblProductValueBuy tblProductValueBuy = new tblProductValueBuy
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
            List<tblProductValueBuyArticle> listProductValueBuyArticle = GetListProductValueBuyArticle(ProductValueBuy.ID);
			tblProductValueBuy.tblProductValueBuyArticles.AddRange(listProductValueBuyArticle);
			// Inventory changes go to the online store only when a store address is set and
			// inventory sync is turned on.
			list.AddRange(BLL.ProductValueBuy.UpdateInRialRelatedToSaleFactorFromFrmSaleFactor(tblProductValueBuy, UserSettings.ControlDateToExportSubSystemToDocument, (!string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite), UserSettings.WarehouseID));
			// On success, the saved record is read back and linked to the invoice together with
			// the customer's cost center. If it cannot be found, all three links are cleared. When
			// there are errors, the invoice is left as it was and the errors are returned.
			if (list.Count == 0)
			{
                tblProductValueBuy tblProductValueBuy2 = BLL.ProductValueBuy.SingleOrDefault(tblProductValueBuy.ID);
				if (tblProductValueBuy2 != null)
				{
					CurrentFactor.tblProductValueBuy = tblProductValueBuy2;
					CurrentFactor.ProductValueBuyID = tblProductValueBuy2.ID;
					CurrentFactor.CostCenterForProductBuyerID = selectCustomer1.costCenter?.ID;
				}
				else
				{
					CurrentFactor.tblProductValueBuy = null;
					CurrentFactor.ProductValueBuyID = null;
					CurrentFactor.CostCenterForProductBuyerID = null;
				}
				return list;
			}
			return list;
		}
        #region ILockDB interface implementation

        public string GetHelpHTMLPath()
		{
			return HelpAddress.SaleFactor;
		}
		public string GetShorcutKeysInfo()
		{
			return "";
		}
		/// <summary>
		/// Uses the business layer's delete check to decide whether the factor is in use. Any
		/// errors are shown, and the factor is then treated as locked.
		/// </summary>
		public bool IsLocked()
		{
			List<ErrorCode> list = BLL.SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.SaleFactor).ToList();
			if (list.Count != 0)
			{
				MessagesType messagesType = Messages.Show.Error(list, OperationType.Update);
				return true;
			}
			return false;
		}
		public void LockIt()
		{
			// Locks the factor for the logged-in user, with a description built from the factor
			// index and number. Lock failures are shown but do not stop the caller.
			List<ErrorCode> list = BLL.SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, SubSystemType.SaleFactor, BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.FactorIndex.ToString(), CurrentFactor.FactorNumber, SubSystemType.SaleFactor));
			if (list.Count() != 0)
			{
				MessagesType messagesType = Messages.Show.Error(list, OperationType.Update);
			}
		}
		public void UnLockIt()
		{
			// When no factor is loaded there is nothing to release.
			if (CurrentFactor == null)
			{
				return;
			}
			List<ErrorCode> list = BLL.SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);
			if (list.Count() != 0)
			{
				MessagesType messagesType = Messages.Show.Error(list, OperationType.Update);
			}
		}
		#endregion

		public int SubFullScreenPrintCount { get { return 2; } }
	}
}

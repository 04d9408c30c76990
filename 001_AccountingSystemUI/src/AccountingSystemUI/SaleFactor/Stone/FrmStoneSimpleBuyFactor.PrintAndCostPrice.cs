/*
 * Prints a stone buy factor, opens the sign, logo, description and copy-count designer dialogs,
 * attaches a bill to the factor, and computes per-unit cost prices. Print picks a report layout by
 * index, loads the selected supplier, turns the grid rows into print articles and hands them to
 * FrmReportCenter with company, buyer and receipt-setting parameters. The cost-price button first
 * calls the grid's own calculation, then spreads the extra amount from factor-level parameters
 * across the rows and, in buy mode, the bill's cost amounts. Which parameters count is set by the
 * checked-values handler, which flags entries in ParameterRuls and stores them as JSON on the
 * active factor. CurrentFactor, CurrentReturnFactor, CurrentBill, _isReturnMode and EditMode are
 * state shared by these handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AccountingSystem.Model.Models.Warehouse;
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;
using WarehouseUI;
using CommonMethod = AccountingSystemUI.CommonMethods;
using CommonClass = AccountingSystemUI.CommonClass;
using MsgWord = AccountingSystemUI.ResourceLanguages.MessageWords;
using BuyWord = AccountingSystemUI.ResourceLanguages.BuyWords;
using PublicWord = AccountingSystemUI.PublicWord;
using SaleWord = AccountingSystemUI.ResourceLanguages.SaleWords;
using Newtonsoft.Json;
using System.Data.Linq;
using System.Linq;
using AccountingSystemUI.BuyNewFactor;
using AccountingSystemUI.Bill;
using AccountingSystemUI.SaleFactor;

namespace AccountingSystemUI.SaleFactor.Stone
{
	public partial class FrmStoneSimpleBuyFactor : BaseDialog, AccountingSystemUI.IFullScreenable, AccountingSystemUI.IExtendedOperationBase, AccountingSystemUI.IExportToExcel, AccountingSystemUI.IShortcutKeyInfo, AccountingSystemUI.IHelp, AccountingSystemUI.IPrintable, AccountingSystemUI.IShowSubForm, AccountingSystemUI.BuyNewFactor.IBuyFactor
	{
		public void Print(int i)
		{
		    // Returns when the grid has no data source, before the report fields or supplier are
		    // touched.
		    if (gridFactor1.DataSource == null) return;
            // Indexes 1 to 3 each pick a report layout, and all three turn the header off and the
            // font and footer on. Any other index leaves _reportPath and the three flags as an
            // earlier call set them.
            switch (i)
            {
                case 1:
                    _reportPath = SaleWord.BuyFactorForStonRePath;
                    _setHeader = false;
                    _setFont = _setFooter = true;
                    break;
                case 2:
                    _reportPath = SaleWord.BuyFactorForStonRePath2;
                    _setHeader = false;
                    _setFont = _setFooter = true;
                    break;
                case 3:
                    _reportPath = SaleWord.BuyFactorForStonRePath3;
                    _setHeader = false;
                    _setFont = _setFooter = true;
                    break;
            }
            // The supplier is loaded again by ID from the selection. It stays null when nothing is
            // selected, and then every Buyer parameter below becomes an empty string.
            AuxProductSupplier customer = null;
            if (this.selectSupplier1.SelectedValue != null)
            {
                customer = ProductSupplier.SelectById(this.selectSupplier1.Convert(this.selectSupplier1.SelectedValue).ID);
            }
            var report = new FrmReportCenter();

                // Each grid row is wrapped in a BuyStoneFactorDisplayArticleForPrint. The list is
                // kept so that its Count can be passed as the DataViewCount parameter.
                var data = (this.gridFactor1.DataSource).Select(T => new BuyStoneFactorDisplayArticleForPrint(T))
                    .ToList();

                // The company registration number and the buyer's MeliCode go through
                // SetStarForZipCodeInPrint before printing. A missing Ostan or Shahr code becomes
                // 0 through GetValueOrDefault before the name lookup. QRString carries the
                // navigator index when UserSettings.RowReceiptFactorPrint is set, and the fix
                // number otherwise.
                report.LoadDataAndShow(this, _reportPath, BuyWord.FrmBuyFactor_BuyFactor, data, ReportHeaderType.Buy, regDataName: SaleWord.FactorRowConatiner,
                    setHeader: _setHeader, setFooter: _setFooter, setFont:_setFont, false, ShowPrintPreview: true,
                    new CommonClass.ReportParameters(FilterName.Id, navigator.Index.ToString()),
                    new CommonClass.ReportParameters(FilterName.Date, pdtDate.Value.ToShortDateString('/')),
                    new CommonClass.ReportParameters(FilterName.CompanyName, CommonMethod.Company.Name),
                    new CommonClass.ReportParameters(FilterName.CompanyManagerName, CommonMethod.Company.Name),
                    new CommonClass.ReportParameters(FilterName.CompanyTel, CommonMethod.Company.Tel),
                    new CommonClass.ReportParameters(FilterName.CompanyFax, CommonMethod.Company.Fax),
                    new CommonClass.ReportParameters(FilterName.CompanyAddress, CommonMethod.Company.Address),
                    new CommonClass.ReportParameters(FilterName.EconomicCode, CommonMethod.Company.EconomicCode),
                    new CommonClass.ReportParameters(FilterName.CompanyZipCode, CommonMethod.Company.ZipCode),
                    new CommonClass.ReportParameters(FilterName.CompanyRegistrationNumber,
                        SetStarForZipCodeInPrint(CommonMethod.Company.RegistrationNumber)),
                    new CommonClass.ReportParameters(FilterName.CompanyCityName, CommonMethod.Company.City),
                    new CommonClass.ReportParameters(FilterName.CompanyShahrName,
                        Zone.ShahrName(CommonMethod.Company.ShahrCode.GetValueOrDefault())),
                    new CommonClass.ReportParameters(FilterName.CompanyOstanName,
                        Zone.OstanName(CommonMethod.Company.OstanCode.GetValueOrDefault())),
                    new CommonClass.ReportParameters(FilterName.BuyerCode,
                        customer == null ? "" : SetStarForZipCodeInPrint(customer.MeliCode)),
                    new CommonClass.ReportParameters(FilterName.BuyerName,
                        customer == null ? "" : customer.Name + " " + customer.LastName),
                    new CommonClass.ReportParameters(FilterName.BuyerTel,
                        customer == null ? "" : customer.Tel),
                    new CommonClass.ReportParameters(FilterName.BuyerFax,
                        customer == null ? "" : customer.Fax),
                    new CommonClass.ReportParameters(FilterName.BuyerAddress,
                        customer == null ? "" : customer.Address),
                    new CommonClass.ReportParameters(FilterName.BuyerEconomicCode,
                        customer == null ? "" : customer.EconomicCode),
                    new CommonClass.ReportParameters(FilterName.BuyerZipCode,
                        customer == null ? "" : customer.ZipCode),
                    new CommonClass.ReportParameters(FilterName.BuyerOstanName,
                        customer == null ? "" : Zone.OstanName(customer.OstanCode.GetValueOrDefault())),
                    new CommonClass.ReportParameters(FilterName.BuyerShahrName,
                        customer == null ? "" : Zone.ShahrName(customer.ShahrCode.GetValueOrDefault())),
                    new CommonClass.ReportParameters(FilterName.BuyerPanel,
                        ""),
                    new CommonClass.ReportParameters(FilterName.Description, this.txtDescription.Text),
                    new CommonClass.ReportParameters(FilterName.ContractNumber, this.fixNumberHandler1.FixNumber),
                    new CommonClass.ReportParameters(FilterName.QRString,
                        (UserSettings.RowReceiptFactorPrint
                            ? navigator.Index.ToString()
                            : fixNumberHandler1.FixNumber)),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarPanelVar,
                        UserSettings.ReceiptFactorKharidarPanel),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarNameVar,
                        UserSettings.ReceiptFactorKharidarName),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarEconomicCodeVar,
                        UserSettings.ReceiptFactorKharidarEconomicCode),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarOstanVar,
                        UserSettings.ReceiptFactorKharidarOstan),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarShahrVar,
                        UserSettings.ReceiptFactorKharidarShahr),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarAddressVar,
                        UserSettings.ReceiptFactorKharidarAddress),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarZipCodeVar,
                        UserSettings.ReceiptFactorKharidarZipCode),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarPostCodeVar,
                        UserSettings.ReceiptFactorKharidarPostCode),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarTelVar,
                        UserSettings.ReceiptFactorKharidarTel),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorKharidarFaxVar,
                        UserSettings.ReceiptFactorKharidarFax),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandePanelVar,
                        UserSettings.ReceiptFactorForoshandePanel),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandeNameVar,
                        UserSettings.ReceiptFactorForoshandeName),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandeEconomicCodeVar,
                        UserSettings.ReceiptFactorForoshandeEconomicCode),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandeOstanVar,
                        UserSettings.ReceiptFactorForoshandeOstan),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandeShahrVar,
                        UserSettings.ReceiptFactorForoshandeShahr),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandeAddressVar,
                        UserSettings.ReceiptFactorForoshandeAddress),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandeZipCodeVar,
                        UserSettings.ReceiptFactorForoshandeZipCode),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandePostCodeVar,
                        UserSettings.ReceiptFactorForoshandePostCode),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandeTelVar,
                        UserSettings.ReceiptFactorForoshandeTel),
                    new CommonClass.ReportParameters(FilterName.ReceiptFactorForoshandeFaxVar,
                        UserSettings.ReceiptFactorForoshandeFax),
                    new CommonClass.ReportParameters(FilterName.DataViewCount, data.Count));
        }

		/// <summary>
		/// There are five sub-forms, indexes 0 to 4, in the same order in GetSubFormName and
		/// ShowSubForm.
		/// </summary>
		public int SubFormCount => 5;

        /// <summary>
        /// Maps a sub-form index to its title. Any index outside 0 to 4 throws with the
        /// invalid-index message.
        /// </summary>
        public string GetSubFormName(int i)
        {
            if (i == 0) return PublicWord.SignTitle;
            if (i == 1) return PublicWord.ExLogoTitle;
            if (i == 2) return PublicWord.DescBeforSignTitle;
            if (i == 3) return PublicWord.DescAfterSignTitle;
            if (i == 4) return PublicWord.PrintCountCopy;
            throw new Exception(MsgWord.InvalidIndex);
        }

		/// <summary>
		/// Opens the designer for the index as a modal dialog owned by this form. Indexes 2 and 3
		/// share FrmDescriptionDesginer, and its boolean picks the before-sign text (true) or the
		/// after-sign text (false). Out-of-range indexes throw, as in GetSubFormName.
		/// </summary>
		public void ShowSubForm(int i)
        {
            if (i == 0) new FrmSignDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
            else if (i == 1) new FrmExLogoDesginer(this, Resource.SignClass.Financial).ShowDialog(this);
            else if (i == 2) new FrmDescriptionDesginer(this, Resource.SignClass.Financial, true).ShowDialog(this);
            else if (i == 3) new FrmDescriptionDesginer(this, Resource.SignClass.Financial, false).ShowDialog(this);
            else if (i == 4) new FrmPrintCopyCount(this).ShowDialog(this);
            else throw new Exception(MsgWord.InvalidIndex);
        }

        /// <summary>
        /// Opens the bill dialog for the current factor. A supplier must be chosen first, and the
        /// error message includes textBox1's text.
        /// </summary>
        private void btnSendBill_Click(object sender, EventArgs e)
        {
            if (CurrentFactor == null) return;
            if (this.selectSupplier1.SelectedValue == null)
            {
                var msg1 = Messages.Show.Error(MsgWord.ChooseASupplier, this.textBox1.Text);
                return;
            }

            // An existing bill replaces every bill on the factor, so FrmBill sees only that one.
            if (CurrentBill != null)
            {
                CurrentFactor.Bills.Clear();
                CurrentFactor.Bills.Add(CurrentBill);
            }
            
            // FrmBill opens read-only when the form is in ReadOnly mode. Only an OK result stores
            // the dialog's bill, and btnCalcCostPrice_Click later adds that bill's cost amounts to
            // the rows.
            using (var f = new FrmBill(CurrentFactor, BillLoadFrom.BuyFactor, this.FormType, EditMode == EditModel.ReadOnly))
            {
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    CurrentBill = f.CurrentBill;
                }
            }
        }

        /// <summary>
        /// Recomputes per-unit cost prices in the grid. The grid's own calculation runs first, then
        /// factor-level parameter extras are added, then (buy mode only) bill costs. Additions are
        /// rounded to whole hundreds and are skipped entirely in ReadOnly mode.
        /// </summary>
        private void btnCalcCostPrice_Click(object sender, EventArgs e)
        {
            if (EditMode == EditModel.ReadOnly)
                return;
            // Return mode works on CurrentReturnFactor's articles and parameters and has no bill
            // step.
            if (_isReturnMode)
            {
                // Runs before any additions, so the sums taken below use the cost prices it
                // produces.
                gridFactor1.CalculateCostPrice();
                if (ParameterRuls.Any(p => p.UseInCostPrice))
                {
                    decimal sumWholePrice = CurrentReturnFactor.ProductValueReturnArticles.Sum(p => p.TotalPrice);
                    // Only parameters set on the whole factor (no article ID) whose
                    // ReceiptParametersID matches an entry in ParameterRuls are passed to the
                    // calculation.
                    var factorParameterAmount = FrmBuyParameters.CalculateFactorParameters(CurrentReturnFactor,
                        CurrentReturnFactor.ProductValueReturnParameters.Where(p =>
                            p.ProductValueReturnArticleID == null &&
                            ParameterRuls.Any(a => a.Id == p.ReceiptParametersID)).ToList());
                    // Subtracting the article total leaves the amount the parameters add on top of
                    // the articles. This is the sum that gets spread over the rows.
                    decimal paramterAmount = factorParameterAmount - sumWholePrice;
                    // Taken once before the loop, so every row's share is based on cost prices
                    // before this round of additions.
                    var sumWholeCostPrice = (decimal)this.gridFactor1.DataSource.Sum(p => p.CostPrice * p.Amount);
                    this.gridFactor1.DataSource.ForEach(a =>
                    {
                        // OnlyFactor adds the whole parameter amount per unit of the row's
                        // quantity, rounded up to a hundred in Add mode and down otherwise.
                        // Example: 1,000,000 over Amount 3 gives 1,000,000/300 = 3333.33, so
                        // Ceiling adds 333,400 per unit and Floor adds 333,300. Amount must be
                        // nonzero, since decimal division by zero throws.
                        if (a.CostPriceOnlyBaseOn == (int) ApplyOnCostPrice.OnlyFactor)
                        {
                            a.CostPrice += EditMode == EditModel.Add ? 
                                System.Math.Ceiling(paramterAmount / (a.Amount * 100))*100 : System.Math.Floor(paramterAmount / (a.Amount * 100))*100;
                        }
                        else if (a.CostPriceOnlyBaseOn == (int) ApplyOnCostPrice.OnlyWeight)
                        {
                            // OnlyWeight shares the amount by the row's CostPrice*Amount against
                            // the sum of those, then divides by Amount. Example: 1,000,000 over a
                            // sum of 10,000,000, with CostPrice 2,000 and Amount 5, gives
                            // 0.1*2000*5/500 = 2, so 200 is added per unit.
                            a.CostPrice += EditMode == EditModel.Add ? 
                                System.Math.Ceiling((paramterAmount / sumWholeCostPrice) * a.CostPrice * a.Amount / (a.Amount * 100)) * 100 :
                                System.Math.Floor((paramterAmount / sumWholeCostPrice) * a.CostPrice * a.Amount / (a.Amount * 100)) * 100;
                        }
                        else if (a.CostPriceOnlyBaseOn == (int) ApplyOnCostPrice.OnlyPrice)
                        {
                            // OnlyPrice shares the amount by the row's TotalPrice against
                            // sumWholePrice. Example: 1,000,000 over 20,000,000, with TotalPrice
                            // 4,000,000 and Amount 10, gives 0.05*4,000,000/1000 = 200, so 20,000
                            // is added per unit.
                            a.CostPrice += EditMode == EditModel.Add ? 
                                System.Math.Ceiling(paramterAmount / sumWholePrice * a.TotalPrice / (a.Amount * 100)) * 100 :
                                System.Math.Floor(paramterAmount / sumWholePrice * a.TotalPrice / (a.Amount * 100)) * 100;
                        }
                    });
                }
            }
            else
            {
                gridFactor1.CalculateCostPrice();
                // In buy mode the article total comes from CurrentFactor's receipt articles. It is
                // computed even when no rule is used in cost price.
                decimal sumWholePrice = CurrentFactor.ProductValueReceiptArticles.Sum(p => p.TotalPrice);
                if (ParameterRuls.Any(p => p.UseInCostPrice))
                {
                    var factorParameterAmount = FrmBuyParameters.CalculateFactorParameters(CurrentFactor,
                        CurrentFactor.ProductValueReceiptParameters.Where(p =>
                            p.ProductValueReceiptArticleID == null &&
                            ParameterRuls.Any(a => a.Id == p.ReceiptParametersID)).ToList());
                    decimal paramterAmount = factorParameterAmount - sumWholePrice;
                    var sumWholeCostPrice = (decimal)this.gridFactor1.DataSource.Sum(p => p.CostPrice * p.Amount);
                    this.gridFactor1.DataSource.ForEach(a =>
                    {
                        if (a.CostPriceOnlyBaseOn == (int)ApplyOnCostPrice.OnlyFactor)
                        {
                            a.CostPrice += EditMode == EditModel.Add ? 
                                System.Math.Ceiling(paramterAmount / (a.Amount*100)) *100 : System.Math.Floor(paramterAmount / (a.Amount*100)) *100;
                        }
                        else if (a.CostPriceOnlyBaseOn == (int)ApplyOnCostPrice.OnlyWeight)
                        {
                            a.CostPrice += EditMode == EditModel.Add ? 
                                System.Math.Ceiling((paramterAmount / sumWholeCostPrice) * a.CostPrice * a.Amount / (a.Amount * 100)) * 100 :
                                System.Math.Floor((paramterAmount / sumWholeCostPrice) * a.CostPrice * a.Amount / (a.Amount * 100)) * 100;
                        }
                        else if (a.CostPriceOnlyBaseOn == (int)ApplyOnCostPrice.OnlyPrice)
                        {
                            a.CostPrice += EditMode == EditModel.Add ? 
                                System.Math.Ceiling(paramterAmount / sumWholePrice * a.TotalPrice / (a.Amount * 100)) * 100 :
                                System.Math.Floor(paramterAmount / sumWholePrice * a.TotalPrice / (a.Amount * 100)) * 100;
                        }
                    });
                }
                // The bill step runs after the parameter additions, so the cost sum taken again
                // here already includes them.
                if (CurrentBill != null)
                {
                    var billAmount = (decimal)CurrentBill.tblBillArticles.Sum(p => p.CostAmount);
                    var sumWholeCostPrice = (decimal)this.gridFactor1.DataSource.Sum(p => p.CostPrice * p.Amount);
                    this.gridFactor1.DataSource.ForEach(a =>
                    {
                        // Each row gets a share of the bill's cost amounts in proportion to its
                        // CostPrice*Amount, per unit, rounded to a hundred. Math.Round uses
                        // banker's rounding by default and is applied in every edit mode. Example:
                        // 500,000 over 5,000,000, with CostPrice 1,000 and Amount 4, gives
                        // 0.1*1000*4/400 = 1, so 100 is added per unit.
                        a.CostPrice += System.Math.Round(billAmount / sumWholeCostPrice * a.CostPrice * a.Amount / (a.Amount*100)) *100;
                    });
                }
            }
            // The rows were changed in place, so the grid is refreshed to show the new cost
            // prices.
            this.gridFactor1.RefreshData();
        }

        /// <summary>
        /// Keeps ParameterRuls in step with the checked items and stores the rules on the active
        /// factor. ReadOnly mode makes no change.
        /// </summary>
        private void cmbCostPriceParameters_CheckedValuesChanged(object sender, EventArgs e)
        {
            if (EditMode == EditModel.ReadOnly)
            {
                return;
            }
            // Every flag is cleared first, so rules that were unchecked stop counting. Only
            // checked IDs found in ParameterRuls are then set again, and each checked value must
            // be a Guid for the cast.
            ParameterRuls.ForEach(x => x.UseInCostPrice = false);
            if (cmbCostPriceParameters?.CheckedValues != null)
                foreach (var checkedValue in cmbCostPriceParameters.CheckedValues)
                {
                    var ruleInChecked = ParameterRuls.FirstOrDefault(x => x.Id == (Guid)checkedValue);
                    if (ruleInChecked != null)
                        ruleInChecked.UseInCostPrice = true;
                }
            // The rules go as JSON into ParameterOption of whichever factor is active, return or
            // buy, so the selection stays with that factor.
            if (_isReturnMode)
            {
                CurrentReturnFactor.ParameterOption = JsonConvert.SerializeObject(ParameterRuls);
            }
            else
            {
                CurrentFactor.ParameterOption = JsonConvert.SerializeObject(ParameterRuls);
            }
        }

        /// <summary>
        /// The designer's components are disposed only on an explicit dispose, and the base class
        /// is always called last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

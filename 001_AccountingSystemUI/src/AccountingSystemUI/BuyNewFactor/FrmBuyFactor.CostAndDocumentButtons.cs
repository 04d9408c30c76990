/*
 * Button and checkbox handlers of the buy factor form. Each one branches on _isReturnMode to act
 * on CurrentFactor, a purchase receipt, or on CurrentReturnFactor, a return to the supplier. Cost
 * price calculation spreads the factor-level parameter amount over the grid rows, and for
 * purchases also the bill's cost amount, then refreshes the grid. Document preview either opens
 * the existing document read-only or checks product coding and opens a preview built from
 * GetDocumentArticleForDocument, then reloads the navigator. The parameters, related costs and
 * clearing buttons open child dialogs on the current factor; costs and clearing copy results back
 * only when the dialog is confirmed.
 */
#region

using AccountingSystem.Model.Models.Warehouse;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.Utils;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using WarehouseUI;
using ParametersAction = BLL.BLLCommon.ParametersAction;

#endregion

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class FrmBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IBuyFactor
    {
        #region ButtonsActivities

        #region -CalcCostPrice

        /// <summary>
        /// Recomputes CostPrice of every grid row. The grid's own calculation runs first, then each
        /// enabled parameter rule adds a per-unit share of the parameter amount, and purchases also
        /// add the bill's cost. Rules apply in the order average, whole, quantity, so a later rule
        /// sees a CostPrice already raised by an earlier one.
        /// </summary>
        private void btnCalcCostPrice_Click(object sender, EventArgs e)
        {
            // A factor opened for viewing keeps its stored cost prices; nothing is recalculated.
            if (EditMode == EditModel.View)
            {
                return;
            }
            if (_isReturnMode)
            {
                gridFactor1.CalculateCostPrice();
                // Shares are added only when at least one of the three distribution rules is
                // present in ParameterRuls.
                if (ParameterRuls.Any(p => p.ParameterTypeID == ParameterTypes.AverageCostPrice || p.ParameterTypeID == ParameterTypes.WholeCostPrice || p.ParameterTypeID == ParameterTypes.ProductQuantity))
                {
                    decimal productSumCostPrice = CurrentReturnFactor.ProductValueReturnArticles.Sum(p => p.TotalPrice);
                    // Only factor-level parameters take part: those tied to a single return
                    // article (ProductValueReturnArticleID set) are left out. Unlike the purchase
                    // branch, they are not filtered against ParameterRuls.
                    long calculatedParameter = FrmBuyParameters.CalculateFactorParameters(CurrentReturnFactor, CurrentReturnFactor.ProductValueReturnParameters.Where(p => !p.ProductValueReturnArticleID.HasValue).ToList());
                    // What gets spread is the calculated value minus the article total. For
                    // example, 1,150 calculated against articles worth 1,000 leaves 150 to
                    // distribute.
                    decimal paramterAmount = calculatedParameter - productSumCostPrice;
                    // Taken once before the loop, so every row's WholeCostPrice weight is measured
                    // against the same total even though CostPrice changes inside the loop.
                    decimal sumWholeCostPrice = gridFactor1.DataSource.Sum(p => p.CostPrice * p.Amount);
                    gridFactor1.DataSource.ForEach(ex =>
                    {
                        if (ParameterRuls.Any(p => p.ParameterTypeID == ParameterTypes.AverageCostPrice))
                        {
                            // Share by line value, then per unit. For example, with a parameter
                            // amount of 100 and rows with TotalPrice 300 and 700, the first row
                            // gets 100 × 300 / 1000 = 30; with Amount 3 that adds 10 to its
                            // CostPrice.
                            ex.CostPrice += (paramterAmount * ex.TotalPrice / gridFactor1.DataSource.Sum(p => p.TotalPrice)) / (ex.Amount * 1);
                        }
                        if (ParameterRuls.Any(p => p.ParameterTypeID == ParameterTypes.WholeCostPrice))
                        {
                            // Share by cost value CostPrice × Amount against the pre-loop total.
                            // For example, with an amount of 80, a row with CostPrice 10 and
                            // Amount 5 is 50 of a 200 total: 80 × 50 / 200 = 20, or 4 per unit. A
                            // row with Amount 0 throws a division by zero.
                            ex.CostPrice += (paramterAmount * ((ex.CostPrice * ex.Amount) * 1) / (sumWholeCostPrice * 1)) / (ex.Amount * 1);
                        }
                        if (ParameterRuls.Any(p => p.ParameterTypeID == ParameterTypes.ProductQuantity))
                        {
                            // The parameter amount is shared by quantity, so each unit of every
                            // row gets the same part of it. A zero total Amount throws.
                            ex.CostPrice += (paramterAmount * 1) / (gridFactor1.DataSource.Sum(p => p.Amount) * 1);
                        }
                    });
                }
            }
            else
            {
                // Base cost prices come first; the parameter and bill shares below are added on
                // top with +=.
                gridFactor1.CalculateCostPrice();
                decimal productSumCostPrice = CurrentFactor.ProductValueReceiptArticles.Sum(p => p.TotalPrice);
                if (ParameterRuls.Any(p => p.ParameterTypeID == ParameterTypes.AverageCostPrice || p.ParameterTypeID == ParameterTypes.WholeCostPrice || p.ParameterTypeID == ParameterTypes.ProductQuantity))
                {
                    // Purchase parameters must be factor-level (no ProductValueReceiptArticleID)
                    // and must also match a rule in ParameterRuls by ReceiptParametersID.
                    long calculatedParameter = FrmBuyParameters.CalculateFactorParameters(CurrentFactor, CurrentFactor.ProductValueReceiptParameters.Where(p => !(p.ProductValueReceiptArticleID.HasValue) && ParameterRuls.Any(q => q.Id == p.ReceiptParametersID)).ToList());
                    decimal paramterAmount = calculatedParameter - productSumCostPrice;
                    decimal sumWholeCostPrice = gridFactor1.DataSource.Sum(p => p.CostPrice * p.Amount);
                    gridFactor1.DataSource.ForEach(ex =>
                    {
                        if (ParameterRuls.Any(p => p.ParameterTypeID == ParameterTypes.AverageCostPrice))
                        {
                            ex.CostPrice += (paramterAmount * ex.TotalPrice / gridFactor1.DataSource.Sum(p => p.TotalPrice)) / (ex.Amount * 1);
                        }
                        if (ParameterRuls.Any(p => p.ParameterTypeID == ParameterTypes.WholeCostPrice))
                        {
                            ex.CostPrice += (paramterAmount * ((ex.CostPrice * ex.Amount) * 1) / (sumWholeCostPrice * 1)) / (ex.Amount * 1);
                        }
                        if (ParameterRuls.Any(p => p.ParameterTypeID == ParameterTypes.ProductQuantity))
                        {
                            ex.CostPrice += (paramterAmount * 1) / (gridFactor1.DataSource.Sum(p => p.Amount) * 1);
                        }
                    });
                }
                // The bill's cost is spread after the parameter shares, weighted by each row's
                // share of total cost value.
                if (CurrentBill != null)
                {
                    var billAmount = CurrentBill.tblBillArticles.Sum(p => p.CostAmount);
                    // Recomputed here so the weights include the parameter shares just added. For
                    // example, with a bill cost of 60 and rows worth 100 and 200, the second row
                    // gets 60 × 200 / 300 = 40, spread over its Amount.
                    decimal sumWholeCostPrice = gridFactor1.DataSource.Sum(p => p.CostPrice * p.Amount);
                    gridFactor1.DataSource.ForEach(ex =>
                    {
                        ex.CostPrice += (Decimal)(billAmount * ((ex.CostPrice * ex.Amount) * 1) / (sumWholeCostPrice * 1)) / (ex.Amount * 1);
                    });
                }
            }
            // Redraws the grid so the changed CostPrice values show.
            gridFactor1.RefreshData();
        }

        #endregion

        #region -DocumentPreview

        /// <summary>
        /// Both branches follow the same steps for their own factor type. The return branch also
        /// passes the factor's linked bank, cash and cheque records to the preview.
        /// </summary>
        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            if (!_isReturnMode)
            {
                #region General Factor

                // In OK button style, the factor's document is looked up in the current financial
                // year and shown read-only, after which its document information is reloaded from
                // the factor.
                if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
                {
                    if (DocumentInformation != null)
                    {
                        var document = BLL.Document.SingleOrDefault(
                            p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                        if (document != null)
                        {
                            var frmDocument = new FrmDocumentNew(document, EditModel.View);
                            frmDocument.ShowDialog(this);
                            LoadDocumentInformation(CurrentFactor);
                        }
                    }
                }
                else
                {
                    var showDialog = false;
                    // Clearing data is loaded before the factor is placed in the list handed to
                    // the preview.
                    LoadClearingForBuyFactor();
                    var factors = new List<object> { CurrentFactor };
                    // If DocumentInformation is null, the exception is swallowed: DocumentId keeps
                    // its earlier value and showDialog stays false.
                    try
                    {
                        DocumentId = DocumentInformation.DocumentID;
                        showDialog = DocumentInformation.DocumentID.HasValue;
                    }
                    catch
                    {
                        //ignored
                    }
                    // Every article's product is looked up in CommonMethods.tblProduct and checked
                    // for the BuyArticle coding; on an error the message is shown and no preview
                    // opens.
                    var listCodingType = new List<CodingThatProductHave> { CodingThatProductHave.BuyArticle };
                    var listProduct = CurrentFactor.ProductValueReceiptArticles.ToList();
                    if (listProduct.Any())
                    {
                        string message;
                        if (!CommonMethods.CheckForErrorInPRoducts(listCodingType, listProduct.Select(q => CommonMethods.tblProduct.SingleOrDefault(r => r.ID == q.ProductId)).ToList(), out message))
                        {
                            Messages.Show.Error(message, Messages.HeaderWord.Warning);
                            return;
                        }
                    }
                    // The preview opens only when the document articles built for this id and
                    // factor are neither null nor empty.
                    var dic = GetDocumentArticleForDocument(DocumentId.Value,CurrentFactor);
                    if (dic != null && dic.Count != 0)
                    {
                        new FrmDocumentPreview(dic, factors, DocumentId.Value, pdtDate.Value.ToShortDateInt(), showDialog,
                            BLL.ProductValueReceipt.GetDesOfReceiptFactor(CurrentFactor), false, false, true).ShowDialog(this);
                        // After a preview, the next one starts from a fresh id unless
                        // DocumentInformation supplies one.
                        DocumentId = Guid.NewGuid();
                    }

                    // Runs whether or not a preview was shown.
                    navigator.ReLoad();
                }

                #endregion
            }
            else if (_isReturnMode)
            {
                #region Return Factor

                if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
                {
                    if (DocumentInformation != null)
                    {
                        var document = BLL.Document.SingleOrDefault(
                            p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault(), CommonMethods.CurrentFinancialYear);
                        if (document != null)
                        {
                            var frmDocument = new FrmDocumentNew(document, EditModel.View);
                            var result = frmDocument.ShowDialog(this);
                            LoadDocumentInformation(CurrentReturnFactor);
                        }
                    }
                }
                else
                {
                    var showDialog = false;
                    LoadClearingForReturnBuyFactor();
                    var factors = new List<object> { CurrentReturnFactor };
                    // Each linked settlement record whose ID is set joins the factor in the list
                    // given to the preview.
                    if (CurrentReturnFactor.BankReceivedID.HasValue)
                    {
                        factors.Add(CurrentReturnFactor.BankReceive);
                    }
                    if (CurrentReturnFactor.CashReceivedID.HasValue)
                    {
                        factors.Add(CurrentReturnFactor.CashReceive);
                    }
                    if (CurrentReturnFactor.ChequePaymentOperationID.HasValue)
                    {
                        factors.Add(CurrentReturnFactor.ChequePaymentOperation);
                    }
                    if (CurrentReturnFactor.ChequeReceivedID.HasValue)
                    {
                        factors.Add(CurrentReturnFactor.ChequeReceive);
                    }
                    try
                    {
                        DocumentId = DocumentInformation.DocumentID;
                        showDialog = DocumentInformation.DocumentID.HasValue;
                    }
                    catch
                    {
                        //ignored
                    }
                    // Same coding check as for purchases, using the return-article coding type.
                    var listCodingType = new List<CodingThatProductHave> { CodingThatProductHave.ReturBuyArticle };
                    var listProduct = CurrentReturnFactor.ProductValueReturnArticles;
                    if (listProduct.Any())
                    {
                        string message;
                        if (!CommonMethods.CheckForErrorInPRoducts(listCodingType, listProduct.Select(q => CommonMethods.tblProduct.SingleOrDefault(r => r.ID == q.ProductId)).ToList(), out message))
                        {
                            Messages.Show.Error(message, Messages.HeaderWord.Warning);
                            return;
                        }
                    }
                    var dic = GetDocumentArticleForDocument(DocumentId.Value,CurrentReturnFactor);
                    if (dic != null && dic.Count != 0)
                    {
                        var result = new FrmDocumentPreview(dic, factors, DocumentId.Value, pdtDate.Value.ToShortDateInt(), showDialog,
                            BLL.NewReturnBuyFactor.GetDesOfReturnFactor(CurrentReturnFactor), false, false, true).ShowDialog(this);
                        DocumentId = Guid.NewGuid();
                    }
                    navigator.ReLoad();
                }

                #endregion
            }
        }

        #endregion

        #region -GeneralParameters

        /// <summary>
        /// Opens the parameters dialog on the factor for the current mode, passing EditMode
        /// through.
        /// </summary>
        private void btnGeneralParameters_Click(object sender, EventArgs e)
        {
            if (_isReturnMode)
            {
                #region 

                var frmBuyParameters = new FrmBuyParameters(CurrentReturnFactor, EditMode);
                var result = frmBuyParameters.ShowDialog(this);

                #endregion
            }
            else
            {
                #region 

                var frmBuyParameters = new FrmBuyParameters(CurrentFactor, EditMode);
                var result = frmBuyParameters.ShowDialog(this);

                #endregion
            }
        }

        #endregion

        #region -IsBarCode

        /// <summary>
        /// Copies chbAggrigate's checked state into the grid's AggrigateProductMode.
        /// </summary>
        private void chbIsBarCode_CheckedChanged(object sender, EventArgs e)
        {
            gridFactor1.AggrigateProductMode = chbAggrigate.Checked;
        }

        #endregion

        #region -RelatedCosts

        private void btnRelatedCosts_Click(object sender, EventArgs e)
        {
            // Return factors cannot carry related costs; only a warning is shown.
            if (_isReturnMode)
            {
                #region 

                Messages.Show.Warning(
                    MessageWords.ThereIsNoPossibilityToRegisterTheCostForTheFactorBackFromThePurchase, Messages.HeaderWord.Warning);

                #endregion
            }
            else
            {
                #region 

                // The dialog gets a new list copied from Costs and is editable unless the form is
                // in View mode. In this branch the ID passed is always CurrentFactor.ID.
                var frmBuyFactorCost = new FrmBuyFactorCost(!_isReturnMode ? CurrentFactor.ID : default(Guid), CurrentFactor.Costs.ToList(), EditMode != EditModel.View, _isReturnMode);
                // Any result other than Cancel replaces the factor's costs with the dialog's list;
                // Cancel leaves Costs as they were.
                if (frmBuyFactorCost.ShowDialog(this) != DialogResult.Cancel)
                {
                    CurrentFactor.Costs.Clear();
                    CurrentFactor.Costs.AddRange(frmBuyFactorCost.CurrentBuyFactorCost.ToList());
                }

                #endregion
            }
        }
        #endregion

        #region -Clearnig
        /// <summary>
        /// Loads clearing and refreshes the price info before validating, so the CostAmount that is
        /// checked and passed on is the updated one. The dialog's payment fields are copied back
        /// only on OK.
        /// </summary>
        private void btnClearingFactor_Click(object sender, EventArgs e)
        {
            if (!_isReturnMode)
            {
                LoadClearingForBuyFactor();
            }
            else
            {
                LoadClearingForReturnBuyFactor();
            }
            UpdateFactorPriceInfo();

            if (!_isReturnMode)
            {
                #region General Factor


                // Purchases check the supplier before the amount. The return branch checks in the
                // opposite order, which decides which message appears when both checks fail.
                if (selectSupplier1.SelectedValue == null)
                {
                    Messages.Show.Error(MessageWords.SpecifyTheSupplier, Messages.HeaderWord.Warning);
                    return;
                }
                if (CurrentFactor == null || CurrentFactor.CostAmount == 0)
                {
                    Messages.Show.Error(MessageWords.FactorPriceIs0, Messages.HeaderWord.Warning);
                    return;
                }
                // DefaultIfEmpty(0) makes each sum 0 when no parameter with that action exists.
                // The long casts drop fractions, so 12.7 becomes 12.
                decimal sumDecrement =
                    CurrentFactor.ProductValueReceiptParameters.Where(p => p.ParametersActionID == ParametersAction.Decremental).Select(p => p.ParamValue).DefaultIfEmpty(0).Sum();
                decimal sumIncrement =
                    CurrentFactor.ProductValueReceiptParameters.Where(p => p.ParametersActionID == ParametersAction.Incremental).Select(p => p.ParamValue).DefaultIfEmpty(0).Sum();
                var frmClearingFactor = new FrmClearingBuyFactorNew(EditMode, CurrentFactor.CostAmount, (long)sumDecrement, (long)sumIncrement, CurrentFactor);
                if (frmClearingFactor.ShowDialog(this) == DialogResult.OK)
                {
                    // Flags that clearing changed, then copies the credit, the ignore-price coding
                    // and the payment links back onto the form's factor, each link's ID together
                    // with its object.
                    changeClearing = true;
                    CurrentFactor.Credit = frmClearingFactor.CurrentFactor.Credit;
                    CurrentFactor.CodingForIgnorePriceID = frmClearingFactor.CurrentFactor.CodingForIgnorePriceID;
                    CurrentFactor.CashPaymentsID = frmClearingFactor.CurrentFactor.CashPaymentsID;
                    CurrentFactor.CashPayment = frmClearingFactor.CurrentFactor.CashPayment;
                    CurrentFactor.BankPaymentsID = frmClearingFactor.CurrentFactor.BankPaymentsID;
                    CurrentFactor.BankPayment = frmClearingFactor.CurrentFactor.BankPayment;
                    CurrentFactor.ChequePaymentOperationID = frmClearingFactor.CurrentFactor.ChequePaymentOperationID;
                    CurrentFactor.ChequePaymentOperation = frmClearingFactor.CurrentFactor.ChequePaymentOperation;
                    CurrentFactor.ChequeReceivedOperationID = frmClearingFactor.CurrentFactor.ChequeReceivedOperationID;
                    CurrentFactor.ChequeReceiveOperation = frmClearingFactor.CurrentFactor.ChequeReceiveOperation;
                }

                #endregion
            }
            else if (_isReturnMode)
            {
                #region Return Factor

                if (CurrentReturnFactor == null || CurrentReturnFactor.CostAmount == 0)
                {
                    Messages.Show.Error(MessageWords.FactorPriceIs0, Messages.HeaderWord.Warning);
                    return;
                }
                if (selectSupplier1.SelectedValue == null)
                {
                    Messages.Show.Error(MessageWords.SpecifyTheSupplier, Messages.HeaderWord.Warning);
                    return;
                }
                decimal sumDecrement =
                    CurrentReturnFactor.ProductValueReturnParameters.Where(p => p.ParametersActionID == ParametersAction.Decremental)
                        .Select(p => p.ParamValue)
                        .DefaultIfEmpty(0)
                        .Sum();
                decimal sumIncrement =
                    CurrentReturnFactor.ProductValueReturnParameters.Where(p => p.ParametersActionID == ParametersAction.Incremental)
                        .Select(p => p.ParamValue)
                        .DefaultIfEmpty(0)
                        .Sum();
                // Same sums and truncation as for purchases, taken from the return parameters.
                var frmClearingFactor = new FrmClearingReturnBuyFactorNew(EditMode, CurrentReturnFactor.CostAmount, (long)sumDecrement, (long)sumIncrement, CurrentReturnFactor);
                if (frmClearingFactor.ShowDialog(this) == DialogResult.OK)
                {
                    // Return clearing copies IgnorePrice, Creadit and the cash, bank and cheque
                    // receive links back onto the return factor.
                    changeClearing = true;
                    CurrentReturnFactor.IgnorePrice = frmClearingFactor.CurrentReturnFactor.IgnorePrice;
                    CurrentReturnFactor.Creadit = frmClearingFactor.CurrentReturnFactor.Creadit;
                    CurrentReturnFactor.CodingForIgnorePriceID = frmClearingFactor.CurrentReturnFactor.CodingForIgnorePriceID;
                    CurrentReturnFactor.CashReceivedID = frmClearingFactor.CurrentReturnFactor.CashReceivedID;
                    CurrentReturnFactor.CashReceive = frmClearingFactor.CurrentReturnFactor.CashReceive;
                    CurrentReturnFactor.BankReceivedID = frmClearingFactor.CurrentReturnFactor.BankReceivedID;
                    CurrentReturnFactor.BankReceive = frmClearingFactor.CurrentReturnFactor.BankReceive;
                    CurrentReturnFactor.ChequePaymentOperationID = frmClearingFactor.CurrentReturnFactor.ChequePaymentOperationID;
                    CurrentReturnFactor.ChequePaymentOperation = frmClearingFactor.CurrentReturnFactor.ChequePaymentOperation;
                    CurrentReturnFactor.ChequeReceivedID = frmClearingFactor.CurrentReturnFactor.ChequeReceivedID;
                    CurrentReturnFactor.ChequeReceive = frmClearingFactor.CurrentReturnFactor.ChequeReceive;
                }
                #endregion
            }
        }
        #endregion
        #endregion
    }
}

/*
 * Sale-invoice form logic covering settlement, customer selection, document preview,
 * navigation-rule settings and filling a new invoice from a chosen ProductValueBuy record. Most
 * handlers read and change the shared CurrentFactor (also reached as _currentFactor), and they
 * branch on EditMode, so the same event does different things when editing an existing invoice
 * than when entering a new one. Settlement copies every payment entity chosen in the clearing
 * dialog back onto the invoice, and RemainedPrice subtracts those payments from TotalPrice.
 * Choosing a customer rewrites the payer coding on any receipts already attached, so the receipts
 * stay consistent with the new buyer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using log4net;
using Resource;
using Resource.CommonClass;
using static AccountingSystemUI.Messages.Show;


namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm,IFactor
    {
        void LoadHeaderNavigationRules()
        {
            // Header rules are read from the stored settings for this form's Id and then passed to
            // SetGridSetting, so changes saved by the rules dialog take effect when this runs
            // again.
            var map = FrmFactorNavigationRules.GetHeaderNavigationRulesFromFile(Id);

            SetGridSetting(map);
        }

        void SetGridSetting(List<ColumnNavigationRule> headerNavigationRules)
        {
            headerNavigationRules?.ForEach(col =>
            {
            });

        }

        void btnFactorSetting_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> allControls = new Dictionary<string, string>();
            // Controls are visited in tab order, so the dictionary passed to the rules dialog
            // lists fields in the order the user tabs through them.
            foreach (var item in ((Control)dPanel).Controls.Cast<Control>().OrderBy(p => p.TabIndex))
            {
                // Only tagged input controls are offered; the navigator, the date picker, labels
                // and buttons are left out. A control's Name is the key and its Tag text is the
                // value.
                if (item != null && item != navigator && item != pdtDate && item.GetType() != typeof(DefaultLabel) && item.GetType() != typeof(CustomButton) && item.Tag != null)
                {
                    allControls.Add(item.Name, item.Tag.ToString());
                }

            }

            // Only grid columns marked as shown in the customization form are handed to the
            // dialog, together with this form's Id and whether the form is outside InEdit mode.
            var navigation = new FrmFactorNavigationRules(gridFactor1.Columns.Where(p => p.OptionsColumn.ShowInCustomizationForm).ToList(), Id, EditMode != EditModel.InEdit, allControls);
            var result = navigation.ShowDialog(this);
            // Saved rules are reloaded only when the dialog returns OK and the form is not editing
            // an existing invoice. The grid first takes the column rules, then the header rules
            // are applied, then it repaints.
            if (result == DialogResult.OK)
                if (EditMode != EditModel.InEdit)
                {
                    gridFactor1.LoadCustomizationAndColumnNavigationRule(FrmFactorNavigationRules.GetNavigationRulesFromFile(Id));
                    LoadHeaderNavigationRules();
                    gridFactor1.Refresh();
                }
        }

        private void btnDocumentPreview_Click(object sender, EventArgs e)
        {
            // An invoice with no rows has nothing to turn into an accounting document, so the
            // handler does nothing.
            if (gridFactor1.RowCount == 0)
            {
                return;
            }

            // The OKButton style marks an invoice whose document already exists. That document is
            // looked up by its ID in the current financial year and opened for editing, and the
            // navigator reload shows any change it made.
            if (btnDocumentPreview.ButtonStyle2 == ButtonStyle.OKButton)
            {
                var document = BLL.Document.SingleOrDefault(p => p.ID == DocumentInformation.DocumentID.GetValueOrDefault() , CommonMethods.CurrentFinancialYear);
                if (document != null)
                {
                    new FrmDocumentNew(document, EditModel.InEdit, null, true).ShowDialog(this);
                }

                navigator.ReLoad();
                return;
            }

            if (CurrentFactor != null)
            {
                bool hasDocument = false;
                var facorotrs = new List<object>() { CurrentFactor };
                try
                {
                    // If reading DocumentInformation throws, the error is logged and the preview
                    // still goes ahead with hasDocument left false.
                    DocumentId = DocumentInformation.DocumentID;
                    if (DocumentInformation.DocumentID.HasValue)
                    {
                        hasDocument = true;
                    }
                }
                catch (Exception ex)
                {
                    Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
                }

                // Preview is blocked while any product lacks its sales coding, and the error
                // message names the product returned in productName.
                if (GetThatProductCodingHasError(true, out var productName))
                {
                    var drMessageResult = Error(string.Format(MessageWords.SomeItemsAreNotAssignedTheSalesCodePleaseSpecifyThem, productName), "خطا");
                }
                else
                {
                    // A null article list means the document lines could not be built, so the
                    // handler returns without showing anything or resetting DocumentId.
                    var documentArticleForConverts = GetDocumentArticleForDocument(CurrentFactor, DocumentId);
                    if (documentArticleForConverts == null)
                    {
                        return;
                    }

                    if (DocumentId.HasValue)
                    {
                        // The preview description joins the invoice number label, the factor
                        // number, the date label, the date converted from its integer form, and
                        // the invoice description.
                        var documentPreview = new FrmDocumentPreview(documentArticleForConverts, facorotrs, DocumentId.Value, pdtDate.Value.ToShortDateInt(), hasDocument, BuyWords.FrmSaleFactor_SaleFactorNumber + CurrentFactor.FactorNumber + BuyWords.FrmSaleFactor_Date + ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(CurrentFactor.FactorDate) + " " + CurrentFactor.Description, false, false, true).ShowDialog(this);
                    }

                    // A new sequential ID replaces DocumentId whether or not the preview was
                    // shown, and the navigator reload brings back the stored state of the invoice.
                    DocumentId = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd);
                    navigator.ReLoad();
                }
            }
        }

        /// <summary>
        /// Payable amount equals the cost after sale parameters minus the monetary complimentary
        /// amount; for example 1,000,000 minus 50,000 gives 950,000.
        /// </summary>
        public long TotalPrice
        {
            get
            {
                return
                    (CurrentFactor.CostAmountWithUsingParameters - (_currentFactor.MonetaryComplimentaryAmount));
            }
        }
        /// <summary>
        /// The amount still unpaid equals TotalPrice minus gift cards, cheques, cash, point-of-sale
        /// payments, bank receipts, credit and the ignored price. For example, 950,000 less 300,000
        /// cash, 200,000 bank, 100,000 POS, 250,000 credit and 100,000 ignored gives 0.
        /// </summary>
        public long RemainedPrice
        {
            get
            {
                // Each payment source may be missing, and the null-conditional chain with ?? 0
                // makes a missing receipt or article set count as zero rather than throw.
                long price = (TotalPrice -
                              (CurrentFactor.tblGiftCardOperation?.tblGiftCardOperationArticles?.Sum(p => p.Price) ??
                               0));
                price = price - (CurrentFactor.tblChequeReceived?.tblChequeReceivedArticles?.Sum(p => p.Bes_Price) ?? 0);
                price = price - (CurrentFactor.tblCashReceived?.tblCashReceivedArticles?.Sum(p => p.Bes_Price) ?? 0);
                var chg = CurrentFactor.tblSaleFactor_Rel_PointOfSales?.Sum(p => p.Price) ?? 0;

                price = price - chg;

                price = price - (CurrentFactor.tblBankReceived?.tblBankReceivedArticles?.Sum(p => p.Bes_Price) ?? 0);

                return price - CurrentFactor.Creadit - CurrentFactor.IgnorePrice;
            }
        }

        void btnSettle_Click(object sender, EventArgs e)
        {
            // A customer must be chosen before settling, because the receipts created in the
            // clearing dialog are credited to that customer.
            if (selectCustomer1.SelectedValue == null)
            {
                Messages.Show.Error( MessageWords.SpecifyCustomer, "خطا");
                return;
            }

            // Price information is refreshed before the zero check so that CostAmount reflects the
            // current rows.
            UpdateFactorPriceInfo();

            if (CurrentFactor == null || CurrentFactor.CostAmount == 0)
            {
                var err = Messages.Show.Error( MessageWords.FactorPriceIs0, "خطا"  );
                return;
            }



            var staticSaleParameterModel = SaleParameters.GetStaticSaleParameters();
            long insertedfactorParams = NewSaleFactor.CalcFactorParametersSum(_currentFactor, staticSaleParameterModel, true).GetValueOrDefault();
            long insertedrowsParams = NewSaleFactor.CalcRowsParametersSum(_currentFactor, staticSaleParameterModel, true) .GetValueOrDefault();

            insertedfactorParams += _currentFactor.MonetaryComplimentaryAmount;
            
            long totalfactorParams = NewSaleFactor.CalcFactorParametersSum(_currentFactor, staticSaleParameterModel, false).GetValueOrDefault();
            long totalRowsParams = NewSaleFactor.CalcRowsParametersSum(_currentFactor, staticSaleParameterModel, false).GetValueOrDefault();
            // The clearing dialog receives the same amount TotalPrice computes, plus the invoice
            // and the current POS capacities.
            var clr = new Clearing.FrmClearingFactorSimple(EditMode, CurrentFactor.CostAmountWithUsingParameters - (_currentFactor.MonetaryComplimentaryAmount), 0, 0, CurrentFactor, POSCapacities);
            if (clr.ShowDialog(this) == DialogResult.OK)
            {
                // On OK, each payment field is copied back from the dialog's invoice: credit,
                // ignored price with its coding, and the cash, bank, cheque, gift card and POS
                // links. Both the IDs and the entity references are copied so they stay in step.
                CurrentFactor.Creadit = clr.SaleFactor.Creadit;
                CurrentFactor.IgnorePrice = clr.SaleFactor.IgnorePrice;
                CurrentFactor.tblCoding = clr.SaleFactor.tblCoding;
                CurrentFactor.CodingForIgnorePriceID = clr.SaleFactor.CodingForIgnorePriceID;
                CurrentFactor.CashReceivedID = clr.SaleFactor.CashReceivedID;
                CurrentFactor.tblCashReceived = clr.SaleFactor.tblCashReceived;
                CurrentFactor.BankReceivedID = clr.SaleFactor.BankReceivedID;
                CurrentFactor.tblBankReceived = clr.SaleFactor.tblBankReceived;
                CurrentFactor.ChequeReceivedID = clr.SaleFactor.ChequeReceivedID;
                CurrentFactor.tblChequeReceived = clr.SaleFactor.tblChequeReceived;
                CurrentFactor.GiftCardOperationID = clr.SaleFactor.GiftCardOperationID;
                CurrentFactor.tblGiftCardOperation = clr.SaleFactor.tblGiftCardOperation;
                CurrentFactor.tblSaleFactor_Rel_PointOfSales = clr.SaleFactor.tblSaleFactor_Rel_PointOfSales;
                // POS capacities returned by the dialog replace the form's copy, so the next
                // settlement starts from the updated values.
                POSCapacities = clr.POSCapacities;

                // Clearing state becomes 1 when any receipt ID is set or at least one POS payment
                // exists, and 0 otherwise. Credit or an ignored price alone leaves it at 0.
                CurrentFactor.FactorClearingState = CurrentFactor.CashReceivedID != null ||
                                                    CurrentFactor.BankReceivedID != null ||
                                                    CurrentFactor.ChequeReceivedID != null ||
                                                    CurrentFactor.GiftCardOperationID != null ||
                                                    CurrentFactor.tblSaleFactor_Rel_PointOfSales.Any()
                                                        ? 1
                                                        : 0;
            }
        }



        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing is handed to _factorPrint, which is given the print context menu and the
            // print button.
            _factorPrint.SetPrintFactorSettings(cmenuPrint, btnPrint);
        }


        void selectCustomer1_Enter(object sender, EventArgs e)
        {
           
        }

        void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            // The sale price combo is reloaded first, so prices match the newly selected party.
            RealoadSalePriceCombo();
            // A subscriber is kept only when its ProductBuyerID equals the new customer's ID. A
            // selection that is not a CustomerModel yields a null ID, which never matches, so the
            // subscriber is cleared.
            if (selectCustomer1.SelectedSubscriber == null ||
                (e.ObjectSelected as CustomerModel)?.ID !=
                selectCustomer1.SelectedSubscriber?.ProductBuyerID)
            {
                selectCustomer1.SelectedSubscriber = null;
            }
            if (!(e.ObjectSelected is CustomerModel) &&
                selectCustomer1.costCenter == null)
            {
                selectCustomer1.costCenter = null;
            }

            // Balance checks and receipt rewriting happen only for a new invoice, not when editing
            // an existing one.
            if (EditMode != EditModel.InEdit)
            {
                CustomerModel customer = e.ObjectSelected as CustomerModel;
                if (customer == null)
                    return;
                tblProductBuyer productBuyer = BLL.ProductBuyer.FirstOrDefault(p => p.ID == customer.ID);
                if (productBuyer == null)
                    return;
                // The customer's outstanding balance is computed with the user's delayed-remain
                // control setting. The question appears only when that balance is above zero.
                long remainedPrice = BLL.ProductBuyer.CheckProductBuyerRemain(productBuyer.ID, UserSettings.ControlPersonDelayedRemain);
               if(remainedPrice>0)
               if (Messages.Show.Question(customer.FullName + " مانده حسابش " + remainedPrice.ToString().ToCurency() + "می باشد تعویض شود؟") is Messages.MessagesType.No)
               {
                   selectCustomer1.SelectedValue = null;
                   selectCustomer1.SelectedSubscriber = null;
                   selectCustomer1.costCenter = null;
                   var tempform = selectCustomer1.ShowForm();
                   return;
               }

                // Only the first cash article is re-pointed to the customer's coding. Its
                // description is rebuilt from the cash box name, the customer coding name and the
                // factor index.
                if (CurrentFactor.tblCashReceived != null &&
                    e.ObjectSelected is CustomerModel)
                {
                    var cashReceived = CurrentFactor.tblCashReceived;
                    tblCashReceivedArticle article = cashReceived.tblCashReceivedArticles.FirstOrDefault();
                    article.tblCoding = productBuyer.tblCoding;
                    article.Bes_CodingID = customer.CodingID;
                    article.CostCenterID = null;
                    article.Payer = productBuyer.tblCoding.Name;
                    article.Description = string.Format(SaleWords.FrmClearingFactor_VarizBeSandoghe0Tavasote1BabateTasviyehFactoreShomateh2, cashReceived.tblCoding.Name, article.tblCoding.Name, CurrentFactor.FactorIndex);
                }
                if (CurrentFactor.tblChequeReceived != null &&
                    e.ObjectSelected is CustomerModel)
                {
                    var chequeReceived = CurrentFactor.tblChequeReceived;
                    var articles = chequeReceived.tblChequeReceivedArticles;

                    // All cheque articles are moved to the new customer's coding, and their cost
                    // center is cleared.
                    foreach (var article in articles)
                    {
                        article.tblCoding = productBuyer.tblCoding;
                        article.Bes_CodingID = customer.CodingID;
                        article.CostCenterID = null;
                        article.Payer = productBuyer.tblCoding.Name;
                    }
                }
                if (CurrentFactor.tblBankReceived != null &&
                    e.ObjectSelected is CustomerModel)
                {
                    var bankReceived = CurrentFactor.tblBankReceived;
                    var articles = bankReceived.tblBankReceivedArticles;

                    // Bank receipt articles get the same rewrite as the cheque articles.
                    foreach (var article in articles)
                    {
                        article.tblCoding = productBuyer.tblCoding;
                        article.Bes_CodingID = customer.CodingID;
                        article.CostCenterID = null;
                        article.Payer = productBuyer.tblCoding.Name;
                    }
                }
                if (CurrentFactor.tblGiftCardOperation != null &&
                    e.ObjectSelected is CustomerModel)
                {
                    tblGiftCardOperation giftCardOperation = CurrentFactor.tblGiftCardOperation;
                    EntitySet<tblGiftCardOperationArticle> giftCardOperationArticles =
                        giftCardOperation.tblGiftCardOperationArticles;
                    foreach (var giftCardOperationArticle in giftCardOperationArticles)
                    {
                        giftCardOperationArticle.tblCodingBes = productBuyer.tblCoding;
                        giftCardOperationArticle.CodingBesID = customer.CodingID;
                        giftCardOperationArticle.CostCenterBesID = null;
                        giftCardOperationArticle.CodingBesName = productBuyer.tblCoding.Name;
                        // The price shown for a manual gift card header is the article's own
                        // price; otherwise it is the card's fixed price.
                        long senotPrice = giftCardOperationArticle.tblGiftCard.tblGiftCardHeader.IsMannualGiftCard
                            ? giftCardOperationArticle.Price
                            : giftCardOperationArticle.tblGiftCard.Price;
                        // A card number above zero selects the numbered-card description.
                        // Otherwise the gift description is used, which always shows the card's
                        // fixed price.
                        giftCardOperationArticle.Description = (giftCardOperationArticle.GiftCardNumber > 0) ?  string.Format(GiftCardUIMessages.SenoteFroshehNameSenoteTown0SenoteShomareh1SenoteBablgh2ForFactorShomareh3 , giftCardOperationArticle.tblGiftCard.tblGiftCardHeader.Name,giftCardOperationArticle.GiftCardNumber , senotPrice,CurrentFactor.FactorNumber   ) : string.Format(GiftCardUIMessages.SenoteFroshehNameSenoteHadiieh0SenoteBablgh2ForFactorShomareh3, giftCardOperationArticle.tblGiftCard.tblGiftCardHeader.Name, giftCardOperationArticle.tblGiftCard.Price, CurrentFactor.FactorNumber);
                    }
                }

            }

        }



        void selectCustomer1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        void selectProductExport1_SelectedProductValueBuyChanged(tblProductValueBuy selectedItem)
        {
            if (selectedItem == null)
            {
                return;
            }


            // The selection is stored on the form before branching; when EditMode is neither
            // InEdit nor WithClear, storing it is all that happens.
            ProductValueBuy = selectedItem;
            if (EditMode == EditModel.InEdit)
            {
                // When editing, the navigator moves only if the selected record is linked to the
                // invoice now open, using that invoice's FactorIndex.
                var existsFactor = selectedItem.tblSaleFactors.FirstOrDefault(p => p.ID == CurrentFactor.ID);

                if (existsFactor != null)
                {
                    navigator.Index = existsFactor.FactorIndex;
                }

                return;

            }

            if (EditMode == EditModel.WithClear)
            {
                // A record with no articles cannot fill an invoice, so the selection is dropped.
                if (selectedItem.tblProductValueBuyArticles == null)
                {
                    ProductValueBuy = null;
                    return;
                }
                // A record already used by a sale invoice of type ProductValueBuy is rejected, so
                // the same record is not turned into a second invoice.
                var existsSaleFactor =  BLL.SaleFactor.SingleOrDefault(p => p.tblProductValueBuy.ID == selectedItem.ID, BLL.BLLCommon.EnumList.SaleFactorType.ProductValueBuy);

                if (existsSaleFactor != null)
                {
                    ProductValueBuy = null;
                    return;
                }

                List<tblSaleFactorArticle> articles = new List<tblSaleFactorArticle>();
                tblProductBuyer tblProductBuyer = new tblProductBuyer();
                // The buyer is taken from the last article's product buyer and becomes the invoice
                // customer.
                tblProductBuyer = selectedItem.tblProductValueBuyArticles.Select(p => p.tblProductBuyer).LastOrDefault();

                CurrentFactor.tblProductBuyer = tblProductBuyer;
                foreach (var art in selectedItem.tblProductValueBuyArticles)
                {
                    // Each new row gets a new sequential ID and copies product, unit, warehouse,
                    // row index and description. The order quantity is used for both quantity
                    // fields, and the unit price is the product's last sale price in the current
                    // financial year.
                    var article = new tblSaleFactorArticle()
                    {
                        Description = art.Description,
                        ID =
               SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.SequentialAtEnd),
                        MeasurementUnitOfProductID = art.MeasurementUnitOfProductID,
                        OrderQuantity = art.OrderQuantity,
                        OrderQuantityWithUsingParameters = art.OrderQuantity,
                        ProductID = art.ProductID,
                        tblProduct = art.tblProduct,
                        tblMeasurementUnitOfProduct = art.tblMeasurementUnitOfProduct,
                        RowIndex = art.RowIndex,
                        UnitPrice =
                ProductService.GetLastPriceOfSale(CommonMethods.CurrentFinancialYear, art.tblProduct, 0),
                        WareHouseID = art.WareHouseID,
                        tblWareHouse = art.tblWareHouse,

                    };
                    articles.Add(article);
                }
                // The built rows, the record ID, the buyer, its date and its description are
                // handed to SetProductValueBuyToSaleFactor, which applies them to the invoice.
                SetProductValueBuyToSaleFactor(articles, selectedItem.ID, tblProductBuyer, selectedItem.ProductValueBuyDate, selectedItem.Description, 0, "", "", null, true);
            }
        }
    }
}

/*
 * Fills the sale-factor form from a tblSaleFactor record and checks its product rows for missing
 * coding. LoadByRowIndex and LoadByFixNumber find a record in NewSaleFactor and then call
 * LoadDataInToControl followed by LoadRelationData. LoadDataInToControl sets the header controls,
 * combo selections, grid rows and totals. LoadRelationData then adds the linked document,
 * value-buy record, cost center, subscriber and attachments. LoadInTocombo binds the warehouse and
 * evidence-caption combos and rebuilds the sale-price combo, which RealoadSalePriceCombo refreshes
 * only when the customer or date differs from the CurrentPBuyer and CurrentDate it stored last
 * time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using BLL;
using BLL.LINQ;
using BLL.Models;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using AccountingSystemUI.ResourceLanguages;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        /// <summary>
        /// Returns true, with that product's name, for the first grid product lacking
        /// CodingForSaleID (isFactor true) or CodingForReturnFromSaleID (isFactor false). Rows with
        /// a null ProductID and products with an ExhibitionID are skipped. The loop breaks at the
        /// first failure, so at most one name is reported.
        /// </summary>
        private bool GetThatProductCodingHasError(bool isFactor, out string productName)
        {
            bool IsErrorInCoding = false;
            string _productName = "";
            if (isFactor == true)
            {
                foreach (var item in gridFactor1.DataSource.Select(r => r.ProductID))
                {
                    if (item != null)
                    {
                        // SingleOrDefault throws if more than one product in tblProduct has this
                        // ID.
                        var product = CommonMethods.tblProduct.SingleOrDefault(r => r.ID == item);
                        if (product == null)
                        {
                            // A product ID not found in tblProduct is passed over and the remaining
                            // rows are still examined.
                            productName = "";
                            continue;
                        }
                        // Products carrying an ExhibitionID are exempt from the coding check.
                        if (product.ExhibitionID != null) continue;
                        if (product.CodingForSaleID == null)
                        {
                            IsErrorInCoding = true;
                            _productName = product.Name; break;
                        }

                    }
                }
            }
            else
            {
                // The return branch mirrors the sale branch and differs only in testing
                // CodingForReturnFromSaleID.
                foreach (var item in gridFactor1.DataSource.Select(r => r.ProductID))
                {
                    if (item != null)
                    {
                        var product = CommonMethods.tblProduct.SingleOrDefault(r => r.ID == item);
                        if (product == null)
                        {
                            productName = "";
                            continue;
                        }
                        if (product.ExhibitionID != null) continue;
                        if (product.CodingForReturnFromSaleID == null)
                        {
                            IsErrorInCoding = true;
                            _productName = product.Name; break;
                        }

                    }
                }
            }

            // The out value is set from the local here, replacing whatever the loops assigned, so
            // callers get the failing product's name or "" when every checked product has coding.
            productName = _productName;
            return IsErrorInCoding;
        }

        /// <summary>
        /// Each combo's ValueMember and DisplayMember are set before DataSource, so binding uses
        /// them from the start. Warehouses for CurrentFinancialYear are sorted by Priority, so
        /// index 0, which LoadDataInToControl picks as a default, is the lowest Priority.
        /// </summary>
        private void LoadInTocombo()
        {
            cmbWareHouse.ValueMember = tblWareHouse._Fields.ID;
            cmbWareHouse.DisplayMember = tblWareHouse._Fields.Name;
            cmbWareHouse.DataSource = (from p in BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear) orderby p.Priority select p).ToList();

            cmbEvidenceCaption.ValueMember = tblEvidenceCaption._Fields.ID;
            cmbEvidenceCaption.DisplayMember = tblEvidenceCaption._Fields.Name;
            cmbEvidenceCaption.DataSource = (from p in BLL.EvidenceCaption.Select() select p).ToList();
            RealoadSalePriceCombo();
        }

        /// <summary>
        /// Prefers the customer chosen in selectCustomer1 and falls back to the buyer of
        /// _currentFactor; with neither, productBuyer is null and is still passed to
        /// SelectByProductBuyer.
        /// </summary>
        private void RealoadSalePriceCombo()
        {
            CustomerModel productBuyer;
            var customer = selectCustomer1.SelectedValue as CustomerModel;
            if (customer == null)
            {
                customer = ConvertEntityToModel(_currentFactor?.tblProductBuyer);
            }
            productBuyer = customer;
            int date = this.pdtDate.Value.ToShortDateInt();
            // Skips rebinding when neither buyer nor date changed. Unless CustomerModel overloads
            // ==, this compares references, so a freshly converted model counts as a new buyer.
            if (CurrentPBuyer == productBuyer && CurrentDate == date)
            {
                return;
            }

            CurrentPBuyer = productBuyer;
            CurrentDate = date;
            cmbSalePrice.ValueMember = tblSalePrice._Fields.ID;
            cmbSalePrice.DisplayMember = tblSalePrice._Fields.Name;
            // Keeps only sale prices that Track.TracForSalePrice accepts for the integer date from
            // pdtDate. Clearing SelectedIndex afterwards leaves no price selected after each
            // rebind.
            var list = BLL.SalePrice.SelectByProductBuyer(productBuyer)
            .Where(sp => Track.TracForSalePrice(sp.ID, date)).ToList();
            cmbSalePrice.DataSource = list;
            cmbSalePrice.SelectedIndex = -1;
        }

        /// <summary>
        /// A null input resets number, index and CurrentFactor and clears form and grid. Any
        /// exception is logged through LogEvent.AppendError and swallowed, so the form can be left
        /// partly filled.
        /// </summary>
        private void LoadDataInToControl(tblSaleFactor inp, bool checkLoadLast = true)
        {
            try
            {
                this.CheckLoadLast = checkLoadLast;
                if (inp == null)
                {
                    CurrentNumber = string.Empty;
                    CurrentIndex = 0;
                    CurrentFactor = null;
                    this.ClearForm();
                    this.gridFactor1.ClearGrid();
                    return;
                }
                // _currentFactor is set first because later steps read it: grid creator,
                // IsFromCash, FactorClearingState and FactorType.
                _currentFactor = inp;
                selectClearingMode1.ClearingByBank = inp.IsClearingByBank;
                selectClearingMode1.ClearingByCash = inp.IsClearingByCash;
                selectClearingMode1.ClearingByCheque = inp.IsClearingByCheque;
                selectClearingMode1.ClearingByBarte = inp.IsClearingByBarter;
                selectClearingMode1.ClearingByOther = inp.IsClearingByOther;
                // Any IsFromCash value other than false selects the cash-preview caption.
                btnDocumentPreview.Text = inp.IsFromCash == false ? BuyWords.FrmSaleFactor_DocumentPreview : BuyWords.FrmSaleFactor_CashPreview;
                CurrentNumber = inp.FactorNumber;
                CurrentIndex = inp.FactorIndex;
                // Clearing _documentId keeps a document id from the previously shown factor from
                // carrying over.
                _documentId = null;
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.FactorDate);
                btnCashDoc.Visible = inp.tblCashReceived != null;
                btnBankDoc.Visible = inp.tblBankReceived != null;
                selectCustomer1.SelectedValue = ConvertEntityToModel(inp.tblProductBuyer);
                selectCustomer1.SelectedSubscriber = inp.tblSubscriber;
                selectCustomer1.costCenter = CostCenter.FirstOrDefault(centerRes => centerRes.ID == inp.CostCenterForProductBuyerID);
                // The WithoutCallEvent setters move the navigator and both number fields without
                // raising their events, so loading a factor does not run the handlers tied to
                // those events.
                navigator.IndexWithoutCallEvent(inp.FactorIndex);
                this.fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.FactorNumber);
                this.fixNumberHandler2.SetFixNumberWithoutCAllEvent(inp.FactorNumber2);
                txtDescription.Text = inp.Description;
                // Set after pdtDate so the grid receives the factor's own date.
                gridFactor1.FactorDateTime = pdtDate.Value;
                // A stored warehouse is selected and the combo locked. Otherwise index 0 is chosen
                // when nothing is selected; on an empty list that assignment throws and the
                // selection is cleared instead.
                if (inp.tblWareHouse != null && inp.WareHouseID != Guid.Empty)
                {
                    cmbWareHouse.SelectedValue = inp.WareHouseID.Value;
                    cmbWareHouse.Enabled = false;
                }
                else
                {
                    try
                    {
                        if (cmbWareHouse.SelectedItem == null)
                        {
                            cmbWareHouse.SelectedIndex = 0;
                        }
                    }
                    catch
                    {
                        cmbWareHouse.SelectedIndex = -1;
                    }
                }
                // Evidence caption and sale price follow one rule: a non-null, non-empty ID
                // selects and locks the combo, anything else leaves it unselected.
                if (inp.EvidenceCaptionID != null && (inp.EvidenceCaptionID != null && inp.EvidenceCaptionID != Guid.Empty))
                {
                    cmbEvidenceCaption.SelectedValue = inp.EvidenceCaptionID.Value;
                    cmbEvidenceCaption.Enabled = false;
                }
                else
                {
                    cmbEvidenceCaption.SelectedIndex = -1;
                }
                if (inp.SalePriceID != null && (inp.SalePriceID != null && inp.SalePriceID != Guid.Empty))
                {
                    cmbSalePrice.SelectedValue = inp.SalePriceID.Value;
                    cmbSalePrice.Enabled = false;
                }
                else
                {
                    cmbSalePrice.SelectedIndex = -1;
                }
                // The account heading is selected the same way but the combo stays enabled.
                if (inp.AccountHeadingID != null && (inp.AccountHeadingID != null && inp.AccountHeadingID != Guid.Empty))
                {
                    cmbAccountHeading.SelectedValue = inp.AccountHeadingID.Value;
                }
                else
                {
                    cmbAccountHeading.SelectedIndex = -1;
                }
                gridFactor1.ClearGrid();
                // Only articles whose isBasket is false reach the grid.
                gridFactor1.FillGrid((from p in inp.tblSaleFactorArticles
                                      where p.isBasket == false
                                      select p).ToList(), _currentFactor.tblUserCreator);
                // Cash-origin factors disable settling and preview here. LoadRelationData
                // re-enables preview when a linked document exists.
                if (_currentFactor.IsFromCash == true)
                {
                    btnSettle.Enabled = false;
                    btnDocumentPreview.Enabled = false;
                }
                else
                {
                    btnSettle.Enabled = true;
                    btnDocumentPreview.Enabled = true;
                }
                lblImpurePrice.Text = StringEx.ToCurency(inp.CostAmount.ToString());
                lblPurePrice.Text = StringEx.ToCurency(inp.CostAmountWithUsingParameters.ToString());
                lblIncreamentalParameters.Text = StringEx.ToCurency(inp.CostAmountForSurplusage.ToString());
                lblDecreamentalParamters.Text = StringEx.ToCurency(inp.CostamountForDeductions.ToString());
                lblComplimentary.Text = StringEx.ToCurency(inp.TotalComplimentaryAmount.ToString());
                // Static parameters show as absolute values with digit grouping and no decimals; a
                // negative one is marked by an OrangeRed background instead of a sign. Example:
                // -1500 shows as 1,500 on OrangeRed (separator depends on culture).
                txtStaticParameterA.Text = Math.Abs(inp.StaticParameterA).ToString("N0");
                txtStaticParameterB.Text = Math.Abs(inp.StaticParameterB).ToString("N0");
                txtStaticParameterC.Text = Math.Abs(inp.StaticParameterC).ToString("N0");
                txtStaticParameterD.Text = Math.Abs(inp.StaticParameterD).ToString("N0");
                txtStaticParameterA.BackColor = inp.StaticParameterA < 0 ? Color.OrangeRed : Color.White;
                txtStaticParameterB.BackColor = inp.StaticParameterB < 0 ? Color.OrangeRed : Color.White;
                txtStaticParameterC.BackColor = inp.StaticParameterC < 0 ? Color.OrangeRed : Color.White;
                txtStaticParameterD.BackColor = inp.StaticParameterD < 0 ? Color.OrangeRed : Color.White;
                // Any non-zero FactorClearingState counts as on, and exactly one of lblOn and
                // lblOff is visible.
                btnClearingChange.IsOn = _currentFactor.FactorClearingState != 0;
                lblOn.Visible = btnClearingChange.IsOn;
                lblOff.Visible = !btnClearingChange.IsOn;
                // A null FactorType becomes 0 through GetValueOrDefault before the cast to
                // FactorTypeEnum.
                this.Text = formText + "  شماره سند: " + ((FactorTypeEnum)_currentFactor.FactorType.GetValueOrDefault()).GetDescription() + "  ";
                // CurrentBill is looked up in BLL.Bill by the Id of the first linked bill; with no
                // linked bills it is cleared.
                if (CurrentFactor.tblBills.Any())
                {
                    CurrentBill = BLL.Bill.FirstOrDefault(x => x.Id == CurrentFactor.tblBills.FirstOrDefault().Id);
                }
                else
                {
                    CurrentBill = null;
                }
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "", true);
            }
        }
        /// <summary>
        /// Copies only the listed fields into a new model; a null entity yields null.
        /// </summary>
        private CustomerModel ConvertEntityToModel(tblProductBuyer entity)
        {
            if (entity == null)
            {
                return null;
            }
            return new CustomerModel()
            {
                ID = entity.ID,
                Name = entity.Name,
                AbbreviationName = entity.AbbreviationName,
                Address = entity.Address,
                LastName = entity.LastName,
                ProductBuyerGroupID = entity.ProductBuyerGroupID,
                CodingID = entity.CodingID,
                HasCostCenter = entity.HasCostCenter
            };
        }
        /// <summary>
        /// Reads _currentFactor for the cash, cost-center and subscriber checks, so
        /// LoadDataInToControl must already have loaded the same record. A found document turns the
        /// preview button into an OK-style button labelled with DocumentFixRowIndex.
        /// </summary>
        public void LoadRelationData(tblSaleFactor inp)
        {
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(inp.ID, SubSystemType.Sale);
            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = AccountingSystemUI.ResourceLanguages.BuyWords.FrmSaleFactor_Document + DocumentInformation.DocumentFixRowIndex.ToString();
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
            tblProductValueBuy productValueBuy;
            // The value-buy record is fetched only when ProductValueBuyID is set. Its presence
            // sets IsValueBuyMode, ProductValueBuy and the button caption together.
            if (inp.ProductValueBuyID != null)
            {
                productValueBuy = BLL.ProductValueBuy.GetById(inp.ProductValueBuyID.Value);
            }
            else
            {
                productValueBuy = null;
            }

            if (productValueBuy != null)
            {
                IsValueBuyMode = true;
                ProductValueBuy = productValueBuy;
                btnProductValueBuy.Text = ProductExportString + "شمارهٔ " + productValueBuy.ProductValueBuyIndex.ToString();
            }
            else
            {
                IsValueBuyMode = false;
                ProductValueBuy = null;
                btnProductValueBuy.Text = ProductValueBuyString;
            }
            // Overrides the preview state set in LoadDataInToControl: for cash factors preview is
            // enabled only when a linked document exists.
            if (_currentFactor.IsFromCash == true)
            {
                btnSettle.Enabled = false;
                if (!DocumentInformation.DocumentID.HasValue)
                {
                    btnDocumentPreview.Enabled = false;
                }
                else
                {
                    btnDocumentPreview.Enabled = true;
                }
            }
            else
            {
                btnSettle.Enabled = true;
                btnDocumentPreview.Enabled = true;
            }
            if (_currentFactor.CostCenterForProductBuyerID != null)
            {
                selectCustomer1.costCenter = CostCenter.FirstOrDefault(centerRes => centerRes.ID == _currentFactor.CostCenterForProductBuyerID);
            }
            else
            {
                selectCustomer1.costCenter = null;
            }
            if (_currentFactor.SubscriberID != null)
            {
                selectCustomer1.SelectedSubscriber = _currentFactor.tblSubscriber;
            }
            else
            {
                selectCustomer1.SelectedSubscriber = null;
            }
            // Attachments load only when SaleFactorAttachmentIsExist returns true; otherwise
            // _listAttachments keeps its previous value.
            if (BLL.FactorAttachment.SaleFactorAttachmentIsExist())
            {
                _listAttachments = BLL.FactorAttachment.GetAllAttachmentsRepoBySaleFactorId(inp.ID);
            }
        }

        /// <summary>
        /// Loads the first factor in NewSaleFactor whose FactorIndex matches, running both loaders
        /// in order. Returns false without touching the form when none matches.
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            var inp = NewSaleFactor.FirstOrDefault(inpRes => inpRes.FactorIndex == index);
            if (inp != null)
            {
                this.LoadDataInToControl(inp);
                this.LoadRelationData(inp);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Same as LoadByRowIndex but matches FactorNumber by exact string comparison.
        /// </summary>
        private bool LoadByFixNumber(string number)
        {
            var inp = NewSaleFactor.FirstOrDefault(inpRes => inpRes.FactorNumber == number);
            if (inp != null)
            {
                this.LoadDataInToControl(inp);
                this.LoadRelationData(inp);
                return true;
            }
            return false;
        }

    }
}

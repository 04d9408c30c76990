/*
 * Loads a stone buy invoice or buy return into the form, builds the parameter choices and related
 * data for it, and saves an edited invoice back. Each LoadDataInToControl overload fills the
 * header, grid and totals and clears the form on null, and the matching LoadRelationData is called
 * after it to fill the document button, ParameterRuls, attachments and cost-price combo.
 * SaveUpdate relies on that state: DocumentInformation decides whether the edit date is allowed,
 * and changeClearing and changeAttachments, reset at each load, decide what else is written.
 * _isReturnMode chooses the branch each time, so CurrentFactor or CurrentReturnFactor must already
 * hold the loaded invoice. PrepareForEdit reloads the saved record through the navigator and
 * switches to edit mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using Newtonsoft.Json;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;
using AccountingSystem.Model.Models.Warehouse;
using ResourceDateTimeUtil;
using Log = Resource.CommonClass.Log;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.SaleFactor.Stone
{
    /// <summary>
    /// The stone buy form's loading, clearing and update steps, as the buy form (FrmBuyFactor) holds them,
    /// with only the controls this form has.
    /// </summary>
    public partial class FrmStoneSimpleBuyFactor
    {
        /// <summary>
        /// Any exception is logged and swallowed, so a failed load can leave the controls partly
        /// filled with no message to the user.
        /// </summary>
        public void LoadDataInToControl(ProductValueReceiptModel inp)
        {
            try
            {
                // A freshly loaded invoice counts as unchanged; SaveUpdate passes changeClearing
                // to the update and writes attachments only when changeAttachments is set.
                changeClearing = changeAttachments = false;
                if (inp == null)
                {
                    CurrentFactor = null;
                    ClearForm();
                    ClearGrid();
                    return;
                }

                // Parameters are fetched first because the article query takes them, together with
                // the grid's buy parameters and its property-changed handler.
                inp.ProductValueReceiptParameters = BLL.BuyFactor.GetValueReceiptParametersByProductValueReceiptId(inp.ID);
                inp.ProductValueReceiptArticles = BLL.BuyFactor.GetValueReceiptArticlesByProductValueReceiptId(inp.ID, inp.ProductValueReceiptParameters, DevStoneGridBuyFactor.BuyParameters, gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged);
                inp.Costs = BLL.ProductValueReceipt.GetCostsByProductValueReceiptID(inp.ID);

                CurrentFactor = inp;
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.ValueReceiptDate);
                selectSupplier1.SelectedValue = new AuxProductSupplier { ID = inp.ProductSupplierID, Name = inp.ProductSupplierName, LastName = inp.ProductSupplierLastName, Code = inp.ProductSupplierCode, CodingFullCode = inp.ProductSupplierFullCoding, CodingID = inp.SupplierCodingID };
                // These setters move the navigator and the number box to the loaded invoice
                // without raising their change events, which would otherwise start another load.
                navigator.IndexWithoutCallEvent(inp.ProductValueReceiptIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.ProductValueReceiptNumber);
                txtDescription.Text = inp.Description;
                gridFactor1.FactorDateTime = pdtDate.Value;

                // Rows are passed in VisibleIndex order so the grid shows the lines in their saved
                // order.
                gridFactor1.FillGrid(CurrentFactor.ProductValueReceiptArticles.OrderBy(p => p.VisibleIndex).ToList(), false);
                lblImpurePrice.Text = inp.CostAmount.ToString().ToCurency();
                lblPurePrice.Text = inp.CostAmountWithUsingParameters.ToString().ToCurency();
                lblIncreamentalParameters.Text = inp.SumIncParam.ToString().ToCurency();
                lblDecreamentalParamters.Text = inp.SumDecParam.ToString().ToCurency();
                // Bills is emptied and refilled from BillId on every load, so reloading the same
                // invoice does not add its bill twice; CurrentBill is later passed to
                // BuyFactor.Update.
                CurrentFactor.Bills.Clear();
                if (CurrentFactor.BillId != null)
                {
                    CurrentBill = BLL.Bill.FirstOrDefault(p => p.Id == CurrentFactor.BillId);
                    CurrentFactor.Bills.Add(CurrentBill);
                }
                else
                    CurrentBill = null;
            }
            catch (Exception ex)
            {
                Log.LogEvent.AppendError(ex, string.Empty);
            }
        }

        /// <summary>
        /// Unlike the receipt overload, this one clears the grid before fetching, loads no costs
        /// and no bill.
        /// </summary>
        public void LoadDataInToControl(ProductValueReturnModel inp)
        {
            try
            {
                changeClearing = changeAttachments = false;
                if (inp == null)
                {
                    CurrentReturnFactor = null;
                    ClearForm();
                    ClearGrid();
                    return;
                }
                ClearGrid();
                inp.ProductValueReturnParameters = BLL.NewReturnBuyFactor.GetValueReturnParametersByProductValueReturnId(inp.ID);
                inp.ProductValueReturnArticles = BLL.NewReturnBuyFactor.GetValueReturnArticlesByProductValueReturnId(inp.ID, inp.ProductValueReturnParameters, DevStoneGridBuyFactor.BuyParameters, gridFactor1.BuyFactorDisplayArticle_PropertyValueChanged);

                CurrentReturnFactor = inp;
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.ProductValueReturnDate);
                // A return's supplier coding ID is nullable and becomes Guid.Empty when absent.
                selectSupplier1.SelectedValue = new AuxProductSupplier { ID = inp.ProductSupplierID, Name = inp.ProductSupplierName, LastName = inp.ProductSupplierLastName, Code = inp.ProductSupplierCode, CodingFullCode = inp.ProductSupplierFullCoding, CodingID = inp.ProductSupplierCodingID ?? Guid.Empty };
                navigator.IndexWithoutCallEvent(inp.ProductValueReturnIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.ProductValueReturnNumber);
                txtDescription.Text = inp.Description;
                gridFactor1.FactorDateTime = pdtDate.Value;

                gridFactor1.FillGrid(CurrentReturnFactor.ProductValueReturnArticles.OrderBy(p => p.VisibleIndex).ToList(), false);
                lblImpurePrice.Text = inp.CostAmount.ToString().ToCurency();
                lblPurePrice.Text = inp.CostAmountWithUsingParameters.ToString().ToCurency();
                lblIncreamentalParameters.Text = inp.SumIncParam.ToString().ToCurency();
                lblDecreamentalParamters.Text = inp.SumDecParam.ToString().ToCurency();
            }
            catch (Exception ex)
            {
                Log.LogEvent.AppendError(ex, string.Empty);
            }
        }

        /// <summary>Call this after LoadDataInToControl: the linked accounting document and the parameter choices.</summary>
        public void LoadRelationData(ProductValueReceiptModel inp)
        {
            LoadDocumentInformation(inp);
            LoadParameterOptions(inp);
            LoadAttachmentsByFactor(inp);
            // Runs last because it binds the ParameterRuls list that LoadParameterOptions has just
            // rebuilt.
            ReloadCmbCostPriceData();
        }

        public void LoadRelationData(ProductValueReturnModel inp)
        {
            LoadDocumentInformation(inp);
            LoadParameterOptions(inp);
            LoadAttachmentsByReturnFactor(inp);
            ReloadCmbCostPriceData();
        }

        void LoadDocumentInformation(ProductValueReceiptModel currentBuyFactor)
        {
            // SaveUpdate later checks this DocumentInformation before it allows an edit, so it has
            // to belong to the loaded invoice.
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(currentBuyFactor.ID, SubSystemType.ProductValueReceipt);
            ShowDocumentInformation();
        }

        void LoadDocumentInformation(ProductValueReturnModel currentReturnBuyFactor)
        {
            DocumentInformation = BLL.Document.DocumentInformationUsedInSubSystem(currentReturnBuyFactor.ID, SubSystemType.ReturnBuy);
            ShowDocumentInformation();
        }

        void ShowDocumentInformation()
        {
            // With a linked document the button shows its row index, 0 if that index is null.
            // Without one it gets the preview style and is enabled.
            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = BuyWords.FrmBuyFactor_Document + DocumentInformation.DocumentFixRowIndex.GetValueOrDefault();
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }
        }

        /// <summary>The receipt side of LoadParameterOptions (the return side is in FrmStoneSimpleBuyFactor.Loading.cs).</summary>
        private void LoadParameterOptions(ProductValueReceiptModel inp)
        {
            // Unlike the return overload, parameters missing from the saved JSON are appended
            // unchecked with their own Priority rather than int.MaxValue.
            var parameters = DevStoneGridBuyFactor.BuyParameters;
            var existOptions = string.IsNullOrEmpty(inp.ParameterOption) ? null : JsonConvert.DeserializeObject<List<ProductValueReceiptParameterModel>>(inp.ParameterOption);
            // Example: invoice A has 3 saved options and the grid defines 2 others, so
            // ParameterRuls gets 5 entries and the flag becomes true. Invoice B has none, so the
            // list is rebuilt from the grid parameters and the flag becomes false. Invoice C, also
            // without options, keeps B's list unchanged.
            if (existOptions?.Count > 0)
            {
                ParameterRuls = new List<ProductValueReceiptParameterModel>();
                ParameterRuls.AddRange(existOptions);
                int maxParamRules = ParameterRuls.Max(p => p.Priority) + 1;
                parameters.Where(p => existOptions.All(c => c.Id != p.ID)).ToList()
                    .ForEach(x => ParameterRuls.Add(new ProductValueReceiptParameterModel(x.ID, x.Name, false, x.Priority, x.IsFactor)));
                gridFactor1.ReloadGrid(_isReturnMode, true);
                reloadParameterOption = true;
            }
            else if (reloadParameterOption)
            {
                ParameterRuls = parameters.Select(p => new ProductValueReceiptParameterModel(p.ID, p.Name, false, p.Priority, p.IsFactor)).ToList();
                reloadParameterOption = false;
            }
        }

        void ReloadCmbCostPriceData()
        {
            if (ParameterRuls != null)
            {
                // The combo lists every rule and checks those with UseInCostPrice, the same flag
                // IsFactorParameter reads. A null ParameterRuls leaves the combo as it was.
                cmbCostPriceParameters.DropDownDataSource = ParameterRuls;
                cmbCostPriceParameters.CheckedValues = ParameterRuls.Where(p => p.UseInCostPrice).Select(p => p.Id).Cast<object>().ToArray();
            }
        }

        /// <summary>
        /// The warehouse of a new invoice, the one with the lowest Priority in the current financial year (none: null), as the
        /// other stone screens pick it, and the cost-price parameter choices.
        /// </summary>
        private void LoadInTocombo()
        {
            _selectedWarehouse = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).FirstOrDefault();
            ReloadCmbCostPriceData();
        }

        private void ClearForm()
        {
            // Besides the controls, the four total labels are reset to "0" and the date to the
            // current Persian date.
            lblIncreamentalParameters.Text = lblDecreamentalParamters.Text = lblImpurePrice.Text = lblPurePrice.Text = "0";
            CommonMethods.ClearForm(this, fixNumberHandler1, selectSupplier1);
            pdtDate.Value = PersianDateTime.Now;
            txtDescription.Clear();
        }

        /// <summary>Validates and updates an existing buy factor or buy return, then its attachments.</summary>
        private bool SaveUpdate()
        {
            if (_isReturnMode)
            {
                // Any line without a warehouse stops the save before the date check and before
                // anything is written.
                if (CurrentReturnFactor.ProductValueReturnArticles.Any(p => p.WarehouseId == null))
                {
                    Messages.Show.Error(MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                    return false;
                }
                // Rejects the save when DocumentInformation and the invoice date do not permit
                // editing, so LoadRelationData must have run for this invoice.
                if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                    return false;
                CurrentReturnFactor.ProductValueReturnNumber = fixNumberHandler1.FixNumber;
                // Update continues only when the returned message list shows nothing.
                if (Messages.Show.Error(NewReturnBuyFactor.Update(CurrentReturnFactor, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear,
                    UserSettings.ControlDateToExportSubSystemToDocument, false, changeClearing, UserSettings.FixedCodingForComplimentaryOfBuy, UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierReturnCodingID,
                    !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID), Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
                    return false;
                // Attachments are written only after the invoice update succeeded, and only when
                // the feature is enabled and they changed.
                if (IsFactorAttachmentEnabled && changeAttachments)
                    FactorAttachment.UpdateReturnBuyFactor(_listAttachments, listDeletedAttachments, CurrentReturnFactor.ID);
                return true;
            }

            if (CurrentFactor.ProductValueReceiptArticles.Any(p => p.WarehouseId == null))
            {
                Messages.Show.Error(MessageWords.WareHouseOfSomeLinesHaveNotBeenSelected, A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(7086));
                return false;
            }
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                return false;

            // The complimentary total is recomputed from the grid so the saved value matches the
            // current lines.
            CurrentFactor.TotalComplimentaryPrice = CalculateComplimentaryTotalPrice();
            CurrentFactor.ProductValueReceiptNumber = fixNumberHandler1.FixNumber;
            CurrentFactor.ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64();
            // Marks every line whose product and supplier also appear on a complimentary line.
            // Example: a priced and a complimentary line for the same product and supplier both
            // get HasComplimentary true.
            gridFactor1.DataSource.ForEach(p => p.HasComplimentary = gridFactor1.DataSource.Any(q => q.ProductId == p.ProductId && q.ProductSupplierID == p.ProductSupplierID && q.IsComplimentary));

            // change is assigned inside the argument list. MessageForChangePrice runs only when
            // ShowSuccessMessage is true (short-circuit), and its answer is passed to the update
            // and kept for the cache refresh below.
            bool change = false;
            var result = BuyFactor.Update(CurrentFactor, CommonMethods.LogedInUser, CommonMethods.CurrentFinancialYear,
                UserSettings.ControlDateToExportSubSystemToDocument, false, UserSettings.FixedCodingForComplimentaryOfBuy,
                change = ShowSuccessMessage && MessageForChangePrice(),
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID,
                changeClearing, UserSettings.SaipaSupplierID, UserSettings.SaipaSupplierCodingID, CurrentBill);
            // An empty result counts as success only when ShowSuccessMessage is true; otherwise
            // the method returns false without showing a message.
            if (!result.Any() && !ShowSuccessMessage)
                return false;
            if (Messages.Show.Error(result, Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
                return false;
            if (IsFactorAttachmentEnabled && changeAttachments)
                FactorAttachment.UpdateBuyFactor(_listAttachments, listDeletedAttachments, CurrentFactor.ID);
            // When prices were changed, each article's product code is refreshed in both product
            // caches so they reread those products; a code appearing on several lines is refreshed
            // once per line.
            if (change)
            {
                foreach (var code in CurrentFactor.ProductValueReceiptArticles.Select(p => p.ProductCode).ToList())
                {
                    CommonMethods.AddOrUpdateProductWithChildrenInProductCache(code);
                    FrmProductSelector.AddOrUpdateProductWithChildrenInProductCache(code);
                }
            }
            return true;
        }

        /// <summary>Reloads the saved record into the navigator and switches to edit mode.</summary>
        private void PrepareForEdit()
        {
            // Reloads from the store that matches the mode. If the saved record is not found, the
            // method returns without entering edit mode.
            if (_isReturnMode)
            {
                var s = BLL.ProductValueReturn.FirstOrDefault(p => p.ID == CurrentReturnFactor.ID);
                if (s == null)
                    return;
                CommonMethods.ReloadCurrentDocument(s, navigator);
            }
            else
            {
                var s = BLL.ProductValueReceipt.FirstOrDefault(p => p.ID == CurrentFactor.ID);
                if (s == null)
                    return;
                CommonMethods.ReloadCurrentDocument(s, navigator);
            }
            // Edit mode is set only after the reload. An empty grid row is then added and focus
            // moves to the number box.
            EditMode = EditModel.Edit;
            gridFactor1.AddNewRow();
            fixNumberHandler1.Focus();
        }

        /// <summary>Right-pads a code with '*' to 12 characters for printing.</summary>
        private string SetStarForZipCodeInPrint(string zipcode)
        {
            // Example: "1234" becomes "1234********"; a code of 12 or more characters is returned
            // unchanged.
            return zipcode.Length >= 12 ? zipcode : zipcode.PadRight(12, '*');
        }

        /// <summary>The constructors hook these on Disposed: the scanner is released once, by the first constructor's handler.</summary>
        private void FormDisposed(object sender, EventArgs e)
        {
            OnFormHandleDestroyed(sender, e);
        }

        /// <summary>
        /// Takes no action when raised.
        /// </summary>
        private void ItemFormDisposed(object sender, EventArgs e)
        {
        }

        private void ArticlesFormDisposed(object sender, EventArgs e)
        {
        }
    }
}

using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.WareHouseHandling;

namespace AccountingSystemUI.ExportProduct
{
    /// <summary>
    /// Steps of the export voucher screen its pieces call and none declares, in the form of the receipt screen's
    /// (FrmImportProduct): entering edit mode, repricing at the voucher date, the voucher's accounting document, the
    /// buyer check of a sale voucher, and the sale factor or stock count a voucher was made from.
    /// </summary>
    public partial class FrmExportProduct
    {
        private void PrepareForEdit()
        {
            EditMode = EditModel.Update;
            // Switching to update adds an empty row for further entry.
            devGridExportProduct1.AddNewRowAndReturnRow();
        }

        /// <summary>Each row prices itself again (CalculatePrice) before the grid shows the new prices.</summary>
        private void UpdatePrice()
        {
            devGridExportProduct1.DataSource?.ForEach(p => p.CalculatePrice());
            devGridExportProduct1.RefreshData();
        }

        /// <summary>The rows are priced up to the voucher date (setting a row's EndDate reprices it).</summary>
        private void SetEndDateToDataSource()
        {
            var endDate = pdtDate.Value.ToShortDateInt();
            devGridExportProduct1.DataSource?.ForEach(p => p.EndDate = endDate);
            devGridExportProduct1.RefreshData();
        }

        /// <summary>Opens the voucher's accounting document read only, then reloads the voucher.</summary>
        private void ShowDocument()
        {
            var document = Document.SingleOrDefault(a => a.ID == DocumentInformation.DocumentID, CommonMethods.CurrentFinancialYear);
            var frmDocument = new FrmDocumentNew(document, EditModel.OnlyForView);
            frmDocument.ShowDialog(this);
            navigator1.ReLoad();
        }

        /// <summary>A sale voucher needs its buyer (the customer picker) chosen.</summary>
        private bool IsSelectedProductBuyer()
        {
            if (selectCustomer1.SelectedValue == null)
            {
                Messages.Show.Error(MessageWords.PleaseSelectTheBuyer);
                selectCustomer1.Focus();
                return false;
            }
            return true;
        }

        /// <summary>Opens the sale factor this voucher was made from.</summary>
        private void SaleFactor()
        {
            if (_currentProductValueBuy == null)
                return;
            var id = _currentProductValueBuy.ID;
            var factor = BLL.SaleFactor.Select(fac => fac.ProductValueBuyID == id, CommonMethods.CurrentFinancialYear).FirstOrDefault();
            if (factor == null)
                return;
            new AccountingSystemUI.SaleFactor.FrmSaleFactor(factor).ShowDialog(this);
        }

        /// <summary>Opens the stock count this voucher was made from.</summary>
        private void ShowWareHouseHandlingNew()
        {
            var wareHouseHandling = _currentProductValueBuy?.tblWareHouseHandlingNews.FirstOrDefault();
            if (wareHouseHandling == null)
                return;
            new FrmWareHouseHandlingNewTurn(wareHouseHandling).ShowDialog(this);
        }
        /// <summary>
        /// Deletes the voucher shown, after the user confirms, with the delete of its kind (rial or value, by its export
        /// type; the shop's stock follows when the WooCommerce settings say so, as the sale screens delete theirs), then
        /// shows the last voucher.
        /// </summary>
        private void DeleteProductValueBuy()
        {
            if (_currentProductValueBuy == null || navigator1.Index == 0)
                return;
            if (Messages.Show.DeleteQuestion(Text) != Messages.MessagesType.Yes)
                return;
            var toSite = !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite;
            var warehouseId = UserSettings.WarehouseID;
            var rial = _productExportType == ProductExportType.Rial;
            System.Collections.Generic.List<ErrorCode> errors;
            switch (ExportProductType)
            {
                case ExportProductType.RelatedToItSelf:
                    errors = rial ? ProductValueBuy.DeleteInRialRelatedToItSelf(CurrentProductValueBuy, toSite, warehouseId)
                        : ProductValueBuy.DeleteInValueRelatedToItSelf(CurrentProductValueBuy, toSite, warehouseId);
                    break;
                case ExportProductType.RelatedToSaleFactor:
                    errors = rial ? ProductValueBuy.DeleteInRialRelatedToSaleFactor(CurrentProductValueBuy, toSite, warehouseId)
                        : ProductValueBuy.DeleteInValueRelatedToSaleFactor(CurrentProductValueBuy, toSite, warehouseId);
                    break;
                case ExportProductType.RelatedToWareHouseHandling:
                    errors = ProductValueBuy.DeleteInRialRelatedToWareHouseHandling(CurrentProductValueBuy, toSite, warehouseId);
                    break;
                case ExportProductType.RelatedToOthers:
                    errors = ProductValueBuy.DeleteInValueRelatedToOthers(CurrentProductValueBuy, toSite, warehouseId);
                    break;
                default:
                    throw new System.ArgumentOutOfRangeException(nameof(ExportProductType), ExportProductType, null);
            }
            if (Messages.Show.Error(errors, Messages.OperationType.Delete) == Messages.MessagesType.NoMessages)
                LoadLast();
        }
        /// <summary>
        /// Shows a voucher (none for null: the form and the grid are cleared): its number, index, date, description and
        /// caption, and its lines in the grid.
        /// </summary>
        private void LoadDataInToControl(BLL.LINQ.tblProductValueBuy productValueBuy)
        {
            try
            {
                if (productValueBuy == null)
                {
                    CurrentNumber = string.Empty;
                    CurrentIndex = 0;
                    _currentProductValueBuy = null;
                    CommonMethods.ClearForm(this, selectCustomer1, fixNumberHandler1, txtDes, navigator1);
                    devGridExportProduct1.ClearGrid();
                    return;
                }
                _currentProductValueBuy = productValueBuy;
                CurrentNumber = productValueBuy.ProductValueBuyNumber;
                CurrentIndex = productValueBuy.ProductValueBuyIndex;
                pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(productValueBuy.ProductValueBuyDate);
                // Set without raising their events, which would load the same voucher again.
                navigator1.IndexWithoutCallEvent(CurrentIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(CurrentNumber);
                txtDes.Text = productValueBuy.Description;
                // In view mode reading the caption puts the stored one into its check box and picker.
                var caption = TblWareHouseDocumentCaption;
                devGridExportProduct1.ClearGrid();
                devGridExportProduct1.DataSource = productValueBuy.tblProductValueBuyArticles.Select(p => new ExportProducArticleForDisplay(p)).ToList();
            }
            catch (System.Exception exception)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(exception);
            }
        }

        /// <summary>
        /// What the voucher is tied to: its sales order (kept in the order list) and the accounting document of a free or
        /// stock count voucher (the preview button then opens it and shows its number).
        /// </summary>
        private void LoadRelationData(BLL.LINQ.tblProductValueBuy productValueBuy)
        {
            chbOrderBuy.Checked = productValueBuy.ProductOrderBuyID != null;
            if (productValueBuy.ProductOrderBuyID != null)
                cmbOrderBuy.SelectedValue = productValueBuy.ProductOrderBuyID.Value;
            DocumentInformation = new BLL.LINQ.spSelectDocumentOfSubSystemResult();
            if (ExportProductType == ExportProductType.RelatedToItSelf)
                DocumentInformation = Document.DocumentInformationUsedInSubSystem(productValueBuy.ID, BLL.BLLCommon.EnumList.SubSystemType.ProductValueBuyInFree);
            else if (ExportProductType == ExportProductType.RelatedToWareHouseHandling)
                DocumentInformation = Document.DocumentInformationUsedInSubSystem(productValueBuy.ID, BLL.BLLCommon.EnumList.SubSystemType.ProductValueBuyInWareHouseHandling);
            if (DocumentInformation.DocumentID.HasValue)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = BuyWords.FrmExportProduct_Document + DocumentInformation.DocumentFixRowIndex;
            }
            else
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.EnumList;
using BLL.Models;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.ExportProduct
{
    /// <summary>
    /// The export voucher's save, menu and preview steps its pieces call and none declares, in the form of the
    /// receipt screen's (FrmImportProduct): saves routed by price kind and voucher kind to ProductValueBuy's inserts and
    /// updates (as DeleteProductValueBuy routes its deletes), the convert and print menus from the form's own menu
    /// items and words (conversions as the receipt screen's, through ProductValueBuy.ConvertTo...), the accounting document's preview, and the buyer chosen for a sale voucher.
    /// </summary>
    public partial class FrmExportProduct
    {
        private bool IsWooCommerceChangeInventoryToSite => !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite;

        /// <summary>
        /// The grid's lines with a product go into the voucher (lines already in it stay); false, with an empty row
        /// added back for further entry, when there is none or a sale voucher has no buyer.
        /// </summary>
        private bool PrepareForSave()
        {
            var rows = devGridExportProduct1.DataSource?.Where(p => p.TblProductValueBuyArticle.ProductID != System.Guid.Empty).ToList();
            if (rows == null || rows.Count == 0)
            {
                Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration, BuyWords.FrmExportProduct_Havaleh);
                devGridExportProduct1.AddNewRowAndReturnRow();
                return false;
            }
            if (ExportProductType == ExportProductType.RelatedToSaleFactor && !IsSelectedProductBuyer())
                return false;
            var voucher = CurrentProductValueBuy;
            foreach (var row in rows.Where(p => !voucher.tblProductValueBuyArticles.Contains(p.TblProductValueBuyArticle)))
                voucher.tblProductValueBuyArticles.Add(row.TblProductValueBuyArticle);
            return true;
        }

        /// <summary>Shows the save's errors; true when there are none.</summary>
        private bool SaveResult(List<ErrorCode> errors, Messages.OperationType operationType)
        {
            if (Messages.Show.Error(errors, operationType) == Messages.MessagesType.NoMessages)
                return true;
            devGridExportProduct1.AddNewRowAndReturnRow();
            return false;
        }

        private bool SaveInsert()
        {
            if (!PrepareForSave())
                return false;
            var rial = _productExportType == ProductExportType.Rial;
            var warehouseId = UserSettings.WarehouseID;
            switch (ExportProductType)
            {
                case ExportProductType.RelatedToItSelf:
                    return SaveResult(rial ? ProductValueBuy.InsertInRialRelatedToItSelf(CurrentProductValueBuy, IsWooCommerceChangeInventoryToSite, warehouseId)
                        : ProductValueBuy.InsertInValueRelatedToItSelf(CurrentProductValueBuy, IsWooCommerceChangeInventoryToSite, warehouseId), Messages.OperationType.Insert);
                case ExportProductType.RelatedToSaleFactor:
                    // The accounting document of a sale voucher is its sale factor's.
                    return SaveResult(rial ? ProductValueBuy.InsertInRialRelatedToSaleFactor(CurrentProductValueBuy, false, IsWooCommerceChangeInventoryToSite, warehouseId)
                        : ProductValueBuy.InsertInValueRelatedToSaleFactor(CurrentProductValueBuy, false, IsWooCommerceChangeInventoryToSite, warehouseId), Messages.OperationType.Insert);
                case ExportProductType.RelatedToOthers:
                    return SaveResult(ProductValueBuy.InsertInValueRelatedToOthers(CurrentProductValueBuy, IsWooCommerceChangeInventoryToSite, warehouseId), Messages.OperationType.Insert);
                default:
                    // A stock count's voucher is made by the stock count, not saved here.
                    return false;
            }
        }

        private bool SaveUpdate()
        {
            if (!PrepareForSave())
                return false;
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                return false;
            var rial = _productExportType == ProductExportType.Rial;
            var warehouseId = UserSettings.WarehouseID;
            var controlDate = UserSettings.ControlDateToExportSubSystemToDocument;
            switch (ExportProductType)
            {
                case ExportProductType.RelatedToItSelf:
                    return SaveResult(rial ? ProductValueBuy.UpdateInRialRelatedToItSelf(CurrentProductValueBuy, controlDate, IsWooCommerceChangeInventoryToSite, warehouseId)
                        : ProductValueBuy.UpdateInValueRelatedToItSelf(CurrentProductValueBuy, controlDate, IsWooCommerceChangeInventoryToSite, warehouseId), Messages.OperationType.Update);
                case ExportProductType.RelatedToSaleFactor:
                    return SaveResult(rial ? ProductValueBuy.UpdateInRialRelatedToSaleFactor(CurrentProductValueBuy, controlDate, IsWooCommerceChangeInventoryToSite, warehouseId)
                        : ProductValueBuy.UpdateInValueRelatedToSaleFactor(CurrentProductValueBuy, controlDate, IsWooCommerceChangeInventoryToSite, warehouseId), Messages.OperationType.Update);
                case ExportProductType.RelatedToOthers:
                    return SaveResult(ProductValueBuy.UpdateInValueRelatedToOthers(CurrentProductValueBuy, controlDate, IsWooCommerceChangeInventoryToSite, warehouseId), Messages.OperationType.Update);
                default:
                    return false;
            }
        }

        /// <summary>A free voucher can become a sale voucher and the other way round (the Convert button's menu).</summary>
        private void LoadConvertMenu()
        {
            cMenuConvert.Font = CommonMethods.StringFont;
            if (ExportProductType != ExportProductType.RelatedToItSelf)
            {
                _convertToRelatedToItself.Name = nameof(_convertToRelatedToItself);
                _convertToRelatedToItself.Text = BuyWords.FrmExportProduct_TabdilBeHavaleAzad;
                _convertToRelatedToItself.Click += (sender, e) => ConvertVoucher(ProductValueBuy.ConvertToRelatedToItself);
                cMenuConvert.Items.Add(_convertToRelatedToItself);
            }
            if (ExportProductType != ExportProductType.RelatedToSaleFactor)
            {
                _convertToRelatedToSaleFactor.Name = nameof(_convertToRelatedToSaleFactor);
                _convertToRelatedToSaleFactor.Text = BuyWords.FrmExportProduct_TabdilBeHavaleFactorForoush;
                _convertToRelatedToSaleFactor.Click += (sender, e) => ConvertVoucher(ProductValueBuy.ConvertToRelatedToSaleFactor);
                cMenuConvert.Items.Add(_convertToRelatedToSaleFactor);
            }
        }

        /// <summary>On success the navigator goes to the last voucher (as the receipt screen's conversions).</summary>
        private void ConvertVoucher(System.Func<BLL.LINQ.tblProductValueBuy, List<ErrorCode>> convert)
        {
            if (Messages.Show.Error(convert(_currentProductValueBuy), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
                navigator1.LoadLast();
        }

        /// <summary>The print menu: the voucher's covers (A4, A4 with the subsidiary unit, A5) and the exit licence.</summary>
        private void LoadPrintMenu()
        {
            cMenuPrint.Font = CommonMethods.StringFont;
            AddPrintItem(_print0, BuyWords.FrmExportProduct_PrintCoverA4, "Rpt_ExportProduct_CoverA4", true);
            AddPrintItem(_print1, BuyWords.FrmExportProduct_PrintCoverA4WithSubsidiaryUnit, "Rpt_ExportProduct_CoverA4_SUnit", true);
            AddPrintItem(_print2, BuyWords.FrmExportProduct_PrintCoverA5, "Rpt_ExportProduct_CoverA5", true);
            AddPrintItem(_print3, BuyWords.FrmExportProduct_ExitGoodLicense, "Rpt_ExportProduct_License", false);
        }

        private void AddPrintItem(RALRIBEX.Windows.Forms.DefaultToolStripMenuItem item, string text, string reportName, bool showOptions)
        {
            item.Name = reportName;
            item.Text = text;
            item.Click += (sender, e) => new FrmReportCenter().LoadDataAndShow<ExportProducArticleForPrint>(this, reportName, Text,
                devGridExportProduct1.DataSource.Where(p => p.TblProductValueBuyArticle.ProductID != System.Guid.Empty).Select(p => new ExportProducArticleForPrint(p)).ToList(),
                ReportHeaderType.ForeRealWord, Text, showOptions, showOptions, showOptions, false, true, SetParamPrint());
            cMenuPrint.Items.Add(item);
        }

        /// <summary>The accounting document the voucher makes, shown before it is saved.</summary>
        private void ShowDocumentPreview()
        {
            var documentId = DocumentInformation.DocumentID.GetValueOrDefault();
            var articles = ProductValueBuy.ConvertToDocumentArticles(CurrentProductValueBuy, documentId, out var errors);
            if (Messages.Show.Error(errors, Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
                return;
            new FrmDocumentPreview(articles, new List<object> { CurrentProductValueBuy }, documentId, pdtDate.Value.ToShortDateInt(),
                DocumentInformation.DocumentID != null).ShowDialog(this);
            navigator1.ReLoad();
        }

        /// <summary>The buyer chosen for the voucher goes to its lines that have none.</summary>
        private void selectCustomer1_SelectedObject(object sender, SelectedObjectEventArgs e)
        {
            if (!(e.ObjectSelected is CustomerModel customer) || devGridExportProduct1.DataSource == null || EditMode == EditModel.ViewMode)
                return;
            foreach (var row in devGridExportProduct1.DataSource.Where(p => p.TblProductValueBuyArticle.ProductBuyerID == null))
                row.TblProductValueBuyArticle.ProductBuyerID = customer.ID;
            devGridExportProduct1.RefreshData();
        }
    }
}

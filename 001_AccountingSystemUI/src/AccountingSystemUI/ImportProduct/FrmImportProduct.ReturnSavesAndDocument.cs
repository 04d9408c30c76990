/*
 * Part of the import-product form that saves, updates and deletes the current receipt through
 * ValueReceipt, and builds accounting document lines from it. Each write operation first checks
 * the grid, then calls the matching ValueReceipt method and passes its result to
 * Messages.Show.Error. Any result other than NoMessages counts as failure, and a failed save puts
 * an empty row back in the grid. The document preview and GetListOfDocumentArticle build lines
 * from _currentValueReceipt and attach cached coding and cost-center entities. The convert menu
 * offers different conversions depending on ImportProductType, and each successful conversion
 * moves the navigator to the last record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;
using RALRIBEX.Windows.Forms;
using Stimulsoft.Report;
// ReSharper disable PossibleNullReferenceException

namespace AccountingSystemUI.ImportProduct
{
    public partial class FrmImportProduct : BaseDialog
    {
        /// <summary>
        /// Returns true only when the insert succeeds. When automatic warehouse documents are
        /// enabled, a successful insert also sends the saved receipt on for an automatic document.
        /// </summary>
        private bool SaveInsertInRialRelatedToItSelfReturn()
        {
            // Empty rows are removed first, so a grid holding only blank rows reaches the Count ==
            // 0 branch and is reported as having nothing to register.
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                devGridImportProduct1.AddNewRowAndReturnRow();  // جهت شبیه سازی حذف سطر خالی
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration);
                devGridImportProduct1.AddNewRowAndReturnRow();  // جهت شبیه سازی حذف سطر خالی
                return false;
            }

            // The caption entity and its ID must both be set before the insert; when no caption is
            // selected, the ID becomes null.
            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;
            // The WooCommerce flag is true only when a site address is configured and changing
            // inventory on the site is turned on; the warehouse ID from the user settings goes
            // along with it.
            if (Messages.Show.Error(
                    ValueReceipt.InsertInRialRelatedToItSelfReturn(CurrentValueReceipt,
                        !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) &&
                        UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID),
                    Messages.OperationType.Insert) != Messages.MessagesType.NoMessages)
            {
                devGridImportProduct1.AddNewRowAndReturnRow();  // جهت شبیه سازی حذف سطر خالی
                return false;
            }

            if (UserSettings.AutomaticDocumentForWareHouse.AutoMaticDocumentStatus != BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
            {
                // The saved receipt is read back by the ID of CurrentValueReceipt with the current
                // ImportProductType, and that stored copy is what gets sent. If it cannot be
                // found, no automatic document is sent, but the method still returns true.
                var lastInsertedDoc = ValueReceipt.SingleOrDefault(a => a.ID == CurrentValueReceipt.ID, ImportProductType);
                if (lastInsertedDoc != null)
                    CommonMethods.AutomaticDocumentSendForWareHouse(ValueReceipt.GetSubSystemType(lastInsertedDoc),
                        new List<object> { lastInsertedDoc }, lastInsertedDoc.ValueReceiptDate);
            }
            return true;
        }

        /// <summary>
        /// Unlike the insert, this path checks whether editing is allowed for the document and
        /// date. It also recalculates prices before saving, and it never sends an automatic
        /// document.
        /// </summary>
        private bool SaveUpdateInRialRelatedToItSelfReturn()
        {
            devGridImportProduct1.RemoveEmptyRows();
            if (devGridImportProduct1.DataSource == null)
            {
                devGridImportProduct1.AddNewRowAndReturnRow();  // جهت شبیه سازی حذف سطر خالی
                return false;
            }

            if (devGridImportProduct1.DataSource.Count == 0)
            {
                Messages.Show.Error(MessageWords.ThereIsNoArticleForRegistration);
                devGridImportProduct1.AddNewRowAndReturnRow();  // جهت شبیه سازی حذف سطر خالی
                return false;
            }

            // The date is passed as the int produced by ToShortDateInt. If editing is refused, the
            // method returns without adding an empty row back to the grid.
            if (!CommonMethods.IsCanSubmitEditSubSystem(DocumentInformation, pdtDate.Value.ToShortDateInt()))
                return false;

            CurrentValueReceipt.tblWareHouseDocumentCaption = TblWareHouseDocumentCaption;
            CurrentValueReceipt.WareHouseDocumentCaptionID = TblWareHouseDocumentCaption?.ID;
            // Product coding is required only when the receipt already has a document, because
            // that document's lines need a coding for every product.
            if (ValueReceipt.IsDocumentedById(CurrentValueReceipt.ID))
                if (!IsProductHaveCoding())
                    return false;

            // Recalculation runs after every guard has passed, so the updated unit prices and fees
            // are what UpdateInRialRelatedToItSelfReturn receives.
            CalculateUnitPriceAndFee2();
            if (Messages.Show.Error(ValueReceipt.UpdateInRialRelatedToItSelfReturn(CurrentValueReceipt, UserSettings.ControlDateToExportSubSystemToDocument,
                    !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID),
                    Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
            {
                devGridImportProduct1.AddNewRowAndReturnRow();  // جهت شبیه سازی حذف سطر خالی
                return false;
            }

            return true;
        }

        /// <summary>
        /// Does nothing when the navigator is at index 0 or the grid has no rows. After the user
        /// confirms and the delete succeeds, the form loads the last record.
        /// </summary>
        private void DeleteInRialRelatedToItSelfReturn()
        {
            string message = string.Empty;
            message = BuyWords.FrmImportProduct_MarjoeiResideAzad;
            if (navigator1.Index == 0)
                return;

            if (devGridImportProduct1.DataSource == null)
                return;
            if (devGridImportProduct1.DataSource.Count == 0)
                return;

            if (Messages.Show.DeleteQuestion(message) != Messages.MessagesType.Yes) return;
            if (Messages.Show.Error(ValueReceipt.DeleteInValueRelatedToItSelfReturn(CurrentValueReceipt), Messages.OperationType.Delete) ==
                Messages.MessagesType.NoMessages)
            {
                LoadLast();
            }
        }

        private void ShowDocument()
        {
            // The document is looked up only in the current financial year; the ID comes from
            // DocumentInformation.
            var document = Document.SingleOrDefault(a => a.ID == DocumentInformation.DocumentID, CommonMethods.CurrentFinancialYear);
            var frmDocument = new FrmDocumentNew(document, EditModel.OnlyForView);
            frmDocument.ShowDialog(this);
            // The navigator reloads after the read-only dialog closes, so the form shows the
            // record's current state.
            navigator1.ReLoad();
        }

        private void ShowDocumentPreview()
        {
            var dic = new List<object> { CurrentValueReceipt };
            // DocumentId is updated here, so GetListOfDocumentArticle later uses the same ID. When
            // there is no document, GetValueOrDefault passes the default Guid and the flag after
            // the date is false.
            DocumentId = DocumentInformation.DocumentID;
            if (!IsProductHaveCoding())
                return;

            var frmDocumentPreview = new FrmDocumentPreview(GetDocumentArticleForDocument(DocumentId.GetValueOrDefault(), devGridImportProduct1.DataSource), dic, DocumentId.GetValueOrDefault(),
                pdtDate.Value.ToShortDateInt(), DocumentInformation.DocumentID != null, "", false, false, true, false);
            frmDocumentPreview.ShowDialog(this);
            navigator1.ReLoad();
        }

        /// <summary>
        /// لیست سند ها برای نمایش سند
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(Guid documentId, tblValueReceipt tblValueReceipt)
        {
            var list = new List<DocumentArticleForConvert>();
            return list;
        }

        /// <summary>
        /// لیست سند ها برای نمایش سند
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(Guid documentId, List<ImportProducArticleForDisplay> dataSource)
        {
            var list = new List<DocumentArticleForConvert>();
            var tblCoding = CommonMethods.tblCoding;
            var tblCostCenter = CommonMethods.tblCostCenter;

            // The lines come from ValueReceipt.ConvertToDocumentArticles applied to
            // _currentValueReceipt, not from the grid rows.
            foreach (var item in ValueReceipt.ConvertToDocumentArticles(_currentValueReceipt, documentId))
            {
                // Single throws when the cached coding list has no entry, or more than one entry,
                // for the line's CodingID. Every line must therefore have a coding that exists in
                // the cache.
                item.DocumentArticle.tblCoding = tblCoding.Single(a => a.ID == item.DocumentArticle.CodingID);
                // The check uses the item's CostCenterID, but the lookup uses the line's own
                // CostCenterID; SingleOrDefault leaves the cost center null when nothing matches.
                if (item.CostCenterID != null)
                    item.DocumentArticle.tblCostCenter = tblCostCenter.SingleOrDefault(a => a.ID == item.DocumentArticle.CostCenterID);
                // A description is generated only when the line has none and its source is a
                // receipt article. A receipt Type of 3 selects the ExitInDegreeNumberOnDate
                // format; any other type selects EntryInDegreeNumberOnDate.
                if (string.IsNullOrEmpty(item.Description))
                {
                    if (item.tblSource is tblValueReceiptArticle tblValueReceiptArticle)
                    {
                        if (tblValueReceiptArticle.tblValueReceipt.Type == 3)
                            item.DocumentArticle.Description = string.Format(BuyWords.FrmImportProduct_ExitInDegreeNumberOnDate,
                                tblValueReceiptArticle.Amount, tblValueReceiptArticle.tblMeasurementUnitOfProduct.Name, tblValueReceiptArticle.tblProduct.Name,
                                tblValueReceiptArticle.tblValueReceipt.ValueReceiptNumber, tblValueReceiptArticle.tblValueReceipt.ValueReceiptDate.ToShortDateString());
                        else
                            item.DocumentArticle.Description = string.Format(BuyWords.FrmImportProduct_EntryInDegreeNumberOnDate,
                                tblValueReceiptArticle.Amount, tblValueReceiptArticle.tblMeasurementUnitOfProduct.Name, tblValueReceiptArticle.tblProduct.Name,
                                tblValueReceiptArticle.tblValueReceipt.ValueReceiptNumber, tblValueReceiptArticle.tblValueReceipt.ValueReceiptDate.ToShortDateString());
                    }
                }
                list.Add(item);
            }

            return list;
        }

        /// <summary>
        /// Turns grid rows into document lines. The first line uses the product's CodingForBuyID,
        /// and the second uses the supplier's CodingID, falling back to BesCodingId when there is
        /// no supplier.
        /// </summary>
        public List<DocumentArticleForConvert> ConvertToDocumentArticles(Guid documentId, List<ImportProducArticleForDisplay> dataSource)
        {
            var result = new List<DocumentArticleForConvert>();
            foreach (var item in dataSource)
            {
                // The amount is Fee times Amount converted with Convert.ToInt64, which rounds
                // halves to the nearest even number. For example, a fee of 1250.25 times an amount
                // of 2 gives 2500.5, which becomes 2500. The row's description is appended after
                // DefaultString only when it is not empty.
                result.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, item.TblProduct.CodingForBuyID.GetValueOrDefault(),
                    item.TblValueReceiptArticle.ProductCostCenterID, item.TblValueReceiptArticle, item.TblValueReceiptArticle.RowIndex,
                    Convert.ToInt64((item.TblValueReceiptArticle.Fee * item.TblValueReceiptArticle.Amount)), 0,
                    $"{string.Format(BuyWords.FrmImportProduct_EntryInDegreeNumberOnDate, item.MainValue, item.TblValueReceiptArticle.tblMeasurementUnitOfProduct.Name, item.ProductName, item.TblValueReceiptArticle.tblValueReceipt.ValueReceiptNumber, item.TblValueReceiptArticle.tblValueReceipt.ValueReceiptDate.ToShortDateString())}" + (string.IsNullOrEmpty(item.Description) ? "" : DefaultString + item.Description), "", GetSubSystemType(), item.TblValueReceiptArticle.tblValueReceipt.ValueReceiptIndex));
                // Same amount and description as the line above, but the amount sits in the
                // following argument slot, so this line is the balancing entry.
                result.Add(new DocumentArticleForConvert(SequenceGuid.NewSequenceID(), documentId, item.TblProductSupplier?.CodingID ?? item.BesCodingId.GetValueOrDefault(), item.TblValueReceiptArticle.ProductSupplierCostCenterID, item.TblValueReceiptArticle, item.TblValueReceiptArticle.RowIndex, 0, Convert.ToInt64((item.TblValueReceiptArticle.Fee * item.TblValueReceiptArticle.Amount)),
                    $"{string.Format(BuyWords.FrmImportProduct_EntryInDegreeNumberOnDate, item.MainValue, item.TblValueReceiptArticle.tblMeasurementUnitOfProduct.Name, item.ProductName, item.TblValueReceiptArticle.tblValueReceipt.ValueReceiptNumber, item.TblValueReceiptArticle.tblValueReceipt.ValueReceiptDate.ToShortDateString())}" + (string.IsNullOrEmpty(item.Description) ? "" : DefaultString + item.Description), "", GetSubSystemType(), item.TblValueReceiptArticle.tblValueReceipt.ValueReceiptIndex));
            }
            // Each grid row produces a debit and a credit line of the same amount (RowPrice is a line's amount);
            // the lines of a zero-amount row are dropped.
            return result.Where(a => a.RowPrice > 0).ToList();
        }

        /// <summary>
        /// Maps four ImportProductType values to their subsystem types. Any other value throws
        /// ArgumentOutOfRangeException, so ConvertToDocumentArticles fails for those types.
        /// </summary>
        private SubSystemType GetSubSystemType()
        {
            switch (ImportProductType)
            {
                case ImportProductType.Supply:
                    return SubSystemType.SupplyValueReceipt_File;
                case ImportProductType.TemporaryBuy:
                    return SubSystemType.TemporaryBuyValueReceipt_File;
                case ImportProductType.AdjustValueZeroInWarehouse:
                    return SubSystemType.AdjustValueZeroInWarehouseValueReceipt_File;
                case ImportProductType.ImportByExcel:
                    return SubSystemType.ValueReceiptByExcelValueReceipt_File;
                default:
                    throw new ArgumentOutOfRangeException(nameof(ImportProductType), ImportProductType, null);
            }
        }

        public List<tblDocumentArticle> GetListOfDocumentArticle()
        {
            var listOfDocumentArticle = new List<tblDocumentArticle>();
            // Uses the same line builder as the preview, keyed by the stored DocumentId, and keeps
            // only the tblDocumentArticle of each line.
            foreach (var item in GetDocumentArticleForDocument(DocumentId.GetValueOrDefault(), devGridImportProduct1.DataSource))
            {
                listOfDocumentArticle.Add(item.DocumentArticle);
            }
            return listOfDocumentArticle;
        }

        /// <summary>
        /// Supply receipts get only the sale-factor conversion and TemporaryBuy receipts get only
        /// the related-to-itself conversion; every other type gets both. Each call adds a Click
        /// handler to the item it adds.
        /// </summary>
        private void LoadConvertMenu()
        {
            cMenuConvert.Font = CommonMethods.StringFont;
            if (ImportProductType != ImportProductType.Supply)
            {
                _convertToRelatedToItself.Name = DefaultString + 182; 
                _convertToRelatedToItself.Text = BuyWords.FrmImportProduct_TabdilBeResideAzad;
                _convertToRelatedToItself.Click += (sender, e) => ConvertToRelatedToItself();
                cMenuConvert.Items.Add(_convertToRelatedToItself);
            }
            if (ImportProductType != ImportProductType.TemporaryBuy)
            {
                _convertToRelatedToSaleFactor.Name = DefaultString + 183; 
                _convertToRelatedToSaleFactor.Text = BuyWords.FrmImportProduct_TabdilBeResideFactorKHarid;
                _convertToRelatedToSaleFactor.Click += (sender, e) => ConvertToRelatedToSaleFactor();
                cMenuConvert.Items.Add(_convertToRelatedToSaleFactor);
            }
        }

        private void ConvertToRelatedToItself()
        {
            // Only TemporaryBuy receipts need a selected supplier and must not already be used in
            // a purchase factor before converting.
            if (ImportProductType == ImportProductType.TemporaryBuy)
            {
                if (!IsSelectedProductSupplier()) return;
                if (ValueReceipt.HaveBuyFactor(_currentValueReceipt))
                {
                    // در صورتی که قبلا از این رسید در فاکتور خرید استفاده شده باشد
                    Messages.Show.Error(MessageWords.ThisReceiptHasAlreadyBeenUsedInThePurchaseFactor);
                    return;
                }
            }

            if (Messages.Show.Error(ValueReceipt.ConvertToRelatedToItself(_currentValueReceipt), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                // A successful conversion creates a new receipt, so the navigator jumps to the
                // last record to show it.
                int selectIndex = navigator1.LoadLast();
            }
        }

        private void ConvertToRelatedToSaleFactor()
        {
            // This calls ConvertToRelatedToBuyFactor; on success, the navigator moves to the last
            // record just as the related-to-itself conversion does.
            if (Messages.Show.Error(ValueReceipt.ConvertToRelatedToBuyFactor(_currentValueReceipt), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                navigator1.LoadLast();
            }
        }
    }
}

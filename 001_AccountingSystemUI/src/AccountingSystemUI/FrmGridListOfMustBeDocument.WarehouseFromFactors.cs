/*
 * Turns the checked sale factors or return-from-sale factors in the must-be-document grid into
 * warehouse documents. When chkAuto is checked, the documents are created through BLL calls.
 * Otherwise each factor's own form opens so the user can handle it. In automatic mode, errors from
 * the stock check or from the insert are stored on the grid item, and the grid is refetched on the
 * UI thread after each factor. The askResult field is passed into every stock check, and in
 * Warning mode the check stores its result there, so that answer carries over to the next factor.
 */
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.XtraEditors.Repository;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using log4net;
using Microsoft.Win32;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument : AccountingSystemUI.BaseDialog, IQuickPrint, global::AccountingSystemUI.IExtendedOperationBase, IExportToExcel, ICustomizeColumns, global::AccountingSystemUI.IShortcutKeyInfo, IFullScreenable, IShowSubForm, IHelp
    {
        /// <summary>
        /// Creates buy-type product value documents for the checked sale factors, or opens
        /// FrmSaleFactor for each one when automatic mode is off.
        /// </summary>
        private void CreateProductValueBuyFromFactor()
        {
            // Only the checked rows are processed, and in their grid order.
            List<BLL.CustomClass.GridListOfMustBeDocumentItem<BLL.LINQ.tblSaleFactor>> list = gridListOfMustBeDocument1.GetCheckedDataSourceItem<BLL.LINQ.tblSaleFactor>().ToList();
            if (chkAuto.Checked)
            {
                foreach (GridListOfMustBeDocumentItem<tblSaleFactor> item in list)
                {
                    if (item == null)
                        continue;
                    // The factor is taken from NewSaleFactor by matching ID, not from item.Soruce,
                    // so the stock check and the articles come from that collection's copy.
                    tblSaleFactor currentFactor = NewSaleFactor.SingleOrDefault(p => p.ID == item.Soruce.ID);
                    List<ErrorCode> lstErrorsControl;
                    bool isAllowed = ControlOrderQuantityOfProductInWareHouse(UserSettings.ControlOfWareHouseActionInPresalefactor, currentFactor, out lstErrorsControl);
                    // Errors are shown even when the check allows the factor, so a Warning result
                    // can be visible on a factor that still gets a document.
                    if (lstErrorsControl.Any())
                    {
                        item.Errors = lstErrorsControl;
                        if (this.InvokeRequired)
                            this.Invoke((Action)(() => { gridListOfMustBeDocument1.RefetchData(); }));
                        else
                            gridListOfMustBeDocument1.RefetchData();
                    }
                    // A refused factor keeps its errors on the grid and gets no document.
                    if (!isAllowed)
                        continue;
                    // A document is created only if no buy-type product value document is already
                    // linked to this factor. This stops a second run from creating the same
                    // document twice.
                    if (!BLL.ProductValueBuy.Select(productValueBuy => productValueBuy.tblSaleFactors.Any() && productValueBuy.tblSaleFactors.Any(p => p.ID == currentFactor.ID), BLL.EnumList.ExportProductType.Buy).Any())
                    {
                        // The index and number are fetched for the Buy type, the date comes from
                        // the grid item, and Sum_TotalStimate is the total order quantity of all
                        // the factor's articles.
                        BLL.LINQ.tblProductValueBuy productValueBuy = new BLL.LINQ.tblProductValueBuy()
                        {
                            ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.MsSQLServer),
                            UserID = CommonMethods.LogedInUser.ID,
                            ProductOrderBuyID = null,
                            WareHouseDocumentCaptionID = null,
                            ProductConsumptionID = null,
                            ProductValueBuyIndex = BLL.ProductValueBuy.GetIndex(BLL.EnumList.ExportProductType.Buy),
                            ProductValueBuyNumber = BLL.ProductValueBuy.GetNumber(BLL.EnumList.ExportProductType.Buy),
                            ProductValueBuyDate = item.Date,
                            Sum_TotalStimate = (long)currentFactor.tblSaleFactorArticles.Sum(p => p.OrderQuantity),
                            Description = currentFactor.Description,
                            InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
                            SummaryType = (byte)BLL.BLLCommon.EnumList.SummaryType.InKaroon,
                            Type = 1,
                            TypeForOthers = null,
                            ForeignKeyForOthersID = currentFactor.ID,
                            ProductBuyerID = currentFactor.ProductBuyerID,
                            tblProductBuyer = currentFactor.tblProductBuyer

                        };

                        // The article rows are built from the factor's articles under the new
                        // document's ID, with prices kept according to SaveProductValueBuyPrice.
                        var productValueBuyArticles = CommonMethods.GetListProductValueBuyArticle(productValueBuy.ID, currentFactor, currentFactor.tblSaleFactorArticles.ToList(), UserSettings.SaveProductValueBuyPrice);
                        // An empty article list sets TheRuleNotSet and inserts nothing. The
                        // WooCommerce inventory flag is true only when a site address is set and
                        // the change-inventory option is on.
                        item.Errors = productValueBuyArticles.Count == 0
                            ? (new[] { new ErrorCode(EnumErrorCode.TheRuleNotSet) }).ToList()
                            : BLL.ProductValueBuy.InsertInRialRelatedToSaleFactorFromFrmSaleFactor(productValueBuy, productValueBuyArticles, currentFactor.ID, UserSettings.SaveDocumentExportProductAfterSaveExportProduct, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID);
                        // The grid refreshes after each factor, so results show one factor at a
                        // time.
                        if (this.InvokeRequired)
                            this.Invoke((Action)(() => { gridListOfMustBeDocument1.RefetchData(); }));
                        else
                            gridListOfMustBeDocument1.RefetchData();

                    }

                }
            }
            else
            {
                foreach (GridListOfMustBeDocumentItem<tblSaleFactor> item in list)
                {
                    // Each form opens modally, one after another, and the dialog result is not
                    // used.
                    DialogResult result = new SaleFactor.FrmSaleFactor(item.Soruce).ShowDialog(this);
                }
                return;
            }
        }

        /// <summary>
        /// Groups the factor's non-service articles by product, product index and warehouse and
        /// sums their quantities. For example, two lines of the same product in the same warehouse
        /// with 3 and 4 become one entry of 7, which is then checked against stock.
        /// </summary>
        private bool ControlOrderQuantityOfProductInWareHouse(ControlOfWareHouseAction ControlOfWareHouseAction, tblSaleFactor factor, out List<ErrorCode> lstErrors)
        {
            List<ControlOrderQuantityOfWareHouse> lstControlOrderQuantity = factor.tblSaleFactorArticles
                    .Where(item => !item.tblProduct.IsService)
                    .GroupBy(item => new { item.tblProduct, item.tblProductIndex, item.tblWareHouse })
                .Select(g => new ControlOrderQuantityOfWareHouse(CommonMethods.CurrentFinancialYear, g.Key.tblProduct, g.Key.tblProductIndex, g.Key.tblWareHouse, g.Sum(e => e.OrderQuantity), factor.FactorDate, ControlOfWareHouseAction, UserSettings.ControlOfWareHouseType)).ToList();
            // The earlier answer in askResult is passed in, so the check can reuse the user's
            // choice across factors.
            bool isAllowed = CommonMethods.ControlWareHouseAllow(ControlOfWareHouseAction, lstControlOrderQuantity, askResult, out lstErrors);
            // The result is saved only in Warning mode; other modes leave askResult unchanged.
            if (ControlOfWareHouseAction == BLL.BLLCommon.EnumList.ControlOfWareHouseAction.Warning)
                askResult = isAllowed;

            return isAllowed;
        }

        /// <summary>
        /// Creates product value documents for the checked return-from-sale factors, with no stock
        /// check or existing-document check beforehand. When automatic mode is off, it opens
        /// FrmReturnSaleFactor for each one instead.
        /// </summary>
        private void CreateProductValueBuyFromReturnFactor()
        {
            List<BLL.CustomClass.GridListOfMustBeDocumentItem<BLL.LINQ.tblSaleFactorReturnFromSale>> list = gridListOfMustBeDocument1.GetCheckedDataSourceItem<BLL.LINQ.tblSaleFactorReturnFromSale>().ToList();
            if (chkAuto.Checked)
            {
                foreach (GridListOfMustBeDocumentItem<tblSaleFactorReturnFromSale> item in list)
                {
                    tblSaleFactorReturnFromSale currentFactor = item.Soruce;
                    // Fresh counters are passed by ref for each factor.
                    var fcounter = "";
                    var counter = 0;

                    {
                        var withBlock = item;
                        // The description is empty and the four amounts are zero. The errors
                        // returned replace the item's earlier errors.
                        withBlock.Errors = BLL.SaleFactorReturnFromSale.CreateProductValueReturnFRomSale(currentFactor, CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, ref counter, ref fcounter, item.Date, "", 0M, 0M, 0M, 0M,
                            !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID);

                        if (this.InvokeRequired)
                            this.Invoke((Action)(() => { gridListOfMustBeDocument1.RefetchData(); }));
                        else
                            gridListOfMustBeDocument1.RefetchData();
                    }
                }
            }
            else
            {
                foreach (GridListOfMustBeDocumentItem<tblSaleFactorReturnFromSale> item in list)
                {
                    DialogResult result = new AccountingSystemUI.ReturnSaleFactor.FrmReturnSaleFactor(item.Soruce).ShowDialog(this);
                }
                return;
            }
        }

        /// <summary>
        /// Shows one error and returns false at the first item that already has a subsystem-created
        /// document. An empty list returns true.
        /// </summary>
        private bool CheckForNotDuplicate<T>(List<T> list)
        {
            foreach (var item in list)
            {
                if (BLL.Document.IsSubSystemCreatedDocument(item))
                {
                    Messages.Show.Error(MessageWords.BarkhiAzMavadeEntekhabiGhablanSanadeAnhaFerestadeShode);
                    return false;
                }
            }

            return true;
        }
    }
}

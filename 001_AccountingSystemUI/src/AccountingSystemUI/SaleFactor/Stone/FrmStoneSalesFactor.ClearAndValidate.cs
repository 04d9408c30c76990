using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using BLL;
using BLL.CustomClass;
using BLL.CustomClass.FreeAndCustomClass;
using BLL.LINQ;
using Resource.CommonClass;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class FrmStoneSalesFactor
    {
        /// <summary>The caption of the messages shown while a factor is saved.</summary>
        private static class Global
        {
            public const string TitleRecordSaving = "ثبت رکورد";
        }

        /// <summary>
        /// Empties the header for the next factor, as the sibling sale forms do: the defaults are reloaded, the
        /// header controls and total labels are reset unless the setting keeps the header after a save, and the
        /// attachments and the factor's pricing, marketing and delivery data are always cleared.
        /// </summary>
        private void ClearForm()
        {
            LoadDefulatValueFormAppSetting();
            if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
            {
                CommonMethods.ClearForm(this, fixNumberHandler1, selectCustomer1, chkMerge);
                txtDescription.Clear();
                lblIncreamentalParameters.Text = "0";
                lblDecreamentalParamters.Text = "0";
                lblComplimentary.Text = "0";
                lblImpurePrice.Text = "0";
                lblPurePrice.Text = "0";
            }

            listDeletedAttachments.Clear();
            _listAttachments.Clear();
            if (CurrentFactor != null)
            {
                CurrentFactor.tblSalePricing = null;
                CurrentFactor.tblSaleMarketing = null;
                CurrentFactor.DeliveryDate = 0;
                CurrentFactor.DeliveryLocation = "";
            }
        }

        /// <summary>Applies a header navigation rule: the header control it names stops Enter/Tab or not (as FrmBuyFactor's).</summary>
        private void ApplyHeaderNavigationRule(ColumnNavigationRule rule)
        {
            foreach (var control in Controls.Find(rule.Name, true))
                control.TabStop = rule.IsTabStop;
        }

        /// <summary>The factor's articles with their parameters (as the sibling sale forms sum them); 0 on an empty grid.</summary>
        private long GetArticlesTotalPrice() =>
            gridFactor1.DataSource?.Sum(p => p.TblSaleFactorArticle.CostAmountWithUsingParameters) ?? 0;

        /// <summary>The paid articles' total before the factor's parameters (complimentary rows aside).</summary>
        private long GetFactorTotalPurePrice() =>
            gridFactor1.DataSource?.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice) ?? 0;

        /// <summary>
        /// Whether a product of the grid lacks the coding its voucher needs (for sale, or for return from sale), as
        /// the sibling sale forms check it; exhibition products are passed over. productName names the first one.
        /// </summary>
        private bool GetThatProductCodingHasError(bool isFactor, out string productName)
        {
            productName = "";
            foreach (var productId in gridFactor1.DataSource.Select(item => item.TblSaleFactorArticle.ProductID))
            {
                var product = CommonMethods.tblProduct.SingleOrDefault(p => p.ID == productId);
                if (product == null)
                    continue;
                if (product.ExhibitionID != null)
                    continue;
                if ((isFactor ? product.CodingForSaleID : product.CodingForReturnFromSaleID) == null)
                {
                    productName = product.Name;
                    return true;
                }
            }
            return false;
        }

        /// <summary>The factor's voucher rows under the document id (the sale factors' conversion, GetInfo); none without an id.</summary>
        private List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblSaleFactor factor, Guid? documentId) =>
            documentId == null ? new List<DocumentArticleForConvert>() : GetInfo.GetDocumentArticleForDocumentSaleFactor(documentId.Value, factor);

        /// <summary>Replaces the factor's exit voucher: the old one is deleted, then a new one is made (as the sibling sale forms).</summary>
        private List<ErrorCode> DeleteInsertProductValueBuy(tblProductValueBuy productValueBuy)
        {
            var errors = new List<ErrorCode>();
            errors.AddRange(BLL.ProductValueBuy.DeleteInRialRelatedToSaleFactor(productValueBuy,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID));
            if (errors.Count == 0)
                errors.AddRange(InsertProductValueBuy(out _));
            return errors;
        }

        /// <summary>The exit voucher's lines for the factor's articles (CommonMethods' rows, priced as the setting says).</summary>
        private List<tblProductValueBuyArticle> GetListProductValueBuyArticle(Guid productValueBuyId) =>
            CommonMethods.GetListProductValueBuyArticle(productValueBuyId, CurrentFactor, CurrentFactor.tblSaleFactorArticles.ToList(),
                UserSettings.SaveProductValueBuyPrice);

        /// <summary>
        /// The stock check before a save, as the sibling sale forms make it: the factor's articles (services
        /// aside) summed per product, index and warehouse, against the warehouse settings.
        /// </summary>
        private bool ControlOrderQuantityOfProductInWareHouse(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            var groups = CurrentFactor.tblSaleFactorArticles.Where(item => !item.tblProduct.IsService)
                .GroupBy(item => new { item.tblProduct, item.tblProductIndex, item.tblWareHouse })
                .Select(grouping => new ControlOrderQuantityOfWareHouse(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct,
                    grouping.Key.tblProductIndex, grouping.Key.tblWareHouse, grouping.Sum(w => w.OrderQuantity), pdtDate.Value.ToShortDateInt(),
                    UserSettings.ControlOfWareHouseAction, UserSettings.ControlOfWareHouseType))
                .ToList();
            return CommonMethods.ControlWareHouseAllow(groups);
        }

        /// <summary>The not-for-sale check before a save, once per product and index (as the sibling sale forms).</summary>
        private bool ControlNotForSale(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            var lst = tblSaleFactorArticles.GroupBy(item => new { item.tblProduct, item.tblProductIndex })
                .Select(grouping => new ControlNotForSale(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct,
                    grouping.Key.tblProductIndex, UserSettings.ControlOfNotForSaleAction))
                .ToList();
            return CommonMethods.ControlNotForSaleAllow(lst);
        }

        /// <summary>The expiry check before a save, against the factor's date, once per product and index (as the sibling sale forms).</summary>
        private bool ControlExpiredProducts(EntitySet<tblSaleFactorArticle> tblSaleFactorArticles)
        {
            var lst = tblSaleFactorArticles.GroupBy(item => new { item.tblProduct, item.tblProductIndex })
                .Select(grouping => new ControlExpiredProductSale(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct,
                    grouping.Key.tblProductIndex, pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfExpiredProductAction))
                .ToList();
            return CommonMethods.ControlExpiredProductSaleAllow(lst);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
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

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL;
using BLL.LINQ;
using BLL.Models;

namespace AccountingSystemUI.SalePrice
{
    /// <summary>The price list's save as FrmSalePrice calls it: a join to BLL.SalePrice.InsertAsync / UpdateAsync.</summary>
    public interface IPricing
    {
        Task<PricingResult> InsertAsync(tblSalePrice salePrice, List<tblSalePriceArticle> articles, SalePriceCustomers customers, tblFinancialYear financialYear, bool transferProductCashingPrices);
        Task<PricingResult> UpdateAsync(tblSalePrice salePrice, List<tblSalePriceArticle> articlesToInsert, List<tblSalePriceArticle> articlesToEdit, List<tblSalePriceArticle> articlesToDelete, List<CustomerModel> productBuyers, tblFinancialYear financialYear, bool transferProductCashingPrices);
    }

    /// <summary>The save's errors, and the message the form shows (the success word when there are none).</summary>
    public class PricingResult
    {
        public PricingResult(List<ErrorCode> errors) { Errors = errors ?? new List<ErrorCode>(); }
        public List<ErrorCode> Errors { get; }
        public string Message => Errors.Any() ? string.Join(Environment.NewLine, Errors.Select(p => p.ToString())) : ResourceLanguages.BuyWords.FrmSalePrice_Successfully;
    }

    public class Pricing : IPricing
    {
        public async Task<PricingResult> InsertAsync(tblSalePrice salePrice, List<tblSalePriceArticle> articles, SalePriceCustomers customers, tblFinancialYear financialYear, bool transferProductCashingPrices)
            => new PricingResult(await BLL.SalePrice.InsertAsync(salePrice, articles, customers.Exhibitions, customers.ProductBuyers, Program.CurrentUser, transferProductCashingPrices));

        public async Task<PricingResult> UpdateAsync(tblSalePrice salePrice, List<tblSalePriceArticle> articlesToInsert, List<tblSalePriceArticle> articlesToEdit, List<tblSalePriceArticle> articlesToDelete, List<CustomerModel> productBuyers, tblFinancialYear financialYear, bool transferProductCashingPrices)
            => new PricingResult(await BLL.SalePrice.UpdateAsync(salePrice, articlesToInsert, articlesToEdit, articlesToDelete,
                salePrice.tblSalePrice_Rel_Exhibitions.Where(p => p.ExhibitionID != null).Select(p => new SpSelectExhibitionResult { ID = p.ExhibitionID.Value }).ToList(), productBuyers, Program.CurrentUser));
    }

    /// <summary>Whom a new price list is for: the chosen customers (none when it is for every customer) and the chosen exhibition.</summary>
    public class SalePriceCustomers
    {
        public List<CustomerModel> ProductBuyers { get; set; }
        public List<SpSelectExhibitionResult> Exhibitions { get; set; }
    }

    public static class SaleAndSalePrice
    {
        /// <summary>An empty exhibition id (the shop) links no exhibition.</summary>
        public static SalePriceCustomers GetTblSalePriceCustomers(List<CustomerModel> customers, bool allProductBuyers, Guid exhibitionId)
            => new SalePriceCustomers
            {
                ProductBuyers = allProductBuyers || customers == null ? new List<CustomerModel>() : customers,
                Exhibitions = exhibitionId == Guid.Empty ? new List<SpSelectExhibitionResult>() : new List<SpSelectExhibitionResult> { new SpSelectExhibitionResult { ID = exhibitionId } }
            };
    }

    /// <summary>The edited price list's rows to save: the grid's added and changed rows and the rows the form removed.</summary>
    public class EditPricingModel
    {
        public EditPricingModel(IEnumerable<SalePriceArticleDisplay> rows, IEnumerable<SalePriceArticleDisplay> removed)
        {
            Added = rows.Where(p => p.Added).Select(p => p.TblSalePriceArticle).ToList();
            Changed = rows.Where(p => p.Changed && !p.Added).Select(p => p.TblSalePriceArticle).ToList();
            Removed = removed.Where(p => !p.Added).Select(p => p.TblSalePriceArticle).ToList();
        }

        public List<tblSalePriceArticle> Added { get; }
        public List<tblSalePriceArticle> Changed { get; }
        public List<tblSalePriceArticle> Removed { get; }
    }
}

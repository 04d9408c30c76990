/*
 * Updates a stored sale price and its related rows through one data context. The stored header
 * gets the new field values and is submitted at once, and the table version is bumped. Articles
 * are then inserted, edited and deleted, product-buyer links are reconciled by ID, and exhibition
 * links are replaced. Errors are collected in a list rather than thrown, and any entry skips the
 * second submit and the cached-price refresh for inserted and edited articles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BLL.DataBase;
using BLL.LINQ;
using BLL.Models;

namespace BLL;
public partial class SalePrice : Bases.BaseService, Bases.Services.ISalePriceService
{
    /// <summary>
    /// An empty returned list means success; each helper's error codes are appended, so the caller
    /// sees every failure rather than only the first.
    /// </summary>
    public static async Task<List<ErrorCode>> UpdateAsync(tblSalePrice salePrice, DataBaseDataContext bank, tblUser user, List<tblSalePriceArticle> articlesToInsert, List<CustomerModel> productBuyers, List<tblSalePriceArticle> articlesToEdit, List<tblSalePriceArticle> articlesToDelete, List<SpSelectExhibitionResult> exhibitions)
    {
        #region Global Parameter, Method
        var res = new List<ErrorCode>();
        #endregion
        var targetSalePrice = bank.tblSalePrices.FirstOrDefault(t => t.ID == salePrice.ID);
        if (targetSalePrice is null)
            res.Add(new(EnumErrorCode.Update_NotExistID));
        else
        {
            // A blank name falls back to the row's RowIndex as text, e.g. RowIndex 7 gives "7";
            // RowNumber below uses the same fallback.
            targetSalePrice.Name = string.IsNullOrEmpty(salePrice.Name) ? (targetSalePrice.RowIndex).ToString() : salePrice.Name;
            targetSalePrice.RowNumber = string.IsNullOrEmpty(salePrice.RowNumber) ? (targetSalePrice.RowIndex).ToString() : salePrice.RowNumber;
            targetSalePrice.ModifiedDate = salePrice.ModifiedDate;
            targetSalePrice.ModifierID = user.ID;
            targetSalePrice.FromDate = salePrice.FromDate;
            targetSalePrice.ToDate = salePrice.ToDate;
            targetSalePrice.PricingType = salePrice.PricingType;
            targetSalePrice.IsIncrement = salePrice.IsIncrement;
            targetSalePrice.PercentOrAmount = salePrice.PercentOrAmount;
            targetSalePrice.Value = salePrice.Value;
            targetSalePrice.IsIncrementWholesale = salePrice.IsIncrementWholesale;
            targetSalePrice.PercentOrAmountWholesale = salePrice.PercentOrAmountWholesale;
            targetSalePrice.ValueWholesale = salePrice.ValueWholesale;
            targetSalePrice.Description = salePrice.Description;
            // The version is assigned before the submit so that ChangeVersion records the value
            // that was actually saved.
            targetSalePrice.Version = SetSalePriceVersion(bank);
            try
            {
                // This submit persists the header before any article or relation work, so a later
                // failure does not undo it; a failure here is logged and recorded, yet the steps
                // below still run.
                bank.SubmitChanges();
                TableVersions.ChangeVersion(SalePriceTableVersion, (int)targetSalePrice.Version, bank);
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, "", true);
                res.Add(new(EnumErrorCode.Unsuccessful_Operation_Update, "تغییرات ذخیره نشد"));
            }
            if (articlesToInsert.Count > 0)
            {
                // The third argument is true only when no product buyers were given.
                res.AddRange(InsertArticles(articlesToInsert, user, !productBuyers.Any(), bank));
            }
            if (articlesToEdit.Count > 0)
            {
                res.AddRange(UpdateArticles(articlesToEdit, user, !productBuyers.Any(), bank));
            }
            if (articlesToDelete.Count > 0)
            {
                res.AddRange(DeleteArticles(articlesToDelete, bank));
            }
            var x = new
            {
                lstCurrentProductBuyers = productBuyers,
                lstDataBaseProductBuyers = bank.tblSalePrice_Rel_ProductBuyers.Where(t => t.SalePriceID == salePrice.ID).ToList(),
            };
            // Buyers in the input but not stored are inserted, and stored ones absent from the
            // input are deleted, e.g. input {1,2} against stored {2,3} inserts 1 and deletes 3.
            var lstProductBuyersToInsert = x.lstCurrentProductBuyers.Where(t =>
            !x.lstDataBaseProductBuyers.Any(p => p.ProductBuyerID == t.ID)
            ).ToList();
            var lstProductbuyersToDelete = x.lstDataBaseProductBuyers.Where(t =>
            !x.lstCurrentProductBuyers.Any(p => p.ID == t.ProductBuyerID)
            ).ToList();
            res.AddRange(InsertTotblSalePrice_Rel_ProductBuyer(lstProductBuyersToInsert, salePrice, bank));
            res.AddRange(DeleteFromtblSalePrice_Rel_ProductBuyer(lstProductbuyersToDelete, salePrice, bank));
            // Exhibition links are not diffed: all stored links for this sale price are deleted
            // and the given exhibitions inserted.
            var currentItems = bank.tblSalePrice_Rel_Exhibitions.Where(t => t.SalePriceID == salePrice.ID).ToList();
            res.AddRange(DeleteFromtblSalePrice_Rel_Exhibition(currentItems, salePrice, bank));
            res.AddRange(InsertTotblSalePrice_Rel_Exhibition(exhibitions, salePrice, bank));
        }
        if (res.Count == 0)
        {
            // Article and relation changes are committed only if no step reported an error.
            bank.SubmitChanges();
        }
        if (res.Count == 0)
        {
            var resSalePrice = bank.tblSalePrices.FirstOrDefault(t => t.ID == salePrice.ID);
            // ToList makes a new list, so adding the edited articles leaves the caller's insert
            // list unchanged.
            var tempArticles = articlesToInsert.ToList();
            tempArticles.AddRange(articlesToEdit);
            if (tempArticles.Count > 0)
            {
                // Deleted articles are not passed to the cached-price update.
                res.AddRange(await UpdateCashingPriceAsync(tempArticles, bank, exhibitions, productBuyers));
            }
        }
        return (res);
    }
}

/*
 * Builds a report of sale pre-factors joined to their buyers, filtered one of four ways chosen by
 * Mode. Each branch runs the same shape of query: an inner join on ProductBuyerID, a mode-specific
 * filter, ordering by PreFactorIndex, then ToList to load the rows before projecting them into
 * display models. Only the filter differs between branches, and only the arguments that filter
 * reads need values. Any Mode outside 1 to 4 returns an empty list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.CustomClass;

namespace BLL
{
    public partial class SalePreFactor
    {
        public static List<BLL.Models.SalePreFactor_ProductBuyerModel> GetAllSalePreFactor_Report(
            int? fromDate,
            int? toDate,
            int? fromDoc,
            int? toDoc,
            Guid? ProductBuyerId,
            int Mode)
        {
            // Starting with an empty list means a Mode matched by no case returns zero rows rather
            // than null.
            var r = new List<BLL.Models.SalePreFactor_ProductBuyerModel>();

            switch (Mode)
            {
                case 1:
                    r = (from q in DB.DataBase.tblSalePreFactors
                         join w in DB.DataBase.tblProductBuyers
                         on q.ProductBuyerID equals w.ID
                         select new { SalePreFactors = q, ProductBuyers = w }
                         into Items
                         where Items.SalePreFactors.PreFactorIndex >= fromDoc.Value && Items.SalePreFactors.PreFactorIndex <= toDoc.Value
                         select Items
                         ).OrderBy(a => a.SalePreFactors.PreFactorIndex).ToList()
                   .Select(Items => new BLL.Models.SalePreFactor_ProductBuyerModel
                   {
                       // This projection runs on rows already loaded by the ToList above, so the
                       // currency formatting, the short date string and the name concatenation
                       // happen in memory. The amount is turned into a string first, then
                       // formatted by ToCurency.
                       CostAmountWithUsingParameters = Resource.CommonClass.StringEx.ToCurency(Items.SalePreFactors.CostAmountWithUsingParameters.ToString()),
                       Date = Items.SalePreFactors.PreFactorDate.ToShortDateString(),
                       Description = Items.SalePreFactors.Description,
                       FactorIndex = Items.SalePreFactors.PreFactorIndex,
                       FactorNumber = Items.SalePreFactors.PreFactorNumber,
                       ProductBuyerCode = Items.ProductBuyers.Code,
                       ProductBuyerName = Items.ProductBuyers.Name + " " + Items.ProductBuyers.LastName,
                       IsPrinted_String = Items.SalePreFactors.IsPrinted != null ? "چاپ شده" : "نشده",
                       IsPrinted = Items.SalePreFactors.IsPrinted,
                   }).ToList();
                    // Each case assigns r and breaks; no case falls through to another filter.
                    break;
                case 2:
                    // Both date bounds are inclusive, and rows must also belong to ProductBuyerId,
                    // so this branch narrows the mode 4 result to a single buyer.
                    r = (from q in DB.DataBase.tblSalePreFactors
                         join w in DB.DataBase.tblProductBuyers
                         on q.ProductBuyerID equals w.ID
                         select new { SalePreFactors = q, ProductBuyers = w }
                         into Items
                         where Items.SalePreFactors.PreFactorDate >= fromDate.Value && Items.SalePreFactors.PreFactorDate <= toDate.Value && Items.SalePreFactors.ProductBuyerID == ProductBuyerId
                         select Items
                         ).OrderBy(a => a.SalePreFactors.PreFactorIndex).ToList()
                   .Select(Items => new BLL.Models.SalePreFactor_ProductBuyerModel
                   {
                       // ProductBuyerName joins Name and LastName with one space, so Name "X" and
                       // LastName "Y" give "X Y".
                       CostAmountWithUsingParameters = Resource.CommonClass.StringEx.ToCurency(Items.SalePreFactors.CostAmountWithUsingParameters.ToString()),
                       Date = Items.SalePreFactors.PreFactorDate.ToShortDateString(),
                       Description = Items.SalePreFactors.Description,
                       FactorIndex = Items.SalePreFactors.PreFactorIndex,
                       FactorNumber = Items.SalePreFactors.PreFactorNumber,
                       ProductBuyerCode = Items.ProductBuyers.Code,
                       ProductBuyerName = Items.ProductBuyers.Name + " " + Items.ProductBuyers.LastName,
                       IsPrinted_String = Items.SalePreFactors.IsPrinted != null ? "چاپ شده" : "نشده",
                       IsPrinted = Items.SalePreFactors.IsPrinted,
                   }).ToList();
                    break;
                case 3:
                    // Filters on the buyer alone, with no date or index bound, so every pre-factor
                    // of that buyer is returned.
                    r = (from q in DB.DataBase.tblSalePreFactors
                         join w in DB.DataBase.tblProductBuyers
                         on q.ProductBuyerID equals w.ID
                         select new { SalePreFactors = q, ProductBuyers = w }
                         into Items
                         where Items.SalePreFactors.ProductBuyerID == ProductBuyerId
                         select Items
                         ).OrderBy(a => a.SalePreFactors.PreFactorIndex).ToList()
                   .Select(Items => new BLL.Models.SalePreFactor_ProductBuyerModel
                   {
                       CostAmountWithUsingParameters = Resource.CommonClass.StringEx.ToCurency(Items.SalePreFactors.CostAmountWithUsingParameters.ToString()),
                       Date = Items.SalePreFactors.PreFactorDate.ToShortDateString(),
                       Description = Items.SalePreFactors.Description,
                       FactorIndex = Items.SalePreFactors.PreFactorIndex,
                       FactorNumber = Items.SalePreFactors.PreFactorNumber,
                       ProductBuyerCode = Items.ProductBuyers.Code,
                       ProductBuyerName = Items.ProductBuyers.Name + " " + Items.ProductBuyers.LastName,
                       IsPrinted_String = Items.SalePreFactors.IsPrinted != null ? "چاپ شده" : "نشده",
                       IsPrinted = Items.SalePreFactors.IsPrinted,
                   }).ToList();
                    break;
                // Filters on dates alone, across all buyers.
                case 4:
                    r = (from q in DB.DataBase.tblSalePreFactors
                         join w in DB.DataBase.tblProductBuyers
                         on q.ProductBuyerID equals w.ID
                         select new { SalePreFactors = q, ProductBuyers = w }
                         into Items
                         where Items.SalePreFactors.PreFactorDate >= fromDate.Value && Items.SalePreFactors.PreFactorDate <= toDate.Value
                         select Items
                         ).OrderBy(a => a.SalePreFactors.PreFactorIndex).ToList()
                   .Select(Items => new BLL.Models.SalePreFactor_ProductBuyerModel
                   {
                       // This projection matches the other three branches field for field, so a
                       // change to the model mapping must be repeated in all four cases.
                       CostAmountWithUsingParameters = Resource.CommonClass.StringEx.ToCurency(Items.SalePreFactors.CostAmountWithUsingParameters.ToString()),
                       Date = Items.SalePreFactors.PreFactorDate.ToShortDateString(),
                       Description = Items.SalePreFactors.Description,
                       FactorIndex = Items.SalePreFactors.PreFactorIndex,
                       FactorNumber = Items.SalePreFactors.PreFactorNumber,
                       ProductBuyerCode = Items.ProductBuyers.Code,
                       ProductBuyerName = Items.ProductBuyers.Name + " " + Items.ProductBuyers.LastName,
                       IsPrinted_String = Items.SalePreFactors.IsPrinted != null ? "چاپ شده" : "نشده",
                       IsPrinted = Items.SalePreFactors.IsPrinted,
                   }).ToList();
                    break;
            }

            // Within each branch the rows come back in ascending PreFactorIndex order, because the
            // sort is applied before the list is loaded.
            return r;
        }
    }
}

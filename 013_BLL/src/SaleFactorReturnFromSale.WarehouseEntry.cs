using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;

namespace BLL
{
    public static partial class SaleFactorReturnFromSale
    {
        /// <summary>
        /// The warehouse entry of a return from sale (FrmGridListOfMustBeDocument makes one per checked return):
        /// one row per article of the return with a price, in the article's warehouse (else the return's), through
        /// ProductValueReturnFromSale.Insert. index and number are the entry's, as Insert writes them back.
        /// </summary>
        public static List<ErrorCode> CreateProductValueReturnFRomSale(tblSaleFactorReturnFromSale factor, tblFinancialYear financialYear, tblUser user,
            ref int index, ref string number, int date, string description, decimal costAmount, decimal costAmountWithUsingParameters,
            decimal costAmountForSurplusage, decimal costamountForDeductions, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId)
        {
            var articles = factor.tblSaleFactorReturnFromSaleArticles.Where(p => p.CostAmount != 0).OrderBy(p => p.RowIndex)
                .Select(p => new tblProductValueReturnFromSaleArticle
                {
                    ID = SequenceGuid.NewSequenceID(),
                    CostAmount = p.CostAmount,
                    Description = p.Description,
                    MeasurementUnitOfProductID = p.MeasurementUnitOfProductID,
                    OrderQuantity = p.OrderQuantity,
                    ProductBuyerID = factor.ProductBuyerID,
                    ProductID = p.ProductID,
                    ProductIndexID = p.ProductIndexID,
                    ProductValueReturnFromSaleID = Guid.Empty,
                    RowIndex = p.RowIndex,
                    UnitPrice = p.UnitPrice,
                    WareHouseID = p.WareHouseID ?? factor.WareHouseID
                }).ToList();
            return ProductValueReturnFromSale.Insert(SequenceGuid.NewSequenceID(), financialYear, factor, user.ID, factor.ProductBuyerID, null,
                ref index, ref number, date, description, costAmount, costAmountWithUsingParameters, costAmountForSurplusage, costamountForDeductions,
                articles, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId);
        }
    }
}

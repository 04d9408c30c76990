using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public static partial class SaleFactor
    {
        /// <summary>
        /// The stock issue rows of the given invoice rows (the rows an edit brings, not yet attached to the invoice), in
        /// the form of NewSaleFactor.ConvertToProductValueBuyArticle: one per row in row order, at the invoice's fee.
        /// </summary>
        private static List<tblProductValueBuyArticle> ConvertToProductValueBuyArticle(List<tblSaleFactorArticle> articles, tblSaleFactor saleFactor)
        {
            return articles.OrderBy(q => q.RowIndex).Select(row => new tblProductValueBuyArticle
            {
                ID = System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                WareHouseID = row.WareHouseID ?? saleFactor.WareHouseID,
                MeasurementUnitOfProductID = row.MeasurementUnitOfProductID,
                ProductID = row.ProductID,
                ProductIndexID = row.ProductIndexID,
                ProductBuyerID = saleFactor.ProductBuyerID,
                CostCenterForProductID = row.CostCenterID,
                CostCenterForProductBuyerID = saleFactor.CostCenterForProductBuyerID,
                OrderQuantity = row.OrderQuantity,
                UnitPrice = row.UnitPrice,
                UnitSalePrice = row.UnitPrice,
                CostAmount = row.CostAmountWithUsingParameters,
                Measurement2Id = row.Measurement2Id,
                Amount2 = row.Amount2,
                Fee2 = row.Fee2,
                SerialNumber = row.SerialNumber,
                RowIndex = row.RowIndex,
                Description = row.Description ?? "",
                UsedInRiali = true
            }).ToList();
        }
    }
}

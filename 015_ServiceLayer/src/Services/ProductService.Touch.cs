// The touch screens' product tiles (ProductService.GetProductForTouch, ProductStructureForTouch), called by
// FrmFactorRestaurant and declared nowhere: written from their caller.
using System;
using System.Collections.Generic;
using System.Linq;
using DataLayer.Context;

namespace ServiceLayer.Services
{
    public partial class ProductService
    {
        /// <summary>
        /// One tile per product on sale (with a cashing price, as GetAllForFactorAsync lists them). The local database holds
        /// only its branch's products, so the branch's warehouse narrows nothing further.
        /// </summary>
        public List<ProductStructureForTouch> GetProductForTouch(Guid? wareHouseId)
        {
            using (var context = new CashierDataContext())
            {
                return context.ProductCashingPrices.Select(p => p.tblProduct).Distinct().Where(p => p.IsActive)
                    .Select(p => new ProductStructureForTouch
                    {
                        Id = p.ID,
                        Name = p.Name,
                        BarCode = p.BarCode,
                        Picture = p.Image,
                        SalePrice = p.SalePrice
                    }).ToList();
            }
        }
    }

    /// <summary>A product's tile on a touch screen (its name and picture) with the codes the screen checks.</summary>
    public class ProductStructureForTouch
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public string BarCode { get; set; }
        /// <summary>The product's legal code; the local model holds none, so it is empty.</summary>
        public string LegalCode { get; set; }
        public byte[] Picture { get; set; }
        public long SalePrice { get; set; }
    }
}

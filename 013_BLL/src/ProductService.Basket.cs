/*
 * Reads the items stored in a product basket, given the basket's product ID, from the relation
 * table that links basket products to their member products. Both static methods filter that table
 * by basket ID and return a materialized list, which is empty when nothing matches.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using DNTPersianUtils.Core;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        /// Builds display rows for a basket's items, each with product details, unit name and
        /// amount.
        /// </summary>
        public static List<AuxProduct> SelectBasketProducts(Guid productId)
        {
            // Inner joins drop any relation row whose product or measurement unit has no match.
            var productBaskets = DB.DataBase.tblProduct_Rel_ProductBaskets
                .Where(x => x.ProductBasketID == productId)
                .Join(
                    DB.DataBase.tblProducts,
                    pb => pb.ProductID,
                    p => p.ID,
                    (pb, p) => new { pb, p }
                )
                 .Join(
                    DB.DataBase.tblMeasurementUnitOfProducts,
                    tp => tp.p.MeasurementUnitOfProductID,
                    x => x.ID,
                    (tp, x) => new { tp.pb , tp.p , x }
                )
                .Select(size => new AuxProduct
                {
                    ProductID = size.pb.ProductID,
                    Name = size.p.Name,
                    FullProductCode = size.p.FullProductCode,
                    BarCode = size.p.BarCode,
                    ID = size.pb.ID,
                    Measurment = size.x.Name,
                    Amount = size.pb.Amount,
                })
                .ToList();

            // ID holds the relation row's ID, not the product's.
            return productBaskets;
        }

        public static List<(tblProduct tblProduct, decimal Amount)> SelectProductsOfBasket(Guid productId)
        {
            // The anonymous type is materialized first, because tuple literals cannot appear in
            // expression trees; the tuples are built in memory afterwards.
            return DB.DataBase.tblProduct_Rel_ProductBaskets.Where(x => x.ProductBasketID == productId)
                .Select(x => new { x.tblProduct, x.Amount })
                .ToList()
                .Select(r => (r.tblProduct, r.Amount)).ToList();
        }
    }
}

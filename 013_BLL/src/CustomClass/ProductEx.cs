/*
 * Pairs a product entity and a warehouse with an in-stock count, a price and an optional tag. The
 * public constructors all chain to the private one that sets TbProduct and WareHouse, and Compress
 * merges rows of the same product into one.
 */
using System.Collections.Generic;
using System.Linq;

namespace BLL.CustomClass
{
    public class ProductEx
    {
        private ProductEx(LINQ.tblProduct inp , BLL.LINQ.tblWareHouse wareHouse)
        {
            this.TbProduct = inp;
            this.WareHouse = wareHouse;
        }
        public ProductEx(LINQ.tblProduct inp, decimal existCount, LINQ.tblWareHouse wareHouse) : this(inp,wareHouse)
        {
            this.ExistCount = existCount;
        }

        public ProductEx(LINQ.tblProduct inp, long price,LINQ.tblWareHouse wareHouse) : this(inp, wareHouse)
        {
            this.Price = price;
        }
        /// <summary>
        /// Only this constructor sets TagNumber, defaulting it to an empty string; the other two
        /// leave it null.
        /// </summary>
        public ProductEx(LINQ.tblProduct inp, decimal existCount, long price, LINQ.tblWareHouse wareHouse, string tag = "") : this(inp,wareHouse)
        {
            this.ExistCount = existCount;
            this.Price = price;
            this.TagNumber = tag;
        }

        public LINQ.tblProduct TbProduct { get; set; }
        public decimal ExistCount { get; set; }
        public long Price { get; set; }
        public string EnumerationNumber { get; set; }
        public LINQ.tblWareHouse WareHouse { get; set; }

        /// <summary>
        /// Groups by TbProduct.ID and sums ExistCount and Price per product, taking WareHouse and
        /// TagNumber from the first matching row. For example, rows (P, 3, 100) and (P, 2, 50)
        /// become (P, 5, 150). EnumerationNumber is not carried over, and each product rescans the
        /// whole list.
        /// </summary>
        public static List<ProductEx> Compress(List<ProductEx> lstPE)
        {

            List<ProductEx> res = new List<ProductEx>();
            foreach (var productId in lstPE.Select(q => q.TbProduct.ID).Distinct().ToList())
            {

                var firstRow = lstPE.FirstOrDefault(q => q.TbProduct.ID == productId);
                var productRows = lstPE.Where(q => q.TbProduct.ID == productId);
                res.Add(new ProductEx(firstRow.TbProduct,
                    productRows.Sum(q => q.ExistCount),
                    productRows.Sum(q => q.Price), firstRow.WareHouse, firstRow.TagNumber));
            }
            return res;
        }

        public string TagNumber { get; set; }
    }
}

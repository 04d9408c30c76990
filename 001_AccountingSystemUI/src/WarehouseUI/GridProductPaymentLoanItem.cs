/*
 * Represents one row of a warehouse loan grid, covering four entity types: a payment loan article,
 * a received loan article, and a return from each. Implicit conversions copy the entity fields
 * into the row and build a new entity back from the row. Sub-measurement child rows become the
 * `LstExtendedInfoToFactorClass` list on the way in, and `GetSubMeasurement` rebuilds them on the
 * way out. Which parent key those rebuilt rows get depends on which of `ProductPaymentLoanArticle`
 * or `ProductReceivedLoanArticle` is set. The row keeps its own ID, which the conversions from
 * entities set and `ID` otherwise generates on first read.
 */
using AccountingSystemUI;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq;

namespace WarehouseUI
{
    public class GridProductPaymentLoanItem
    {
        public string Description { get; set; } = "";
        /// <summary>
        /// Guid.Empty here means no key yet. Conversions from entities write the entity's key
        /// straight into this field, and the `ID` getter fills it lazily otherwise.
        /// </summary>
        Guid id = Guid.Empty;
        public GridProductPaymentLoanItem()
        {
        }
        /// <summary>
        /// Filled from the entity's sub-measurement rows by the incoming conversions, and turned
        /// back into child rows by `GetSubMeasurement` in the outgoing ones.
        /// </summary>
        public List<BLL.CustomClass.AddExtendedInfoToFactorClass> LstExtendedInfoToFactorClass { get; set; }

        /// <summary>
        /// Builds one child row per list item, and returns an empty set for a null list. Both cost
        /// fields take `TotalFeeOriginal`, and both quantity fields take `OrderOriginal`. The
        /// foreign key written depends on `isReturn` and on which parent article property is
        /// non-null, with the payment loan side checked first. If neither parent is set, no parent
        /// key is written at all.
        /// </summary>
        private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> GetSubMeasurement(List<BLL.CustomClass.AddExtendedInfoToFactorClass> list, Guid id, bool isReturn)
        {
            var rtn = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>();
            var index = 0;
            if (list != null)
            {
                foreach (var item in list)
                {
                    var part = new tblProductArticleRelSubMeasurementUnitOfProduct();
                    part.CostAmount = item.TotalFeeOriginal;
                    part.CostAmountWithParameters = item.TotalFeeOriginal;
                    part.Description = item.Description;
                    // These are local sequence numbers within this set only, so three items get 0,
                    // 1 and 2.
                    part.ID = index++;
                    part.MeasurementUnitOfProductID = item.MeasureMent.ID;
                    part.OrderQuantity = item.OrderOriginal;
                    part.OrderQuantityWithParameters = item.OrderOriginal;
                    // An explicit cast to long drops any fractional part, so a fee of 12.7 would
                    // be stored as 12.
                    part.UnitPrice = (long)item.FeeOriginal;
                    // `id` is the key of the row being converted. For a return row it goes into
                    // the return key of whichever loan type is attached; otherwise it goes into
                    // the loan article key.
                    if (isReturn)
                    {
                        if (ProductPaymentLoanArticle != null)
                        {
                            part.ProductReturnFromPaymentLoanArticleID = id;
                        }
                        else if (ProductReceivedLoanArticle != null)
                        {
                            part.ProductReturnFromReceivedLoanArticleID = id;
                        }
                    }
                    else
                    {
                        if (ProductPaymentLoanArticle != null)
                        {
                            part.ProductPaymentLoanArticleID = id;
                        }
                        else if (ProductReceivedLoanArticle != null)
                        {
                            part.ProductReceivedLoanArticleID = id;
                        }
                    }
                    rtn.Add(part);
                }
            }
            return rtn;
        }
        /// <summary>
        /// The conversions to payment and received loan articles read `Coding.ID`, so this must be
        /// non-null before those conversions run.
        /// </summary>
        public tblCoding Coding { get; set; }
        public string FullCode
        {
            get
            {
                // An empty string stands in for no coding, so the grid cell shows blank rather
                // than failing.
                return Coding == null ? "" : Coding.FullCodingCode;
            }
        }
        public string CodingDescription
        {
            get
            {
                return CommonMethods.DesAuto(Coding, false, -1);
            }
        }
        public tblCoding CodingGirande { get; set; }
        public string FullCodeGirande
        {
            get
            {
                return CodingGirande == null ? "" : CodingGirande.FullCodingCode;
            }
        }
        public string NameGirande
        {
            get
            {
                return CommonMethods.DesAuto(CodingGirande, false, -1);
            }
        }
        /// <summary>
        /// Copied to and from the loan entities' remaining-return amounts. The return conversions
        /// neither read nor write it.
        /// </summary>
        public decimal RemindReturn { get; set; }

        public tblProduct Product { get; set; }
        public string ProductName
        {
            get
            {
                return Product == null ? "" : Product.Name;
            }
        }
        public string ProductCode
        {
            get
            {
                return Product == null ? "" : Product.FullProductCode;
            }
        }
        public string ProductDescription
        {
            get
            {
                return Product == null ? "" : Product.Name;
            }
        }
        /// <summary>
        /// Backing field for the payment loan article. The return-from-payment-loan conversion
        /// assigns it directly, which bypasses the fill logic in the setter.
        /// </summary>
        tblProductPaymentLoanArticle productPaymentLoanArticle;
        public tblProductPaymentLoanArticle ProductPaymentLoanArticle
        {
            get
            {
                return productPaymentLoanArticle;
            }
            // Assigning an article always replaces `Product`, but fills quantity, price, unit,
            // warehouse and description only where they are still at their defaults (0, null,
            // empty string). For example, a row already holding quantity 5 keeps 5, while a row at
            // 0 takes the article's quantity. Assigning null stores null and changes nothing else.
            // The value also steers which key `GetSubMeasurement` writes.
            set
            {
                productPaymentLoanArticle = value;
                if (productPaymentLoanArticle != null)
                {
                    Product = productPaymentLoanArticle.tblProduct;
                    // This writes the backing field directly, so a quantity taken from the article
                    // is not passed through `RoundForNumber` the way the `OrderQuantity` setter
                    // would pass it.
                    orderQuantity = orderQuantity != 0 ? orderQuantity : productPaymentLoanArticle.OrderQuantity;
                    PriceOriginal = PriceOriginal != 0 ? PriceOriginal : productPaymentLoanArticle.UnitPrice;
                    MeasurementUnitOfProduct = MeasurementUnitOfProduct != null ? MeasurementUnitOfProduct : productPaymentLoanArticle.tblMeasurementUnitOfProduct;
                    WareHouse = WareHouse != null ? WareHouse : productPaymentLoanArticle.tblWareHouse;
                    // Only an empty string counts as unset here. A null description is not equal
                    // to `string.Empty`, so it is kept as null.
                    Description = Description != string.Empty ? Description : productPaymentLoanArticle.Description;
                }
            }
        }
        /// <summary>
        /// Backing field for the received loan article. The return-from-received-loan conversion
        /// writes it directly, skipping the setter's fill.
        /// </summary>
        tblProductReceivedLoanArticle productReceivedLoanArticle;
        public tblProductReceivedLoanArticle ProductReceivedLoanArticle
        {
            get
            {
                return productReceivedLoanArticle;
            }
            // Mirrors the payment loan setter. `GetSubMeasurement` only reaches the received loan
            // branch when no payment loan article is set.
            set
            {
                productReceivedLoanArticle = value;
                if (productReceivedLoanArticle != null)
                {
                    Product = productReceivedLoanArticle.tblProduct;
                    orderQuantity = orderQuantity != 0 ? orderQuantity : productReceivedLoanArticle.OrderQuantity;
                    PriceOriginal = PriceOriginal != 0 ? PriceOriginal : productReceivedLoanArticle.UnitPrice;
                    MeasurementUnitOfProduct = MeasurementUnitOfProduct != null ? MeasurementUnitOfProduct : productReceivedLoanArticle.tblMeasurementUnitOfProduct;
                    WareHouse = WareHouse != null ? WareHouse : productReceivedLoanArticle.tblWareHouse;
                    Description = Description != string.Empty ? Description : productReceivedLoanArticle.Description;
                }
            }
        }

        decimal orderQuantity;
        /// <summary>
        /// Every assignment through the property is rounded by `RoundForNumber`. Code that writes
        /// the backing field directly skips this rounding.
        /// </summary>
        public decimal OrderQuantity
        {
            get => orderQuantity; set
            {
                orderQuantity = BLL.BLLCommon.RoundForNumber(value);
            }
        }
        public string OrderQuantityStr
        {
            get
            {
                // A zero quantity shows as an empty cell rather than a formatted 0.
                return OrderQuantity == 0 ? "" : Resource.CommonClass.StringEx.ToCurencyNumber(OrderQuantity);
            }
        }

        /// <summary>
        /// Unit price as a whole number. It becomes `UnitPrice` in every outgoing conversion.
        /// </summary>
        public long PriceOriginal { get; set; }
        public string Price
        {
            get
            {
                return PriceOriginal == 0 ? "" : Resource.CommonClass.StringEx.ToCurencyString(PriceOriginal);
            }
        }

        public long TotalPriceOriginal
        {
            get
            {
                // Multiplies in decimal so a fractional quantity is not truncated, then rounds
                // back to long. For example, price 1200 × quantity 2.5 gives 3000. This value is
                // written as `CostAmount` by all four outgoing conversions.
                return BLL.BLLCommon.Round(((decimal)(this.PriceOriginal) * this.OrderQuantity));
            }
        }
        public string TotalPrice
        {
            get
            {
                return Resource.CommonClass.StringEx.ToCurency(TotalPriceOriginal.ToString());
            }
        }

        public tblMeasurementUnitOfProduct MeasurementUnitOfProduct { get; set; }
        public string MeasurementUnitOfProductName
        {
            get
            {
                return MeasurementUnitOfProduct == null ? "" : MeasurementUnitOfProduct.Name;
            }
        }

        public tblCostCenter CostCenter { get; set; }
        public string FullCostCenterCode
        {
            get
            {
                return CostCenter == null ? "" : CostCenter.FullCostCenterCode;
            }
        }
        public string CostCenterDescription
        {
            get
            {
                return CommonMethods.DesAuto(CostCenter) ;
            }
        }

        public tblWareHouse WareHouse { get; set; }
        public string WareHouseName
        {
            get
            {
                return WareHouse == null ? "" : WareHouse.Name;
            }
        }

        /// <summary>
        /// The first read with no key generates a sequential GUID and caches it. Repeated reads,
        /// such as the two inside each outgoing conversion, therefore give the same value, so the
        /// entity and its child rows share one key.
        /// </summary>
        public Guid ID
        {
            get
            {
                if (id == Guid.Empty)
                {
                    id = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Enum);
                }
                return id;
            }
        }

        /// <summary>
        /// The quantity goes through the `OrderQuantity` setter, so it is rounded. The
        /// parent-article fields are not set by this conversion.
        /// </summary>
        public static implicit operator GridProductPaymentLoanItem(tblProductPaymentLoanArticle article)
        {
            var rtn = new GridProductPaymentLoanItem();
            rtn.id = article.ID;
            rtn.Coding = article.tblCoding;
            rtn.CodingGirande = article.tblCodingForAccount;
            rtn.Product = article.tblProduct;
            rtn.OrderQuantity = article.OrderQuantity;
            rtn.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            rtn.CostCenter = article.tblCostCenterForProduct;
            rtn.WareHouse = article.tblWareHouse;
            rtn.Description = article.Description;
            rtn.PriceOriginal = article.UnitPrice;
            rtn.RemindReturn = article.ReminedReturnFromPaymentLoan;
            rtn.LstExtendedInfoToFactorClass = GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(article.tblProductArticleRelSubMeasurementUnitOfProducts, article.tblProduct);
            return rtn;
        }
        /// <summary>
        /// `Coding`, `Product`, `MeasurementUnitOfProduct` and `WareHouse` must be non-null because
        /// their IDs are read. `CodingGirande` and `CostCenter` may be null and then give null
        /// keys. Reading `item.ID` may generate the key if the row has none yet.
        /// </summary>
        public static implicit operator tblProductPaymentLoanArticle(GridProductPaymentLoanItem item)
        {
            var rtn = new tblProductPaymentLoanArticle
            {
                ID = item.ID,
                CodingID = item.Coding.ID,
                tblCoding = item.Coding,
                CodingForAccountID = item.CodingGirande == null ? (Guid?)null : item.CodingGirande.ID,
                tblCodingForAccount = item.CodingGirande,

                ProductID = item.Product.ID,
                tblProduct = item.Product,
                OrderQuantity = item.OrderQuantity,

                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,

                CostCenterForCodingID = item.CostCenter == null ? (Guid?)null : item.CostCenter.ID,
                tblCostCenterForProduct = item.CostCenter,

                WareHouseID = item.WareHouse.ID,
                tblWareHouse = item.WareHouse,

                Description = item.Description,
                tblProductArticleRelSubMeasurementUnitOfProducts = item.GetSubMeasurement(item.LstExtendedInfoToFactorClass, item.ID, false),
                UnitPrice = item.PriceOriginal,
                CostAmount = item.TotalPriceOriginal,
                ReminedReturnFromPaymentLoan = item.RemindReturn
            };
            return rtn;
        }

        /// <summary>
        /// Same mapping as the payment loan conversion, except the remaining-return amount comes
        /// from `ReminedReturnFromReceivedLoan`.
        /// </summary>
        public static implicit operator GridProductPaymentLoanItem(tblProductReceivedLoanArticle article)
        {
            var rtn = new GridProductPaymentLoanItem();
            rtn.id = article.ID;
            rtn.CodingGirande = article.tblCodingForAccount;
            rtn.Coding = article.tblCoding;
            rtn.Product = article.tblProduct;
            rtn.OrderQuantity = article.OrderQuantity;
            rtn.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            rtn.CostCenter = article.tblCostCenterForProduct;
            rtn.WareHouse = article.tblWareHouse;
            rtn.Description = article.Description;
            rtn.PriceOriginal = article.UnitPrice;
            rtn.RemindReturn = article.ReminedReturnFromReceivedLoan;
            rtn.LstExtendedInfoToFactorClass = GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(article.tblProductArticleRelSubMeasurementUnitOfProducts, article.tblProduct);
            return rtn;
        }
        /// <summary>
        /// Same preconditions as the payment loan conversion. The cost center key goes into
        /// `CostCenterForProductID` on this entity. Child rows are built as non-return rows.
        /// </summary>
        public static implicit operator tblProductReceivedLoanArticle(GridProductPaymentLoanItem item)
        {

            var rtn = new tblProductReceivedLoanArticle
            {
                ID = item.ID,
                CodingID = item.Coding.ID,
                tblCoding = item.Coding,
                CodingForAccountID = item.CodingGirande == null ? (Guid?)null : item.CodingGirande.ID,
                tblCodingForAccount = item.CodingGirande,

                ProductID = item.Product.ID,
                tblProduct = item.Product,
                OrderQuantity = item.OrderQuantity,

                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,

                CostCenterForProductID = item.CostCenter == null ? (Guid?)null : item.CostCenter.ID,
                tblCostCenterForProduct = item.CostCenter,

                WareHouseID = item.WareHouse.ID,
                tblWareHouse = item.WareHouse,

                Description = item.Description,
                tblProductArticleRelSubMeasurementUnitOfProducts = item.GetSubMeasurement(item.LstExtendedInfoToFactorClass, item.ID, false),
                UnitPrice = item.PriceOriginal,
                CostAmount = item.TotalPriceOriginal,
                ReminedReturnFromReceivedLoan = item.RemindReturn
            };
            return rtn;
        }

        /// <summary>
        /// The cost center comes from the parent loan article, so
        /// `article.tblProductPaymentLoanArticle` must be non-null. That parent is stored in the
        /// backing field without running the setter's fill. Having it set is what makes
        /// `GetSubMeasurement` later write the payment-loan return key.
        /// </summary>
        public static implicit operator GridProductPaymentLoanItem(tblProductReturnFromPaymentLoanArticle article)
        {
            var rtn = new GridProductPaymentLoanItem();
            rtn.id = article.ID;
            rtn.Coding = article.tblCoding;
            rtn.CodingGirande = article.tblCodingForAccount;
            rtn.Product = article.tblProduct;
            rtn.OrderQuantity = article.OrderQuantity;
            rtn.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            rtn.CostCenter = article.tblProductPaymentLoanArticle.tblCostCenterForProduct;
            rtn.WareHouse = article.tblWareHouse;
            rtn.Description = article.Description;
            rtn.PriceOriginal = article.UnitPrice;
            rtn.productPaymentLoanArticle = article.tblProductPaymentLoanArticle;
            rtn.LstExtendedInfoToFactorClass = GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(article.tblProductArticleRelSubMeasurementUnitOfProducts, article.tblProduct);
            return rtn;
        }
        
        /// <summary>
        /// Requires the parent payment loan article, because its ID is read, plus a non-null unit
        /// and warehouse. `Coding` is attached as an object only, and no cost center or
        /// remaining-return amount is written. Child rows are built as return rows.
        /// </summary>
        public static implicit operator tblProductReturnFromPaymentLoanArticle(GridProductPaymentLoanItem item)
        {
            var rtn = new tblProductReturnFromPaymentLoanArticle
            {
                ID = item.ID,
                ProductPaymentLoanArticleID = item.productPaymentLoanArticle.ID,
                tblProductPaymentLoanArticle = item.productPaymentLoanArticle,
                tblProduct = item.Product,
                OrderQuantity = item.OrderQuantity,
                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,
                WareHouseID = item.WareHouse.ID,
                tblWareHouse = item.WareHouse,
                Description = item.Description,
                tblCoding = item.Coding,
                tblCodingForAccount = item.CodingGirande,
                CodingForAccountID = item.CodingGirande == null ? null : (Guid?)item.CodingGirande.ID,
                tblProductArticleRelSubMeasurementUnitOfProducts = item.GetSubMeasurement(item.LstExtendedInfoToFactorClass, item.ID, true),
                UnitPrice = item.PriceOriginal,
                CostAmount = item.TotalPriceOriginal
            };
            return rtn;
        }

        /// <summary>
        /// The parent received loan article is stored through its backing field, so the setter's
        /// fill never runs. Its cost center is read, so the parent must be non-null.
        /// </summary>
        public static implicit operator GridProductPaymentLoanItem(tblProductReturnFromReceivedLoanArticle article)
        {
            var rtn = new GridProductPaymentLoanItem();
            
            rtn.id = article.ID;
            rtn.productReceivedLoanArticle = article.tblProductReceivedLoanArticle;
            rtn.Coding = article.tblCoding;
            rtn.CodingGirande = article.tblCodingForAccount;
            rtn.Product = article.tblProduct;
            rtn.OrderQuantity = article.OrderQuantity;
            rtn.MeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            rtn.CostCenter = article.tblProductReceivedLoanArticle.tblCostCenterForProduct;
            rtn.WareHouse = article.tblWareHouse;
            rtn.Description = article.Description;
            rtn.productReceivedLoanArticle = article.tblProductReceivedLoanArticle;
            rtn.LstExtendedInfoToFactorClass = GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(article.tblProductArticleRelSubMeasurementUnitOfProducts, article.tblProduct);
            rtn.PriceOriginal = article.UnitPrice;
            return rtn;

        }
        /// <summary>
        /// Requires the parent received loan article, unit and warehouse to be non-null because
        /// their IDs are read. Child rows are built as return rows, so they get the received-loan
        /// return key.
        /// </summary>
        public static implicit operator tblProductReturnFromReceivedLoanArticle(GridProductPaymentLoanItem item)
        {
            var rtn = new tblProductReturnFromReceivedLoanArticle
            {
                ID = item.ID,

                ProductReceivedLoanArticleID = item.productReceivedLoanArticle.ID,
                tblCodingForAccount = item.CodingGirande,
                CodingForAccountID = item.CodingGirande == null ? null : (Guid?)item.CodingGirande.ID,

                tblProductReceivedLoanArticle = item.productReceivedLoanArticle,
                tblProduct = item.Product,

                OrderQuantity = item.OrderQuantity,

                MeasurementUnitOfProductID = item.MeasurementUnitOfProduct.ID,
                tblMeasurementUnitOfProduct = item.MeasurementUnitOfProduct,

                WareHouseID = item.WareHouse.ID,
                tblWareHouse = item.WareHouse,

                Description = item.Description,

                tblProductArticleRelSubMeasurementUnitOfProducts = item.GetSubMeasurement(item.LstExtendedInfoToFactorClass, item.ID, true),

                tblCoding = item.Coding,
                UnitPrice = item.PriceOriginal,
                CostAmount = item.TotalPriceOriginal
            };
            return rtn;
        }
        /// <summary>
        /// Produces one entry per child row in enumeration order, each carrying the row's quantity,
        /// unit price, description and unit together with the parent's product. An empty set yields
        /// an empty list.
        /// </summary>
        private static List<BLL.CustomClass.AddExtendedInfoToFactorClass> GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> list, tblProduct product)
        {
            List<BLL.CustomClass.AddExtendedInfoToFactorClass> rtn = new List<BLL.CustomClass.AddExtendedInfoToFactorClass>();
            foreach (var item in list)
            {
                var part = new BLL.CustomClass.AddExtendedInfoToFactorClass(item.OrderQuantity, item.UnitPrice, item.Description, item.tblMeasurementUnitOfProduct, product);
                rtn.Add(part);
            };
            return rtn;
        }
    }
}

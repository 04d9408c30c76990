/*
 * Wraps product value return and receipt article rows so they can be shown in a grid and printed.
 * GridProductValueReturnOneLevelItem is filled by implicit conversions from
 * tblProductValueReturnArticle or tblProductValueReceiptArticle. It builds display strings from
 * the linked entities and from quantity times unit price. An explicit cast turns it back into a
 * tblProductValueReturnArticle and rebuilds the sub-measurement rows from
 * LstExtendedInfoToFactorClass. GridProductValueReturnOneLevelItemForPrint takes a read-only
 * snapshot of a grid item or a GridBuyFactorExItem and adds summed totals on top of the copied
 * values.
 */
using System;
using System.Collections.Generic;

using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL;
using Resource.CommonClass;

namespace WarehouseUI
{
    /// <summary>
    /// One grid row. Each name-based string property returns an empty string when its linked entity
    /// is null, so it never reads through a null reference.
    /// </summary>
    public class GridProductValueReturnOneLevelItem
    {
        #region Fields

        /// <summary>
        /// Stays Guid.Empty until a conversion operator copies an article ID into it or the ID
        /// getter generates one.
        /// </summary>
        private Guid _ID = Guid.Empty;

        #endregion

        #region Constructor
        public GridProductValueReturnOneLevelItem()
        {

        }



        #endregion
        #region Properties



        /// <summary>
        /// Sub-measurement lines carried with the row. The conversion from an article fills them
        /// from its sub-measurement set, and the explicit conversion back turns them into entity
        /// rows. A row made with the parameterless constructor leaves this null.
        /// </summary>
        public List<AddExtendedInfoToFactorClass> LstExtendedInfoToFactorClass
        {
            get;
            set;

        }

        /// <summary>
        /// Creates new sub-measurement entity rows from list and sets id as the parent return
        /// article of each. A null list gives an empty set, not null.
        /// </summary>
        private System.Data.Linq.EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> GetSubMeasurement_tblProductValueReturnArticle(List<AddExtendedInfoToFactorClass> list, Guid id)
        {
            System.Data.Linq.EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> res = new System.Data.Linq.EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>();

            // Row IDs are numbered from 0 in list order, so three items get 0, 1 and 2.
            Int32 i = 0;

            if (list != null)
            {

                foreach (AddExtendedInfoToFactorClass item in list)
                {

                    tblProductArticleRelSubMeasurementUnitOfProduct tbPdArRev = new tblProductArticleRelSubMeasurementUnitOfProduct();
                    // Both cost amounts take the same TotalFeeOriginal, so the with-parameters
                    // amount equals the plain one on these rows.
                    tbPdArRev.CostAmount = item.TotalFeeOriginal;
                    tbPdArRev.CostAmountWithParameters = item.TotalFeeOriginal;
                    tbPdArRev.Description = item.Description;
                    tbPdArRev.ID = i++;
                    tbPdArRev.MeasurementUnitOfProductID = item.MeasureMent.ID;
                    tbPdArRev.OrderQuantity = item.OrderOriginal;
                    tbPdArRev.OrderQuantityWithParameters = item.OrderOriginal;
                    // The cast to Int64 drops any fractional part of FeeOriginal, so 1250.75
                    // becomes 1250.
                    tbPdArRev.UnitPrice = (Int64)item.FeeOriginal;
                    tbPdArRev.ProductValueReturnArticleID = id;

                    res.Add(tbPdArRev);
                }
            }
            return res;
        }
        public tblProductSupplier TbProductSupplier
        {
            get;
            set;
        }
        public string ProductSupplier
        {
            get
            {
                if (TbProductSupplier == null)
                {
                    return "";
                }

                // Joins first name and last name with one space.
                return TbProductSupplier.Name + " " + TbProductSupplier.LastName;
            }

        }
        public tblProduct TbProduct
        {
            get;
            set;
        }
        public string ProductName
        {
            get
            {
                if (TbProduct == null)
                {
                    return "";
                }

                return TbProduct.Name;
            }
        }
        public string ProductCode
        {
            get
            {
                if (TbProduct == null)
                {
                    return "";
                }

                return TbProduct.FullProductCode;
            }
        }
        public tblCostCenter TbCostCenterForSupplier
        {
            get;
            set;
        }
        public tblCostCenter TbCostCenterForProduct
        {
            get;
            set;
        }
        public tblMeasurementUnitOfProduct TbMeasurementUnitOfProduct
        {
            get;
            set;
        }
        public string MeasureMentName
        {
            get
            {
                if (TbMeasurementUnitOfProduct == null)
                {
                    return "";
                }

                return TbMeasurementUnitOfProduct.Name;
            }
        }
        public decimal OrderQuantityOriginal
        {
            get;
            set;
        }
        public string OrderQuantityStr
        {
            get
            {
                return StringEx.ToCurencyNumber(OrderQuantityOriginal);
            }
        }
        public decimal UnitPriceOriginal
        {
            get;
            set;
        }
        public string UnitPrice
        {
            get
            {
                return UnitPriceOriginal.ToCurencyString();
            }
        }
        /// <summary>
        /// Recomputed on every read rather than stored: 4 units at 2500 give 10000. It is not
        /// rounded here; rounding happens only in the explicit conversion to the entity.
        /// </summary>
        public decimal TotalPriceOriginal
        {
            get
            {
                return UnitPriceOriginal * OrderQuantityOriginal;
            }
        }
        public string TotalPrice
        {
            get
            {
                return TotalPriceOriginal.ToCurencyString();
            }
        }
        public tblWareHouse TbWareHouse
        {
            get;
            set;
        }
        public string WareHouseName
        {
            get
            {
                if (TbWareHouse == null)
                {
                    return "";
                }

                return TbWareHouse.Name;
            }
        }
        /// <summary>
        /// When no ID was set, one is generated on first read and cached in _ID, so later reads
        /// return the same GUID. The explicit conversion depends on this: it reads ID for the
        /// article and again for the sub-measurement parent link, and both reads get the same
        /// value.
        /// </summary>
        public Guid ID
        {
            get
            {
                if (_ID == Guid.Empty)
                {
                    _ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAsBinary);
                }

                return _ID;
            }
        }



        /// <summary>
        /// Turns stored sub-measurement rows into AddExtendedInfoToFactorClass items in the order
        /// of the set. The parent's product is passed to each item.
        /// </summary>
        private static List<AddExtendedInfoToFactorClass> GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(System.Data.Linq.EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> list, tblProduct product)
        {
            List<AddExtendedInfoToFactorClass> lstRet = new List<AddExtendedInfoToFactorClass>();
            foreach (tblProductArticleRelSubMeasurementUnitOfProduct item in list)
            {
                AddExtendedInfoToFactorClass itemAdd = new AddExtendedInfoToFactorClass(item.OrderQuantity, item.UnitPrice, item.Description, item.tblMeasurementUnitOfProduct, product);

                lstRet.Add(itemAdd);
            }

            return lstRet;
        }



        /// <summary>
        /// Copies the links, quantity, unit price and ID of a return article into a new grid row.
        /// If article.ID is Guid.Empty, the ID getter later generates a new GUID instead.
        /// </summary>
        public static implicit operator GridProductValueReturnOneLevelItem(tblProductValueReturnArticle article)
        {
            GridProductValueReturnOneLevelItem item = new GridProductValueReturnOneLevelItem();
            item.TbMeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            item.TbProduct = article.tblProduct;
            item.TbProductSupplier = article.tblProductSupplier;
            item.TbWareHouse = article.tblWareHouse;
            item._ID = article.ID;
            item.OrderQuantityOriginal = article.OrderQuantity;
            item.UnitPriceOriginal = article.UnitPrice;
            item.LstExtendedInfoToFactorClass = GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(article.tblProductArticleRelSubMeasurementUnitOfProducts, article.tblProduct);
            return item;
        }

        /// <summary>
        /// Uses the same mapping as the return-article conversion, carrying the receipt's ID over
        /// as the row ID. A receipt row converted back to tblProductValueReturnArticle therefore
        /// gives the new article the receipt's ID.
        /// </summary>
        public static implicit operator GridProductValueReturnOneLevelItem(tblProductValueReceiptArticle article)
        {
            GridProductValueReturnOneLevelItem item = new GridProductValueReturnOneLevelItem();
            item.TbMeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
            item.TbProduct = article.tblProduct;
            item.TbProductSupplier = article.tblProductSupplier;
            item.TbWareHouse = article.tblWareHouse;
            item._ID = article.ID;
            item.UnitPriceOriginal = article.UnitPrice;
            item.OrderQuantityOriginal = article.OrderQuantity;
            item.LstExtendedInfoToFactorClass = GetExtendedInfoToFactorClassFromTblProductArticleRelSubMeasurementUnitOfProducts(article.tblProductArticleRelSubMeasurementUnitOfProducts, article.tblProduct);
            return item;
        }

        /// <summary>
        /// Builds a new return article entity. UnitPrice and CostAmount go through the Round
        /// extension while OrderQuantity is kept as is. CostAmount is therefore the rounded product
        /// of the unrounded price and quantity, not the rounded price times the quantity. The
        /// deduction and surplusage amounts start at zero.
        /// </summary>
        public static explicit operator tblProductValueReturnArticle(GridProductValueReturnOneLevelItem item)
        {
            return new tblProductValueReturnArticle
            {
                tblMeasurementUnitOfProduct = item.TbMeasurementUnitOfProduct,
                tblProduct = item.TbProduct,
                tblProductSupplier = item.TbProductSupplier,
                tblWareHouse = item.TbWareHouse,
                UnitPrice = (decimal)item.UnitPriceOriginal.Round(),
                OrderQuantity = item.OrderQuantityOriginal,
                ID = item.ID,
                CostAmount = item.TotalPriceOriginal.Round(),
                CostamountForDeductions = 0,
                CostAmountForSurplusage = 0,
                tblProductArticleRelSubMeasurementUnitOfProducts = item.GetSubMeasurement_tblProductValueReturnArticle(item.LstExtendedInfoToFactorClass, item.ID)
            };
        }

        #endregion

    }
    /// <summary>
    /// Flattened copy of a row for printing. The setters are private, so values are fixed when the
    /// object is built and later edits to the source row do not show here.
    /// </summary>
    public class GridProductValueReturnOneLevelItemForPrint
    {

        #region Constructor

        /// <summary>
        /// Built from a grid item, ImpureTotalPrice and NetTotalPrice both take TotalPriceOriginal.
        /// The Maliat, Takhfif and Avarez members keep their defaults of null and 0, so the derived
        /// sums below reduce to NetTotalPrice.
        /// </summary>
        public GridProductValueReturnOneLevelItemForPrint(GridProductValueReturnOneLevelItem GridInfo)

        {
            this.ProductSupplier = GridInfo.ProductSupplier;
            this.ProductName = GridInfo.ProductName;
            this.ProductCode = GridInfo.ProductCode;
            this.MeasureMentName = GridInfo.MeasureMentName;
            this.OrderQuantityOriginal = GridInfo.OrderQuantityOriginal;
            this.OrderQuantityStr = GridInfo.OrderQuantityStr;
            this.UnitPriceOriginal = GridInfo.UnitPriceOriginal;
            this.UnitPrice = GridInfo.UnitPrice;
            this.TotalPriceOriginal = GridInfo.TotalPriceOriginal;
            this.TotalPrice = GridInfo.TotalPrice;
            this.WareHouseName = GridInfo.WareHouseName;
            this.ID = GridInfo.ID;
            this.ImpureTotalPrice = GridInfo.TotalPriceOriginal;
            this.ImpureTotalPriceStr = GridInfo.TotalPrice;
            this.NetTotalPrice = GridInfo.TotalPriceOriginal;
            this.NetTotalPriceStr = GridInfo.TotalPrice;
        }
        /// <summary>
        /// Built from a GridBuyFactorExItem, ImpureTotalPrice takes the cost amount with parameters
        /// and NetTotalPrice the amount without them, so the two totals can differ here.
        /// </summary>
        public GridProductValueReturnOneLevelItemForPrint(GridBuyFactorExItem GridInfo)

        {
            // Only the supplier's Name is used here, without the last name that the grid item
            // version appends.
            this.ProductSupplier = GridInfo.TbArticleRet.tblProductSupplier.Name;
            this.ProductName = GridInfo.ProductName;
            this.ProductCode = GridInfo.Product.FullProductCode;
            this.MeasureMentName = GridInfo.MeasurementUnitOfProductName;
            this.OrderQuantityOriginal = GridInfo.OrderQuantity;
            // The source string is passed through the currency formatting helpers again rather
            // than copied as is.
            this.OrderQuantityStr = GridInfo.OrderQuantityStr.ToCurencyNumber();
            this.UnitPriceOriginal = GridInfo.UnitPrice;
            this.UnitPrice = GridInfo.UnitPriceStr;
            this.TotalPriceOriginal = GridInfo.CostAmountWithUsingParameters;
            this.TotalPrice = GridInfo.CostAmountWithUsingParametersStr.ToCurencyString();
            this.WareHouseName = GridInfo.WareHouseName;
            this.ID = GridInfo.ID;
            this.Maliat = GridInfo.Maliat;
            this.MaliatOrginal = GridInfo.MaliatOrginal;
            // The Takhfif text is rebuilt from the numeric value: converted to a string, passed
            // through RemoveCharachters, then formatted with ToCurency.
            this.Takhfif = GridInfo.TakhfifOriginal.ToString().RemoveCharachters().ToCurency();
            this.TakhfifOriginal = GridInfo.TakhfifOriginal;
            this.Avarez = GridInfo.Avarez;
            this.AvarezOrignal = GridInfo.AvarezOrignal;
            this.ImpureTotalPrice = GridInfo.CostAmountWithUsingParameters;
            this.ImpureTotalPriceStr = GridInfo.CostAmountWithUsingParametersStr.ToCurencyString();
            this.NetTotalPrice = GridInfo.CostAmountWithOutUsingParameters;
            this.NetTotalPriceStr = GridInfo.CostAmountWithOutUsingParametersStr.ToCurencyString();
        }

        #endregion

        #region Properties


        public string ProductSupplier { get; private set; }

        public string ProductName { get; private set; }

        public string ProductCode { get; private set; }

        public string MeasureMentName { get; private set; }

        public decimal OrderQuantityOriginal { get; private set; }

        public string OrderQuantityStr { get; private set; }

        public decimal UnitPriceOriginal { get; private set; }

        public string UnitPrice { get; private set; }

        public decimal TotalPriceOriginal { get; private set; }

        public string TotalPrice { get; private set; }

        public string WareHouseName { get; private set; }

        public Guid ID { get; private set; }

        public decimal NetTotalPrice { get; private set; }

        public string NetTotalPriceStr { get; private set; }
        public decimal ImpureTotalPrice { get; private set; }
        public string ImpureTotalPriceStr { get; private set; }

        public string Maliat { get; private set; }

        public long MaliatOrginal { get; private set; }

        public string Takhfif { get; private set; }

        public long TakhfifOriginal { get; private set; }

        public string Avarez { get; private set; }

        public long AvarezOrignal { get; private set; }
        /// <summary>
        /// Text form of the Avarez plus Maliat sum below.
        /// </summary>
        public string AvarezAndMaliat => AvarezAndMaliatOrignal.ToString().ToCurency();
        /// <summary>
        /// Adds the two long amounts: Avarez 300 and Maliat 900 give 1200.
        /// </summary>
        public long AvarezAndMaliatOrignal => (AvarezOrignal + MaliatOrginal);
        public string NetTotalPriceWithTakhfif => NetTotalPriceWithTakhfifOrginal.ToString().ToCurency();
        /// <summary>
        /// Net total plus discount. For example, 10000 + 500 = 10500.
        /// </summary>
        public decimal NetTotalPriceWithTakhfifOrginal => (NetTotalPrice + TakhfifOriginal);
        public string TotalPriceWithTakhfif => TotalPriceWithTakhfifOrginal.ToString().ToCurency();
        /// <summary>
        /// Adds TakhfifOriginal to NetTotalPrice. For a row built from a grid item TakhfifOriginal
        /// is 0, so the result equals NetTotalPrice.
        /// </summary>
        public decimal TotalPriceWithTakhfifOrginal => (NetTotalPrice + TakhfifOriginal);
        public string SumRowFactor => SumRowFactorOriginal.ToString().ToCurency();
        /// <summary>
        /// Row total of net price, Avarez plus Maliat, and Takhfif: 10000 + 1200 + 500 = 11700.
        /// </summary>
        public decimal SumRowFactorOriginal => (NetTotalPrice + AvarezAndMaliatOrignal + TakhfifOriginal);

        #endregion

    }
}

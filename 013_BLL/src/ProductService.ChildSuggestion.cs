using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;

namespace BLL
{
    /// <summary>
    ///     سرویس های یک محصول
    /// </summary>
    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        ///     واکشی همه محصولات
        /// </summary>
        public static List<AuxProduct> GetProducts()
        {
            var dbd = DB.DataBase;
            // Only products that are active and marked as children are listed. The inner join also
            // drops any product whose unit row is missing. Amount and ID are left at zero and
            // Guid.Empty for the caller to fill.
            return (from p in dbd.tblProducts
                    join m in dbd.tblMeasurementUnitOfProducts on p.MeasurementUnitOfProductID equals m.ID
                    where p.IsChild && p.IsActive
                    select new { p, m })
                .Select(x => new AuxProduct()
                {
                    ProductID = x.p.ID,
                    Name = x.p.Name,
                    FullProductCode = x.p.FullProductCode,
                    BarCode = x.p.BarCode,
                    Measurment = x.m.Name,
                    Amount = 0,
                    ID = Guid.Empty,
                })
                .ToList();
        } // func


        /// <summary>
        ///     بروز رسانی در شاخه بودن کالا
        /// </summary>
        /// <param name="id"> شماره شناسایی </param>
        /// <param name="ischild"> در شاخه باشد یا خیر؟ </param>
        public static void UpdateIsChild(Guid id, bool ischild)
        {
            DataBaseDataContext dbd = DB.DataBase;

            // An unknown id leaves the database unchanged and raises no error.
            if (ProductService.FirstOrDefault(x => x.ID == id) is tblProduct p)
            {
                p.IsChild = ischild;
                // SubmitChanges runs on the context taken from DB.DataBase, so the flag is saved
                // only if the product was loaded through that same context.
                dbd.SubmitChanges();
            }
        } // func


        /// <summary>
        ///     پیشنهاد فرزند جدید برای موجودیت
        /// </summary>
        /// <param name="parentId"> شماره شناسایی پدر </param>
        /// <param name="name"> نام زیر شاخه </param>
        /// <param name="suggestCode"> پیشنهاد بده کد مفروض را </param>
        /// <param name="separator"> جداکننده به کار رفته در کد سند </param>
        public static tblProduct SuggestChild(Guid parentId, string name, int suggestCode = 0, char separator = '/')
        {
            tblProduct
                parent = ProductService.FirstOrDefault(x => x.ID == parentId);
            // Returns null when the parent ID is not found, and nothing is built.
            if (parent == null) return null;



            // Level settings for one level below the parent supply the digit count and the level
            // ID. SingleOrDefault throws if more than one row matches.
            var levelInfo = ProductLevel
                .Select(x => x.LevelNumber == parent.tblProductLevel.LevelNumber + 1)
                .Select(x => new { x.DigitCount, x.ID })
                .SingleOrDefault();



            int elementCode = 0; // کد عنصر جدید

            if (suggestCode > 0)    //  اگر پیشنهاد خوبی وجود داشت
            {
                elementCode = suggestCode;
                // The suggested code is zero-padded to the next level's digit count before the
                // duplicate check. With parent code "01/02", separator '/', DigitCount 3 and
                // suggestCode 7, the checked code is "01/02/007".
                string fullCode = parent.FullProductCode + separator + elementCode.ToString($"D{levelInfo.DigitCount}");
                if (ProductService.FirstOrDefault(x => x.FullProductCode == fullCode) != null)
                {
                    // A suggested code that is already taken is dropped, so the fallback below
                    // picks the next free number instead.
                    elementCode = 0;
                }
            }


            // Falls back to one past the highest code among the parent's current children. With
            // child codes "001" and "004" this gives 5. With no children, DefaultIfEmpty makes it
            // 1. The codes are parsed with Convert.ToInt32, so a child code that is not numeric
            // throws FormatException.
            if (elementCode == 0)    //  در صورت عدم وجود پیشنهاد خوب
                elementCode = ProductService
                                  .FirstOrDefault(x => x.ID == parentId).tblProducts
                                  .Select(p => p.ProductCode)
                                  .ToList()
                                  .Select(p => Convert.ToInt32(p))
                                  .DefaultIfEmpty(0)
                                  .Max()
                              + 1;



            // The child is built in memory only and is not inserted or submitted here. It inherits
            // the parent's accounting links, unit and product type. Code, ProductCode and the last
            // segment of FullProductCode hold the same padded number.
            return new tblProduct()
            {
                ID = Guid.NewGuid(),
                FullProductCode = parent.FullProductCode + separator + elementCode.ToString($"D{levelInfo.DigitCount}"),
                Code = elementCode.ToString($"D{levelInfo.DigitCount}"),
                ProductCode = elementCode.ToString($"D{levelInfo.DigitCount}"),
                ProductLevelID = levelInfo.ID,
                Description = "",
                IsActive = true,
                IsChild = true,
                ParentID = parent.ID,
                CodingForBuyID = parent.CodingForBuyID,
                tblCodingForBuy = parent.tblCodingForBuy,
                CodingForConsumptionID = parent.CodingForConsumptionID,
                tblCodingForConsumption = parent.tblCodingForConsumption,
                CodingForCostAmountPricingID = parent.CodingForCostAmountPricingID,
                tblCodingForCostAmountPricing = parent.tblCodingForCostAmountPricing,
                CodingForReturnFromBuyID = parent.CodingForReturnFromBuyID,
                tblCodingForReturnFromBuy = parent.tblCodingForReturnFromBuy,
                CodingForReturnFromSaleID = parent.CodingForReturnFromSaleID,
                tblCodingForReturnFromSale = parent.tblCodingForReturnFromSale,
                CodingForSaleID = parent.CodingForSaleID,
                tblCodingForSale = parent.tblCodingForSale,
                Name = name,
                MeasurementUnitOfProductID = parent.MeasurementUnitOfProductID,
                ProductTypeID = parent.ProductTypeID,
                AutoDescription = parent.AutoDescription + "/" + name,
                NationalCode = "",
                IranCode = "",
                BarCode = "",
            };
        } // func


        /// <summary>
        ///     پیشنهاد فرزند جدید برای موجودیت
        /// </summary>
        /// <param name="parentId"> شماره شناسایی پدر </param>
        /// <param name="name"> نام زیر شاخه </param>
        /// <param name="cacheOfProductLevels"> حافظه موقت سطوح </param>
        /// <param name="cacheOfProducts"> حافظه موقت محصولات </param>
        /// <param name="suggestCode"> پیشنهاد بده کد مفروض را </param>
        /// <param name="separator"> جداکننده به کار رفته در کد سند </param>
        public static AuxProductSimple SuggestChild(Guid parentId, string name, List<AuxProductLevelSimple> cacheOfProductLevels, List<AuxProductSimple> cacheOfProducts, int suggestCode = 0, char separator = '/')
        {
            AuxProductSimple
                parent = cacheOfProducts
                    .Where(x => x.ID == parentId)
                    .FirstOrDefault();

            // The parent is looked up only in the cached products, so cacheOfProducts must not be
            // null and must hold the parent. Otherwise null is returned.
            if (parent == null) return null;



            // Level settings come from the cached list when one is given. Otherwise they are read
            // through ProductService. SingleOrDefault throws on more than one match.
            var levelInfo = (cacheOfProductLevels != null)
                ? cacheOfProductLevels
                .Where(x => x.LevelNumber == parent.LevelNumber + 1)
                .Select(p => new { p.DigitCount, p.ID })
                .SingleOrDefault()
                : ProductLevel
                .Select(x => x.LevelNumber == parent.LevelNumber + 1)
                .Select(x => new { x.DigitCount, x.ID })
                .SingleOrDefault();



            int elementCode = 0; // کد عنصر جدید

            if (suggestCode > 0)    //  اگر پیشنهاد خوبی وجود داشت
            {
                elementCode = suggestCode;
                string fullCode = parent.FullProductCode + separator + elementCode.ToString($"D{levelInfo.DigitCount}");
                // The duplicate check for a suggested code goes through ProductService, not
                // through the cached product list.
                if (ProductService.FirstOrDefault(x => x.FullProductCode == fullCode) != null)
                {
                    elementCode = 0;
                }
            }


            // Same fallback as the database overload, but the highest code is taken from the
            // cached products that have this parent.
            if (elementCode == 0)    //  در صورت عدم وجود پیشنهاد خوب
                elementCode = cacheOfProducts
                                  .Where(x => x.ParentID == parentId)
                                  .Select(p => p.ProductCode)
                                  .ToList()
                                  .Select(p => Convert.ToInt32(p))
                                  .DefaultIfEmpty(0)
                                  .Max()
                              + 1;



            // Only the code, level, parent, name and unit fields are filled on the new child.
            return new AuxProductSimple()
            {
                ID = Guid.NewGuid(),
                FullProductCode = parent.FullProductCode + separator + elementCode.ToString($"D{levelInfo.DigitCount}"),
                Code = elementCode.ToString($"D{levelInfo.DigitCount}"),
                ProductCode = elementCode.ToString($"D{levelInfo.DigitCount}"),
                ProductLevelID = levelInfo.ID,
                ParentID = parent.ID,
                Name = name,
                MeasurementUnitOfProductID = parent.MeasurementUnitOfProductID,
            };
        } // func
    }
}

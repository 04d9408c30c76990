using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;
using System.Linq.Expressions;
using System.Data.Linq.SqlClient;
using BLL.LINQ;
using BLL.DataBase;
using BLL.Archives;
using Newtonsoft.Json.Linq;
using System.Net.NetworkInformation;
using System.Windows;
using static BLL.BLLCommon.EnumList;
using BLL.Bases;
using System.Transactions;
using Resource;
using Newtonsoft.Json;
using System.Runtime.InteropServices.ComTypes;
using DNTPersianUtils.Core;
using System.Data;
using BLL.Bases.Services;
using Newtonsoft.Json.Serialization;
using Ionic.Zip;
using MiniExcelLibs;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService, IDisposable
    {
        /// <summary>
        /// بر گشت همه محصولات داخل یکی از نمایشگاه ها وجایی که
        /// به لیست خود اضافه شده اند
        /// </summary>
        /// <param name="selectedProductIds"> لیست محصولاتی که از قبل انتخاب شده اند</param>
        /// <param name="isExhibitionCheck">آیا نمایشگاه ها بررسی شوند؟</param>
        /// <param name="exhibitions">کدام نمایشگاه ها</param>
        /// <returns>محصولاتی که جدید هستند</returns>
        public static List<tblProduct> SelectByIDAndExhibition(List<Guid> selectedProductIds, bool isExhibitionCheck, List<Guid> exhibitions)
        {
            // Products are narrowed by exhibition first, then joined to the selected IDs in
            // memory, so only products in both sets come back, ordered as the filtered products
            // are. A product with no exhibition matches only when Guid.Empty is in the exhibitions
            // list; when isExhibitionCheck is false, exhibitions is not consulted.
            return DB.DataBase.tblProducts.Where(p => !isExhibitionCheck || p.ExhibitionID != null && exhibitions.Contains((Guid)p.ExhibitionID)
                                                                    || (p.ExhibitionID == null && exhibitions.Contains(Guid.Empty))).ToList().Join(selectedProductIds, p => p.ID, pr => pr, (p, pr) => p).ToList();
        }



        /// <summary>
        /// بر گشت دادن قیمت محصولات جداگانه
        /// </summary>
        /// <param name="financialYear">تعریف سال مالی</param>
        /// <param name="wareHouseId">انبار کداممی باشد</param>
        /// <param name="productid">کدام محصول از </param>
        /// <param name="measurementUnitOfProductId"> کدام واحد محصول</param>
        /// <param name="startDate">از تاریخ</param>
        /// <param name="endDate"> تاتاریخ</param>
        /// <param name="excludeID">آیدی حذف</param>
        /// <param name="isUsingCostPrice">استفاده از قیمت تمام شده</param>
        /// <returns>قیمت محصولات</returns>
        public static decimal GetProductPricing2(tblFinancialYear financialYear, Guid? wareHouseId, Guid productid, Guid measurementUnitOfProductId, int startDate, int endDate, Guid? excludeID = null, Boolean isUsingCostPrice = false)
        {
            tblProduct product = FirstOrDefault(p => p.ID == productid);
            tblMeasurementUnitOfProduct measurementUnitOfProduct = MeasurementUnitOfProduct.FirstOrDefault(m => m.ID == measurementUnitOfProductId);
            tblWareHouse wareHouse = WareHouse.FirstOrDefault(p => (Guid?)p.ID == wareHouseId);
            // Minus one tells the caller that the product or the unit was not found, as distinct
            // from a real price of zero.
            if (product == null || measurementUnitOfProduct == null)
                return decimal.MinusOne;
            decimal price = 0;
            Guid? productPricing = ProductPricingForProduct(product);
            // A product with no pricing method, or one that is not handled here, keeps a price of
            // zero.
            if (productPricing != null && productPricing == BLLCommon.ProductPricicng.AverageWeighted)
            {
                price = Reports.SelectProductPricing_AVG_Single(financialYear, product, wareHouse, startDate, endDate, excludeID: excludeID, isUsingCostPrice: isUsingCostPrice);
                if (price == 0)
                {
                    // When the weighted average gives zero, fall back to the opening inventory fee
                    // in the date range. The list is sorted newest first, so LastOrDefault takes
                    // the earliest opening entry; zero if there is none.
                    price = DB.DataBase.tblInventories.Where(p => p.ProductID == product.ID && (p.SubsystemType == (int)BLLCommon.EnumList.SubSystemType.ProductValueFirstEnter && p.SubsystemDate >= startDate && p.SubsystemDate <= endDate)).OrderByDescending(p => p.SubsystemDate).ToList().LastOrDefault()?.Fee ?? 0;
                }
            }
            else if (productPricing != null && productPricing == BLLCommon.ProductPricicng.FIFO)
            {
                price = Reports.SelectProductPricing_Fifo_Single(financialYear, product, wareHouse, startDate, endDate, excludeID: excludeID);
            }
            else if (productPricing != null && productPricing == BLLCommon.ProductPricicng.SimpleAverage)
            {
                // Simple average and LIFO are rejected with an exception rather than priced.
                throw new Exception("#");
            }
            else if (productPricing != null && productPricing == BLLCommon.ProductPricicng.LIFO)
            {
                throw new Exception("#");
            }

            tblMeasurementUnitOfProductConversion converter = MeasurementUnitOfProductConversion.GetConversionByProduct(product, measurementUnitOfProduct);
            // اگر حالت لحاظ سوابق براي محاسبه متوسط باشد خود قیمت یوش را بر می گرداند عیمت از نظر تعداد همان 1تعداد است
            return (decimal)Convert.ToInt64(Math.Round(price * (converter == null ? 1 : (converter.MeasurementUnitOfProductID1 == product.MeasurementUnitOfProductID ? (converter.Amount1 / converter.Amount2) : (converter.Amount2 / converter.Amount1)))));
        }

        
        /// <summary>
        /// به روز رسانی کدینگ های جدول ها برای محصولات فروش با کمک ذخیره سازی فانکشن
        /// </summary>
        public static void SpUpdateCodingForSale(Guid codingId)
        {
            // Refreshes sales account codes for products through a stored procedure; the result is
            // not used.
            int result = DB.DataBase.spUpdateProductsCodingForSaleID(codingId);
        }



        /// <summary>
        /// به روز رسانی کدینگ های جدول ها برای محصولات فروش برگشت از فروش با کمک ذخیره سازی فانکشن
        /// </summary>
        public static void SpUpdateCodingForReturnFromSale(Guid codingId)
        {
            DB.DataBase.spUpdateProductsCodingForReturnFromSaleID(codingId);
        }



        /// <summary>
        /// تابع حذف محصول
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        public static List<ErrorCode> Delete(Guid ID, tblFinancialYear _tblFinancialYear, tblUser user)
        {
            List<ErrorCode> errors = new List<ErrorCode>();
            DataBaseDataContext context = DB.DataBase;
            tblProduct productForDelete = SingleOrDefault(p => p.ID == ID, _tblFinancialYear, context);
            if (productForDelete == null)
            {
                errors.Add(new ErrorCode(EnumErrorCode.Delete_NotExistID));
                return errors;
            }

            // A product that still has child products cannot be deleted; the usage check below
            // still runs so every reason is reported together.
            if (productForDelete.tblProducts.Count != 0)
            {
                errors.Add(new ErrorCode(EnumErrorCode.ProductHasChild));
            }

            errors.AddRange(CreateErrorForProductUsedInSubSystem(productForDelete, _tblFinancialYear, context, false, true));

            if (errors.Count == 0)
            {
                List<tblMeasurementUnitOfProductConversion> LstMeasurementUnitOfProductConversion = MeasurementUnitOfProductConversion.Select(m => m.ProductID == productForDelete.ID, context).ToList();
                // Conversions and sale parameter links are queued for deletion on the same context
                // as the product, so one SubmitChanges removes them all together.
                context.tblMeasurementUnitOfProductConversions.DeleteAllOnSubmit(LstMeasurementUnitOfProductConversion);

                context.tblSaleParametersAssignToProducts.DeleteAllOnSubmit(productForDelete.tblSaleParametersAssignToProducts);

                context.tblProducts.DeleteOnSubmit(productForDelete);

                // The warehouse list is read before SubmitChanges so the archive entry can still
                // record the warehouses linked to the deleted product.
                List<Guid> lstWareHouse = productForDelete.tblProductRelWhareHouses.Select(p => p.tblWareHouse).Select(q => q.ID).ToList();
                List<tblWareHouse> lstObjWareHouse = context.tblWareHouses.Where(p => lstWareHouse.Contains(p.ID)).ToList();
                context.SubmitChanges();

                // The deleted ID is recorded only once, even if the product is deleted again.
                if (!context.tblDeletedProducts.Any(p => p.ID == productForDelete.ID))
                {
                    // save deleting product's id
                    DeletedProduct.Insert(productForDelete.ID);
                }

                if (productForDelete.ParentID != null)
                {
                    // After a child is removed, the parent's child flag is refreshed by the stored
                    // procedure.
                    int lvl = context.SpUpdateProductIsChild(productForDelete.ParentID);
                }

                if (errors.Count == 0)
                {
                    // ثبت حذف
                    if (productForDelete.tblProductBarcodes != null)
                        if (productForDelete.tblProductBarcodes.Any())
                        {
                            // Deleting a product that had barcodes bumps the barcode table
                            // version.
                            ChangeProductBarcodeTableVersion(context);
                        }
                }
                List<ErrorCode> archiveErrors = ArchiveProducts.Insert(productForDelete, lstObjWareHouse, user, ArchiveActionType.Delete);
            }

            // Level-zero products also have their out-of-level group removed, using the product's
            // own ID when no group ID is set. This runs only when no validation errors were found.
            if (errors.Count == 0 && ProductLevel.SingleOrDefault(p => p.ID == productForDelete.ProductLevelID).LevelNumber == 0)
            {
                errors.AddRange(DeleteProductGroupOutOfLevel(productForDelete.tblProductGroupOutOfLevelID ?? productForDelete.ID));
            }

            return errors;
        }





        /// <summary>
        /// منحتب کردن اضافی مجوز واحد کالا
        /// </summary>
        /// <param name="product">محصول</param>
        /// <param name="lstMeasurement">لیست مجموعه های مجوز واحد کالا</param>
        private static void AssignSubMeasurement(tblProduct product, List<tblMeasurementUnitOfProduct> lstMeasurement)
        {
            // The collection is created first when it is null, so that Add below has a target.
            if (product.tblProductSubMeasurementUnits == null)
            {
                product.tblProductSubMeasurementUnits = new EntitySet<tblProductSubMeasurementUnit>();
            }
            foreach (var item in lstMeasurement)
            {
                // Each extra unit gets its own row with a sequential GUID, linked to the product;
                // the rows are only attached here and are saved when the caller submits changes.
                tblProductSubMeasurementUnit asignRow = new tblProductSubMeasurementUnit()
                {
                    ID = SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid),
                    ProductID = product.ID,
                    MeasurementUnitOfProductID = item.ID
                };

                product.tblProductSubMeasurementUnits.Add(asignRow);
            }
        }
    }
}

/*
 * Finds products by barcode or full product code, reads a product's main sale price, builds a
 * product-code mask from the level table, and issues new GS1 and EAN-13 barcodes. Every method is
 * static and works through the shared DB.DataBase context. GetNextEan13Barcode keeps a
 * per-exhibition counter in tblExhibitionLastBarcodes and appends the digit computed by
 * GetBarcodeCheckDigit. The write methods commit with one SubmitChanges call, and on an exception
 * they log it and return false or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.LINQ;
using DNTPersianUtils.Core;
using Resource.CommonClass.Log;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        /// <summary>
        /// The match is by substring (Contains), so a partial barcode can return a product. If
        /// nothing matches, both the product and measurementId end up null.
        /// </summary>
        public static View_ReceptionProduct GetByBarcode2(string barcode,out Guid? measurementId)
        {
            View_ReceptionProduct product = DB.DataBase.View_ReceptionProducts.FirstOrDefault(p => p.BarCode != null && p.BarCode.Contains(barcode) && p.IsActive);
            if (product != null)
            {
                measurementId = product.MeasurementUnitOfProductID;
                return product;
            }
            // Falls back to the alternate-barcode table and then reloads the active product from
            // the view by the found product's ID.
            tblProductBarcode productBarcode = DB.DataBase.tblProductBarcodes.FirstOrDefault(p => p.ProductBarcode != null && p.ProductBarcode.Contains(barcode) && p.tblProduct.IsActive);

            var productId = productBarcode?.tblProduct.ID;
            product = DB.DataBase.View_ReceptionProducts.FirstOrDefault(p => p.ID == productId && p.IsActive);
            // The unit stored on the alternate barcode row wins, and the product's own unit is
            // used only when that row has none.
            measurementId = productBarcode?.MeasurementID ?? product?.MeasurementUnitOfProductID;
            return product;
        }

        public static tblProduct GetByFullCode(string fullCode)
        {
            var product = DB.DataBase.tblProducts.FirstOrDefault(p => p.FullProductCode == fullCode && p.IsActive);
            return product;
        }

        public static View_ReceptionProduct GetByFullCode2(string fullCode)
        {
            var product = DB.DataBase.View_ReceptionProducts.FirstOrDefault(p => p.FullProductCode == fullCode  && p.IsActive);
            return product;
        }


        /// <summary>
        /// New mode takes the most recently modified nonzero sale price; otherwise the value of
        /// cashing type 1. Both return 0 when nothing matches.
        /// </summary>
        public static long GetMainSaleFeeByProductId(tblProduct product, bool isNewMode)
        {
            if (isNewMode)
            {
                return product.tblSalePriceArticles.Where(p => p.FinalPrice != 0)
                    .OrderByDescending(p => p.ModifiedDate)
                    ?.FirstOrDefault()
                    ?.FinalPrice ?? 0;
            }


            return (long)(product.tblProductCashingValues.Where(p => p.ProductCashingType == 1)
                ?.FirstOrDefault()
                ?.ProductCashingValue ?? 0);
        }

        public static string GetFullCodingMask()
        {
            var levels = DB.DataBase.tblProductLevels.ToList();

            // A highest level number of 0 means no coding levels are in use, so the mask is empty.
            if (levels.Max(p => p.LevelNumber) == 0)
                return string.Empty;

            levels =  levels.Where(p => p.LevelNumber > 0).OrderBy(p => p.LevelNumber).ToList();
            var res = "";
            foreach (var item in levels)
            {
                var x = "";

                var cols = levels.Where(p => p.DigitCount > 0);
                // The dash goes in only once res already holds a segment, so it separates segments
                // and never leads.
                if (!string.IsNullOrEmpty(res))
                {
                    res += "-";
                }

                var s = cols.Aggregate(x, (current, col) => current + '#');
                if (s.Length > 0)
                    s = s.Substring(0, s.Length - 1);

                res += s;
            }

            return res;
        }

        public static string GetNextGs1Barcode(string identifire)
        {
            BLL.DataBase.DataBaseDataContext db = DB.DataBase;

            // Tries the three-digit suffixes 000 to 999 in order. For example, identifier "123"
            // with i = 7 gives "123007".
            for (int i = 0; i < 1000; i++)
            {
                var sugg = identifire;

                if (i < 10)
                    sugg += "00" + i;
                else if (i >= 10 && i < 100)
                    sugg += "0" + i;
                else
                    sugg += i;

                // Each try is a separate database query. The first suggestion no product uses as
                // BarCode is returned, and if all 1000 are taken the result is empty.
                if (db.tblProducts.All(p => p.BarCode != sugg))
                {
                    return sugg;
                }
            }

            return string.Empty;
        }

        public static string GetNextEan13Barcode(List<tblProduct> productCache, Guid? exhibitionId, string identifire)
        {
            try
            {
                BLL.DataBase.DataBaseDataContext db = DB.DataBase;
                // A null exhibitionId and a null ExhibitionID both become Guid.Empty, so products
                // with no exhibition share one counter row.
                tblExhibitionLastBarcode lastBarcode = db.tblExhibitionLastBarcodes.FirstOrDefault(p => p.ExhibitionID.GetValueOrDefault() == exhibitionId.GetValueOrDefault());

                string sugg = identifire;

                // The first barcode for an exhibition is the identifier plus "0001", for example
                // "12345678" + "0001" = "123456780001", and this value is stored as the counter.
                if (lastBarcode == null)
                {
                    sugg += 1.ToString("0000");
                    db.tblExhibitionLastBarcodes.InsertOnSubmit(new tblExhibitionLastBarcode
                    {
                        ID = Guid.NewGuid(),
                        ExhibitionID = exhibitionId,
                        LastBarcode = Int64.Parse(sugg)
                    });
                }
                else
                {
                    // A stored value shorter than four digits is treated as a bare counter,
                    // incremented and zero-padded after the identifier.
                    if (lastBarcode.LastBarcode.ToString().Length < 4)
                    {
                        sugg += (lastBarcode.LastBarcode + 1).ToString("0000");
                    }
                    else if (!lastBarcode.LastBarcode.ToString().StartsWith(identifire))
                    {
                        sugg += lastBarcode.LastBarcode.ToString().Substring(4);
                    }
                    else
                    {
                        // In the usual case the whole stored number is incremented, for example
                        // 123456780001 becomes 123456780002.
                        sugg = (lastBarcode.LastBarcode + 1).ToString();
                    }

                    lastBarcode.LastBarcode = Int64.Parse(sugg); 
                }

                // The saved counter never includes the check digit, which is appended only to the
                // returned string.
                db.SubmitChanges();

                return sugg + GetBarcodeCheckDigit(sugg);
            }
            catch (Exception ex)
            {
                LogEvent.AppendError(ex, "Can't get barcode", true);
                return string.Empty;
            }
        }


        /// <summary>
        /// Computes the EAN-13 check digit from the first 12 characters. Weights alternate 3 and 1,
        /// starting with 3 on the rightmost digit. For 400638133393 the sum is 89, so the digit is
        /// 1.
        /// </summary>
        public static string GetBarcodeCheckDigit(string code)
        {
            // Codes shorter than 12 characters get no check digit. A non-digit character makes
            // int.Parse throw.
            if (code.Length < 12)
                return "";

            var reversed = code.Substring(0, 12).Reverse().ToArray();
            var weightSum = Enumerable.Range(0, reversed.Count()).Sum(i => (i % 2 == 0 ? 3 : 1) * int.Parse(reversed[i].ToString()));
            // The outer % 10 turns a result of 10 into 0 when the sum is already a multiple of 10.
            return ((10 - weightSum % 10) % 10).ToString();
        }

        public static bool UpdateProductAndChildsExhibition(string productCode, Guid exhibitionId)
        {
            try
            {
                BLL.DataBase.DataBaseDataContext db = DB.DataBase;

                // The prefix match updates the product itself and every product whose full code
                // extends it.
                foreach (var product in db.tblProducts.Where(p=> p.FullProductCode.StartsWith(productCode)))
                {
                    product.ExhibitionID = exhibitionId;
                }

                db.SubmitChanges();
                return true;
            }
            catch (Exception ex)
            {

                LogEvent.AppendError(ex, "", true);
                return false;
            }
        }

        public static bool InsertProductBarcodes(List<tblProductBarcode> productBarcodes)
        {
            try
            {
                BLL.DataBase.DataBaseDataContext db = DB.DataBase;


                foreach (var productBarcode in productBarcodes)
                {
                    // A product/barcode pair already stored in the database is skipped. All
                    // inserts are committed together by the single SubmitChanges call.
                    if (!db.tblProductBarcodes.Any(p => p.ProductID == productBarcode.ProductID && p.ProductBarcode == productBarcode.ProductBarcode))
                        db.tblProductBarcodes.InsertOnSubmit(productBarcode);
                }

                db.SubmitChanges();

                return true;
            }
            catch (Exception ex)
            {

                LogEvent.AppendError(ex, "", true);
                return false;
            }
        }

        public static tblProduct GetById(Guid id, BLL.DataBase.DataBaseDataContext bank = null)
        {
            // A caller can pass its own context so the returned entity is tracked there; otherwise
            // the shared context is used.
            return (bank ?? DB.DataBase).tblProducts.FirstOrDefault(p => p.ID == id);
        }
    }
}

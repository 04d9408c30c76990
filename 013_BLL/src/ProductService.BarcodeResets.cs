/*
 * Runs static product data operations through the data context returned by DB.DataBase: setting
 * one product's barcode, deleting every row of two barcode tables, and loading products by id.
 * Each write method returns an ErrorCode list that stays empty on success; only the barcode update
 * can add a code.
 */
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.Interfaces;
using BLL.LINQ;
using BLL.Models;
using DNTPersianUtils.Core;
using log4net;
using MiniExcelLibs;
using MiniExcelLibs.OpenXml;
using Newtonsoft.Json;
using Resource;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Data.OleDb;
using System.Linq;
using System.Linq.Expressions;

namespace BLL
{
    public partial class ProductService : BaseService, IProductService
    {
        public static List<ErrorCode> UpdateProductBarcode(Guid productId, string barCode)
        {
            DataBaseDataContext db = DB.DataBase;

            List<ErrorCode> result = new List<ErrorCode>();

            tblProduct entiity = db.tblProducts.FirstOrDefault(x => x.ID == productId);
            // An unknown id returns ProductIDNotExists without calling SubmitChanges.
            if (entiity == null)
            {
                result.Add(new ErrorCode(EnumErrorCode.ProductIDNotExists));
                return result;
            }

            // The value is stored as given; null or empty is not checked here.
            entiity.BarCode = barCode;

            db.SubmitChanges();

            return result;
        }
        public static List<ErrorCode> RemoveAllProductBarcodes()
        {
            DataBaseDataContext db = DB.DataBase;

            List<ErrorCode> result = new List<ErrorCode>();
            // Every row is loaded so DeleteAllOnSubmit can mark each one; an empty table deletes
            // nothing.
            List<tblProductBarcode> barcodes = db.tblProductBarcodes.ToList();

            db.tblProductBarcodes.DeleteAllOnSubmit(barcodes);
            db.SubmitChanges();
            return result;
        }
        public static List<ErrorCode> RemoveAllExhibitionLastBarcodes()
        {
            DataBaseDataContext db = DB.DataBase;

            List<ErrorCode> result = new List<ErrorCode>();
            List<tblExhibitionLastBarcode> barcodes = db.tblExhibitionLastBarcodes.ToList();

            db.tblExhibitionLastBarcodes.DeleteAllOnSubmit(barcodes);
            db.SubmitChanges();
            return result;
        }
        public static List<tblProduct> GetList(List<Guid> productIds)
        {
            // Contains becomes an SQL IN list, so unmatched ids are skipped and duplicate ids add
            // no rows.
            return DB.DataBase.tblProducts.Where(x => productIds.Contains(x.ID)).ToList();
        }
    }
}

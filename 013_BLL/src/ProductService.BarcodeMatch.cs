/*
 * Looks up the products matching a scanned barcode, first by each product's own barcode in a
 * caller-supplied list, then by the database's extra barcode rows. Each result pairs a product
 * with a nullable Guid: null for an own-barcode match, or the barcode row's MeasurementID
 * otherwise.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.Linq;
using Resource;
using DataTable = System.Data.DataTable;
using ListTuple = System.Tuple<string, object>;
using Newtonsoft.Json;
using BLL;
using RALRIBEX.Windows.Forms;
using DNTPersianUtils.Core;
using BLL.LINQ;
using Microsoft.SqlServer.Management.Smo;
using System.Runtime.InteropServices;
using System.Diagnostics.Eventing.Reader;
using System.Management;

namespace BLL
{
    public partial class ProductService : Bases.BaseService, Bases.Services.IProductService, IDisposable
    {
        public static List<(tblProduct tblProduct, Guid? fromProductID)> GetByBarcode(List<tblProduct> tblProduct, string barcode)
        {
            // Matching is exact string equality, and only active child products qualify.
            var p1 = tblProduct.Where(p => p.BarCode == barcode && p.IsChild == true && p.IsActive == true).ToList();

            // Several products sharing one barcode are all returned, not just the first.
            if (p1.Any())
            {
                var res = new List<(tblProduct tblProduct, Guid? fromProductID)>();
                // A null second element tells callers the match came from the product's own
                // barcode.
                p1.ForEach(p => res.Add((p, null)));
                return res;
            }

            // Reached only when no own barcode matched, so own barcodes take priority. This
            // queries the database rather than the supplied list, and each result carries the
            // measurement unit of its barcode row.
            var p2 = DB.DataBase.tblProductBarcodes.Where(p => p.ProductBarcode == barcode && p.tblProduct.IsChild && p.tblProduct.IsActive).ToList();
            if (p2.Any())
            {
                var res = new List<(tblProduct tblProduct, Guid? fromProductID)>();
                p2.ForEach(p => res.Add((p.tblProduct, p.MeasurementID)));
                return res;
            }

            // Callers get null, not an empty list, when neither lookup matches, so they must check
            // for null.
            return null;
        }
    }
}

using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Warehouse;
using BLL.CustomClass;
using Resource.CommonClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace BLL
{
    /// <summary>
    /// اطلاعات سامانه پدک سایپا را وارد هاترا می کند
    /// </summary>
    public partial class ImportFromSaipaYadak : Bases.BaseService, Bases.Services.IImportFromSaipaYadakService, IDisposable
    {
        /// <summary>
        /// Sets each Quasazo product's TaxId from the portal row whose commodityCode equals its
        /// barcode, compared trimmed and lower-cased. Stops at the first batch that reports errors.
        /// Matched products are removed from quasazoProducts, so the caller's list is changed.
        /// </summary>
        List<ErrorCode> UpdateProductsTaxId(List<AuxProductSimple> quasazoProducts, List<SaipaUpdateProduct> saipaProducts)
        {
            List<ErrorCode> ListErr = new List<ErrorCode>();
            Thread.Sleep(100);
            foreach (var saipaProduct in saipaProducts)
            {
                var barcode = saipaProduct.commodityCode.ToTrimLower();
                // An empty productCode gives null, and matching products then keep their TaxId but
                // are still removed below.
                var taxId = !String.IsNullOrEmpty(saipaProduct.productCode) ? saipaProduct.productCode.To<long>() : (long?)null;
                var unUpdates = quasazoProducts.Where(p => p.Barcode != null && p.Barcode.ToTrimLower() == barcode).ToList();

                if (taxId != null) //کد سایپا دارد
                {
                    unUpdates.ForEach(x => x.ProductTaxId = taxId);
                    ListErr.AddRange(_productService.UpdateProductsTaxId(unUpdates));
                }

                //اگر خطائی وجود داشت
                if (ListErr.Any())
                    return ListErr;

                // کالاهائی که کد سایپا خودشون رو داشته اند از آرایه حذف میشوند
                foreach (var product in quasazoProducts.Where(p => p.Barcode != null && p.Barcode.ToTrimLower() == barcode).ToList())
                {
                    bool removed = quasazoProducts.Remove(product);
                }

                //اگر همه کالاهای حذف بودند
                if (!quasazoProducts.Any())
                    return ListErr;
            }
            return ListErr;
        }
    }

}

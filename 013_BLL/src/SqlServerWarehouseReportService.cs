using BLL.DataBase;
using System;
using System.Collections.Generic;
using System.Linq;

namespace BLL
{
    /// <summary>
    /// The connection the warehouse reports read through (ImportFromSaipaYadak.ReturnPricesTaxIds's price change): the company's
    /// database.
    /// </summary>
    public static class CSetting
    {
        public static string DataBaseConnectionReports => DB.ConnectionString;
    }

    /// <summary>
    /// The warehouse report queries ImportFromSaipaYadak.ReturnPricesTaxIds's price change reads its product cache from, over the
    /// connection it is given.
    /// </summary>
    public class SqlServerWarehouseReportService
    {
        public string ConnectionString { get; set; }

        /// <summary>
        /// One row per product with its own information (codes, brand, barcode, tax id); an empty or null filter takes
        /// every product. otherInformation and groupCodeHiddenInProductReports change no column these rows hold.
        /// </summary>
        public List<ProductOwnInfoRow> Export_PrfactOwnInfo(string coaCode, string proBarcode, bool proBarcodeIgnoreCase, Guid? proID,
            bool otherInformation, string proTechnicalCode, bool groupCodeHiddenInProductReports)
        {
            using (var bank = new DataBaseDataContext(ConnectionString))
            {
                var query = bank.tblProducts.AsQueryable();
                if (proID != null)
                    query = query.Where(p => p.ID == proID);
                if (!string.IsNullOrEmpty(coaCode))
                    query = query.Where(p => p.FullProductCode.StartsWith(coaCode));
                if (!string.IsNullOrEmpty(proTechnicalCode))
                    query = query.Where(p => p.NumberOfTechnical == proTechnicalCode);
                var rows = query.Select(p => new ProductOwnInfoRow
                {
                    ID = p.ID,
                    Name = p.Name,
                    CoaCatCode = p.tblProductLevel.Name,
                    CoaGrpCode = p.tblProduct1.FullProductCode,
                    FullProductCode = p.FullProductCode,
                    ProductCode = p.ProductCode,
                    Brand = p.tblBrand.Name,
                    Barcode = p.BarCode,
                    ProductTaxId = p.ProductTaxId,
                }).ToList();
                if (!string.IsNullOrEmpty(proBarcode))
                    rows = rows.Where(p => string.Equals(p.Barcode, proBarcode, proBarcodeIgnoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal)).ToList();
                return rows;
            }
        }
    }

    /// <summary>A row of SqlServerWarehouseReportService.Export_PrfactOwnInfo.</summary>
    public class ProductOwnInfoRow
    {
        public Guid ID { get; set; }
        public string Name { get; set; }
        public string CoaCatCode { get; set; }
        public string CoaGrpCode { get; set; }
        public string FullProductCode { get; set; }
        public string ProductCode { get; set; }
        public string Brand { get; set; }
        public string Barcode { get; set; }
        public long? ProductTaxId { get; set; }
    }
}

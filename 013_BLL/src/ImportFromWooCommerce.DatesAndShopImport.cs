/*
 * Converts between the shamsi dates the user enters and the Gregorian dates the shop uses, and
 * runs a date-bounded sale-invoice import. SaleFactorsAsync turns its shamsi bounds into date
 * numbers and passes them to GetSaleFactors, keeping only the Order of each result. When that
 * yields orders, it loads the lookup lists once (codings, warehouses, brands, the first warehouse
 * type, levels, services and buyers) and hands them with its settings to ImportSaleFactors,
 * returning that method's error codes. WooCommerceDateEx formats Gregorian days as the shop's
 * yyyy-MM-dd query strings and turns yyyyMMdd Gregorian strings back into shamsi date numbers.
 */
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using static BLL.BLLCommon;
using DataBaseDataContext = BLL.DataBase.DataBaseDataContext;

namespace BLL
{
    // What the pieces of ImportFromWooCommerce call and no part holds: the date conversions of GetSaleFactors
    // (.BuyersAndOrders) and the shop import SaleFactorsAsync (.SaleFactorsImport) hands on to once its parameter checks pass.
    public partial class ImportFromWooCommerce
    {
        /// <summary>Persian (shamsi) dates as the shop's Gregorian dates.</summary>
        private static class Date
        {
            /// <summary>"14030115" (yyyyMMdd, shamsi) as the Gregorian day it names.</summary>
            public static DateTime ShamsiAsEnToMiladiAsEn(string shamsi)
            {
                // Removing the slashes lets "1403/01/15" and "14030115" both parse to 14030115. A
                // null string throws from Replace, and any non-digit left over throws
                // FormatException.
                int date = int.Parse(shamsi.Replace("/", ""), CultureInfo.InvariantCulture);
                // The number is split by place value: 14030115 / 10000 = 1403, 14030115 / 100 %
                // 100 = 1, and 14030115 % 100 = 15. The parts must be zero-padded, since
                // "1403/1/5" becomes 140315 and reads as year 14, month 3, day 15. A month or day
                // out of range makes PersianCalendar throw.
                return new PersianCalendar().ToDateTime(date / 10000, date / 100 % 100, date % 100, 0, 0, 0, 0);
            }
        }

        /// <summary>
        /// Fetches the shop's orders of currentStatus between startDate and endDate (shamsi, yyyyMMdd or yyyy/MM/dd)
        /// and imports them as sale invoices. An unset discount, tax or shipping parameter is handed on as null.
        /// </summary>
        private static class WooCommerce
        {
            /// <summary>
            /// The call below passes the settings in ImportSaleFactors' parameter order, which
            /// differs from this signature's (for example, productBuyerDefaultActiveState comes
            /// before the fixed-coding flags). When a parameter is added, it must be placed by that
            /// order.
            /// </summary>
            public static async Task<List<ErrorCode>> SaleFactorsAsync(tblFinancialYear financialYear, tblUser user,
                string currentStatus, string paymentStatus, int priceExchangeRate, string startDate, string endDate,
                tblProduct parent, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
                bool updateExisting, bool acceptDuplicateNumber, int startNumber, string resetTime,
                bool productBuyerFixCodingForProductBuyer, Guid codingForProductBuyer,
                bool productBuyerFixCodingForProductBuyerBilling, Guid? codingForProductBuyerBilling,
                int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer,
                bool productBuyerDefaultActiveState, bool productBuyerDefaultRefusalState, Guid? productBuyerDefaultGroup,
                bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC,
                bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE,
                bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC,
                bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF,
                bool productBuyerDefaultUseFParameterG,
                Guid defaultWarehouseID, Guid? discountParamId, Guid? taxParamId, Guid? shippingParamId,
                Guid codingForCompilimentary,
                Guid staticParameterACodingId, Guid staticParameterBCodingId, Guid staticParameterCCodingId, Guid staticParameterDCodingId,
                Guid? guaranteeCodingForPiecesID, Guid? guaranteeCodingForWagesID, Guid? guaranteeCodingForExternalWorksID,
                Guid? freeCodingForPiecesID, Guid? freeCodingForWagesID, Guid? freeCodingForExternalWorksID,
                Guid? fixedCodingForCash, Guid? fixedCodingForBank, Guid? fixedNameForBank, Guid? fixedMadrakTypeForBank,
                bool wooCommerceAddOnlyProductBuyersWithId, Guid defaultProductBuyer, bool productBuyerCodeCanBeDuplicate,
                Action<int, string, string> progress, bool updatePrice, bool isWooCommerceChangeInventoryToSite,
                bool saveExportProductAfterSaveSaleFactor, bool saveDocumentExportProductAfterSaveSaleFactor,
                string wooCommerceWebSiteAddress, DataBaseDataContext bank)
            {
                // The same slash stripping applies here, but int.Parse is not guarded. A malformed
                // bound throws out of this method and faults the returned task.
                var orders = (await GetSaleFactors(int.Parse(startDate.Replace("/", "")), int.Parse(endDate.Replace("/", "")),
                    currentStatus, priceExchangeRate)).Select(p => p.Order).ToList();
                // With no orders in range, an empty error list comes back before any lookup is
                // loaded, so nothing is written to the database.
                if (orders.Count == 0)
                    return new List<ErrorCode>();

                // The same lookups ImportSelectedSaleFactors loads once for the whole import.
                bank ??= DB.DataBase;
                // Only ID, Name and Code are read for each warehouse.
                var warehouses = DB.DataBase.tblWareHouses
                    .Select(p => new AuxWarehouseSimple { ID = p.ID, Name = p.Name, Code = p.Code }).ToList();
                // A discount, tax or shipping id that is null, or that is not found in
                // SaleParameters, leaves that parameter null. Coding.Select(p => true, bank) loads
                // every coding. ImportSaleFactors runs synchronously, and its list becomes the
                // task's result.
                return ImportSaleFactors(financialYear, user, priceExchangeRate, orders, parent,
                    controlDateToExportSubSystemToDocument, acceptDuplicateNumber, startNumber, resetTime,
                    productBuyerDefaultActiveState, productBuyerFixCodingForProductBuyer, productBuyerFixCodingForProductBuyerBilling,
                    productBuyerAutomaticBuyerType, productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer,
                    productBuyerDefaultGroup, productBuyerDefaultRefusalState,
                    productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC,
                    productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE,
                    productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC,
                    productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF,
                    productBuyerDefaultUseFParameterG,
                    codingForProductBuyerBilling, codingForProductBuyer, defaultWarehouseID,
                    SaleParameters.FirstOrDefault(p => p.ID == discountParamId),
                    SaleParameters.FirstOrDefault(p => p.ID == taxParamId),
                    SaleParameters.FirstOrDefault(p => p.ID == shippingParamId),
                    codingForCompilimentary, staticParameterACodingId, staticParameterBCodingId,
                    staticParameterCCodingId, staticParameterDCodingId,
                    guaranteeCodingForPiecesID, guaranteeCodingForWagesID, guaranteeCodingForExternalWorksID,
                    freeCodingForPiecesID, freeCodingForWagesID, freeCodingForExternalWorksID,
                    fixedCodingForCash, fixedCodingForBank, fixedNameForBank, fixedMadrakTypeForBank,
                    wooCommerceAddOnlyProductBuyersWithId, defaultProductBuyer,
                    Coding.Select(p => true, bank).ToList(), warehouses, bank.tblBrands.ToList(),
                    bank.tblWareHouseTypes.FirstOrDefault(), ProductLevel.SelectAllSimple(bank),
                    ProductService.SelectAllSimple(bank), ProductBuyer.SelectAllSimple(),
                    0, orders.Count, updateExisting, productBuyerCodeCanBeDuplicate, progress, updatePrice,
                    isWooCommerceChangeInventoryToSite, saveExportProductAfterSaveSaleFactor,
                    saveDocumentExportProductAfterSaveSaleFactor, wooCommerceWebSiteAddress, bank);
            }
        }
    }

    /// <summary>The shop's Gregorian dates in the forms GetSaleFactors (ImportFromWooCommerce.BuyersAndOrders.cs) writes.</summary>
    internal static class WooCommerceDateEx
    {
        /// <summary>The day as the shop's query date (yyyy-MM-dd).</summary>
        public static string ChangeToRelativeDateForIranData(this DateTime date)
        {
            // InvariantCulture keeps the Gregorian calendar and ASCII digits even when the thread
            // culture is Persian, whose default calendar would turn the year into a shamsi one.
            // Any time of day is dropped: 2024-04-04 15:30 gives "2024-04-04".
            return date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>The next day as the shop's query date (yyyy-MM-dd): a "before" bound that keeps the whole day.</summary>
        public static string ChangeToRelativeMiladiForDateWithOneDayMore(this DateTime date)
        {
            // For 2024-04-04 15:30 this gives "2024-04-05", so orders from any hour of the 4th
            // still fall before the bound.
            return date.AddDays(1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>"20240404" (yyyyMMdd, Gregorian) as the shamsi date number 14030116.</summary>
        public static int MiladiAsEnToShamsiAsInt(this string miladi)
        {
            // Exactly eight digits are required, so "2024/04/04" or "2024044" throws
            // FormatException.
            var date = DateTime.ParseExact(miladi, "yyyyMMdd", CultureInfo.InvariantCulture);
            var calendar = new PersianCalendar();
            // For 2024-04-04 the calendar gives year 1403, month 1 and day 16, so the result is
            // 1403 * 10000 + 1 * 100 + 16 = 14030116. Because the value is built by place value,
            // comparing two such numbers orders them by date.
            return calendar.GetYear(date) * 10000 + calendar.GetMonth(date) * 100 + calendar.GetDayOfMonth(date);
        }
    }
}

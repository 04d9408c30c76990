using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using BLL.AuxClasses.Warehouse.Reports;
using BLL.LINQ;

namespace BLL
{
    public static partial class Reports
    {
        /// <summary>
        /// The vouchers of the given types and statuses, each range (dates, numbers, fixed numbers, edit times, debit and
        /// credit totals) applied only when its flag is set, and those of one user when that flag is set: the search
        /// procedure spSelectDocument (the first-period documents' list, FrmSelectFirstDocs).
        /// </summary>
        public static List<spSelectDocumentResult> SelectDocument(IEnumerable<tblDocumentType> documentTypes, IEnumerable<tblDocumentStatus> documentStatuses,
            bool isUsingDate, int dateStart, int dateEnd, bool isUsingRowIndex, int rowIndexStart, int rowIndexEnd,
            bool isUsingFixRowIndex, int fixRowIndexStart, int fixRowIndexEnd, bool isUsingEditDate, long editDateStart, long editDateEnd,
            bool isUsingBed, long bedStart, long bedEnd, bool isUsingBes, long besStart, long besEnd, bool isUsingUser, string userNameFamil)
        {
            return DB.DataBase.spSelectDocument(documentTypes.CreateXML(), XElement.Parse(DocumentStatus.CreateXML(documentStatuses)),
                isUsingDate, dateStart, dateEnd, isUsingRowIndex, rowIndexStart, rowIndexEnd, isUsingFixRowIndex, fixRowIndexStart, fixRowIndexEnd,
                isUsingEditDate, editDateStart, editDateEnd, isUsingBed, bedStart, bedEnd, isUsingBes, besStart, besEnd, isUsingUser, userNameFamil).ToList();
        }

        /// <summary>
        /// The cash receipts into the given cash codings, within the dates and receipt numbers when their flags are set
        /// (spReport_SelectFlowOfCashReceived; the company's year is the database's own, so the year's id selects
        /// nothing more). The daily cash report reads one day with it.
        /// </summary>
        public static List<spReport_SelectFlowOfCashReceivedResult> SelectFlowOfCashReceived(Guid financialYearId, IEnumerable<tblCoding> cashCodings,
            bool isUsedDate, int dateStart, int dateEnd, bool isUsedIndex, int indexStart, int indexEnd)
        {
            return DB.DataBase.spReport_SelectFlowOfCashReceived(Coding.CreateXML(cashCodings), isUsedDate, dateStart, dateEnd,
                isUsedIndex, indexStart, indexEnd).ToList();
        }

        /// <summary>The cash payments out of the given cash codings, as SelectFlowOfCashReceived (spReport_SelectFlowOfCashPayments).</summary>
        public static List<spReport_SelectFlowOfCashPaymentsResult> SelectFlowOfCashPayments(Guid financialYearId, IEnumerable<tblCoding> cashCodings,
            bool isUsedDate, int dateStart, int dateEnd, bool isUsedIndex, int indexStart, int indexEnd)
        {
            return DB.DataBase.spReport_SelectFlowOfCashPayments(Coding.CreateXML(cashCodings), isUsedDate, dateStart, dateEnd,
                isUsedIndex, indexStart, indexEnd).ToList();
        }

        /// <summary>
        /// The flow of the accounts between two full codes (both included) down to the given level numbers, over the
        /// given document statuses and types, dates and document numbers, for the given coding types
        /// (SpReport_SelectFlowAccounts, with no single account picked): the next-level account flow report
        /// (FrmFolowAccountNexLevel).
        /// </summary>
        public static List<SpReport_SelectFlowAccountsResult> FlowAccounts(tblFinancialYear financialYear, string fullCodingCodeStart, string fullCodingCodeEnd,
            int showUntilLevelNumber1, int showUntilLevelNumber2, IEnumerable<tblDocumentStatus> documentStatuses, IEnumerable<tblDocumentType> documentTypes,
            int documentDate1, int documentDate2, int documentIndex1, int documentIndex2, List<tblCodingType> codingTypes)
        {
            return DB.DataBase.SpReport_SelectFlowAccounts(financialYear.CompanyID, fullCodingCodeStart, fullCodingCodeEnd, showUntilLevelNumber1,
                showUntilLevelNumber2, XElement.Parse(DocumentStatus.CreateXML(documentStatuses)), documentTypes.CreateXML(), documentDate1, documentDate2,
                documentIndex1, documentIndex2, false, Coding.CreateXML(new List<tblCoding>()), CodingType.CreateXML(codingTypes)).ToList();
        }

        public static partial class WareHouseReport
        {
            /// <summary>
            /// The product indexes of the given products (all when none are given) in the given warehouses (all when none
            /// are given), those expiring by the given date, with at least the given stock at the given date, when each is
            /// given (spProductIndexList, one row per index): the product index list's search (FrmProductIndexListOperation).
            /// </summary>
            public static List<SelectProductIndexListModel> SelectProductIndexList(List<tblWareHouse> wareHouses, IEnumerable<tblProduct> products,
                int? expireDate, int? inventoryDate, int? inventoryValue)
            {
                var productList = products?.ToList() ?? new List<tblProduct>();
                bool useWareHouses = wareHouses != null && wareHouses.Any();
                return DB.DataBase.spProductIndexList(useWareHouses, useWareHouses ? WareHouse.CreateXML(wareHouses) : null,
                        productList.Any(), ProductService.CreateXml(productList), expireDate, inventoryValue, inventoryDate)
                    .ToList()
                    .GroupBy(r => r.ID)
                    .Select(g => g.First())
                    .Select(r => new SelectProductIndexListModel
                    {
                        ID = r.ID,
                        Name = r.Name,
                        Barcode = r.Barcode,
                        ProductID = r.ProductID,
                        ProductName = r.ProductName,
                        FullProductCode = r.FullProductCode,
                        BuyPrice = r.BuyPrice,
                        CostPrice = r.CostPrice,
                        SalePrice = r.SalePrice,
                        ExpireDateStr = r.ExpireDateStr,
                        IsActiveText = r.IsActiveText,
                        NotForSaleText = r.NotForSaleText,
                        IsActive = r.IsActive,
                        NotForSale = r.NotForSale,
                        Mojoodi = r.Mojoodi
                    }).ToList();
            }
        }
    }
}

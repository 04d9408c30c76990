/*
 * Turns one row of the sale-factor TTMS procedure into a read-only line object. The constructor
 * copies each column, puts zero in place of null numbers and an empty string in place of a null
 * Iran code, and converts the integer factor date to its text form. The voucher date is not in the
 * row, so the constructor looks the voucher up by its id in the documents table, which costs one
 * extra query for each line. The person type, buyer type and item type ids become enums by a plain
 * cast. Error is the only member that can be set after construction.
 */
using System;
using System.Linq;
using BLL.LINQ;
using ResourceDateTimeUtil;
using EnumList = BLL.BLLCommon.EnumList;

namespace SaleUI
{
    /// <summary>
    /// One sale (or sale-return) line FrmTTMS writes to the TTMS file, built from a row of
    /// spSelectSaleFactorDetailsForTTMS the way GridReportOfProductValueReceiptDetailsForTTMS builds a receipt line.
    /// </summary>
    public class GridReportOfSaleFactorDetailsForTTMS
    {
        /// <summary>The kinds of line the file written after 96 sorts apart (the names FrmTTMS.NewSales uses).</summary>
        public static class returnItempType
        {
            /// <summary>
            /// Each name is a const alias of the matching TtmsFileItemType value, so either
            /// spelling compares equal against ItemType.
            /// </summary>
            public const EnumList.TtmsFileItemType export = EnumList.TtmsFileItemType.export;
            public const EnumList.TtmsFileItemType overTTMSMaxlimit = EnumList.TtmsFileItemType.overTTMSMaxlimit;
            public const EnumList.TtmsFileItemType tahavol = EnumList.TtmsFileItemType.tahavol;
        }

        /// <summary>
        /// The row does not say whether the line is a return. The caller passes that in, and it
        /// defaults to a sale.
        /// </summary>
        public GridReportOfSaleFactorDetailsForTTMS(spSelectSaleFactorDetailsForTTMSResult value, bool isReturn = false)
        {
            FactorNumber = value.FactorNumber;
            FactorDate = DateTimeUtil.GetDateFromInt32(value.FactorDate);
            // A line with no voucher row index gets 0.
            DocumentRowIndex = value.DocumentFixRowIndex ?? 0;
            // The voucher's date, when the line has one (the procedure gives only its id).
            var documentDate = value.DocumentID == null ? (int?)null
                : BLL.DB.DataBase.tblDocuments.Where(p => p.ID == value.DocumentID).Select(p => (int?)p.DocumentDate).FirstOrDefault();
            // A line with no voucher id, or with an id that matches no document, gets an empty
            // date string rather than a converted zero.
            DocumentDate = documentDate == null ? "" : DateTimeUtil.GetDateFromInt32(documentDate.Value);
            ProductName = value.ProductName;
            IranCode = value.IranCode ?? "";
            // A product with no TTMS type id gets 0, like the amounts below.
            ProductType = value.ProductTTMSID ?? 0;
            IsWorkFees = value.IsWorkFees;
            CostAmount = value.CostAmount;
            Tax = value.Tax ?? 0;
            Tol = value.Tol ?? 0;
            Discount = value.Discount ?? 0;
            ProductBuyerID = value.ProductBuyerID;
            ProductBuyerName = value.ProductBuyerName;
            ProductBuyerLastName = value.ProductBuyerLastName;
            MeliCode = value.MeliCode;
            EconomicCode = value.EconomicCode;
            ZipCode = value.ZipCode;
            Tel = value.Tel;
            Address = value.Address;
            OstanCode = value.OstanCode;
            ShahrCode = value.ShahrCode;
            // A null id casts to enum value 0. An id with no named member still casts without
            // error and is kept as a bare number.
            PersonType = (EnumList.PersonType)(value.PersonTypeID ?? 0);
            BuyerTypeId = (EnumList.BuyerType)(value.BuyerTyperID ?? 0);
            // The item kind is taken as given, with no default, and is compared against the
            // returnItempType names.
            ItemType = (EnumList.TtmsFileItemType)value.ItemType;
            IsReturn = isReturn;
        }

        public string FactorNumber { get; private set; }
        public string FactorDate { get; private set; }
        public int DocumentRowIndex { get; private set; }
        public string DocumentDate { get; private set; }
        public string ProductName { get; private set; }
        public string IranCode { get; private set; }
        public int ProductType { get; private set; }
        public bool IsWorkFees { get; private set; }
        public decimal CostAmount { get; private set; }
        public decimal Tax { get; private set; }
        public decimal Tol { get; private set; }
        public decimal Discount { get; private set; }
        public Guid? ProductBuyerID { get; private set; }
        public string ProductBuyerName { get; private set; }
        public string ProductBuyerLastName { get; private set; }
        public string MeliCode { get; private set; }
        public string EconomicCode { get; private set; }
        public string ZipCode { get; private set; }
        public string Tel { get; private set; }
        public string Address { get; private set; }
        public int? OstanCode { get; private set; }
        public int? ShahrCode { get; private set; }
        public EnumList.PersonType PersonType { get; private set; }
        public EnumList.BuyerType BuyerTypeId { get; private set; }
        public EnumList.TtmsFileItemType ItemType { get; private set; }
        public bool IsReturn { get; private set; }
        /// <summary>
        /// The constructor leaves this null.
        /// </summary>
        public string Error { get; set; }
    }
}

/*
 * Copies one row of either stored-procedure result into one flat set of members with private
 * setters, so sale and return lines can sit in the same list. Each constructor copies its source's
 * columns one to one. It keeps the integer date and also turns it into display text through
 * DateTimeUtil, and it replaces missing nullable numbers with zero. The buyer's columns go through
 * SetBuyer, which also turns the numeric type ids into names. After construction, IsReturn tells
 * the two kinds apart.
 */
using System;
using BLL;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace SaleUI
{
    /// <summary>
    /// One line of the sale (or sale-return) details report FrmReportOfSaleFactorDetails shows, built from a row of
    /// spSelectSaleFactorDetails or spSelectSaleFactorReturnFromSaleDetails the way GridReportOfProductValueReceiptDetails
    /// builds a receipt or return line: a return's ids, numbers and date go into the factor-named members, so the grid,
    /// the print rows (GridReportOfSaleFactorDetailsForPrint) and the show-factor buttons read one set of members.
    /// </summary>
    public class GridReportOfSaleFactorDetails
    {
        /// <summary>
        /// Sale line: the factor's own id, date, index and numbers are copied, the guarantee
        /// company is taken from the row, and IsReturn is false.
        /// </summary>
        public GridReportOfSaleFactorDetails(spSelectSaleFactorDetailsResult value)
        {
            SaleFactorID = value.SaleFactorID;
            DocumentID = value.DocumentID;
            DocumentArticleID = value.DocumentArticleID;
            // A null row index from the procedure becomes 0, so a line without a document row
            // shows 0 rather than staying empty.
            DocumentRowIndex = value.DocumentRowIndex.GetValueOrDefault();
            DocumentFixRowIndex = value.DocumentFixRowIndex.GetValueOrDefault();
            FullCodingCode = value.FullCodingCode;
            FactorDateOriginal = value.FactorDate;
            // FactorDateOriginal keeps the integer as the procedure gives it, while FactorDate
            // holds the text DateTimeUtil makes from that same integer.
            FactorDate = DateTimeUtil.GetDateFromInt32(value.FactorDate);
            FactorIndex = value.FactorIndex;
            FactorNumber = value.FactorNumber;
            FactorNumber2 = value.FactorNumber2;
            FullProductCode = value.FullProductCode;
            ProductName = value.ProductName;
            // The sale procedure's quantity is assigned directly, while the return constructor has
            // to default a null quantity to 0.
            OrderQuantity = value.OrderQuantity;
            CostAmount = value.CostAmount;
            CostAmountWithUsingParameters = value.CostAmountWithUsingParameters;
            // A missing tax, tol or discount becomes 0, so these members never hold null.
            Tax = value.Tax.GetValueOrDefault();
            Tol = value.Tol.GetValueOrDefault();
            Discount = value.Discount.GetValueOrDefault();
            // The buyer's columns are passed by position, and most of them are strings, so a
            // swapped argument would still compile but would fill the wrong member; the order must
            // follow SetBuyer's parameter list.
            SetBuyer(value.ProductBuyerID, value.ProductBuyerName, value.ProductBuyerLastName, value.NationalId, value.MeliCode,
                value.BuyerTyperID, value.PersonTypeID, value.RegistrationNumber, value.Fax, value.ZipCode, value.EconomicCode, value.Tel, value.Address,
                value.ShahrCode, value.Shahr, value.OstanCode, value.Ostan);
            EvidenceCaptionID = value.EvidenceCaptionID;
            EvidenceCaptionName = value.EvidenceCaptionName;
            ItemType = value.ItemType;
            GuaranteeCompanyID = value.GuaranteeCompanyID;
            GuaranteeCompanyName = value.GuaranteeCompanyName;
            IsReturn = false;
        }

        /// <summary>
        /// Return line: the return factor's id, date, index and numbers go into the factor-named
        /// members, the guarantee company stays null, and IsReturn is true.
        /// </summary>
        public GridReportOfSaleFactorDetails(spSelectSaleFactorReturnFromSaleDetailsResult value)
        {
            // SaleFactorID holds the return factor's id here, so a consumer has to check IsReturn
            // to know which kind of factor the id names.
            SaleFactorID = value.SaleFactorReturnFromSaleID;
            DocumentID = value.DocumentID;
            DocumentArticleID = value.DocumentArticleID;
            DocumentRowIndex = value.DocumentRowIndex.GetValueOrDefault();
            DocumentFixRowIndex = value.DocumentFixRowIndex.GetValueOrDefault();
            FullCodingCode = value.FullCodingCode;
            FactorDateOriginal = value.FactorReturnFromSaleDate;
            FactorDate = DateTimeUtil.GetDateFromInt32(value.FactorReturnFromSaleDate);
            FactorIndex = value.FactorReturnFromSaleIndex;
            FactorNumber = value.FactorReturnFromSaleNumber;
            FactorNumber2 = value.FactorReturnFromSaleNumber2;
            FullProductCode = value.FullProductCode;
            ProductName = value.ProductName;
            // The return procedure's quantity can be null; in that case it becomes 0.
            OrderQuantity = value.OrderQuantity.GetValueOrDefault();
            CostAmount = value.CostAmount;
            CostAmountWithUsingParameters = value.CostAmountWithUsingParameters;
            Tax = value.Tax.GetValueOrDefault();
            Tol = value.Tol.GetValueOrDefault();
            Discount = value.Discount.GetValueOrDefault();
            SetBuyer(value.ProductBuyerID, value.ProductBuyerName, value.ProductBuyerLastName, value.NationalId, value.MeliCode,
                value.BuyerTyperID, value.PersonTypeID, value.RegistrationNumber, value.Fax, value.ZipCode, value.EconomicCode, value.Tel, value.Address,
                value.ShahrCode, value.Shahr, value.OstanCode, value.Ostan);
            EvidenceCaptionID = value.EvidenceCaptionID;
            EvidenceCaptionName = value.EvidenceCaptionName;
            ItemType = value.ItemType;
            // IsReturn is the one flag set per constructor that marks the line as a return.
            IsReturn = true;
        }

        /// <summary>The buyer's columns; the type names as BLLCommon gives them (none where the procedure gives no type).</summary>
        private void SetBuyer(Guid? productBuyerId, string name, string lastName, string nationalId, string meliCode, int? buyerTypeId,
            int? personTypeId, string registrationNumber, string fax, string zipCode, string economicCode, string tel, string address,
            int? shahrCode, string shahr, int? ostanCode, string ostan)
        {
            ProductBuyerID = productBuyerId;
            ProductBuyerName = name;
            ProductBuyerLastName = lastName;
            NationalId = nationalId;
            // ShenaseMeli and NationalId both take the same nationalId argument, so they always
            // hold the same value.
            ShenaseMeli = nationalId;
            MeliCode = meliCode;
            // The int id is cast to the enum and named by BLLCommon; a null id gives a null name,
            // so a row with no buyer type shows an empty cell rather than a default type's name.
            BuyerTypeName = buyerTypeId == null ? null : BLLCommon.BuyerTypeToString((BLLCommon.EnumList.BuyerType)buyerTypeId.Value);
            // The person type is handled the same way: a null id leaves PersonTypeName null.
            PersonTypeName = personTypeId == null ? null : BLLCommon.PersonTypeToString((BLLCommon.EnumList.PersonType)personTypeId.Value);
            RegistrationNumber = registrationNumber;
            Fax = fax;
            ZipCode = zipCode;
            EconomicCode = economicCode;
            Tel = tel;
            Address = address;
            ShahrCode = shahrCode;
            ShahrName = shahr;
            OstanCode = ostanCode;
            OstanName = ostan;
            // State repeats the province name, so it always matches OstanName.
            State = ostan;
        }
        /// <summary>The sale factor's id, or the return factor's in a return line (GetReturnFactor reads it so).</summary>
        public Guid SaleFactorID { get; private set; }
        public Guid? DocumentID { get; private set; }
        public Guid? DocumentArticleID { get; private set; }
        public int DocumentRowIndex { get; private set; }
        public int DocumentFixRowIndex { get; private set; }
        public string FullCodingCode { get; private set; }
        /// <summary>The line's cost center: neither procedure gives one (the cost-center report has its own).</summary>
        public string CostCenter { get; private set; }
        public int FactorDateOriginal { get; private set; }
        public string FactorDate { get; private set; }
        public int FactorIndex { get; private set; }
        public string FactorNumber { get; private set; }
        public string FactorNumber2 { get; private set; }
        public string FullProductCode { get; private set; }
        public string ProductName { get; private set; }
        /// <summary>
        /// Decimal, so a fractional quantity such as 2.5 units is kept.
        /// </summary>
        public decimal OrderQuantity { get; private set; }
        /// <summary>
        /// The cost amounts are whole numbers (long), unlike the decimal tax, tol and discount.
        /// </summary>
        public long CostAmount { get; private set; }
        public long CostAmountWithUsingParameters { get; private set; }
        public decimal Tax { get; private set; }
        public decimal Tol { get; private set; }
        public decimal Discount { get; private set; }
        public Guid? ProductBuyerID { get; private set; }
        public string ProductBuyerName { get; private set; }
        public string ProductBuyerLastName { get; private set; }
        public string Address { get; private set; }
        public string Tel { get; private set; }
        public string EconomicCode { get; private set; }
        public string ZipCode { get; private set; }
        public string Fax { get; private set; }
        public string RegistrationNumber { get; private set; }
        /// <summary>The buyer's province.</summary>
        public string State { get; private set; }
        /// <summary>The buyer's national identifier (a legal person's), as NationalId.</summary>
        public string ShenaseMeli { get; private set; }
        public string MeliCode { get; private set; }
        public string NationalId { get; private set; }
        public string BuyerTypeName { get; private set; }
        public string PersonTypeName { get; private set; }
        public string ShahrName { get; private set; }
        public int? ShahrCode { get; private set; }
        public string OstanName { get; private set; }
        public int? OstanCode { get; private set; }
        public bool IsReturn { get; private set; }
        public int ItemType { get; private set; }
        /// <summary>
        /// Error and the two guarantee-company members have public setters, unlike the rest, so
        /// code outside the constructors can change them after a line is built.
        /// </summary>
        public string Error { get; set; }
        public Guid? EvidenceCaptionID { get; private set; }
        public string EvidenceCaptionName { get; private set; }
        public Guid? GuaranteeCompanyID { get; set; }
        public string GuaranteeCompanyName { get; set; }
    }
}

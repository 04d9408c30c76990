/*
 * Turns one row from either a receipt-details or a return-details stored-procedure result into a
 * single grid row type, so receipts and returns can share one report. Each constructor hands its
 * row to a write-only property, and that property's setter does all the work. The setter finds the
 * supplier through the first article of the stored receipt or return, or else by the row's
 * ProductSupplierID. It then takes address, zip code, phone and fax from the person's contacts,
 * falling back to the supplier's own fields. Finally it copies the row's fields across, turning
 * null numbers into zero, and return rows set IsReturn to true.
 */
using System;
using System.Linq;
using AccountingSystemUI;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Res1 = BLL;
using Res2 = BLL.BLLCommon.EnumList;

namespace WarehouseUI
{
    /// <summary>
    /// One instance is one grid row. Most properties have private setters, so a row's values come
    /// only from the two setter properties below.
    /// </summary>
    public class GridReportOfProductValueReceiptDetailsForTTMS
    {

        #region ProductValueReceiptDetails
        /// <summary>
        /// Builds a receipt row. Assigning to ProductValueReceiptDetails runs the whole mapping at
        /// once.
        /// </summary>
        public GridReportOfProductValueReceiptDetailsForTTMS(spSelectProductValueReceiptDetailsForTTMSResult productValueReceiptDetails)
        {
            ProductValueReceiptDetails = productValueReceiptDetails;
            
        }

        #region Properties



        /// <summary>
        /// This property is write-only and stores nothing itself. Its setter spreads the row over
        /// the other properties.
        /// </summary>
        public spSelectProductValueReceiptDetailsForTTMSResult ProductValueReceiptDetails
        {
            set
            {
                // Looks the receipt up by the row's ProductValueReceiptID. SingleOrDefault gives
                // null when no receipt has that ID, and that null picks the else branch below.
                tblProductValueReceipt pvr = Res1.ProductValueReceipt.SingleOrDefault(p => p.ID == value.ProductValueReceiptID);
                tblProductSupplier productSupplier = null;

                if (pvr != null)
                {
                    // When the receipt exists, the supplier comes from the receipt's first
                    // article. The row's own ProductSupplierID is not used in this case.
                    productSupplier = pvr.tblProductValueReceiptArticles?.First()?.tblProductSupplier;
                }
                else
                {
                    // The ID lookup runs only for a supplier ID that is neither null nor
                    // Guid.Empty. Otherwise productSupplier keeps its initial null.
                    if (value.ProductSupplierID != null && value.ProductSupplierID != Guid.Empty)
                    {
                        productSupplier = Res1.ProductSupplier.SingleOrDefault(p => p.ID == value.ProductSupplierID);
                    }
                }

                // The supplier's contact list is the first source for each contact value below.
                // The supplier's own columns are the fallback.
                var Contact = productSupplier.tblPerson.tblPersonContacts;

                // Picks the first Address contact whose value is not "". The ?. and ?? turn "no
                // such contact" into "", so the empty check below can choose the fallback. For
                // example, contacts with only Tel and Fax give "", and the supplier's Address
                // field is used.
                string Address = Contact.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Address && p.ContactValue != "")?.ContactValue ?? "";
                if (Address == string.Empty)
                {

                    Address = string.IsNullOrEmpty(Address) ? productSupplier.Address : Address;
                }

                // Same lookup-then-fallback for the zip code. A missing ZipCode contact takes
                // productSupplier.ZipCode.
                string ZipCode = Contact.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.ZipCode && p.ContactValue != "")?.ContactValue ?? "";
                if (ZipCode == string.Empty)
                {
                    ZipCode = productSupplier.ZipCode;
                }
                string Tel = Contact.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Tel && p.ContactValue != "")?.ContactValue ?? "";
                if (Tel == string.Empty)
                {
                    Tel = productSupplier.Tel;
                }

                string Fax = Contact.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Fax && p.ContactValue != "")?.ContactValue ?? "";
                if (Fax == string.Empty)
                {
                    Fax = productSupplier.Fax;
                }

                Discount = value.Discount ?? 0;

                ProductValueReceiptArticleID = value.ProductValueReceiptArticleID;
                ProductValueReceiptID = value.ProductValueReceiptID;
                DocumentID = value.DocumentID;
                DocumentArticleID = value.DocumentArticleID;
                DocumentRowIndex = value.DocumentRowIndex ?? 0;
                DocumentFixRowIndex = value.DocumentFixRowIndex ?? 0;
                FullCodingCode = value.FullCodingCode;
                // Receipt rows format the document date with ToShortDateString, which follows the
                // current culture.
                SanadDate = value.DocumentDate.ToShortDateString();
                // SanadNO repeats DocumentFixRowIndex, with 0 when that is null.
                SanadNO = value.DocumentFixRowIndex ?? 0;

                ProductSupplierName = value.ProductSupplierName;
                ProductSupplierLastName = value.ProductSupplierLastName;
                SupplierTypeID = value.SupplierTypeID;
                // The receipt date comes as an Int32 and is turned into display text by
                // DateTimeUtil.
                ValueReceiptDate = DateTimeUtil.GetDateFromInt32(value.ValueReceiptDate);
                ProductValueReceiptIndex = value.ProductValueReceiptIndex;
                ProductValueReceiptNumber = value.ProductValueReceiptNumber;
                FullProductCode = value.FullProductCode;
                ProductName = value.ProductName;
                // ProductType takes the row's ProductTTMSID, or 0 when that is null.
                ProductType = value.ProductTTMSID ?? 0;
                IsWorkFees = value.IsWorkFees;
                IranCode = value.IranCode;
                OrderQuantity = value.OrderQuantity;
                CostAmount = (decimal)value.CostAmount;
                Tax = value.Tax ?? 0;
                Tol = value.Tol ?? 0;
                // When tax, Tol and discount are all zero, the plain CostAmount is shown. For
                // example, Tax 0, Tol 0, Discount 0 shows CostAmount, while Tax 90 shows
                // CostAmountWithUsingParameters.
                CostAmountWithUsingParameters = Tax == 0 && Tol == 0 && Discount == 0 ? (decimal)value.CostAmount : (decimal)value.CostAmountWithUsingParameters;

                // this. marks the properties, because the locals built above have the same names.
                this.Address = Address;
                this.Tel = Tel;
                this.Fax = Fax;
                ProductSupplierEconomicCode = value.EconomicCode;
                Discount = value.Discount ?? 0;
                // DiscountValue is the discount's size without its sign. For example, Discount
                // -1500 gives DiscountValue 1500.
                DiscountValue = Math.Abs(Discount);
                CostamountForDeductions = value.CostamountForDeductions;
                // The deduction amount is kept both signed and as an absolute value, in the same
                // way as the discount.
                CostamountForDeductionsValue = Math.Abs(value.CostamountForDeductions);
                CostAmountForSurplusage = value.CostAmountForSurplusage;

                OstanName = value.Ostan;
                OstanCode = value.OstanCode;
                ShahrName = value.Shahr;
                ShahrCode = value.ShahrCode;
                // PersonTypeID is cast to the PersonType enum twice: once for the display name
                // from BLLCommon and once for the typed property.
                PersonTypeName = Res1.BLLCommon.PersonTypeToString((Res2.PersonType) value.PersonTypeID);
                PersonType = (Res2.PersonType) value.PersonTypeID;

                // MeliCode and NationalId get the same value. On receipt rows it is copied without
                // the type check used for returns.
                MeliCode = NationalId = value.MeliCode;
                this.ZipCode = ZipCode;

                // False marks this row as a receipt, and IsReturnString reads it.
                IsReturn = false;
                EvidenceCaptionID = value.EvidenceCaptionID;
                EvidenceCaptionName = value.EvidenceCaptionName;

                AccountHeadingID = value.AccountHeadingID;
                AccountHeadingName = value.AccountHeadingName;
                // The five clearing flags are copied one by one from the row.
                IsClearingByCash = value.IsClearingByCash;
                IsClearingByBank = value.IsClearingByBank;
                IsClearingByBarter = value.IsClearingByBarter;
                IsClearingByCheque = value.IsClearingByCheque;
                IsClearingByOther = value.IsClearingByOther;

                ItemType = value.ItemType;
                ProductSupplierID = value.ProductSupplierID;
            }
        }


        public string PersonTypeName { get; set; }

        public Guid? ProductSupplierID { get; set; }

        public int ItemType { get; set; }

        public int SanadNO { get; set; }

        public string SanadDate { get; set; }

        /// <summary>
        /// On return rows, this receipt-named property holds the return article ID.
        /// </summary>
        public Guid ProductValueReceiptArticleID { get; private set; }

        public Guid ProductValueReceiptID { get; private set; }

        public Guid? DocumentID { get; private set; }

        public Guid? DocumentArticleID { get; private set; }

        public int DocumentRowIndex { get; private set; }

        public int DocumentFixRowIndex { get; private set; }

        public string FullCodingCode { get; private set; }

        public string ProductSupplierName { get; private set; }

        public string ProductSupplierEconomicCode { get; private set; }

        /// <summary>
        /// Holds the display text of the receipt date, or of the return date on return rows.
        /// </summary>
        public string ValueReceiptDate { get; private set; }

        public int ProductValueReceiptIndex { get; private set; }

        public string ProductValueReceiptNumber { get; private set; }

        public string FullProductCode { get; private set; }

        public string ProductName { get; private set; }

        public int ProductType { get; set; }

        public string MeliCode { get; set; }

        public bool IsWorkFees { get; set; }

        public string IranCode { get; private set; }

        public decimal OrderQuantity { get; private set; }

        public decimal CostAmount { get; private set; }

        /// <summary>
        /// Holds the amount after tax, Tol and discount. How it is filled differs between the
        /// receipt and return setters.
        /// </summary>
        public decimal CostAmountWithUsingParameters { get; private set; }

        public decimal Tax { get; private set; }

        public decimal Tol { get; private set; }

        public decimal Discount { get; private set; }

        public decimal DiscountValue { get; private set; }

        public decimal CostamountForDeductions { get; private set; }

        public decimal CostamountForDeductionsValue { get; private set; }

        public decimal CostAmountForSurplusage { get; private set; }

        public string Address { get; private set; }

        public string Tel { get; private set; }

        public string Fax { get; private set; }



        public string OstanName { get; set; }

        public string ShahrName { get; set; }

        public int? OstanCode { get; set; }

        public int? ShahrCode { get; set; }

        public string ZipCode { get; set; }
        public string NationalId { get; set; }
        public string ProductSupplierLastName { get; set; }

        public int SupplierTypeID { get; private set; }

        public bool IsReturn { get; private set; }

        /// <summary>
        /// Chooses between two fixed captions based on IsReturn. The first is used for returns and
        /// the second for receipts.
        /// </summary>
        public string IsReturnString => IsReturn ? "مرجوعی" : "فروشی";

        public Guid? EvidenceCaptionID { get; private set; }
        public string EvidenceCaptionName { get; private set; }

        public Guid? AccountHeadingID { get; private set; }
        public string AccountHeadingName { get; private set; }

        public bool IsClearingByOther { get; private set; }
        public bool IsClearingByCheque { get; private set; }
        public bool IsClearingByBarter { get; private set; }
        public bool IsClearingByBank { get; private set; }
        public bool IsClearingByCash { get; private set; }
        public Res2.PersonType PersonType { get; private set; }

        public string Error { get; set; }


        #endregion
        #endregion
        /// <summary>
        /// Builds a return row. It shares every property with receipt rows, so both kinds can sit
        /// in one grid.
        /// </summary>
        public GridReportOfProductValueReceiptDetailsForTTMS(BLL.LINQ.spSelectProductValueReturnDetailsForTTMSResult productValueReturnDetails)
        {
            ProductValueReturnDetails = productValueReturnDetails;

        }

        /// <summary>
        /// This setter follows the same steps as the receipt setter, with these differences. The
        /// date uses ToString. OrderQuantity may be null. The cost amount with parameters is taken
        /// as it is. The national code is blanked when PersonTypeID is 1. IsReturn is set to true.
        /// </summary>
        public BLL.LINQ.spSelectProductValueReturnDetailsForTTMSResult ProductValueReturnDetails
        {
            set
            {
                // Looks up the return by ProductValueReturnID. A null result switches to the
                // lookup by supplier ID.
                tblProductValueReturn pvr = Res1.ProductValueReturn.SingleOrDefault(p => p.ID == value.ProductValueReturnID);
                tblProductSupplier productSupplier = null;

                if (pvr != null)
                {
                    // The supplier comes from the return's first article.
                    productSupplier = pvr.tblProductValueReturnArticles?.First()?.tblProductSupplier;
                }
                else
                {
                    if (value.ProductSupplierID != null && value.ProductSupplierID != Guid.Empty)
                    {
                        productSupplier = Res1.ProductSupplier.SingleOrDefault(p => p.ID == value.ProductSupplierID);
                    }
                }

                // Contact values are resolved exactly as for receipts: first a non-empty contact
                // of the matching type, then the supplier's own column.
                var Contact = productSupplier.tblPerson.tblPersonContacts;

                string Address = Contact.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Address && p.ContactValue != "")?.ContactValue ?? "";
                if (Address == string.Empty)
                {
                    Address = productSupplier.Address;
                }

                string ZipCode = Contact.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.ZipCode && p.ContactValue != "")?.ContactValue ?? "";
                if (ZipCode == string.Empty)
                {
                    ZipCode = productSupplier.ZipCode;
                }
                string Tel = Contact.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Tel && p.ContactValue != "")?.ContactValue ?? "";
                if (Tel == string.Empty)
                {
                    Tel = productSupplier.Tel;
                }

                string Fax = Contact.FirstOrDefault(p => p.ContactTypeID == BLL.ProductBuyer.ContactType.Fax && p.ContactValue != "")?.ContactValue ?? "";
                if (Fax == string.Empty)
                {
                    Fax = productSupplier.Fax;
                }

                // Return IDs, dates, indexes and numbers go into the receipt-named properties, so
                // one set of grid columns serves both kinds of row.
                ProductValueReceiptArticleID = value.ProductValueReturnArticleID;
                ProductValueReceiptID = value.ProductValueReturnID;
                DocumentID = value.DocumentID;
                DocumentArticleID = value.DocumentArticleID;
                DocumentRowIndex = value.DocumentRowIndex ?? 0;
                DocumentFixRowIndex = value.DocumentFixRowIndex ?? 0;
                FullCodingCode = value.FullCodingCode;
                // This uses ToString instead of ToShortDateString. For a DateTime it can include
                // the time of day and so differ from receipt rows.
                SanadDate = value.DocumentDate.ToString();
                SanadNO = value.DocumentFixRowIndex ?? 0;

                ProductSupplierName = value.ProductSupplierName;
                ProductSupplierLastName = value.ProductSupplierLastName;
                SupplierTypeID = value.SupplierTypeID;
                ValueReceiptDate = DateTimeUtil.GetDateFromInt32(value.ProductValueReturnDate);
                ProductValueReceiptIndex = value.ProductValueReturnIndex;
                ProductValueReceiptNumber = value.ProductValueReturnNumber;
                FullProductCode = value.FullProductCode;
                IranCode = value.IranCode;
                ProductName = value.ProductName;
                ProductType = value.ProductTTMSID ?? 0;
                IsWorkFees = value.IsWorkFees;
                // OrderQuantity is nullable here, and null becomes 0.
                OrderQuantity = value.OrderQuantity ?? 0;
                CostAmount = (decimal)value.CostAmount;
                // This is copied without the zero-tax, zero-Tol, zero-discount check that receipt
                // rows use.
                CostAmountWithUsingParameters = (decimal)value.CostAmountWithUsingParameters;
                Tax = value.Tax ?? 0;
                Tol = value.Tol ?? 0;
                // On return rows, Discount is set only after the cost amounts, because nothing
                // above reads it.
                Discount = value.Discount ?? 0;
                DiscountValue = Math.Abs(Discount);
                CostamountForDeductions = value.CostamountForDeductions;
                CostamountForDeductionsValue = Math.Abs(value.CostamountForDeductions);
                CostAmountForSurplusage = value.CostAmountForSurplusage;

                this.Address = Address;
                this.Tel = Tel;
                this.Fax = Fax;
                ProductSupplierEconomicCode = value.EconomicCode;

                OstanName = value.Ostan;
                ShahrName = value.Shahr;
                PersonTypeName = Res1.BLLCommon.PersonTypeToString((Res2.PersonType) value.PersonTypeID);
                PersonType = (Res2.PersonType) value.PersonTypeID;
                // For PersonTypeID 1 both MeliCode and NationalId become "". For any other type
                // they take the row's MeliCode.
                MeliCode = NationalId = value.PersonTypeID == 1 ? "" : value.MeliCode;
                this.ZipCode = ZipCode;

                // True marks a return, so IsReturnString shows the first caption.
                IsReturn = true;
                EvidenceCaptionID = value.EvidenceCaptionID;
                EvidenceCaptionName = value.EvidenceCaptionName;

                // OstanCode and ShahrCode are copied here, after the evidence fields. Their order
                // makes no difference to the result.
                OstanCode = value.OstanCode;
                ShahrCode = value.ShahrCode;

                AccountHeadingID = value.AccountHeadingID;
                AccountHeadingName = value.AccountHeadingName;
                IsClearingByCash = value.IsClearingByCash;
                IsClearingByBank = value.IsClearingByBank;
                IsClearingByBarter = value.IsClearingByBarter;
                IsClearingByCheque = value.IsClearingByCheque;
                IsClearingByOther = value.IsClearingByOther;

                ItemType = value.ItemType;
            }
        }
    }
}

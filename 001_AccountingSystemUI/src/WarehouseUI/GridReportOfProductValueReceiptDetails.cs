/*
 * Turns one row of either the value-receipt or the value-return stored-procedure result into a
 * single grid row type. Each constructor hands its row to a write-only property whose setter
 * copies the fields. Both kinds therefore expose the same Receipt-named properties and are told
 * apart by IsReturn. The receipt setter also fetches document data through
 * Document.DocumentInformationUsedInSubSystem and chooses the with-parameters cost from Tax, Tol
 * and Discount. The return setter reads document fields and that cost straight from its row.
 */
using BLL;
using BLL.LINQ;
using ResourceDateTimeUtil;
using System;

namespace WarehouseUI {
    public class GridReportOfProductValueReceiptDetails {
		/// <summary>
		/// The setter does all the work; the result object itself is not kept, because the property
		/// has no getter.
		/// </summary>
		public GridReportOfProductValueReceiptDetails(spSelectProductValueReceiptDetailsResult productValueReceiptDetails) {
			this.ProductValueReceiptDetails = productValueReceiptDetails;
		}

		public GridReportOfProductValueReceiptDetails(spSelectProductValueReturnDetailsResult productValueReturnDetails) {
            ProductValueReturnDetails = productValueReturnDetails;
		}

		/// <summary>
		/// Maps a return row onto the receipt-named properties: the return IDs, number, index and
		/// date fill the receipt ones. ProductValueReceiptNumber2 is not assigned here, so it stays
		/// null on a return row, unlike the empty string a receipt row gets.
		/// </summary>
		public spSelectProductValueReturnDetailsResult ProductValueReturnDetails {
			set {
				this.ProductValueReceiptArticleID	= value.ProductValueReturnArticleID;
				this.ProductValueReceiptID			= value.ProductValueReturnID;
				this.DocumentID						= value.DocumentID;
				this.DocumentArticleID				= value.DocumentArticleID;
				// Document fields come straight from the return row, with missing row indices read
				// as 0; no document lookup is made on this path.
				this.DocumentRowIndex				= value.DocumentRowIndex.GetValueOrDefault();
				this.DocumentFixRowIndex			= value.DocumentFixRowIndex.GetValueOrDefault();
				this.FullCodingCode					= value.FullCodingCode;
				this.ProductSupplierName			= value.ProductSupplierName;
				this.ProductSupplierLastName		= value.ProductSupplierLastName;
				this.ValueReceiptDate				= DateTimeUtil.GetDateFromInt32(value.ProductValueReturnDate);
				this.ProductValueReceiptIndex		= value.ProductValueReturnIndex;
                this.ProductValueReceiptNumber      = value.ProductValueReturnNumber;
                this.FullProductCode                = value.FullProductCode;
				this.ProductName					= value.ProductName;
				this.OrderQuantity					= value.OrderQuantity.GetValueOrDefault();
				this.CostAmount						= (decimal)value.CostAmount;
				// Unlike the receipt path, the with-parameters cost is always taken from the row,
				// even when Tax, Tol and Discount are all zero.
				this.CostAmountWithUsingParameters	= (decimal)value.CostAmountWithUsingParameters;
				this.Tax							= value.Tax.GetValueOrDefault();
				this.Tol							= value.Tol.GetValueOrDefault();
				this.Discount						= value.Discount.GetValueOrDefault();
                // DiscountValue holds the magnitude while Discount keeps the sign: a Discount of
                // -120 gives DiscountValue 120. The deductions pair works the same way.
                this.DiscountValue                  = Math.Abs(this.Discount);
                this.CostamountForDeductions        = value.CostamountForDeductions;
                this.CostamountForDeductionsValue   = Math.Abs(value.CostamountForDeductions);
                this.CostAmountForSurplusage        = value.CostAmountForSurplusage;
				this.Address						= value.Address;
				this.Tel							= value.Tel;
				this.Fax							= value.Fax;
				this.ProductSupplierEconomicCode	= value.EconomicCode;
				this.OstanName						= value.Ostan;
				this.ShahrName						= value.Shahr;
				this.PersonTypeName					= BLLCommon.PersonTypeToString((BLLCommon.EnumList.PersonType)value.PersonTypeID);
				this.PersonType						= (BLLCommon.EnumList.PersonType)value.PersonTypeID;
				// Exactly one of MeliCode and NationalId receives the row's MeliCode. For
				// PersonTypeID 1 it goes to MeliCode and NationalId is empty; for any other ID it
				// is the reverse.
				this.MeliCode						= value.PersonTypeID == 1		?		value.MeliCode	:	"";
				this.NationalId						= value.PersonTypeID != 1		?		value.MeliCode	:	"";
				this.ZipCode						= value.ZipCode;
				this.IsReturn						= true;
                this.EvidenceCaptionID              = value.EvidenceCaptionID;
                this.EvidenceCaptionName            = value.EvidenceCaptionName;
				this.OstanCode						= value.OstanCode.ToString();
				this.ShahrCode						= value.ShahrCode.ToString();
			}
		}

		public spSelectProductValueReceiptDetailsResult ProductValueReceiptDetails {
			set {
                // Discount is set first because the CostAmountWithUsingParameters choice below
                // reads this.Discount. If it were assigned any later, that test would see 0 on a
                // new object, or the previous row's value on a reused one.
                this.Discount                       = value.Discount.GetValueOrDefault();
				this.ProductValueReceiptArticleID	= value.ProductValueReceiptArticleID;
				this.ProductValueReceiptID			= value.ProductValueReceiptID;
				// ProductValueReceiptID must already be set, since it keys the lookup of document
				// data for the ValueReceipt subsystem.
				spSelectDocumentOfSubSystemResult documentSubSystem = Document.DocumentInformationUsedInSubSystem(	this.ProductValueReceiptID, BLLCommon.EnumList.SubSystemType.ValueReceipt	);
				// The lookup may return null; the null-conditional reads then give a null
				// DocumentID and, through ?? 0, row indices of 0. When a result exists, a missing
				// index inside it also becomes 0 via GetValueOrDefault.
				this.DocumentID						= documentSubSystem?.DocumentID;
				this.DocumentArticleID				= value.DocumentArticleID;
                this.DocumentRowIndex               = documentSubSystem?.DocumentRowIndex.GetValueOrDefault()           ?? 0;
                this.DocumentFixRowIndex            = documentSubSystem?.DocumentFixRowIndex.GetValueOrDefault()        ?? 0;
                // A missing second number becomes an empty string, so receipt rows never carry
                // null here.
                this.ProductValueReceiptNumber2     = value.ProductValueReceiptNumber2                                  ?? "";
				this.FullCodingCode					= value.FullCodingCode;
				this.ProductSupplierName			= value.ProductSupplierName;
				this.ProductSupplierLastName		= value.ProductSupplierLastName;
				this.ValueReceiptDate				= DateTimeUtil.GetDateFromInt32(value.ValueReceiptDate);
				this.ProductValueReceiptIndex		= value.ProductValueReceiptIndex;
				this.ProductValueReceiptNumber		= value.ProductValueReceiptNumber;
                this.ProductValueReceiptNumber      = value.ProductValueReceiptNumber;
                this.FullProductCode                = value.FullProductCode;
				this.ProductName					= value.ProductName;
				this.OrderQuantity					= value.OrderQuantity.GetValueOrDefault();
				this.CostAmount						= (decimal)value.CostAmount;
				this.Tax							= value.Tax.GetValueOrDefault();
				this.Tol							= value.Tol.GetValueOrDefault();
				// Relies on Tax, Tol and Discount being assigned above. When all three are zero
				// the plain CostAmount is used; otherwise the row's CostAmountWithUsingParameters
				// is used. With CostAmount 1000 and zeros elsewhere the result is 1000 whatever
				// the other column holds, while a Tax of 90 switches to that column. The &
				// evaluates all three comparisons.
				this.CostAmountWithUsingParameters	= this.Tax == decimal.Zero & this.Tol == decimal.Zero & this.Discount == decimal.Zero	?	value.CostAmount	:	value.CostAmountWithUsingParameters;
				this.Address						= value.Address;
				this.Tel							= value.Tel;
				this.Fax							= value.Fax;
				this.ProductSupplierEconomicCode	= value.EconomicCode;
				this.Discount						= value.Discount.GetValueOrDefault();
                this.DiscountValue                  = Math.Abs(this.Discount);
                // Missing deduction and surplus amounts read as 0, and the Value twin again holds
                // the absolute amount.
                this.CostamountForDeductions        = value.CostamountForDeductions.GetValueOrDefault();
                this.CostamountForDeductionsValue   = Math.Abs(value.CostamountForDeductions.GetValueOrDefault());
                this.CostAmountForSurplusage        = value.CostAmountForSurplusage.GetValueOrDefault();
				this.OstanName						= value.Ostan;
				this.OstanCode						= value.OstanCode.ToString();
				this.ShahrName						= value.Shahr;
				this.ShahrCode						= value.ShahrCode.ToString();
				this.PersonTypeName					= BLLCommon.PersonTypeToString((BLLCommon.EnumList.PersonType)value.PersonTypeID);
				this.PersonType						= (BLLCommon.EnumList.PersonType)value.PersonTypeID;
				this.MeliCode						= value.PersonTypeID == 1 ? value.MeliCode : "";
				this.NationalId						= value.PersonTypeID != 1 ? value.MeliCode : "";
				this.ZipCode						= value.ZipCode;
				this.IsReturn						= false;
                this.EvidenceCaptionID              = value.EvidenceCaptionID; 
                // A null caption name stays null through the null-conditional call instead of
                // throwing.
                this.EvidenceCaptionName            = value.EvidenceCaptionName?.ToString();
			}
		}

		public Guid ProductValueReceiptArticleID {
			get;
			private set;
		}

		public Guid ProductValueReceiptID {
			get;
			private set;
		}

		public Guid? DocumentID {
			get;
			private set;
		}

		public Guid? DocumentArticleID {
			get;
			private set;
		}

		public int DocumentRowIndex {
			get;
			private set;
		}

		public string ProductValueReceiptNumber2 {
			get;
			private set;
		}

		public int DocumentFixRowIndex {
			get;
			private set;
		}

		public string FullCodingCode {
			get;
			private set;
		}

		public string ProductSupplierName {
			get;
			private set;
		}
        
		public string ProductSupplierEconomicCode {
			get;
			private set;
		}

		public string ValueReceiptDate {
			get;
			private set;
		}

		public int ProductValueReceiptIndex {
			get;
			private set;
		}

		public string ProductValueReceiptNumber {
			get;
			private set;
		}

		public string FullProductCode {
			get;
			private set;
		}

		public string ProductName {
			get;
			private set;
		}

		public decimal OrderQuantity {
			get;
			private set;
		}

		public decimal CostAmount {
			get;
			private set;
		}

		public decimal CostAmountWithUsingParameters {
			get;
			private set;
		}

		public decimal Tax {
			get;
			private set;
		}

		public decimal Tol {
			get;
			private set;
		}

		public decimal Discount {
			get;
			private set;
		}

		public decimal DiscountValue {
			get;
			private set;
		}

		public decimal CostamountForDeductions {
			get;
			private set;
		}

		public decimal CostamountForDeductionsValue {
			get;
			private set;
		}

		public decimal CostAmountForSurplusage {
			get;
			private set;
		}

		public string Address {
			get;
			private set;
		}

		public string Tel {
			get;
			private set;
		}

		public string Fax {
			get;
			private set;
		}
        
		/// <summary>
		/// The properties from here through ProductSupplierLastName have public setters, so a
		/// caller may overwrite what either row setter copied in. The other fields change only
		/// through those setters.
		/// </summary>
		public string OstanName {
			get;
			set;
		}

		public string ShahrName {
			get;
			set;
		}
		public string OstanCode {
			get;
			set;
		}

		public string ShahrCode {
			get;
			set;
		}
		public string PersonTypeName {
			get;
			set;
		}
		public string MeliCode {
			get;
			set;
		}
		public string ZipCode {
			get;
			set;
		}
		public string NationalId {
			get;
			set;
		}
		public string ProductSupplierLastName {
			get;
			set;
		}
		public bool IsReturn {
			get;
			private set;
		}
        public Guid? EvidenceCaptionID {
            get;
            private set;
        }
        public string EvidenceCaptionName {
            get;
            private set;
        }
		public BLLCommon.EnumList.PersonType PersonType {
			get;
			private set;
		}
		/// <summary>
		/// Nothing in this class assigns Error; it holds only what a caller sets.
		/// </summary>
		public string Error {
			get;
			set;
		}
	}
}

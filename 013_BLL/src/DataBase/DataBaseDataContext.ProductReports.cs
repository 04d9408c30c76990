/*
 * Exposes database stored procedures and one scalar function as typed C# methods on the shared
 * LINQ to SQL data context. Each method carries a FunctionAttribute naming the database routine
 * and a ParameterAttribute per argument giving its SQL type and, where set, its exact SQL name.
 * The body hands its own MethodInfo and its arguments to ExecuteMethodCall, which reads those
 * attributes, builds the command, runs it on this context's connection and wraps what comes back.
 * Methods returning ISingleResult yield one typed result set per call. The scalar function returns
 * its value directly.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Reflection;
using System.Linq.Expressions;
using System.Xml.Linq;
using BLL.LINQ;

namespace BLL.DataBase
{
	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Maps to dbo.spReport_SelectProductBuyerSale, with results read into
		/// spReport_SelectProductBuyerSaleResult rows. Where a ParameterAttribute has no Name, LINQ
		/// to SQL uses the C# parameter name as the SQL parameter name. So renaming isUsingProduct
		/// changes the parameter sent to the database, while companyID stays pinned to "CompanyID".
		/// Most filters come as a Bit flag followed by an Xml list, such as isUsingProduct with
		/// xmlProduct. Nothing on this side checks that a flag and its list agree: both are
		/// forwarded exactly as passed, and a null argument is sent as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectProductBuyerSale")]
		public ISingleResult<spReport_SelectProductBuyerSaleResult> spReport_SelectProductBuyerSale([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactorType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth)
		{
			// ExecuteMethodCall pairs each value with the parameter in the same position of the
			// MethodInfo it is given. This list of fifteen values must therefore follow the
			// signature's order exactly. Swapping startDate and endDate here would still compile,
			// because both are int?, but it would bind each value to the wrong procedure
			// parameter. The returned ISingleResult can be enumerated only once; a caller that
			// needs the rows twice must copy them, for example with ToList.
			return ((ISingleResult<spReport_SelectProductBuyerSaleResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsingProduct, xmlProduct, isUsingProductBuyer, xmlProductBuyer, isUsingSaleMarketing, xmlSaleMarketing, isUsingWareHouse, xmlWareHouse, xmlSaleFactorType, startDate, endDate, isUsingDateSeprat, isMonthMode, addDayMonth)).ReturnValue);
		}
		
		/// <summary>
		/// Takes the same first fifteen parameters as spReport_SelectProductBuyerSale and appends
		/// xmlExhibitionIds and the explicitly named "ChangeMeasurmentID". The name is kept exactly
		/// as written because it must match the procedure's parameter name. The rows are read into
		/// a separate result type, spReport_SelectProductBuyerSale_SepByProductResult. Changing one
		/// of these methods does not change the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectProductBuyerSale_SepByProduct")]
		public ISingleResult<spReport_SelectProductBuyerSale_SepByProductResult> spReport_SelectProductBuyerSale_SepByProduct([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactorType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlExhibitionIds, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChangeMeasurmentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> changeMeasurmentID)
		{
			// Forwards seventeen values, and the two extra arguments sit last, matching their
			// position in the signature. Adding a parameter to the signature without adding it
			// here, in the same slot, would leave the two lists misaligned.
			return ((ISingleResult<spReport_SelectProductBuyerSale_SepByProductResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsingProduct, xmlProduct, isUsingProductBuyer, xmlProductBuyer, isUsingSaleMarketing, xmlSaleMarketing, isUsingWareHouse, xmlWareHouse, xmlSaleFactorType, startDate, endDate, isUsingDateSeprat, isMonthMode, addDayMonth, xmlExhibitionIds, changeMeasurmentID)).ReturnValue);
		}
		
		/// <summary>
		/// Has the same fifteen-parameter signature as spReport_SelectProductBuyerSale, but calls
		/// dbo.spReport_SelectProductBuyerSale_SepByWareHouse. Its rows are read into
		/// spReport_SelectProductBuyerSale_SepByWareHouseResult, so its columns are mapped
		/// independently of the other two ProductBuyerSale variants.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectProductBuyerSale_SepByWareHouse")]
		public ISingleResult<spReport_SelectProductBuyerSale_SepByWareHouseResult> spReport_SelectProductBuyerSale_SepByWareHouse([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactorType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth)
		{
			// The argument order is identical to the unseparated report. A call site can therefore
			// switch between the two methods by name alone; only the row type it receives differs.
			return ((ISingleResult<spReport_SelectProductBuyerSale_SepByWareHouseResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsingProduct, xmlProduct, isUsingProductBuyer, xmlProductBuyer, isUsingSaleMarketing, xmlSaleMarketing, isUsingWareHouse, xmlWareHouse, xmlSaleFactorType, startDate, endDate, isUsingDateSeprat, isMonthMode, addDayMonth)).ReturnValue);
		}
		
		/// <summary>
		/// Unlike the sale reports, each date bound here has its own Bit flag: isUsedStartDate goes
		/// with startDate, and isUsedEndDate goes with endDate. A caller can therefore send one
		/// bound and leave the other unused. xmlCoding, xmlProduct and xmlWareHouse are Xml
		/// parameters without flags, and none of the seven parameters sets a Name, so their SQL
		/// names are the C# names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectProductPaymentLoanAndReturnTran")]
		public ISingleResult<spReport_SelectProductPaymentLoanAndReturnTranResult> spReport_SelectProductPaymentLoanAndReturnTran([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlCoding, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> endDate)
		{
			// Seven values are passed in signature order. Because the two flags and the two dates
			// alternate, moving one argument would silently shift every later binding.
			return ((ISingleResult<spReport_SelectProductPaymentLoanAndReturnTranResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlCoding, xmlProduct, xmlWareHouse, isUsedStartDate, startDate, isUsedEndDate, endDate)).ReturnValue);
		}
		
		/// <summary>
		/// Has a signature identical to the PaymentLoan method, parameter for parameter, but calls
		/// dbo.spReport_SelectProductReceivedLoanAndReturnTran. It reads into its own
		/// spReport_SelectProductReceivedLoanAndReturnTranResult type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectProductReceivedLoanAndReturnTran")]
		public ISingleResult<spReport_SelectProductReceivedLoanAndReturnTranResult> spReport_SelectProductReceivedLoanAndReturnTran([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlCoding, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> endDate)
		{
			// This forwarding line matches the PaymentLoan one. If one signature gains a
			// parameter, this line must be changed separately.
			return ((ISingleResult<spReport_SelectProductReceivedLoanAndReturnTranResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlCoding, xmlProduct, xmlWareHouse, isUsedStartDate, startDate, isUsedEndDate, endDate)).ReturnValue);
		}
		
		/// <summary>
		/// Every parameter here sets an explicit Name, so the C# parameter names can be renamed
		/// freely without affecting the call. The Name strings, however, must match the procedure
		/// exactly, including "DocuemntIndex2" as spelled. The date and index filters each come as
		/// a flag with a pair of bounds: IsUsedDocumentDate with DocumentDate1 and DocumentDate2,
		/// and IsUsedDocumentIndex with DocumentIndex1 and DocuemntIndex2.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectSmallFlowAccountOfProduct")]
		public ISingleResult<spReport_SelectSmallFlowAccountOfProductResult> spReport_SelectSmallFlowAccountOfProduct([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlDocumentStatus", DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlDocumentType", DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDate", DbType="Bit")] System.Nullable<bool> isUsedDocumentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentIndex", DbType="Bit")] System.Nullable<bool> isUsedDocumentIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocuemntIndex2", DbType="Int")] System.Nullable<int> docuemntIndex2)
		{
			// Ten values are forwarded. Here codingID is a single UniqueIdentifier rather than an
			// Xml list, so this report is filtered by one coding value per call.
			return ((ISingleResult<spReport_SelectSmallFlowAccountOfProductResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingID, xmlDocumentStatus, xmlDocumentType, isUsedDocumentDate, documentDate1, documentDate2, isUsedDocumentIndex, documentIndex1, docuemntIndex2)).ReturnValue);
		}
		
		/// <summary>
		/// None of the five parameters sets a Name, so userId, isActive, isChild, groupId and
		/// showWages are sent under exactly these names. Renaming any of them in C# changes the SQL
		/// parameter it binds to.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductFast")]
		public ISingleResult<spGetProductFastResult> spGetProductFast([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> userId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isActive, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isChild, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> groupId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> showWages)
		{
			// Passes the five values in signature order and returns the rows as
			// spGetProductFastResult, one result set per call.
			return ((ISingleResult<spGetProductFastResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userId, isActive, isChild, groupId, showWages)).ReturnValue);
		}
		
		/// <summary>
		/// The only parameter is a nullable Guid. Passing null sends SQL NULL rather than
		/// Guid.Empty, and the two can behave differently inside the procedure.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetReceiptParametersArticles")]
		public ISingleResult<spGetReceiptParametersArticlesResult> spGetReceiptParametersArticles([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> parameterId)
		{
			// With a single argument there is no ordering risk. The returned ISingleResult is
			// still read-once.
			return ((ISingleResult<spGetReceiptParametersArticlesResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), parameterId)).ReturnValue);
		}
		
		/// <summary>
		/// The first three Xml parameters carry separate parameter sets for tax, toll and discount,
		/// in that order. Product and supplier filters each come as a Bit flag followed by an Xml
		/// list. The return-date range uses two int values with no flag of their own.
		/// xmlEvidenceCaptions comes last and has no flag.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductValueReturnDetails")]
		public ISingleResult<spSelectProductValueReturnDetailsResult> spSelectProductValueReturnDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlReturnParametersForTax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlReturnParametersForToll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlReturnParametersForDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductSupplier, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductSupplier, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productValueReturnDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productValueReturnDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductValueReturn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductValueReturn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlEvidenceCaptions)
		{
			// Twelve values are forwarded. The three leading Xml arguments share one type, so
			// exchanging the tax, toll and discount sets at a call site would compile but bind
			// each set to the wrong procedure parameter.
			return ((ISingleResult<spSelectProductValueReturnDetailsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlReturnParametersForTax, xmlReturnParametersForToll, xmlReturnParametersForDiscount, isUsedProduct, xmlProduct, isUsedProductSupplier, xmlProductSupplier, productValueReturnDateStart, productValueReturnDateEnd, isUsedProductValueReturn, xmlProductValueReturn, xmlEvidenceCaptions)).ReturnValue);
		}
		
		/// <summary>
		/// The first twelve parameters are the same as in spSelectProductValueReturnDetails, and a
		/// thirteenth Bit parameter, isLimit, comes last. The call goes to the ForTTMS procedure,
		/// whose rows are read into spSelectProductValueReturnDetailsForTTMSResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductValueReturnDetailsForTTMS")]
		public ISingleResult<spSelectProductValueReturnDetailsForTTMSResult> spSelectProductValueReturnDetailsForTTMS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlReturnParametersForTax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlReturnParametersForToll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlReturnParametersForDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductSupplier, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductSupplier, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productValueReturnDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> productValueReturnDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductValueReturn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductValueReturn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlEvidenceCaptions, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isLimit)
		{
			// isLimit is passed last, matching its place in the signature. The other twelve keep
			// the order of the non-TTMS method.
			return ((ISingleResult<spSelectProductValueReturnDetailsForTTMSResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlReturnParametersForTax, xmlReturnParametersForToll, xmlReturnParametersForDiscount, isUsedProduct, xmlProduct, isUsedProductSupplier, xmlProductSupplier, productValueReturnDateStart, productValueReturnDateEnd, isUsedProductValueReturn, xmlProductValueReturn, xmlEvidenceCaptions, isLimit)).ReturnValue);
		}
		
		/// <summary>
		/// IsComposable=true marks dbo.FnConvertToBaseMeasurementUnit as a function that can be
		/// used inside a LINQ query against this context. There the call is translated into SQL and
		/// runs per row on the server. Calling the method directly instead makes a separate
		/// database round trip for each call. All three Guid arguments are named explicitly:
		/// ProductID, BaseMeasurementUnitOfProductID and MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnConvertToBaseMeasurementUnit", IsComposable=true)]
		public System.Nullable<decimal> FnConvertToBaseMeasurementUnit([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseMeasurementUnitOfProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> baseMeasurementUnitOfProductID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MeasurementUnitOfProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> measurementUnitOfProductID)
		{
			// For a scalar function, ReturnValue holds the single value rather than a result set,
			// so it is cast straight to decimal?. A NULL from SQL arrives as a null decimal?
			// rather than zero, so callers must handle the missing-value case themselves.
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID, baseMeasurementUnitOfProductID, measurementUnitOfProductID).ReturnValue));
		}
		
		/// <summary>
		/// This is the sale-side counterpart of the TTMS value-return call. It takes tax, toll and
		/// discount Xml sets, then buyer and product filters, each as a Bit flag with an Xml list.
		/// Then come the unflagged int dates saleFactorDateStart and saleFactorDateEnd, the flagged
		/// xmlSaleFactor list, xmlEvidenceCaptions and, finally, isLimit.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSaleFactorDetailsForTTMS")]
		public ISingleResult<spSelectSaleFactorDetailsForTTMSResult> spSelectSaleFactorDetailsForTTMS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForTax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForToll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlEvidenceCaptions, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isLimit)
		{
			// Thirteen values are passed in declaration order. The buyer filter comes before the
			// product filter here, which is the reverse of the value-return methods, so arguments
			// cannot be copied between those call sites in the same order.
			return ((ISingleResult<spSelectSaleFactorDetailsForTTMSResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlSaleParametersForTax, xmlSaleParametersForToll, xmlSaleParametersForDiscount, isUsedProductBuyer, xmlProductBuyer, isUsedProduct, xmlProduct, saleFactorDateStart, saleFactorDateEnd, isUsedSaleFactor, xmlSaleFactor, xmlEvidenceCaptions, isLimit)).ReturnValue);
		}
		
		/// <summary>
		/// Follows the sale-factor layout without isLimit. The date parameters are named
		/// saleFactorRetutnFromSaleDateStart and saleFactorRetutnFromSaleDateEnd, as written.
		/// Because they set no Name, these spellings are the exact SQL parameter names that are
		/// sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSaleFactorReturnFromSaleDetails")]
		public ISingleResult<spSelectSaleFactorReturnFromSaleDetailsResult> spSelectSaleFactorReturnFromSaleDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForTax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForToll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorRetutnFromSaleDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorRetutnFromSaleDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedSaleFactorReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactorReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlEvidenceCaptions)
		{
			// Twelve values are forwarded. Correcting the spelling of the date parameters in C#
			// would change the SQL names they are bound under.
			return ((ISingleResult<spSelectSaleFactorReturnFromSaleDetailsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlSaleParametersForTax, xmlSaleParametersForToll, xmlSaleParametersForDiscount, isUsedProductBuyer, xmlProductBuyer, isUsedProduct, xmlProduct, saleFactorRetutnFromSaleDateStart, saleFactorRetutnFromSaleDateEnd, isUsedSaleFactorReturnFromSale, xmlSaleFactorReturnFromSale, xmlEvidenceCaptions)).ReturnValue);
		}
		
		/// <summary>
		/// Has the same twelve parameters as spSelectSaleFactorReturnFromSaleDetails, plus a
		/// trailing isLimit Bit. It calls the ForTTMS procedure and reads into
		/// spSelectSaleFactorReturnFromSaleDetailsForTTMSResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSaleFactorReturnFromSaleDetailsForTTMS")]
		public ISingleResult<spSelectSaleFactorReturnFromSaleDetailsForTTMSResult> spSelectSaleFactorReturnFromSaleDetailsForTTMS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForTax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForToll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorRetutnFromSaleDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorRetutnFromSaleDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedSaleFactorReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactorReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlEvidenceCaptions, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isLimit)
		{
			// isLimit goes last, matching the signature. The preceding twelve arguments keep the
			// non-TTMS order.
			return ((ISingleResult<spSelectSaleFactorReturnFromSaleDetailsForTTMSResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlSaleParametersForTax, xmlSaleParametersForToll, xmlSaleParametersForDiscount, isUsedProductBuyer, xmlProductBuyer, isUsedProduct, xmlProduct, saleFactorRetutnFromSaleDateStart, saleFactorRetutnFromSaleDateEnd, isUsedSaleFactorReturnFromSale, xmlSaleFactorReturnFromSale, xmlEvidenceCaptions, isLimit)).ReturnValue);
		}
		
		/// <summary>
		/// Four Xml lists come first: products, warehouses, cost centers and warehouse document
		/// captions. They are followed by the flag-and-date pairs for the start and end bounds, in
		/// the same style as the loan-and-return reports. No parameter sets a Name, so the C# names
		/// are the SQL names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectProductProductionWithConsumption")]
		public ISingleResult<spReport_SelectProductProductionWithConsumptionResult> spReport_SelectProductProductionWithConsumption([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlCostCenter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouseDocumentCaption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> endDate)
		{
			// Eight values are forwarded in signature order. The result is a single read-once set
			// of spReport_SelectProductProductionWithConsumptionResult rows.
			return ((ISingleResult<spReport_SelectProductProductionWithConsumptionResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlProduct, xmlWareHouse, xmlCostCenter, xmlWareHouseDocumentCaption, isUsedStartDate, startDate, isUsedEndDate, endDate)).ReturnValue);
		}
	}
}
#pragma warning restore 1591

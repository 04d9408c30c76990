/*
 * Exposes SQL Server stored procedures in the dbo schema as typed methods on the LINQ to SQL data
 * context, so callers pass filter values and get back rows mapped to one result class per
 * procedure. Every method follows the same path. Its FunctionAttribute names the procedure, and
 * ExecuteMethodCall reflects on the calling method through MethodInfo.GetCurrentMethod to bind
 * each argument to its parameter mapping. The command then runs on the context's own connection.
 * Most methods just cast ReturnValue to ISingleResult; spSelectBookOfAccount_Online also copies
 * two ref arguments back. An ISingleResult can be enumerated only once, so callers needing the
 * rows twice must materialize them first.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Xml.Linq;
using System.Reflection;
using BLL.LINQ;



namespace BLL.DataBase
{
	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// The Name string must match the procedure in the database exactly, because it is what
		/// LINQ to SQL executes. Parameters with no Name take the C# parameter name as the SQL
		/// parameter name, so renaming xmlProduct or isUsedWareHouse here changes what is sent.
		/// Each XML list travels with its own bit parameter beside it; the wrapper sends the two
		/// independently and nothing here ties one to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSaleFactorReturnFromSaleArticle")]
		public ISingleResult<spSelectSaleFactorReturnFromSaleArticleResult> spSelectSaleFactorReturnFromSaleArticle([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productBuyerGroupID)
		{
			// ExecuteMethodCall pairs the values with the declared parameters of the current
			// method by position. The argument list must therefore repeat the declaration order
			// exactly. Swapping two same-typed values, such as startDate and endDate, still
			// compiles but silently sends each to the other SQL parameter.
			return ((ISingleResult<spSelectSaleFactorReturnFromSaleArticleResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlProduct, isUsedProductBuyer, xmlProductBuyer, isUsedWareHouse, xmlWareHouse, isUsedSaleMarketing, xmlSaleMarketing, isUsedStartDate, startDate, isUsedEndDate, endDate, productBuyerGroupID)).ReturnValue);
		}

		/// <summary>
		/// None of these parameters sets Name, so the SQL parameter names come straight from the C#
		/// names (fromDate, toPrice and so on). Prices are long because the mapping declares
		/// BigInt; an int would not cover that range.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductBuyerDebts")]
		public ISingleResult<spGetProductBuyerDebtsResult> spGetProductBuyerDebts([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> calculateRemain, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> calculateChequeRemain)
		{
			// Values go through unchecked. A null Nullable reaches the procedure as SQL NULL
			// rather than a default. Nothing here ensures fromIndex is not greater than toIndex,
			// or that fromPrice is not greater than toPrice; any such rule lives in the procedure.
			return ((ISingleResult<spGetProductBuyerDebtsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, fromIndex, toIndex, fromPrice, toPrice, calculateRemain, calculateChequeRemain)).ReturnValue);
		}

		/// <summary>
		/// Four filter values go to the procedure: three bits and one int level. Since none sets
		/// Name, the C# parameter names double as SQL parameter names and must stay in step with
		/// the procedure's signature.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetCurrencyProducts")]
		public ISingleResult<SpGetCurrencyProductsResult> SpGetCurrencyProducts([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> onlyLastLevelVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> onlyActiveSelectable, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> levelNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> showAllProduct)
		{
			// ExecuteMethodCall returns an IExecuteResult whose ReturnValue is typed as object.
			// The cast recovers the row sequence shaped by the declared return type, and it fails
			// at runtime if the result class and the FunctionAttribute disagree.
			return ((ISingleResult<SpGetCurrencyProductsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), onlyLastLevelVisible, onlyActiveSelectable, levelNumber, showAllProduct)).ReturnValue);
		}

		/// <summary>
		/// Every parameter here carries an explicit Pascal-case Name. The C# names can therefore be
		/// changed freely, but each Name string must keep matching the procedure's parameter.
		/// Thirteen parameters are declared: a date pair, then eleven bit flags.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectPersonRemainingReport")]
		public ISingleResult<SpSelectPersonRemainingReportResult> SpSelectPersonRemainingReport([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowBedOrBes", DbType="Bit")] System.Nullable<bool> showBedOrBes, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowAll", DbType="Bit")] System.Nullable<bool> showAll, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowProductBuyers", DbType="Bit")] System.Nullable<bool> showProductBuyers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowProductSuppliers", DbType="Bit")] System.Nullable<bool> showProductSuppliers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowSaleMarketings", DbType="Bit")] System.Nullable<bool> showSaleMarketings, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowCouriers", DbType="Bit")] System.Nullable<bool> showCouriers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowExhibitors", DbType="Bit")] System.Nullable<bool> showExhibitors, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowContractors", DbType="Bit")] System.Nullable<bool> showContractors, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowCashiers", DbType="Bit")] System.Nullable<bool> showCashiers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowDriver", DbType="Bit")] System.Nullable<bool> showDriver, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowPersonnel", DbType="Bit")] System.Nullable<bool> showPersonnel)
		{
			// The nine Show flags after ShowAll are sent independently, and the wrapper does not
			// reject any combination of them. For example, showAll true with every other flag
			// false is passed through as given, and how the procedure weighs them is decided on
			// the server.
			return ((ISingleResult<SpSelectPersonRemainingReportResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, showBedOrBes, showAll, showProductBuyers, showProductSuppliers, showSaleMarketings, showCouriers, showExhibitors, showContractors, showCashiers, showDriver, showPersonnel)).ReturnValue);
		}

		/// <summary>
		/// The only filter is a nullable bit. Passing null sends NULL, which the procedure may
		/// treat differently from false, so callers should not substitute one for the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetPersons")]
		public ISingleResult<spGetPersonsResult> spGetPersons([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isActive)
		{
			// The sequence is produced by executing the procedure here. It is not a composable
			// query, so further LINQ operators on it run in memory rather than in SQL.
			return ((ISingleResult<spGetPersonsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isActive)).ReturnValue);
		}

		/// <summary>
		/// This is the widest mapping in the class, with twenty-five parameters. Nine NVarChar(100)
		/// strings come in three groups of three (name, tax id, measurement tax id) for piece, wage
		/// and external items. GuaranteeInvoiceGroupType is a byte because it maps to TinyInt,
		/// which limits it to 0 to 255. AlternativeDateTime is BigInt, so it travels as a long.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSaleFactorTaxDetails")]
		public ISingleResult<spSelectSaleFactorTaxDetailsResult> spSelectSaleFactorTaxDetails([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowWarrantyRecords", DbType="Bit")] System.Nullable<bool> showWarrantyRecords, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowGuaranteeRecords", DbType="Bit")] System.Nullable<bool> showGuaranteeRecords, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForTax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForOtherTaxAndToll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForOtherLegallFunds, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GuaranteeInvoiceGroupType", DbType="TinyInt")] System.Nullable<byte> guaranteeInvoiceGroupType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSelectedGuaranteeCompanies, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativeGuaranteeCompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> alternativeGuaranteeCompanyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PieceGroupType", DbType="Int")] System.Nullable<int> pieceGroupType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WageGroupType", DbType="Int")] System.Nullable<int> wageGroupType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExternalGroupType", DbType="Int")] System.Nullable<int> externalGroupType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativeDateTime", DbType="BigInt")] System.Nullable<long> alternativeDateTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativePieceName", DbType="NVarChar(100)")] string alternativePieceName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativePieceTaxId", DbType="NVarChar(100)")] string alternativePieceTaxId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativePieceMeasurementTaxId", DbType="NVarChar(100)")] string alternativePieceMeasurementTaxId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativeWageName", DbType="NVarChar(100)")] string alternativeWageName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativeWageTaxId", DbType="NVarChar(100)")] string alternativeWageTaxId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativeWageMeasurementTaxId", DbType="NVarChar(100)")] string alternativeWageMeasurementTaxId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativeExternalName", DbType="NVarChar(100)")] string alternativeExternalName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativeExternalTaxId", DbType="NVarChar(100)")] string alternativeExternalTaxId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AlternativeExternalMeasurementTaxId", DbType="NVarChar(100)")] string alternativeExternalMeasurementTaxId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InvoiceSentState", DbType="Int")] System.Nullable<int> invoiceSentState)
		{
			// The nine string arguments sit back to back and share one type. Their order in this
			// call is the only thing matching them to their SQL parameters, so reordering any of
			// them compiles and misroutes the values.
			return ((ISingleResult<spSelectSaleFactorTaxDetailsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), showWarrantyRecords, showGuaranteeRecords, xmlSaleParametersForTax, xmlSaleParametersForDiscount, xmlSaleParametersForOtherTaxAndToll, xmlSaleParametersForOtherLegallFunds, guaranteeInvoiceGroupType, xmlSelectedGuaranteeCompanies, alternativeGuaranteeCompanyID, pieceGroupType, wageGroupType, externalGroupType, alternativeDateTime, alternativePieceName, alternativePieceTaxId, alternativePieceMeasurementTaxId, alternativeWageName, alternativeWageTaxId, alternativeWageMeasurementTaxId, alternativeExternalName, alternativeExternalTaxId, alternativeExternalMeasurementTaxId, fromDate, toDate, invoiceSentState)).ReturnValue);
		}

		/// <summary>
		/// fromIndex and toIndex travel beside the date pair as plain ints. evidenceCaptionId is a
		/// nullable Guid sent as UniqueIdentifier, so null reaches the procedure as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetReturnSaleFactor")]
		public ISingleResult<spGetReturnSaleFactorResult> spGetReturnSaleFactor([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> evidenceCaptionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> showFactorsWithoutConnectionToSaleFactor)
		{
			// The six arguments repeat the declared order, which is required because binding is
			// positional against the current method's MethodInfo.
			return ((ISingleResult<spGetReturnSaleFactorResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, fromIndex, toIndex, evidenceCaptionId, showFactorsWithoutConnectionToSaleFactor)).ReturnValue);
		}

		/// <summary>
		/// Both ids are nullable Guids with explicit Names, so the C# names can change without
		/// affecting the SQL parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetCodingGroup")]
		public ISingleResult<spGetCodingGroupResult> spGetCodingGroup([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			// The procedure runs once per call. Repeating the call for the same ids queries the
			// database again, since nothing here caches the result.
			return ((ISingleResult<spGetCodingGroupResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID)).ReturnValue);
		}

		/// <summary>
		/// Three XML parameter sets for tax, toll and discount lead the list, then filter pairs.
		/// Only xmlProductBuyer, xmlProduct and xmlSaleFactor have an isUsed bit beside them;
		/// xmlEvidenceCaptions and the date bounds are sent without one.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSaleFactorDetails")]
		public ISingleResult<spSelectSaleFactorDetailsResult> spSelectSaleFactorDetails([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForTax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForToll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlEvidenceCaptions, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> userID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> gauranteeFilter)
		{
			// Fourteen arguments are listed in declaration order. The three leading XElement
			// values share a type, so a misordered call would still compile.
			return ((ISingleResult<spSelectSaleFactorDetailsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlSaleParametersForTax, xmlSaleParametersForToll, xmlSaleParametersForDiscount, isUsedProductBuyer, xmlProductBuyer, isUsedProduct, xmlProduct, saleFactorDateStart, saleFactorDateEnd, isUsedSaleFactor, xmlSaleFactor, xmlEvidenceCaptions, userID, gauranteeFilter)).ReturnValue);
		}

		/// <summary>
		/// Named and unnamed parameters are mixed here. SaleRegions, ProductBuyerGroups,
		/// SaleMarketings, HaveReception, InvoiceSentState and IsDontShowCancelInvoice carry
		/// explicit Names. The others, including productByers, take their SQL names from the C#
		/// names as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSaleFactor")]
		public ISingleResult<spGetSaleFactorResult> spGetSaleFactor([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement saleFactorTypes, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement productByers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleRegions", DbType="Xml")] System.Xml.Linq.XElement saleRegions, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductBuyerGroups", DbType="Xml")] System.Xml.Linq.XElement productBuyerGroups, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleMarketings", DbType="Xml")] System.Xml.Linq.XElement saleMarketings, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> evidenceCaptionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isSumOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HaveReception", DbType="Bit")] System.Nullable<bool> haveReception, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InvoiceSentState", DbType="Int")] System.Nullable<int> invoiceSentState, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsDontShowCancelInvoice", DbType="Bit")] System.Nullable<bool> isDontShowCancelInvoice)
		{
			// All sixteen values pass through unchanged, and the XML filters are sent as whole
			// XElement trees. A null XElement reaches the procedure as SQL NULL.
			return ((ISingleResult<spGetSaleFactorResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, fromIndex, toIndex, saleFactorTypes, productByers, saleRegions, productBuyerGroups, saleMarketings, evidenceCaptionId, isSumOrder, fromPrice, toPrice, haveReception, invoiceSentState, isDontShowCancelInvoice)).ReturnValue);
		}

		/// <summary>
		/// Three independent int date ranges (factor, contract and contract clearing) plus a
		/// nullable isCleared bit are passed. The wrapper does not relate the ranges to each other
		/// or check their bounds.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectContractorFactorDetails")]
		public ISingleResult<spSelectContractorFactorDetailsResult> spSelectContractorFactorDetails([global::System.Data.Linq.Mapping.ParameterAttribute(Name="EffectiveParametersXml", DbType="Xml")] System.Xml.Linq.XElement effectiveParametersXml, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractorsXml", DbType="Xml")] System.Xml.Linq.XElement contractorsXml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> factorFromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> factorToDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> contractFromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> contractToDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> contractClearingFromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> contractClearingToDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCleared)
		{
			// The return follows the same cast-and-return pattern as the other wrappers, with nine
			// arguments in declaration order.
			return ((ISingleResult<spSelectContractorFactorDetailsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), effectiveParametersXml, contractorsXml, factorFromDate, factorToDate, contractFromDate, contractToDate, contractClearingFromDate, contractClearingToDate, isCleared)).ReturnValue);
		}

		/// <summary>
		/// Unlike spSelectSaleFactorReturnFromSaleArticle, which has a separate bit for each date
		/// bound, this mapping sends a single IsUsingDate bit alongside both startDate and endDate.
		/// It also sends an IsTest bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectSaleRankingOfProductByRialSale")]
		public ISingleResult<spReport_SelectSaleRankingOfProductByRialSaleResult> spReport_SelectSaleRankingOfProductByRialSale([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductBuyer", DbType="Bit")] System.Nullable<bool> isUsingProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlProductBuyer", DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsingSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDate", DbType="Bit")] System.Nullable<bool> isUsingDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsTest", DbType="Bit")] System.Nullable<bool> isTest)
		{
			// Thirteen arguments are bound by position. Each Xml parameter keeps its bit flag
			// directly before it, so the order in this call mirrors the declaration pairs.
			return ((ISingleResult<spReport_SelectSaleRankingOfProductByRialSaleResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsingProduct, xmlProduct, isUsingWareHouse, xmlWareHouse, isUsingProductBuyer, xmlProductBuyer, isUsingSaleMarketing, xmlSaleMarketing, isUsingDate, startDate, endDate, isTest)).ReturnValue);
		}

		/// <summary>
		/// Bed and Bes are declared ref, which LINQ to SQL maps to input/output BigInt parameters.
		/// The caller's current values are sent in, and the procedure's values replace them after
		/// the call. All other parameters are input only.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectBookOfAccount_Online")]
		public ISingleResult<spSelectBookOfAccount_OnlineResult> spSelectBookOfAccount_Online([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedQuotesFromPre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(100)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateStart", DbType="Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateEnd", DbType="Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexStart", DbType="Int")] System.Nullable<int> documentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexEnd", DbType="Int")] System.Nullable<int> documentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCompressSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCompressProductValueReceipt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bed", DbType="BigInt")] ref System.Nullable<long> bed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bes", DbType="BigInt")] ref System.Nullable<long> bes, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filterType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth)
		{
			// The IExecuteResult is kept in a local, not cast immediately as in the other methods,
			// because its output parameter values must be read before the rows are returned.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsedQuotesFromPre, fullCodingCode, xmlDocumentType, xmlDocumentStatus, isUsedDocumentDateStart, documentDateStart, isUsedDocumentDateEnd, documentDateEnd, isUsedDocumentRowIndexStart, documentRowIndexStart, isUsedDocumentRowIndexEnd, documentRowIndexEnd, isCompressSaleFactor, isCompressProductValueReceipt, bed, bes, filterType, isUsingDateSeprat, isMonthMode, addDayMonth);
			// GetParameterValue counts from zero over the declared parameters. Counting from
			// companyID at 0 through isCompressProductValueReceipt at 14 puts bed at 15. Adding or
			// removing a parameter before bed shifts this index and reads the wrong value.
			bed = ((System.Nullable<long>)(result.GetParameterValue(15)));
			// bes is the next declared parameter, so its index is 16. It must move together with
			// the index used for bed if the signature changes.
			bes = ((System.Nullable<long>)(result.GetParameterValue(16)));
			// The ref values are assigned before the row sequence goes back to the caller, so the
			// caller sees updated bed and bes as soon as this method returns.
			return ((ISingleResult<spSelectBookOfAccount_OnlineResult>)(result.ReturnValue));
		}
	}
}

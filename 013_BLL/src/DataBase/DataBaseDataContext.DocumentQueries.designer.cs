#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	using global::BLL.LINQ;


	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectBookOfAccountWithSummarizeSubSystem", IsComposable=true)]
		public object SpSelectBookOfAccountWithSummarizeSubSystem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSubSystem, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateStart", DbType="Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateEnd", DbType="Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexStart", DbType="Int")] System.Nullable<int> documentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexEnd", DbType="Int")] System.Nullable<int> documentRowIndexEnd)
		{
			return ((object)(this.ExecuteMethodCall(this, ((global::System.Reflection.MethodInfo)(global::System.Reflection.MethodInfo.GetCurrentMethod())), companyID, xmlDocumentStatus, xmlDocumentType, xmlSubSystem, fullCodingCode, isUsedDocumentDateStart, documentDateStart, isUsedDocumentDateEnd, documentDateEnd, isUsedDocumentRowIndexStart, documentRowIndexStart, isUsedDocumentRowIndexEnd, documentRowIndexEnd)).ReturnValue);
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCodingByCodingLevelWithChildInFinancialYear")]
		public ISingleResult<spSelectCodingByCodingLevelWithChildInFinancialYearResult> spSelectCodingByCodingLevelWithChildInFinancialYear([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingLevelID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingLevelID)
		{
			return ((ISingleResult<spSelectCodingByCodingLevelWithChildInFinancialYearResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codingLevelID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectCostCenterInCoding")]
		public ISingleResult<spSelectCostCenterInCodingResult> spSelectCostCenterInCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID)
		{
			return ((ISingleResult<spSelectCostCenterInCodingResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectPreFactorNotUsedInSaleFactor")]
		public ISingleResult<SpSelectPreFactorNotUsedInSaleFactorResult> SpSelectPreFactorNotUsedInSaleFactor()
		{
			return ((ISingleResult<SpSelectPreFactorNotUsedInSaleFactorResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectDocumentWorkDate")]
		public ISingleResult<spSelectDocumentWorkDateResult> spSelectDocumentWorkDate([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDate", DbType="Bit")] System.Nullable<bool> isUsingDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateStart", DbType="Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateEnd", DbType="Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingRowIndex", DbType="Bit")] System.Nullable<bool> isUsingRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndexStart", DbType="Int")] System.Nullable<int> documentIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndexEnd", DbType="Int")] System.Nullable<int> documentIndexEnd)
		{
			return ((ISingleResult<spSelectDocumentWorkDateResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlDocumentType, xmlDocumentStatus, isUsingDate, documentDateStart, documentDateEnd, isUsingRowIndex, documentIndexStart, documentIndexEnd).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectDocument")]
		public ISingleResult<spSelectDocumentResult> spSelectDocument([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDate", DbType="Bit")] System.Nullable<bool> isUsingDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateStart", DbType="Int")] System.Nullable<int> dateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateEnd", DbType="Int")] System.Nullable<int> dateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingRowIndex", DbType="Bit")] System.Nullable<bool> isUsingRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndexStart", DbType="Int")] System.Nullable<int> rowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndexEnd", DbType="Int")] System.Nullable<int> rowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingFixRowIndex", DbType="Bit")] System.Nullable<bool> isUsingFixRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndexStart", DbType="Int")] System.Nullable<int> fixRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndexEnd", DbType="Int")] System.Nullable<int> fixRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingEditDate", DbType="Bit")] System.Nullable<bool> isUsingEditDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EditDateStart", DbType="BigInt")] System.Nullable<long> editDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EditDateEnd", DbType="BigInt")] System.Nullable<long> editDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingBed", DbType="Bit")] System.Nullable<bool> isUsingBed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BedStart", DbType="BigInt")] System.Nullable<long> bedStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BedEnd", DbType="BigInt")] System.Nullable<long> bedEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingBes", DbType="Bit")] System.Nullable<bool> isUsingBes, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BesStart", DbType="BigInt")] System.Nullable<long> besStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BesEnd", DbType="BigInt")] System.Nullable<long> besEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingUser", DbType="Bit")] System.Nullable<bool> isUsingUser, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserNameFamil", DbType="NVarChar(50)")] string userNameFamil)
		{
			return ((ISingleResult<spSelectDocumentResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlDocumentType, xmlDocumentStatus, isUsingDate, dateStart, dateEnd, isUsingRowIndex, rowIndexStart, rowIndexEnd, isUsingFixRowIndex, fixRowIndexStart, fixRowIndexEnd, isUsingEditDate, editDateStart, editDateEnd, isUsingBed, bedStart, bedEnd, isUsingBes, besStart, besEnd, isUsingUser, userNameFamil).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectProductOrderConfirmationNotUsedInProductValueReceipt")]
		public ISingleResult<SpSelectProductOrderConfirmationNotUsedInProductValueReceiptResult> SpSelectProductOrderConfirmationNotUsedInProductValueReceipt()
		{
			return ((ISingleResult<SpSelectProductOrderConfirmationNotUsedInProductValueReceiptResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductNoFlow")]
		public ISingleResult<spSelectProductNoFlowResult> spSelectProductNoFlow([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartFullProductCode", DbType="NVarChar(50)")] string startFullProductCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndFullProductCode", DbType="NVarChar(50)")] string endFullProductCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlSubSystem", DbType="Xml")] System.Xml.Linq.XElement xmlSubSystem)
		{
			return ((ISingleResult<spSelectProductNoFlowResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsedProductCode, startFullProductCode, endFullProductCode, isUsedWareHouse, xmlWareHouse, isUsedDate, startDate, endDate, xmlSubSystem).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetProductLeaveOrderQuantity", IsComposable=true)]
		public System.Nullable<decimal> FnGetProductLeaveOrderQuantity([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcludeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> excludeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlExcludeSubSystem)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID, excludeID, isUsingWareHouse, xmlWareHouse, startDate, endDate, xmlExcludeSubSystem).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetProductEnterOrderQuantity", IsComposable=true)]
		public System.Nullable<decimal> FnGetProductEnterOrderQuantity([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlExcludeSubSystem)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID, isUsingWareHouse, xmlWareHouse, startDate, endDate, xmlExcludeSubSystem).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectProductValueReceiptNotUsedInProductValueReturn")]
		public ISingleResult<SpSelectProductValueReceiptNotUsedInProductValueReturnResult> SpSelectProductValueReceiptNotUsedInProductValueReturn()
		{
			return ((ISingleResult<SpSelectProductValueReceiptNotUsedInProductValueReturnResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectSaleFactorNotUsedInSaleFactorReturnFromSale")]
		public ISingleResult<SpSelectSaleFactorNotUsedInSaleFactorReturnFromSaleResult> SpSelectSaleFactorNotUsedInSaleFactorReturnFromSale()
		{
			return ((ISingleResult<SpSelectSaleFactorNotUsedInSaleFactorReturnFromSaleResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelecttblSaleFactor")]
		public int spSelecttblSaleFactor([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDate", DbType="Bit")] System.Nullable<bool> isUsingDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateStart", DbType="Int")] System.Nullable<int> dateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateEnd", DbType="Int")] System.Nullable<int> dateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingIndex", DbType="Bit")] System.Nullable<bool> isUsingIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IndexStart", DbType="Int")] System.Nullable<int> indexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IndexEnd", DbType="Int")] System.Nullable<int> indexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlWareHouse, isUsingDate, dateStart, dateEnd, isUsingIndex, indexStart, indexEnd, isUsingDateSeprat, isMonthMode, addDayMonth).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocumentRowIndex_WithControl")]
		public int spUpdateDocumentRowIndex_WithControl([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CountRowIndexChange", DbType="Int")] System.Nullable<int> countRowIndexChange)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, countRowIndexChange).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocumentRowIndex_InsertBetweenDocument")]
		public ISingleResult<spUpdateDocumentRowIndex_InsertBetweenDocumentResult> spUpdateDocumentRowIndex_InsertBetweenDocument([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] System.Nullable<int> rowIndex)
		{
			return ((ISingleResult<spUpdateDocumentRowIndex_InsertBetweenDocumentResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rowIndex).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocumentRowIndex")]
		public ISingleResult<spUpdateDocumentRowIndexResult> spUpdateDocumentRowIndex()
		{
			return ((ISingleResult<spUpdateDocumentRowIndexResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocumentHeader")]
		public int spUpdateDocumentHeader([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentID)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductPricing")]
		public int spUpdateProductPricing([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductPricicngID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productPricicngID)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID, productPricicngID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.XspSelectBookOfAccount")]
		public object XspSelectBookOfAccount([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedQuotesFromPre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateStart", DbType="Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateEnd", DbType="Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexStart", DbType="Int")] System.Nullable<int> documentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexEnd", DbType="Int")] System.Nullable<int> documentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bed", DbType="BigInt")] ref System.Nullable<long> bed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bes", DbType="BigInt")] ref System.Nullable<long> bes)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsedQuotesFromPre, fullCodingCode, xmlDocumentType, xmlDocumentStatus, isUsedDocumentDateStart, documentDateStart, isUsedDocumentDateEnd, documentDateEnd, isUsedDocumentRowIndexStart, documentRowIndexStart, isUsedDocumentRowIndexEnd, documentRowIndexEnd, bed, bes);
			bed = ((System.Nullable<long>)(result.GetParameterValue(13)));
			bes = ((System.Nullable<long>)(result.GetParameterValue(14)));
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.XspInsert_UpdateDocument_Create")]
		public ISingleResult<XspInsert_UpdateDocument_CreateResult> XspInsert_UpdateDocument_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Documents", DbType="Xml")] System.Xml.Linq.XElement documents, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID)
		{
			return ((ISingleResult<XspInsert_UpdateDocument_CreateResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documents, companyID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetAverageCostOfBuy", IsComposable=true)]
		public System.Nullable<long> FnGetAverageCostOfBuy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			return ((System.Nullable<long>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetCashPaymentsLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetCashPaymentsLastRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertCashPaymentBase")]
		public object spInsertCashPaymentBase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentIndex", DbType="Int")] ref System.Nullable<int> paymentIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), paymentIndex);
			paymentIndex = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetChequeReceivedOperationLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetChequeReceivedOperationLastRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isTransfer).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertChequeReceivedOperationBase")]
		public object spInsertChequeReceivedOperationBase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedOperationIndex", DbType="Int")] ref System.Nullable<int> receivedOperationIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), receivedOperationIndex);
			receivedOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetChequeReceivedOperationArticleChequeReceivedRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetChequeReceivedOperationArticleChequeReceivedRowIndex()
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetChequeReceivedLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetChequeReceivedLastRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isTransfer)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isTransfer).ReturnValue));
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateChequePaymentOperation_Create")]
		public ISingleResult<BLL.LINQ.spInsert_UpdateChequePaymentOperation_CreateResult> spInsert_UpdateChequePaymentOperation_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequePaymentOperation", DbType="Xml")] System.Xml.Linq.XElement chequePaymentOperation, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentOperationIndex", DbType="Int")] ref System.Nullable<int> paymentOperationIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="SmallInt")] System.Nullable<short> insertMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeleteDocument", DbType="Bit")] System.Nullable<bool> deleteDocument)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, chequePaymentOperation, error, paymentOperationIndex, insertMode, deleteDocument);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			paymentOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<BLL.LINQ.spInsert_UpdateChequePaymentOperation_CreateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsert_UpdateChequeReceived_Create")]
		public ISingleResult<BLL.LINQ.spInsert_UpdateChequeReceived_CreateResult> spInsert_UpdateChequeReceived_Create([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceived", DbType="Xml")] System.Xml.Linq.XElement chequeReceived, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Error", DbType="Xml")] ref System.Xml.Linq.XElement error, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsertMode", DbType="Bit")] System.Nullable<bool> insertMode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, chequeReceived, error, receivedIndex, insertMode);
			error = ((System.Xml.Linq.XElement)(result.GetParameterValue(2)));
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((ISingleResult<BLL.LINQ.spInsert_UpdateChequeReceived_CreateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertChequePaymentOperationBase")]
		public object spInsertChequePaymentOperationBase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PaymentOperationIndex", DbType="Int")] ref System.Nullable<int> paymentOperationIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), paymentOperationIndex);
			paymentOperationIndex = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertChequeReceivedBase")]
		public object spInsertChequeReceivedBase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndex", DbType="Int")] ref System.Nullable<int> receivedIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), receivedIndex);
			receivedIndex = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectUserAccess")]
		public ISingleResult<BLL.LINQ.spSelectUserAccessResult> spSelectUserAccess([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD)
		{
			return ((ISingleResult<BLL.LINQ.spSelectUserAccessResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequePaymentOperationBase", IsComposable=true)]
		public object spUpdateChequePaymentOperationBase()
		{
			return ((object)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateChequeReceivedBase", IsComposable=true)]
		public object spUpdateChequeReceivedBase()
		{
			return ((object)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastPrice", IsComposable=true)]
		public System.Nullable<long> FnGetLastPrice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			return ((System.Nullable<long>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastWholePrice", IsComposable=true)]
		public System.Nullable<long> FnGetLastWholePrice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			return ((System.Nullable<long>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetPayrollSettlementMaxIndex")]
		public ISingleResult<BLL.LINQ.SpGetPayrollSettlementMaxIndexResult> SpGetPayrollSettlementMaxIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsGeneral", DbType="Bit")] System.Nullable<bool> isGeneral)
		{
			return ((ISingleResult<BLL.LINQ.SpGetPayrollSettlementMaxIndexResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isGeneral).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetPayrollSettlementMaxNumber")]
		public ISingleResult<BLL.LINQ.SpGetPayrollSettlementMaxNumberResult> SpGetPayrollSettlementMaxNumber([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsGeneral", DbType="Bit")] System.Nullable<bool> isGeneral)
		{
			return ((ISingleResult<BLL.LINQ.SpGetPayrollSettlementMaxNumberResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isGeneral).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdatePayrollSettlementSummaryType")]
		public int spUpdatePayrollSettlementSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectChequeReceived_Operation")]
		public ISingleResult<BLL.LINQ.spReport_SelectChequeReceived_OperationResult> spReport_SelectChequeReceived_Operation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedBed_CodingID", DbType="Bit")] System.Nullable<bool> isUsedBed_CodingID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bed_CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> bed_CodingID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChequeOperationID", DbType="Bit")] System.Nullable<bool> isChequeOperationID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeOperationID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> chequeOperationID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedReceivedIndexStart", DbType="Bit")] System.Nullable<bool> isUsedReceivedIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndexStart", DbType="Int")] System.Nullable<int> receivedIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedReceivedIndexEnd", DbType="Bit")] System.Nullable<bool> isUsedReceivedIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedIndexEnd", DbType="Int")] System.Nullable<int> receivedIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedChequeReceivedDateStart", DbType="Bit")] System.Nullable<bool> isUsedChequeReceivedDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceivedDateStart", DbType="Int")] System.Nullable<int> chequeReceivedDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedChequeReceivedDateEnd", DbType="Bit")] System.Nullable<bool> isUsedChequeReceivedDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChequeReceivedDateEnd", DbType="Int")] System.Nullable<int> chequeReceivedDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SayadRegisteredState", DbType="Bit")] System.Nullable<bool> sayadRegisteredState)
		{
			return ((ISingleResult<BLL.LINQ.spReport_SelectChequeReceived_OperationResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isUsedBed_CodingID, bed_CodingID, isChequeOperationID, chequeOperationID, isUsedReceivedIndexStart, receivedIndexStart, isUsedReceivedIndexEnd, receivedIndexEnd, isUsedChequeReceivedDateStart, chequeReceivedDateStart, isUsedChequeReceivedDateEnd, chequeReceivedDateEnd, sayadRegisteredState).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductIndexAttributeColumns")]
		public int spUpdateProductIndexAttributeColumns([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductGroupID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productGroupID)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productGroupID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spProductIndexList")]
		public ISingleResult<BLL.LINQ.spProductIndexListResult> spProductIndexList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useWarehouses, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement warehousesXml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useProducts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement productsXml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> expireDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inventoryValue, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> inventoryDate)
		{
			return ((ISingleResult<BLL.LINQ.spProductIndexListResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), useWarehouses, warehousesXml, useProducts, productsXml, expireDate, inventoryValue, inventoryDate).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductIndexAttibutes")]
		public ISingleResult<BLL.LINQ.spGetProductIndexAttibutesResult> spGetProductIndexAttibutes([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productGroupId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productIndexId)
		{
			return ((ISingleResult<BLL.LINQ.spGetProductIndexAttibutesResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productGroupId, productIndexId).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductGroupAttributeColumnNames")]
		public ISingleResult<BLL.LINQ.spGetProductGroupAttributeColumnNamesResult> spGetProductGroupAttributeColumnNames([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductGroupID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productGroupID)
		{
			return ((ISingleResult<BLL.LINQ.spGetProductGroupAttributeColumnNamesResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productGroupID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReceptionReport")]
		public ISingleResult<BLL.LINQ.spReceptionReportResult> spReceptionReport([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="BigInt")] System.Nullable<long> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="BigInt")] System.Nullable<long> toDate)
		{
			return ((ISingleResult<BLL.LINQ.spReceptionReportResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetProductValueBuyMaxIndex")]
		public int SpGetProductValueBuyMaxIndex()
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetProductValueBuyMaxNumber")]
		public int SpGetProductValueBuyMaxNumber()
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetRelativeDate", IsComposable=true)]
		public string FnGetRelativeDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Date", DbType="Int")] System.Nullable<int> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MonthMode", DbType="Bit")] System.Nullable<bool> monthMode)
		{
			return ((string)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, monthMode).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spChequeReportForChart")]
		public ISingleResult<BLL.LINQ.spChequeReportForChartResult> spChequeReportForChart([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlChequeReceiveOperations, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlChequePaymentOperations, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISMonthMode", DbType="Bit")] System.Nullable<bool> iSMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowChequeReceiveSumDueDate", DbType="Bit")] System.Nullable<bool> showChequeReceiveSumDueDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowChequeReceiveSumRegisterDate", DbType="Bit")] System.Nullable<bool> showChequeReceiveSumRegisterDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowChequePaymentSumDueDate", DbType="Bit")] System.Nullable<bool> showChequePaymentSumDueDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowChequePaymentSumRegisterDate", DbType="Bit")] System.Nullable<bool> showChequePaymentSumRegisterDate)
		{
			return ((ISingleResult<BLL.LINQ.spChequeReportForChartResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlChequeReceiveOperations, xmlChequePaymentOperations, startDate, endDate, addDayMonth, iSMonthMode, showChequeReceiveSumDueDate, showChequeReceiveSumRegisterDate, showChequePaymentSumDueDate, showChequePaymentSumRegisterDate).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Cashier_GetAllCashiers")]
		public ISingleResult<BLL.LINQ.Cashier_GetAllCashiersResult> Cashier_GetAllCashiers()
		{
			return ((ISingleResult<BLL.LINQ.Cashier_GetAllCashiersResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetTaxCollectMaxSerialNumber")]
		public ISingleResult<BLL.LINQ.SpGetTaxCollectMaxSerialNumberResult> SpGetTaxCollectMaxSerialNumber()
		{
			return ((ISingleResult<BLL.LINQ.SpGetTaxCollectMaxSerialNumberResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastPriceOfBuy", IsComposable=true)]
		public System.Nullable<decimal> FnGetLastPriceOfBuy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetLastPriceOfFirstEnter", IsComposable=true)]
		public System.Nullable<decimal> FnGetLastPriceOfFirstEnter([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetAveragePriceOfBuy", IsComposable=true)]
		public System.Nullable<decimal> FnGetAveragePriceOfBuy([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectProductIndexPricing_AVG")]
		public ISingleResult<BLL.LINQ.SpSelectProductIndexPricing_AVGResult> SpSelectProductIndexPricing_AVG([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductIndexID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productIndexID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcludeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> excludeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlExcludeSubSystem, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseMeasurementZarib", DbType="Decimal(26,8)")] System.Nullable<decimal> baseMeasurementZarib, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductGroup", DbType="Bit")] System.Nullable<bool> isUsingProductGroup, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductGroupID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productGroupID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReturnResult", DbType="Bit")] System.Nullable<bool> returnResult, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingCostPrice", DbType="Bit")] System.Nullable<bool> isUsingCostPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerialNumber", DbType="NVarChar(200)")] string serialNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlfloatingLevel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductDiameter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductDiameter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductLength, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductLength, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductAmount)
		{
			return ((ISingleResult<BLL.LINQ.SpSelectProductIndexPricing_AVGResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID, productIndexID, excludeID, isUsingWareHouse, xmlWareHouse, startDate, endDate, xmlExcludeSubSystem, baseMeasurementZarib, isUsingProductGroup, productGroupID, returnResult, isUsingCostPrice, serialNumber, xmlfloatingLevel, fromProductDiameter, toProductDiameter, fromProductLength, toProductLength, fromProductWidth, toProductWidth, fromProductAmount, toProductAmount).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectProductPricing_FifoFull")]
		public ISingleResult<BLL.LINQ.SpSelectProductPricing_FifoFullResult> SpSelectProductPricing_FifoFull([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExcludeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> excludeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlExcludeSubSystem, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseMeasurementZarib", DbType="Decimal(26,8)")] System.Nullable<decimal> baseMeasurementZarib, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductGroup", DbType="Bit")] System.Nullable<bool> isUsingProductGroup, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductGroupID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productGroupID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingCostPrice", DbType="Bit")] System.Nullable<bool> isUsingCostPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SerialNumber", DbType="NVarChar(200)")] string serialNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlfloatingLevel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductDiameter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductDiameter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductLength, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductLength, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductWidth, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductAmount)
		{
			return ((ISingleResult<BLL.LINQ.SpSelectProductPricing_FifoFullResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID, excludeID, isUsingWareHouse, xmlWareHouse, startDate, endDate, xmlExcludeSubSystem, baseMeasurementZarib, isUsingProductGroup, productGroupID, isUsingCostPrice, serialNumber, xmlfloatingLevel, fromProductDiameter, toProductDiameter, fromProductLength, toProductLength, fromProductWidth, toProductWidth, fromProductAmount, toProductAmount).ReturnValue));
		}
	}
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace BLL.DataBase
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Reflection;
    using System.Linq;
    using System.Linq.Expressions;
    using System;
    using BLL.LINQ;

	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateProductBuyerParameters")]
		public int SpUpdateProductBuyerParameters([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useParameterA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useParameterB, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useParameterC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useParameterD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useParameterE, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useFParameterA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useFParameterB, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useFParameterC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useFParameterD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useFParameterE, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useFParameterF, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? useFParameterG, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductBuyerIds", DbType="Xml")] global::System.Xml.Linq.XElement productBuyerIds)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), useParameterA, useParameterB, useParameterC, useParameterD, useParameterE, useFParameterA, useFParameterB, useFParameterC, useFParameterD, useFParameterE, useFParameterF, useFParameterG, productBuyerIds);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetSaleFactorFromClearing")]
		public ISingleResult<SpGetSaleFactorFromClearingResult> SpGetSaleFactorFromClearing([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExhibitorContractClearingID", DbType="UniqueIdentifier")] System.Guid? exhibitorContractClearingID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), exhibitorContractClearingID);
			return ((ISingleResult<SpGetSaleFactorFromClearingResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectComplimentarySimple")]
		public ISingleResult<SpSelectComplimentarySimpleResult> SpSelectComplimentarySimple()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SpSelectComplimentarySimpleResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spExhibitorSettlementReport")]
		public ISingleResult<spExhibitorSettlementReportResult> spExhibitorSettlementReport([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? hasDocument, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] long? fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] long? toDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hasDocument, fromDate, toDate);
			return ((ISingleResult<spExhibitorSettlementReportResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertDocumentBase")]
		public object spInsertDocumentBase([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RowIndex", DbType="Int")] ref System.Nullable<int> rowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixRowIndex", DbType="Int")] ref System.Nullable<int> fixRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rowIndex, fixRowIndex);
			rowIndex = ((System.Nullable<int>)(result.GetParameterValue(0)));
			fixRowIndex = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateDocumentBase", IsComposable=true)]
		public object spUpdateDocumentBase()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((object)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateSaleFactorsIsClearedForCashier")]
		public int SpUpdateSaleFactorsIsClearedForCashier([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorIDs", DbType="Xml")] global::System.Xml.Linq.XElement factorIDs)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), factorIDs);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateReturnSaleFactorsIsClearedForCashier")]
		public int SpUpdateReturnSaleFactorsIsClearedForCashier([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorIDs", DbType="Xml")] global::System.Xml.Linq.XElement factorIDs)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), factorIDs);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSettlementsWithoutDocument")]
		public ISingleResult<spGetSettlementsWithoutDocumentResult> spGetSettlementsWithoutDocument([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] bool? hasDocument, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] int? fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] int? toDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), hasDocument, fromDate, toDate);
			return ((ISingleResult<spGetSettlementsWithoutDocumentResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextBillRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextBillRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex);
			return ((System.Nullable<int>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetBillLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetBillLastRowIndex()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((System.Nullable<int>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousBillRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetPreviousBillRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex);
			return ((System.Nullable<int>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateBillArticleSummaryType")]
		public int spUpdateBillArticleSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetFoodGroups")]
		public ISingleResult<GetFoodGroupsResult> GetFoodGroups()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetFoodGroupsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetFoods")]
		public ISingleResult<spGetFoodsResult> spGetFoods([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> groupId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupId);
			return ((ISingleResult<spGetFoodsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetFoodBuildTime")]
		public ISingleResult<GetFoodBuildTimeResult> GetFoodBuildTime()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<GetFoodBuildTimeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.UpdateFoodBuildTimeAndInventory")]
		public int UpdateFoodBuildTimeAndInventory([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FoodList", DbType="Xml")] global::System.Xml.Linq.XElement foodList)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), foodList);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Cashier_GetFactorSettlementInfo")]
		public ISingleResult<Cashier_GetFactorSettlementInfoResult> Cashier_GetFactorSettlementInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> factorId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), factorId);
			return ((ISingleResult<Cashier_GetFactorSettlementInfoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetServerDate")]
		public ISingleResult<spGetServerDateResult> spGetServerDate()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<spGetServerDateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Cashier_GetSimpleComplimentary")]
		public ISingleResult<Cashier_GetSimpleComplimentaryResult> Cashier_GetSimpleComplimentary()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<Cashier_GetSimpleComplimentaryResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateExpenseSummaryType")]
		public int spUpdateExpenseSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectDocumentOfSubSystem")]
		public ISingleResult<spSelectDocumentOfSubSystemResult> spSelectDocumentOfSubSystem([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> subSystemID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> subSystemType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), subSystemID, subSystemType);
			return ((ISingleResult<spSelectDocumentOfSubSystemResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnExpenseLastIndex", IsComposable=true)]
		public System.Nullable<int> FnExpenseLastIndex([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type);
			return ((System.Nullable<int>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnExpenseNextIndex", IsComposable=true)]
		public System.Nullable<int> FnExpenseNextIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, type);
			return ((System.Nullable<int>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnExpensePreviousIndex", IsComposable=true)]
		public System.Nullable<int> FnExpensePreviousIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, type);
			return ((System.Nullable<int>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpFactorReportByDateAndCashier")]
		public ISingleResult<SpFactorReportByDateAndCashierResult> SpFactorReportByDateAndCashier([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> userID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsClearedForCashier", DbType="Bit")] System.Nullable<bool> isClearedForCashier)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userID, fromDate, toDate, isClearedForCashier);
			return ((ISingleResult<SpFactorReportByDateAndCashierResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Cashier_GetProductWarehouses")]
		public ISingleResult<Cashier_GetProductWarehousesResult> Cashier_GetProductWarehouses([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId);
			return ((ISingleResult<Cashier_GetProductWarehousesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetProductBuyerCreditCeiling", IsComposable=true)]
		public System.Nullable<long> GetProductBuyerCreditCeiling([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductBuyerId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productBuyerId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productBuyerId);
			return ((System.Nullable<long>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateSaleFactorMaxIndex")]
		public ISingleResult<SpUpdateSaleFactorMaxIndexResult> SpUpdateSaleFactorMaxIndex()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<SpUpdateSaleFactorMaxIndexResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateSaleFactorMaxNumber")]
		public ISingleResult<SpUpdateSaleFactorMaxNumberResult> SpUpdateSaleFactorMaxNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> currentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useCurrentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startNumber)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentDate, useCurrentDate, startNumber);
			return ((ISingleResult<SpUpdateSaleFactorMaxNumberResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnSelectPersonWithContactInfo", IsComposable=true)]
		public IQueryable<FnSelectPersonWithContactInfoResult> FnSelectPersonWithContactInfo()
		{
			return this.CreateMethodCallQuery<FnSelectPersonWithContactInfoResult>(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReOrderSettlementHeaderIndexOrNumber")]
		public ISingleResult<spReOrderSettlementHeaderIndexOrNumberResult> spReOrderSettlementHeaderIndexOrNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlSettlementHeader, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRowIndex", DbType="Int")] System.Nullable<int> isRowIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlSettlementHeader, isRowIndex);
			return ((ISingleResult<spReOrderSettlementHeaderIndexOrNumberResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetSaleFactorRelatedToContractorClearing")]
		public ISingleResult<SpGetSaleFactorRelatedToContractorClearingResult> SpGetSaleFactorRelatedToContractorClearing([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractorContractClearingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> contractorContractClearingID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contractorContractClearingID);
			return ((ISingleResult<SpGetSaleFactorRelatedToContractorClearingResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateReturnFromSaleArticleContractorClearingID")]
		public int SpUpdateReturnFromSaleArticleContractorClearingID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticleID", DbType="Xml")] global::System.Xml.Linq.XElement articleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractorContractClearingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> contractorContractClearingID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articleID, contractorContractClearingID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateSaleFactorArticleContractorClearingID")]
		public int SpUpdateSaleFactorArticleContractorClearingID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticleID", DbType="Xml")] global::System.Xml.Linq.XElement articleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ContractorContractClearingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> contractorContractClearingID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articleID, contractorContractClearingID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateContractorContractClearingSummaryType")]
		public int spUpdateContractorContractClearingSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetSaleFactorMaxNumber")]
		public ISingleResult<SpGetSaleFactorMaxNumberResult> SpGetSaleFactorMaxNumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> currentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useCurrentDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string currentTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> forceUpdate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentDate, useCurrentDate, startNumber, currentTime, forceUpdate);
			return ((ISingleResult<SpGetSaleFactorMaxNumberResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetUserSaleFactors")]
		public ISingleResult<spGetUserSaleFactorsResult> spGetUserSaleFactors([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromDateTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toDateTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlUsers, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] global::System.Xml.Linq.XElement xmlSaleMarketers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsAggregationMode", DbType="Bit")] System.Nullable<bool> isAggregationMode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDateTime, toDateTime, xmlUsers, xmlSaleMarketers, isAggregationMode);
			return ((ISingleResult<spGetUserSaleFactorsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetProductBuyerRemind", IsComposable=true)]
		public System.Nullable<long> GetProductBuyerRemind([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductBuyerId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productBuyerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RemindWithoutCheque", DbType="Bit")] System.Nullable<bool> remindWithoutCheque, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OnlyCheque", DbType="Bit")] System.Nullable<bool> onlyCheque)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productBuyerId, remindWithoutCheque, onlyCheque);
			return ((System.Nullable<long>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetProductBuyerRemindByDate", IsComposable=true)]
		public System.Nullable<long> GetProductBuyerRemindByDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductBuyerId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productBuyerId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RemindWithoutCheque", DbType="Bit")] System.Nullable<bool> remindWithoutCheque, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OnlyCheque", DbType="Bit")] System.Nullable<bool> onlyCheque, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toDate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productBuyerId, remindWithoutCheque, onlyCheque, fromDate, toDate);
			return ((System.Nullable<long>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.FnFormatDate", IsComposable = true)]
		public string FnFormatDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "Date", DbType = "Int")] System.Nullable<int> date)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date);
			return ((string)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.FnFormatDateTime", IsComposable = true)]
		public string FnFormatDateTime([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "Date", DbType = "BigInt")] System.Nullable<long> date, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "FormatType", DbType = "Bit")] System.Nullable<bool> formatType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), date, formatType);
			return ((string)(result.ReturnValue));
		}
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spCheckErrorForProductUsedInSubSystem")]
		public ISingleResult<spCheckErrorForProductUsedInSubSystemResult> spCheckErrorForProductUsedInSubSystem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId);
			return ((ISingleResult<spCheckErrorForProductUsedInSubSystemResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCoding")]
		public ISingleResult<BLL.LINQ.spUpdateCodingResult> spUpdateCoding([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> parentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OldParent", DbType="UniqueIdentifier")] System.Nullable<System.Guid> oldParent, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingLevelID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingLevelID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingNatureID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingNatureID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FixedAccountTypeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> fixedAccountTypeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingTypeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingTypeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(50)")] string name, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(MAX)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingCode", DbType="NVarChar(50)")] string codingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingCode_int", DbType="Int")] System.Nullable<int> codingCode_int, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(MAX)")] string description, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChild", DbType="Bit")] System.Nullable<bool> isChild, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HasCostCenter", DbType="Bit")] System.Nullable<bool> hasCostCenter, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateChildren", DbType="Bit")] System.Nullable<bool> updateChildren)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, parentID, oldParent, codingLevelID, codingNatureID, fixedAccountTypeID, codingTypeID, name, fullCodingCode, codingCode, codingCode_int, description, isActive, isChild, hasCostCenter, updateChildren);
			return ((ISingleResult<BLL.LINQ.spUpdateCodingResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCoding_FullCoding_Types")]
		public int spUpdateCoding_FullCoding_Types([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UpdateChildren", DbType="Bit")] System.Nullable<bool> updateChildren)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, updateChildren);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateExhibitorContractClearingSummaryType")]
		public int spUpdateExhibitorContractClearingSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetCurrentServerDateTime")]
		public ISingleResult<BLL.LINQ.SpGetCurrentServerDateTimeResult> SpGetCurrentServerDateTime()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((ISingleResult<BLL.LINQ.SpGetCurrentServerDateTimeResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetSaleFactorMaxIndex")]
		public int SpGetSaleFactorMaxIndex()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateGiftCardAllocationSummaryType")]
		public int spUpdateGiftCardAllocationSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateGiftCardHeaderSummaryType")]
		public int spUpdateGiftCardHeaderSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateGiftCardOperationSummaryType")]
		public int spUpdateGiftCardOperationSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateSummaryType")]
		public int spUpdateSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TableName", DbType="NVarChar(200)")] string tableName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tableName, iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpFactorReport")]
		public ISingleResult<BLL.LINQ.SpFactorReportResult> SpFactorReport()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((ISingleResult<BLL.LINQ.SpFactorReportResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSetProductPrice_BuyPrice")]
		public int spSetProductPrice_BuyPrice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> buyPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> costPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> consumerPrice)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId, buyPrice, costPrice, consumerPrice);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSetProductPrice_SalePrice")]
		public int spSetProductPrice_SalePrice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> salePrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> wholeSalePrice)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId, salePrice, wholeSalePrice);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductPrices")]
		public ISingleResult<BLL.LINQ.spGetProductPricesResult1> spGetProductPrices([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId);
			return ((ISingleResult<BLL.LINQ.spGetProductPricesResult1>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateCourierContractClearingSummaryType")]
		public int spUpdateCourierContractClearingSummaryType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> summaryType)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iD, summaryType);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetLastBuyInfo")]
		public ISingleResult<BLL.LINQ.spGetLastBuyInfoResult> spGetLastBuyInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID);
			return ((ISingleResult<BLL.LINQ.spGetLastBuyInfoResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnUsedDocumentArticleInSubSystem", IsComposable=true)]
		public System.Nullable<byte> FnUsedDocumentArticleInSubSystem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentArticleID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> documentArticleID)
		{
			return ((System.Nullable<byte>)(base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentArticleID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetSaleFactorType", IsComposable=true)]
		public System.Nullable<int> FnGetSaleFactorType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorArticleID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorArticleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsSaleFactorArticle", DbType="Bit")] System.Nullable<bool> isSaleFactorArticle)
		{
			return ((System.Nullable<int>)(base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleFactorArticleID, isSaleFactorArticle).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectFlowOfPOS")]
		public ISingleResult<BLL.LINQ.spReport_SelectFlowOfPOSResult> spReport_SelectFlowOfPOS([global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlBank", DbType="Xml")] System.Xml.Linq.XElement xmlBank, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedReceivedDate", DbType="Bit")] System.Nullable<bool> isUsedReceivedDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedDateStart", DbType="Int")] System.Nullable<int> receivedDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReceivedDateEnd", DbType="Int")] System.Nullable<int> receivedDateEnd)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlBank, isUsedReceivedDate, receivedDateStart, receivedDateEnd);
			return ((ISingleResult<BLL.LINQ.spReport_SelectFlowOfPOSResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetValueReceiptType", IsComposable=true)]
		public System.Nullable<int> FnGetValueReceiptType([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValueReceiptID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> valueReceiptID)
		{
			return ((System.Nullable<int>)(base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), valueReceiptID).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductMeasurmentID")]
		public ISingleResult<BLL.LINQ.spGetProductMeasurmentIDResult> spGetProductMeasurmentID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID);
			return ((ISingleResult<BLL.LINQ.spGetProductMeasurmentIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetOperationInForms")]
		public ISingleResult<BLL.LINQ.spGetOperationInFormsResult> spGetOperationInForms()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((ISingleResult<BLL.LINQ.spGetOperationInFormsResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductGroup")]
		public ISingleResult<BLL.LINQ.spGetProductGroupResult> spGetProductGroup([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID);
			return ((ISingleResult<BLL.LINQ.spGetProductGroupResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetExhibitionNames")]
		public ISingleResult<BLL.LINQ.spGetExhibitionNamesResult> spGetExhibitionNames()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((ISingleResult<BLL.LINQ.spGetExhibitionNamesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductGroupNames")]
		public ISingleResult<BLL.LINQ.spGetProductGroupNamesResult> spGetProductGroupNames()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((ISingleResult<BLL.LINQ.spGetProductGroupNamesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetWarehouseNames")]
		public ISingleResult<BLL.LINQ.spGetWarehouseNamesResult> spGetWarehouseNames()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((ISingleResult<BLL.LINQ.spGetWarehouseNamesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spRefreshSaleFactorMaxIndex")]
		public int spRefreshSaleFactorMaxIndex()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCodingLastUseDate")]
		public ISingleResult<BLL.LINQ.GetCodingLastUseDateResult> GetCodingLastUseDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(50)")] string fullCodingCode)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fullCodingCode);
			return ((ISingleResult<BLL.LINQ.GetCodingLastUseDateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.GetCodingRemind")]
		public ISingleResult<BLL.LINQ.GetCodingRemindResult> GetCodingRemind([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(50)")] string fullCodingCode)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fullCodingCode);
			return ((ISingleResult<BLL.LINQ.GetCodingRemindResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetAllBranches")]
		public ISingleResult<BLL.LINQ.spGetAllBranchesResult> spGetAllBranches()
		{
			IExecuteResult result = ((IExecuteResult)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))));
			return ((ISingleResult<BLL.LINQ.spGetAllBranchesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductsCodingForSaleID")]
		public int spUpdateProductsCodingForSaleID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingId)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codingId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProductsCodingForReturnFromSaleID")]
		public int spUpdateProductsCodingForReturnFromSaleID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingId)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), codingId);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectExhibition")]
		public ISingleResult<BLL.LINQ.SpSelectExhibitionResult> SpSelectExhibition([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsShowCompany", DbType="Bit")] System.Nullable<bool> isShowCompany)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isShowCompany);
			return ((ISingleResult<BLL.LINQ.SpSelectExhibitionResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductPriceByBuyerAndExhibition")]
		public ISingleResult<BLL.LINQ.spGetProductPriceByBuyerAndExhibitionResult> spGetProductPriceByBuyerAndExhibition([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID);
			return ((ISingleResult<BLL.LINQ.spGetProductPriceByBuyerAndExhibitionResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetSaleFactorByUserAndDate")]
		public ISingleResult<BLL.LINQ.SpGetSaleFactorByUserAndDateResult> SpGetSaleFactorByUserAndDate([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> userID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorDate", DbType="Int")] System.Nullable<int> factorDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsClearedForCashier", DbType="Bit")] System.Nullable<bool> isClearedForCashier)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userID, factorDate, isClearedForCashier);
			return ((ISingleResult<BLL.LINQ.SpGetSaleFactorByUserAndDateResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateSaleFactorArticleClearingID")]
		public int SpUpdateSaleFactorArticleClearingID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticleID", DbType="Xml")] System.Xml.Linq.XElement articleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExhibitorContractClearingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> exhibitorContractClearingID)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articleID, exhibitorContractClearingID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetMaxDateModifiedFromSaleParameter", IsComposable=true)]
		public System.Nullable<System.DateTime> FnGetMaxDateModifiedFromSaleParameter()
		{
			return ((System.Nullable<System.DateTime>)(base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spFindReturnSaleFactorByNumber")]
		public ISingleResult<BLL.LINQ.spFindReturnSaleFactorByNumberResult> spFindReturnSaleFactorByNumber([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Number", DbType="NVarChar(200)")] string number)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), number);
			return ((ISingleResult<BLL.LINQ.spFindReturnSaleFactorByNumberResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spFindReturnSaleFactorByIndex")]
		public ISingleResult<BLL.LINQ.spFindReturnSaleFactorByIndexResult> spFindReturnSaleFactorByIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Index", DbType="Int")] System.Nullable<int> index)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), index);
			return ((ISingleResult<BLL.LINQ.spFindReturnSaleFactorByIndexResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectReportExhibitionsFactorAgr")]
		public ISingleResult<BLL.LINQ.SpSelectReportExhibitionsFactorAgrResult> SpSelectReportExhibitionsFactorAgr([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isAggregationExhibition, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isDateChecked, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromTime", DbType="Int")] System.Nullable<int> fromTime, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToTime", DbType="Int")] System.Nullable<int> toTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isDocChecked, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDoc", DbType="Int")] System.Nullable<int> fromDoc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDoc", DbType="Int")] System.Nullable<int> toDoc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExhibitionID", DbType="Xml")] System.Xml.Linq.XElement exhibitionID)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isAggregationExhibition, isDateChecked, fromDate, toDate, fromTime, toTime, isDocChecked, fromDoc, toDoc, exhibitionID);
			return ((ISingleResult<BLL.LINQ.SpSelectReportExhibitionsFactorAgrResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateReturnFromSaleArticleClearingID")]
		public int SpUpdateReturnFromSaleArticleClearingID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ArticleID", DbType="Xml")] System.Xml.Linq.XElement articleID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExhibitorContractClearingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> exhibitorContractClearingID)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), articleID, exhibitorContractClearingID);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductWarehouseNames")]
		public ISingleResult<BLL.LINQ.spGetProductWarehouseNamesResult> spGetProductWarehouseNames([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId);
			return ((ISingleResult<BLL.LINQ.spGetProductWarehouseNamesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetExhibitiors")]
		public ISingleResult<BLL.LINQ.SpGetExhibitiorsResult> SpGetExhibitiors([global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), isActive);
			return ((ISingleResult<BLL.LINQ.SpGetExhibitiorsResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591

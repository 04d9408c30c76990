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
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectBookOfAccount_Base", IsComposable=true)]
		public object spSelectBookOfAccount_Base([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(100)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateStart", DbType="Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateEnd", DbType="Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexStart", DbType="Int")] System.Nullable<int> documentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexEnd", DbType="Int")] System.Nullable<int> documentRowIndexEnd)
		{
			return ((object)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, fullCodingCode, isUsedDocumentDateStart, documentDateStart, isUsedDocumentDateEnd, documentDateEnd, isUsedDocumentRowIndexStart, documentRowIndexStart, isUsedDocumentRowIndexEnd, documentRowIndexEnd).ReturnValue));
		}

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.spSelectBookOfAccountBedBes_Base")]
        public object spSelectBookOfAccountBedBes_Base([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "CompanyID", DbType = "UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "FullCodingCode", DbType = "NVarChar(100)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "IsUsedDocumentDateStart", DbType = "Bit")] System.Nullable<bool> isUsedDocumentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "DocumentDateStart", DbType = "Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "IsUsedDocumentDateEnd", DbType = "Bit")] System.Nullable<bool> isUsedDocumentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "DocumentDateEnd", DbType = "Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "IsUsedDocumentRowIndexStart", DbType = "Bit")] System.Nullable<bool> isUsedDocumentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "DocumentRowIndexStart", DbType = "Int")] System.Nullable<int> documentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "IsUsedDocumentRowIndexEnd", DbType = "Bit")] System.Nullable<bool> isUsedDocumentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "DocumentRowIndexEnd", DbType = "Int")] System.Nullable<int> documentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "BigInt")] ref System.Nullable<long> bed, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "BigInt")] ref System.Nullable<long> bes)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, fullCodingCode, isUsedDocumentDateStart, documentDateStart, isUsedDocumentDateEnd, documentDateEnd, isUsedDocumentRowIndexStart, documentRowIndexStart, isUsedDocumentRowIndexEnd, documentRowIndexEnd, bed, bes);
            bed = ((System.Nullable<long>)(result.GetParameterValue(10)));
            bes = ((System.Nullable<long>)(result.GetParameterValue(11)));
            return ((object)(result.ReturnValue));
        }

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectBookOfAccount_New")]
		public ISingleResult<BLL.LINQ.spSelectBookOfAccount_NewResult> spSelectBookOfAccount_New([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedQuotesFromPre, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullCodingCode", DbType="NVarChar(100)")] string fullCodingCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateStart", DbType="Int")] System.Nullable<int> documentDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentDateEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDateEnd", DbType="Int")] System.Nullable<int> documentDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexStart", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexStart", DbType="Int")] System.Nullable<int> documentRowIndexStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsedDocumentRowIndexEnd", DbType="Bit")] System.Nullable<bool> isUsedDocumentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentRowIndexEnd", DbType="Int")] System.Nullable<int> documentRowIndexEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCompressSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isCompressProductValueReceipt, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bed", DbType="BigInt")] ref System.Nullable<long> bed, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Bes", DbType="BigInt")] ref System.Nullable<long> bes, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> filterType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsedQuotesFromPre, fullCodingCode, xmlDocumentType, xmlDocumentStatus, isUsedDocumentDateStart, documentDateStart, isUsedDocumentDateEnd, documentDateEnd, isUsedDocumentRowIndexStart, documentRowIndexStart, isUsedDocumentRowIndexEnd, documentRowIndexEnd, isCompressSaleFactor, isCompressProductValueReceipt, bed, bes, filterType);
			bed = ((System.Nullable<long>)(result.GetParameterValue(15)));
			bes = ((System.Nullable<long>)(result.GetParameterValue(16)));
			return ((ISingleResult<BLL.LINQ.spSelectBookOfAccount_NewResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_BalanceOfAccount_Base_ForPrint", IsComposable=true)]
		public object spReport_BalanceOfAccount_Base_ForPrint([global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			return ((object)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), documentDate1, documentDate2, documentIndex1, documentIndex2).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpReport_SelectBalance4Column_ForPrint")]
		public ISingleResult<BLL.LINQ.SpReport_SelectBalance4Column_ForPrintResult> SpReport_SelectBalance4Column_ForPrint([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingLevelID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingLevelID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber1", DbType="Int")] System.Nullable<int> showUntilCodingLevelNumber1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ShowUntilCodingLevelNumber2", DbType="Int")] System.Nullable<int> showUntilCodingLevelNumber2, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate1", DbType="Int")] System.Nullable<int> documentDate1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentDate2", DbType="Int")] System.Nullable<int> documentDate2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex1", DbType="Int")] System.Nullable<int> documentIndex1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DocumentIndex2", DbType="Int")] System.Nullable<int> documentIndex2)
		{
			return ((ISingleResult<BLL.LINQ.SpReport_SelectBalance4Column_ForPrintResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingLevelID, showUntilCodingLevelNumber1, showUntilCodingLevelNumber2, xmlDocumentStatus, xmlDocumentType, documentDate1, documentDate2, documentIndex1, documentIndex2).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetStoneProductValueReceiptLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetStoneProductValueReceiptLastRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetStoneProductValueReturnLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetStoneProductValueReturnLastRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetStoneReturnSaleFactorLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetStoneReturnSaleFactorLastRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetStoneSaleFactorLastRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetStoneSaleFactorLastRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorType", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), saleFactorType, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextStoneProductValueReceiptRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextStoneProductValueReceiptRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextStoneProductValueReturnRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextStoneProductValueReturnRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextStoneReturnSaleFactorRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextStoneReturnSaleFactorRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetNextStoneSaleFactorRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetNextStoneSaleFactorRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorType", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, saleFactorType, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousStoneProductValueReceiptRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetPreviousStoneProductValueReceiptRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousStoneProductValueReturnRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetPreviousStoneProductValueReturnRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousStoneReturnSaleFactorRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetPreviousStoneReturnSaleFactorRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetPreviousStoneSaleFactorRowIndex", IsComposable=true)]
		public System.Nullable<int> FnGetPreviousStoneSaleFactorRowIndex([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentRowIndex", DbType="Int")] System.Nullable<int> currentRowIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleFactorType", DbType="UniqueIdentifier")] System.Nullable<System.Guid> saleFactorType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FactorType", DbType="Int")] System.Nullable<int> factorType)
		{
			return ((System.Nullable<int>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), currentRowIndex, saleFactorType, factorType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetCoding")]
		public ISingleResult<BLL.LINQ.spGetCodingResult> spGetCoding([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> showAutoDescription, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> activeState)
		{
			return ((ISingleResult<BLL.LINQ.spGetCodingResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), showAutoDescription, activeState).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteInventory")]
		public int spDeleteInventory([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SubsystemId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> subsystemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Products", DbType="Xml")] System.Xml.Linq.XElement products)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), subsystemId, products).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spInsertOrUpdateInventory")]
		public int spInsertOrUpdateInventory([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SubsystemId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> subsystemId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SubsystemType", DbType="Int")] System.Nullable<int> subsystemType)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), subsystemId, subsystemType).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateInventory")]
		public int spUpdateInventory()
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSetProductIndexPrice_BuyPrice")]
		public int spSetProductIndexPrice_BuyPrice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productIndexId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> buyPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> costPrice)
		{
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productIndexId, buyPrice, costPrice).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetProductIndexEnterOrderQuantity", IsComposable=true)]
		public System.Nullable<decimal> FnGetProductIndexEnterOrderQuantity([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductIndexID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productIndexID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlExcludeSubSystem)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productIndexID, isUsingWareHouse, xmlWareHouse, startDate, endDate, xmlExcludeSubSystem).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.FnGetProductIndexLeaveOrderQuantity", IsComposable=true)]
		public System.Nullable<decimal> FnGetProductIndexLeaveOrderQuantity([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductIndexID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productIndexID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlExcludeSubSystem)
		{
			return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productIndexID, isUsingWareHouse, xmlWareHouse, startDate, endDate, xmlExcludeSubSystem).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spTransferWarehouse")]
		public ISingleResult<BLL.LINQ.spTransferWarehouseResult> spTransferWarehouse([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> originWarehouseId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> destinationWarehouseId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferBranches, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferCostCenter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferComponent, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferConsumption, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductOrderBuy, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductPaymentLoan, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductProduction, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductReceiveLoan, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductWarehouses, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferReturnFromPaymentLoan, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferReturnFromReceivedLoan, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferTransferBetweenWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueBuy, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueFirstEnter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueReceipt, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueReturn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferProductValueReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleContract, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferSaleFactorReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferPreSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferValueReceipt, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> transferWarehousehandling, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> deleteOriginWarehouse)
		{
			return ((ISingleResult<BLL.LINQ.spTransferWarehouseResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), originWarehouseId, destinationWarehouseId, fromDate, toDate, transferBranches, transferCostCenter, transferComponent, transferConsumption, transferProductOrder, transferProductOrderBuy, transferProductPaymentLoan, transferProductProduction, transferProductReceiveLoan, transferProductWarehouses, transferReturnFromPaymentLoan, transferReturnFromReceivedLoan, transferTransferBetweenWareHouse, transferProductValueBuy, transferProductValueFirstEnter, transferProductValueReceipt, transferProductValueReturn, transferProductValueReturnFromSale, transferSaleContract, transferSaleFactor, transferSaleFactorReturnFromSale, transferPreSaleFactor, transferValueReceipt, transferWarehousehandling, deleteOriginWarehouse).ReturnValue));
		}
	}
}
#pragma warning restore 1591

namespace BLL.DataBase
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Reflection;
    using System.Linq.Expressions;
    using System;
    using BLL.LINQ;
    
    public partial class DataBaseDataContext : System.Data.Linq.DataContext
    {
        
        [Function(Name="dbo.spReport_SelectProductProductionWithConsumptionCompress")]
        public ISingleResult<spReport_SelectProductProductionWithConsumptionCompressResult> spReport_SelectProductProductionWithConsumptionCompress([Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlCostCenter, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouseDocumentCaption, [Parameter(DbType="Bit")] System.Nullable<bool> isUsedStartDate, [Parameter(DbType="Int")] System.Nullable<int> startDate, [Parameter(DbType="Bit")] System.Nullable<bool> isUsedEndDate, [Parameter(DbType="Int")] System.Nullable<int> endDate)
        {
            return ((ISingleResult<spReport_SelectProductProductionWithConsumptionCompressResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlProduct, xmlWareHouse, xmlCostCenter, xmlWareHouseDocumentCaption, isUsedStartDate, startDate, isUsedEndDate, endDate).ReturnValue));
        }
        
        [Function(Name="dbo.FnGetLastPriceOfBuyInDate", IsComposable=true)]
        public System.Nullable<decimal> FnGetLastPriceOfBuyInDate([Parameter(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [Parameter(DbType="Int")] System.Nullable<int> selectedDate)
        {
            return ((System.Nullable<decimal>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID, selectedDate).ReturnValue));
        }
        
        [Function(Name="dbo.spReport_SelectBalanceOfProduct4Column")]
        public ISingleResult<spReport_SelectBalanceOfProduct4ColumnResult> spReport_SelectBalanceOfProduct4Column([Parameter(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [Parameter(Name="IsUsingDate", DbType="Bit")] System.Nullable<bool> isUsingDate, [Parameter(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [Parameter(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [Parameter(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [Parameter(Name="XmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [Parameter(Name="IsUsingFirstEnter", DbType="Bit")] System.Nullable<bool> isUsingFirstEnter, [Parameter(Name="IsUsingReceipt", DbType="Bit")] System.Nullable<bool> isUsingReceipt, [Parameter(Name="IsUsingReturnFromSale", DbType="Bit")] System.Nullable<bool> isUsingReturnFromSale, [Parameter(Name="IsUsingProduction", DbType="Bit")] System.Nullable<bool> isUsingProduction, [Parameter(Name="IsUsingSale", DbType="Bit")] System.Nullable<bool> isUsingSale, [Parameter(Name="IsUsingReturnFromBuy", DbType="Bit")] System.Nullable<bool> isUsingReturnFromBuy, [Parameter(Name="IsUsingConsumption", DbType="Bit")] System.Nullable<bool> isUsingConsumption, [Parameter(Name="IsUsingProductTransferInBed", DbType="Bit")] System.Nullable<bool> isUsingProductTransferInBed, [Parameter(Name="IsUsingProductTransferOutBes", DbType="Bit")] System.Nullable<bool> isUsingProductTransferOutBes)
        {
            return ((ISingleResult<spReport_SelectBalanceOfProduct4ColumnResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsingDate, startDate, endDate, isUsingWareHouse, xmlWareHouse, isUsingFirstEnter, isUsingReceipt, isUsingReturnFromSale, isUsingProduction, isUsingSale, isUsingReturnFromBuy, isUsingConsumption, isUsingProductTransferInBed, isUsingProductTransferOutBes).ReturnValue));
        }
        
        [Function(Name="dbo.spSelectProductPricing")]
        public ISingleResult<spSelectProductPricingResult> spSelectProductPricing([Parameter(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [Parameter(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [Parameter(Name="ExcludeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> excludeID, [Parameter(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [Parameter(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [Parameter(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlExcludeSubSystem, [Parameter(Name="ProductPrice", DbType="BigInt")] ref System.Nullable<long> productPrice, [Parameter(Name="BaseMeasurementZarib", DbType="Decimal(26,8)")] System.Nullable<decimal> baseMeasurementZarib, [Parameter(Name="IsUsingCostPrice", DbType="Bit")] System.Nullable<bool> isUsingCostPrice, [Parameter(Name="SerialNumber", DbType="NVarChar(200)")] string serialNumber, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlfloatingLevel, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductDiameter, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductDiameter, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductLength, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductLength, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductWidth, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductWidth, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductAmount, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductAmount)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID, excludeID, isUsingWareHouse, xmlWareHouse, startDate, endDate, xmlExcludeSubSystem, productPrice, baseMeasurementZarib, isUsingCostPrice, serialNumber, xmlfloatingLevel, fromProductDiameter, toProductDiameter, fromProductLength, toProductLength, fromProductWidth, toProductWidth, fromProductAmount, toProductAmount);
            productPrice = ((System.Nullable<long>)(result.GetParameterValue(8)));
            return ((ISingleResult<spSelectProductPricingResult>)(result.ReturnValue));
        }
        
        [Function(Name="dbo.spSelectProductPricing_Fifo_Single")]
        public int spSelectProductPricing_Fifo_Single([Parameter(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [Parameter(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [Parameter(Name="ExcludeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> excludeID, [Parameter(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [Parameter(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [Parameter(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlExcludeSubSystem, [Parameter(Name="Result", DbType="Decimal(26,8)")] ref System.Nullable<decimal> result, [Parameter(Name="BaseMeasurementZarib", DbType="Decimal(26,8)")] System.Nullable<decimal> baseMeasurementZarib, [Parameter(Name="IsUsingCostPrice", DbType="Bit")] System.Nullable<bool> isUsingCostPrice, [Parameter(Name="SerialNumber", DbType="NVarChar(200)")] string serialNumber, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlfloatingLevel, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductDiameter, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductDiameter, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductLength, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductLength, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductWidth, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductWidth, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> fromProductAmount, [Parameter(DbType="Decimal(26,8)")] System.Nullable<decimal> toProductAmount)
        {
            IExecuteResult result1 = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID, excludeID, isUsingWareHouse, xmlWareHouse, startDate, endDate, xmlExcludeSubSystem, result, baseMeasurementZarib, isUsingCostPrice, serialNumber, xmlfloatingLevel, fromProductDiameter, toProductDiameter, fromProductLength, toProductLength, fromProductWidth, toProductWidth, fromProductAmount, toProductAmount);
            result = ((System.Nullable<decimal>)(result1.GetParameterValue(8)));
            return ((int)(result1.ReturnValue));
        }
        
        [Function(Name="dbo.SpCreateArchiveOfProductValueReceipt")]
        public ISingleResult<SpCreateArchiveOfProductValueReceiptResult> SpCreateArchiveOfProductValueReceipt([Parameter(Name="ProductValueReceiptID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productValueReceiptID, [Parameter(Name="ActionType", DbType="TinyInt")] System.Nullable<byte> actionType, [Parameter(Name="KeepItemCount", DbType="Int")] System.Nullable<int> keepItemCount)
        {
            return ((ISingleResult<SpCreateArchiveOfProductValueReceiptResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productValueReceiptID, actionType, keepItemCount).ReturnValue));
        }
        
        [Function(Name="dbo.spFlowProductInPeriod")]
        public ISingleResult<spFlowProductInPeriodResult> spFlowProductInPeriod([Parameter(Name="FinancialStartDate", DbType="Int")] System.Nullable<int> financialStartDate, [Parameter(Name="XmlProduct", DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [Parameter(Name="IsUsingStartDate", DbType="Bit")] System.Nullable<bool> isUsingStartDate, [Parameter(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [Parameter(Name="IsUsingEndDate", DbType="Bit")] System.Nullable<bool> isUsingEndDate, [Parameter(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [Parameter(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [Parameter(Name="XmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [Parameter(Name="IsUsingFirstEnter", DbType="Bit")] System.Nullable<bool> isUsingFirstEnter, [Parameter(Name="IsUsingBuy", DbType="Bit")] System.Nullable<bool> isUsingBuy, [Parameter(Name="IsUsingReturnFromBuy", DbType="Bit")] System.Nullable<bool> isUsingReturnFromBuy, [Parameter(Name="IsUsingTransfer", DbType="Bit")] System.Nullable<bool> isUsingTransfer, [Parameter(Name="IsUsingProductValueBuy", DbType="Bit")] System.Nullable<bool> isUsingProductValueBuy, [Parameter(Name="IsUsingProductValueBuyFree", DbType="Bit")] System.Nullable<bool> isUsingProductValueBuyFree, [Parameter(Name="IsUsingProductValueBuyWarehouseHandling", DbType="Bit")] System.Nullable<bool> isUsingProductValueBuyWarehouseHandling, [Parameter(Name="IsUsingSale", DbType="Bit")] System.Nullable<bool> isUsingSale, [Parameter(Name="IsUsingProductValueReturnFromSale", DbType="Bit")] System.Nullable<bool> isUsingProductValueReturnFromSale, [Parameter(Name="IsUsingReturnFromSale", DbType="Bit")] System.Nullable<bool> isUsingReturnFromSale, [Parameter(Name="IsUsingProduction", DbType="Bit")] System.Nullable<bool> isUsingProduction, [Parameter(Name="IsUsingConsumption", DbType="Bit")] System.Nullable<bool> isUsingConsumption, [Parameter(Name="IsUsingReceivedLoan", DbType="Bit")] System.Nullable<bool> isUsingReceivedLoan, [Parameter(Name="IsUsingReturnFromReceivedLoan", DbType="Bit")] System.Nullable<bool> isUsingReturnFromReceivedLoan, [Parameter(Name="IsUsingPaymentLoan", DbType="Bit")] System.Nullable<bool> isUsingPaymentLoan, [Parameter(Name="IsUsingReturnFromPaymentLoan", DbType="Bit")] System.Nullable<bool> isUsingReturnFromPaymentLoan, [Parameter(Name="IsUsingImportProductInFree", DbType="Bit")] System.Nullable<bool> isUsingImportProductInFree, [Parameter(Name="IsUsingImportProductInWarehousehandling", DbType="Bit")] System.Nullable<bool> isUsingImportProductInWarehousehandling, [Parameter(Name="IsUsingImportProductInItSelfReturn", DbType="Bit")] System.Nullable<bool> isUsingImportProductInItSelfReturn, [Parameter(Name="IsShowNegative", DbType="Bit")] System.Nullable<bool> isShowNegative, [Parameter(Name="ChangeMeasurmentId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> changeMeasurmentId, [Parameter(Name="IsUsingExhibition", DbType="Bit")] System.Nullable<bool> isUsingExhibition, [Parameter(Name="XmlExhibition", DbType="Xml")] System.Xml.Linq.XElement xmlExhibition, [Parameter(Name="IsShowNaghlAzGhabl", DbType="Bit")] System.Nullable<bool> isShowNaghlAzGhabl, [Parameter(Name="IsUsingProductGroup", DbType="Bit")] System.Nullable<bool> isUsingProductGroup, [Parameter(Name="XmlProductGroup", DbType="Xml")] System.Xml.Linq.XElement xmlProductGroup)
        {
            return ((ISingleResult<spFlowProductInPeriodResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), financialStartDate, xmlProduct, isUsingStartDate, startDate, isUsingEndDate, endDate, isUsingWareHouse, xmlWareHouse, isUsingFirstEnter, isUsingBuy, isUsingReturnFromBuy, isUsingTransfer, isUsingProductValueBuy, isUsingProductValueBuyFree, isUsingProductValueBuyWarehouseHandling, isUsingSale, isUsingProductValueReturnFromSale, isUsingReturnFromSale, isUsingProduction, isUsingConsumption, isUsingReceivedLoan, isUsingReturnFromReceivedLoan, isUsingPaymentLoan, isUsingReturnFromPaymentLoan, isUsingImportProductInFree, isUsingImportProductInWarehousehandling, isUsingImportProductInItSelfReturn, isShowNegative, changeMeasurmentId, isUsingExhibition, xmlExhibition, isShowNaghlAzGhabl, isUsingProductGroup, xmlProductGroup).ReturnValue));
        }
        
        [Function(Name="dbo.spGetAllProductValueBuysByDateAndDocAndType")]
        public ISingleResult<spGetAllProductValueBuysByDateAndDocAndTypeResult> spGetAllProductValueBuysByDateAndDocAndType([Parameter(DbType="Int")] System.Nullable<int> fromDate, [Parameter(DbType="Int")] System.Nullable<int> toDate, [Parameter(DbType="Int")] System.Nullable<int> fromDoc, [Parameter(DbType="Int")] System.Nullable<int> toDoc, [Parameter(DbType="Int")] System.Nullable<int> type)
        {
            return ((ISingleResult<spGetAllProductValueBuysByDateAndDocAndTypeResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, fromDoc, toDoc, type).ReturnValue));
        }
        
        [Function(Name="dbo.spGetAllValueReceiptsByDateAndDocAndType")]
        public ISingleResult<spGetAllValueReceiptsByDateAndDocAndTypeResult> spGetAllValueReceiptsByDateAndDocAndType([Parameter(DbType="Int")] System.Nullable<int> fromDate, [Parameter(DbType="Int")] System.Nullable<int> toDate, [Parameter(DbType="Int")] System.Nullable<int> fromDoc, [Parameter(DbType="Int")] System.Nullable<int> toDoc, [Parameter(DbType="Int")] System.Nullable<int> type)
        {
            return ((ISingleResult<spGetAllValueReceiptsByDateAndDocAndTypeResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, fromDoc, toDoc, type).ReturnValue));
        }
        
        [Function(Name="dbo.SpGetExhibitorContractClearingRelSalesArticles")]
        public ISingleResult<SpGetExhibitorContractClearingRelSalesArticlesResult> SpGetExhibitorContractClearingRelSalesArticles([Parameter(Name="ExhibitorContractClearingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> exhibitorContractClearingID)
        {
            return ((ISingleResult<SpGetExhibitorContractClearingRelSalesArticlesResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), exhibitorContractClearingID).ReturnValue));
        }
        
        [Function(Name="dbo.spGetWarehouseHandlingTurnArticles")]
        public ISingleResult<spGetWarehouseHandlingTurnArticlesResult> spGetWarehouseHandlingTurnArticles([Parameter(Name="WarehouseHandlingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> warehouseHandlingID)
        {
            return ((ISingleResult<spGetWarehouseHandlingTurnArticlesResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), warehouseHandlingID).ReturnValue));
        }
        
        [Function(Name="dbo.spSelectBookOfAccountWithAllSubSystem")]
        public ISingleResult<spSelectBookOfAccountWithAllSubSystemResult> spSelectBookOfAccountWithAllSubSystem([Parameter(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [Parameter(Name="CodingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID, [Parameter(Name="IsUsedStartDate", DbType="Bit")] System.Nullable<bool> isUsedStartDate, [Parameter(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [Parameter(Name="IsUsedEndDate", DbType="Bit")] System.Nullable<bool> isUsedEndDate, [Parameter(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [Parameter(Name="IsUsedStartRowIndex", DbType="Bit")] System.Nullable<bool> isUsedStartRowIndex, [Parameter(Name="StartRowIndex", DbType="Int")] System.Nullable<int> startRowIndex, [Parameter(Name="IsUsedEndRowIndex", DbType="Bit")] System.Nullable<bool> isUsedEndRowIndex, [Parameter(Name="EndRowIndex", DbType="Int")] System.Nullable<int> endRowIndex, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentType, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlDocumentStatus, [Parameter(DbType="Xml")] System.Xml.Linq.XElement xmlSubSystem)
        {
            return ((ISingleResult<spSelectBookOfAccountWithAllSubSystemResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, codingID, isUsedStartDate, startDate, isUsedEndDate, endDate, isUsedStartRowIndex, startRowIndex, isUsedEndRowIndex, endRowIndex, xmlDocumentType, xmlDocumentStatus, xmlSubSystem).ReturnValue));
        }
        
        [Function(Name="dbo.spSelectProductComponents")]
        public ISingleResult<spSelectProductComponentsResult> spSelectProductComponents([Parameter(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID)
        {
            return ((ISingleResult<spSelectProductComponentsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID).ReturnValue));
        }
    }
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace BLL.DataBase {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	
	public partial class DataBaseDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// The Name in FunctionAttribute must match the procedure in the database exactly, since it
		/// is the only link between this method and the SQL object. The fourth parameter has no
		/// Name, so LINQ to SQL uses the C# name xmlWareHouseDocumentCaption as the SQL parameter
		/// name. Renaming that C# parameter therefore changes what is sent to the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spFlowProductInPeriodWithCostCenter")]
		public ISingleResult<BLL.LINQ.spFlowProductInPeriodWithCostCenterResult> spFlowProductInPeriodWithCostCenter([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FinancialStartDate", DbType="Int")] System.Nullable<int> financialStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlProduct", DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlCostCenter", DbType="Xml")] System.Xml.Linq.XElement xmlCostCenter, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlWareHouseDocumentCaption, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingStartDate", DbType="Bit")] System.Nullable<bool> isUsingStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingEndDate", DbType="Bit")] System.Nullable<bool> isUsingEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingWareHouse", DbType="Bit")] System.Nullable<bool> isUsingWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingFirstEnter", DbType="Bit")] System.Nullable<bool> isUsingFirstEnter, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingBuy", DbType="Bit")] System.Nullable<bool> isUsingBuy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingReturnFromBuy", DbType="Bit")] System.Nullable<bool> isUsingReturnFromBuy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingTransfer", DbType="Bit")] System.Nullable<bool> isUsingTransfer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductValueBuy", DbType="Bit")] System.Nullable<bool> isUsingProductValueBuy, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductValueBuyFree", DbType="Bit")] System.Nullable<bool> isUsingProductValueBuyFree, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductValueBuyWarehouseHandling", DbType="Bit")] System.Nullable<bool> isUsingProductValueBuyWarehouseHandling, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingSale", DbType="Bit")] System.Nullable<bool> isUsingSale, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductValueReturnFromSale", DbType="Bit")] System.Nullable<bool> isUsingProductValueReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingReturnFromSale", DbType="Bit")] System.Nullable<bool> isUsingReturnFromSale, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProduction", DbType="Bit")] System.Nullable<bool> isUsingProduction, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingConsumption", DbType="Bit")] System.Nullable<bool> isUsingConsumption, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingReceivedLoan", DbType="Bit")] System.Nullable<bool> isUsingReceivedLoan, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingReturnFromReceivedLoan", DbType="Bit")] System.Nullable<bool> isUsingReturnFromReceivedLoan, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingPaymentLoan", DbType="Bit")] System.Nullable<bool> isUsingPaymentLoan, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingReturnFromPaymentLoan", DbType="Bit")] System.Nullable<bool> isUsingReturnFromPaymentLoan, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingImportProductInFree", DbType="Bit")] System.Nullable<bool> isUsingImportProductInFree, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingImportProductInWarehousehandling", DbType="Bit")] System.Nullable<bool> isUsingImportProductInWarehousehandling, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingImportProductInItSelfReturn", DbType="Bit")] System.Nullable<bool> isUsingImportProductInItSelfReturn, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsShowNegative", DbType="Bit")] System.Nullable<bool> isShowNegative, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChangeMeasurmentId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> changeMeasurmentId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingExhibition", DbType="Bit")] System.Nullable<bool> isUsingExhibition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlExhibition", DbType="Xml")] System.Xml.Linq.XElement xmlExhibition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsShowNaghlAzGhabl", DbType="Bit")] System.Nullable<bool> isShowNaghlAzGhabl, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductGroup", DbType="Bit")] System.Nullable<bool> isUsingProductGroup, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlProductGroup", DbType="Xml")] System.Xml.Linq.XElement xmlProductGroup)
		{
			// ExecuteMethodCall pairs arguments with parameters by position, so all 36 values must
			// stay in declaration order. A swapped pair of bools would still compile but would
			// switch two filters. Null arguments, including null XElements, are sent as SQL NULL,
			// and the method forwards each flag and its partner value unchanged.
			return ((ISingleResult<BLL.LINQ.spFlowProductInPeriodWithCostCenterResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), financialStartDate, xmlProduct, xmlCostCenter, xmlWareHouseDocumentCaption, isUsingStartDate, startDate, isUsingEndDate, endDate, isUsingWareHouse, xmlWareHouse, isUsingFirstEnter, isUsingBuy, isUsingReturnFromBuy, isUsingTransfer, isUsingProductValueBuy, isUsingProductValueBuyFree, isUsingProductValueBuyWarehouseHandling, isUsingSale, isUsingProductValueReturnFromSale, isUsingReturnFromSale, isUsingProduction, isUsingConsumption, isUsingReceivedLoan, isUsingReturnFromReceivedLoan, isUsingPaymentLoan, isUsingReturnFromPaymentLoan, isUsingImportProductInFree, isUsingImportProductInWarehousehandling, isUsingImportProductInItSelfReturn, isShowNegative, changeMeasurmentId, isUsingExhibition, xmlExhibition, isShowNaghlAzGhabl, isUsingProductGroup, xmlProductGroup)).ReturnValue);
		}
		
		/// <summary>
		/// The warehouse and non-warehouse daily-book methods share their first eight parameters.
		/// This one adds changeMeasurmentId and xmlExhibitor, and the other adds isShowAvaleDore,
		/// so the two calls are not interchangeable. Here xmlProduct and xmlExhibitor have no Name
		/// and take their SQL names from the C# parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductSaleDailyBook_WithWareHouse")]
		public ISingleResult<BLL.LINQ.spSelectProductSaleDailyBook_WithWareHouseResult> spSelectProductSaleDailyBook_WithWareHouse([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateStart", DbType="Int")] System.Nullable<int> dateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateEnd", DbType="Int")] System.Nullable<int> dateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChangeMeasurmentId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> changeMeasurmentId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlExhibitor)
		{
			// Ten arguments in declaration order. The returned ISingleResult can be enumerated
			// only once, so a caller that needs the rows twice should copy them first, for example
			// with ToList.
			return ((ISingleResult<BLL.LINQ.spSelectProductSaleDailyBook_WithWareHouseResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlProduct, xmlWareHouse, dateStart, dateEnd, isUsingDateSeprat, isMonthMode, addDayMonth, changeMeasurmentId, xmlExhibitor)).ReturnValue);
		}
		
		/// <summary>
		/// Despite its name, this method still takes xmlWareHouse and forwards it like its sibling.
		/// Its rows map to a separate result type, so code that handles both daily books cannot
		/// treat their results as one type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectProductSaleDailyBook_WithoutWareHouse")]
		public ISingleResult<BLL.LINQ.spSelectProductSaleDailyBook_WithoutWareHouseResult> spSelectProductSaleDailyBook_WithoutWareHouse([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateStart", DbType="Int")] System.Nullable<int> dateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DateEnd", DbType="Int")] System.Nullable<int> dateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingDateSeprat", DbType="Bit")] System.Nullable<bool> isUsingDateSeprat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsMonthMode", DbType="Bit")] System.Nullable<bool> isMonthMode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AddDayMonth", DbType="Int")] System.Nullable<int> addDayMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsShowAvaleDore", DbType="Bit")] System.Nullable<bool> isShowAvaleDore)
		{
			// Nine arguments, passed in the same order as the attributed parameters. Only the
			// final isShowAvaleDore differs from the first eight of the warehouse variant.
			return ((ISingleResult<BLL.LINQ.spSelectProductSaleDailyBook_WithoutWareHouseResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, xmlProduct, xmlWareHouse, dateStart, dateEnd, isUsingDateSeprat, isMonthMode, addDayMonth, isShowAvaleDore)).ReturnValue);
		}
		
		/// <summary>
		/// This is the only method here that returns an int rather than rows. None of its
		/// parameters sets a Name, so every SQL parameter name comes from the C# name. Changing
		/// companyID to companyId, for example, changes the name sent to the procedure.
		/// cashingDirectValue is typed Decimal(26,8): up to 18 digits before the point and 8 after
		/// it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSetProductCashingValue")]
		public int spSetProductCashingValue([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> endDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cashingType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isDirectMode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(26,8)")] System.Nullable<decimal> cashingDirectValue)
		{
			// ReturnValue here is the procedure's RETURN value, cast from object to int, not a row
			// count or a result set. A procedure that returns no value would make this cast fail
			// on null.
			return ((int)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, productID, startDate, endDate, cashingType, isDirectMode, cashingDirectValue).ReturnValue));
		}
		
		/// <summary>
		/// The four parameters carry only DbType, so their SQL names are onlyLastLevelVisible,
		/// onlyActiveSelectable, levelNumber and stoneType exactly as written.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpGetStoneProducts")]
		public ISingleResult<BLL.LINQ.SpGetStoneProductsResult> SpGetStoneProducts([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> onlyLastLevelVisible, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> onlyActiveSelectable, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> levelNumber, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> stoneType)
		{
			// Arguments are forwarded in declaration order and nothing is filtered or checked in
			// C#. Whatever the procedure does with a null levelNumber or stoneType decides the
			// rows.
			return ((ISingleResult<BLL.LINQ.SpGetStoneProductsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), onlyLastLevelVisible, onlyActiveSelectable, levelNumber, stoneType)).ReturnValue);
		}
		
		/// <summary>
		/// Fourteen parameters mix named and unnamed attributes. For example, productByers goes out
		/// under its C# spelling, while saleRegions is named SaleRegions explicitly. fromPrice and
		/// toPrice are BigInt and long, so bounds above int.MaxValue (2,147,483,647), such as
		/// 3,000,000,000, still pass through. fromIndex and toIndex are plain Int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSaleFactorForReception")]
		public ISingleResult<BLL.LINQ.spGetSaleFactorForReceptionResult> spGetSaleFactorForReception([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement saleFactorTypes, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement productByers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleRegions", DbType="Xml")] System.Xml.Linq.XElement saleRegions, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductBuyerGroups", DbType="Xml")] System.Xml.Linq.XElement productBuyerGroups, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SaleMarketings", DbType="Xml")] System.Xml.Linq.XElement saleMarketings, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> evidenceCaptionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isSumOrder, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HaveReception", DbType="Bit")] System.Nullable<bool> haveReception)
		{
			// The argument order must match the fourteen declared parameters. Five of them are
			// XElement lists sent as Xml, and the rest are nullable scalars sent as SQL NULL when
			// left unset.
			return ((ISingleResult<BLL.LINQ.spGetSaleFactorForReceptionResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, fromIndex, toIndex, saleFactorTypes, productByers, saleRegions, productBuyerGroups, saleMarketings, evidenceCaptionId, isSumOrder, fromPrice, toPrice, haveReception)).ReturnValue);
		}
		
		/// <summary>
		/// A single nullable ProductId is passed. A null Guid reaches the procedure as SQL NULL
		/// rather than being rejected here.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductBuyDetail")]
		public ISingleResult<BLL.LINQ.spGetProductBuyDetailResult> spGetProductBuyDetail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId)
		{
			// The call runs when ExecuteMethodCall is invoked, and rows are then read through the
			// returned single-pass ISingleResult.
			return ((ISingleResult<BLL.LINQ.spGetProductBuyDetailResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId)).ReturnValue);
		}
		
		/// <summary>
		/// The one Int parameter is named type in both C# and SQL, because the attribute gives no
		/// Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductValueBuyByType")]
		public ISingleResult<BLL.LINQ.spGetProductValueBuyByTypeResult> spGetProductValueBuyByType([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> type)
		{
			// The type value is forwarded as is, and no range check happens on this side.
			return ((ISingleResult<BLL.LINQ.spGetProductValueBuyByTypeResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), type)).ReturnValue);
		}
		
		/// <summary>
		/// The time bounds are BigInt, unlike the Int dates used by the sales-book methods. Callers
		/// must therefore supply long values for fromDateTime and toDateTime, not the Int form
		/// passed elsewhere in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSalePriceArticlesByProductAndDate")]
		public ISingleResult<BLL.LINQ.spGetSalePriceArticlesByProductAndDateResult> spGetSalePriceArticlesByProductAndDate([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromDateTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toDateTime)
		{
			// Three arguments go out in the order productId, fromDateTime, toDateTime, matching
			// the declared parameters.
			return ((ISingleResult<BLL.LINQ.spGetSalePriceArticlesByProductAndDateResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId, fromDateTime, toDateTime)).ReturnValue);
		}
		
		/// <summary>
		/// The procedure takes no parameters, so ExecuteMethodCall receives only the context and
		/// this method's MethodInfo. It returns every row the procedure selects.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetAllProductMeasurementConversionDetail")]
		public ISingleResult<BLL.LINQ.spGetAllProductMeasurementConversionDetailResult> spGetAllProductMeasurementConversionDetail()
		{
			// With no arguments, the result depends only on the database state at the moment of
			// the call.
			return ((ISingleResult<BLL.LINQ.spGetAllProductMeasurementConversionDetailResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())))).ReturnValue);
		}
		
		/// <summary>
		/// This is the per-product counterpart of the method above. It uses the same pattern but
		/// passes one ProductId and returns its own row type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetProductMeasurementConversionDetail")]
		public ISingleResult<BLL.LINQ.spGetProductMeasurementConversionDetailResult> spGetProductMeasurementConversionDetail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductId", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId)
		{
			// A null productId is sent as SQL NULL. What that returns depends on the procedure,
			// not on this wrapper.
			return ((ISingleResult<BLL.LINQ.spGetProductMeasurementConversionDetailResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId)).ReturnValue);
		}
		
		/// <summary>
		/// Both Guids are explicitly named, ProductID and BaseMeasurmentID, so the C# parameter
		/// names can change without affecting the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetMeasurmentConversions")]
		public ISingleResult<BLL.LINQ.spGetMeasurmentConversionsResult> spGetMeasurmentConversions([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BaseMeasurmentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> baseMeasurmentID)
		{
			// productID goes first and baseMeasurmentID second. Swapping them in the call would
			// still compile, because both are nullable Guids.
			return ((ISingleResult<BLL.LINQ.spGetMeasurmentConversionsResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID, baseMeasurmentID)).ReturnValue);
		}
		
		/// <summary>
		/// Twelve unnamed Bit parameters go out under their C# names. The first five match the five
		/// flags of SpSelectProductOfParameters, and the seven useF flags are extra.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectProductBuyerOfParameters")]
		public ISingleResult<BLL.LINQ.SpSelectProductBuyerOfParametersResult> SpSelectProductBuyerOfParameters([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterB, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterE, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useFParameterA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useFParameterB, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useFParameterC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useFParameterD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useFParameterE, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useFParameterF, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useFParameterG)
		{
			// All twelve flags are forwarded positionally, so the order in this list must mirror
			// the signature one for one.
			return ((ISingleResult<BLL.LINQ.SpSelectProductBuyerOfParametersResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), useParameterA, useParameterB, useParameterC, useParameterD, useParameterE, useFParameterA, useFParameterB, useFParameterC, useFParameterD, useFParameterE, useFParameterF, useFParameterG)).ReturnValue);
		}
		
		/// <summary>
		/// The same five flags as the first five of the buyer query, again using their C# names as
		/// SQL names.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpSelectProductOfParameters")]
		public ISingleResult<BLL.LINQ.SpSelectProductOfParametersResult> SpSelectProductOfParameters([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterA, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterB, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterD, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> useParameterE)
		{
			// Five arguments in declaration order. Leaving a flag null sends SQL NULL rather than
			// false.
			return ((ISingleResult<BLL.LINQ.SpSelectProductOfParametersResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), useParameterA, useParameterB, useParameterC, useParameterD, useParameterE)).ReturnValue);
		}
		
		/// <summary>
		/// factorId is unnamed, so the SQL parameter is factorId as spelled.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Cashier_GetSaleFactorById")]
		public ISingleResult<BLL.LINQ.Cashier_GetSaleFactorByIdResult> Cashier_GetSaleFactorById([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> factorId)
		{
			// The method returns the procedure's rows for one invoice id. Whether zero or several
			// rows come back is decided by the procedure.
			return ((ISingleResult<BLL.LINQ.Cashier_GetSaleFactorByIdResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), factorId)).ReturnValue);
		}
		
		/// <summary>
		/// Each filter comes as a Bit flag next to its value: IsUsingProductBuyer with
		/// XmlProductBuyer, IsUsingSaleMarketing with XmlSaleMarketing, and the start and end flags
		/// with their Int dates. The wrapper sends both halves of each pair unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spReport_SelectSaleRankingOf_ProductBuyer_ByRialSale")]
		public ISingleResult<BLL.LINQ.spReport_SelectSaleRankingOf_ProductBuyer_ByRialSaleResult> spReport_SelectSaleRankingOf_ProductBuyer_ByRialSale([global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingProductBuyer", DbType="Bit")] System.Nullable<bool> isUsingProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlProductBuyer", DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingSaleMarketing", DbType="Bit")] System.Nullable<bool> isUsingSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="XmlSaleMarketing", DbType="Xml")] System.Xml.Linq.XElement xmlSaleMarketing, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingStartDate", DbType="Bit")] System.Nullable<bool> isUsingStartDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="StartDate", DbType="Int")] System.Nullable<int> startDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsUsingEndDate", DbType="Bit")] System.Nullable<bool> isUsingEndDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EndDate", DbType="Int")] System.Nullable<int> endDate)
		{
			// Nine arguments in declaration order, beginning with companyID.
			return ((ISingleResult<BLL.LINQ.spReport_SelectSaleRankingOf_ProductBuyer_ByRialSaleResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, isUsingProductBuyer, xmlProductBuyer, isUsingSaleMarketing, xmlSaleMarketing, isUsingStartDate, startDate, isUsingEndDate, endDate)).ReturnValue);
		}
		
		/// <summary>
		/// None of the thirteen parameters is named, so their SQL names include the C# spellings
		/// isUsedCostCener and xmlCostCener as they stand. The three xmlSaleParametersFor… values
		/// go first, ahead of the buyer, product, date, invoice and cost-center filters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spSelectSaleFactorDetailsByCostCenter")]
		public ISingleResult<BLL.LINQ.spSelectSaleFactorDetailsByCostCenterResult> spSelectSaleFactorDetailsByCostCenter([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForTax, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForToll, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleParametersForDiscount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProductBuyer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlProduct, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorDateStart, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> saleFactorDateEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlSaleFactor, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isUsedCostCener, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Xml")] System.Xml.Linq.XElement xmlCostCener)
		{
			// The thirteen arguments follow the signature exactly, and the XElement values are
			// sent as Xml.
			return ((ISingleResult<BLL.LINQ.spSelectSaleFactorDetailsByCostCenterResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), xmlSaleParametersForTax, xmlSaleParametersForToll, xmlSaleParametersForDiscount, isUsedProductBuyer, xmlProductBuyer, isUsedProduct, xmlProduct, saleFactorDateStart, saleFactorDateEnd, isUsedSaleFactor, xmlSaleFactor, isUsedCostCener, xmlCostCener)).ReturnValue);
		}
	}
}
#pragma warning restore 1591

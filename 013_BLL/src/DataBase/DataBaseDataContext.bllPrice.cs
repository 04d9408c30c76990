#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Reflection;

	/// <summary>
	/// The stored procedures of the sale-price service: the cached-price update of one article,
	/// the product sale-price report and the articles of one price list.
	/// </summary>
	public partial class DataBaseDataContext
	{
		/// <summary>
		/// Writes the cached price of one article for an exhibition and buyer, and returns the
		/// cached-price rows it wrote.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.SpUpdateCashingPrice")]
		public ISingleResult<BLL.LINQ.tblProductCashingPrice> SpUpdateCashingPrice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> price, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> salePriceArticleId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> exhibitionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> measurementUnitOfProductID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> consumerPrice, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productBuyerId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> prodCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(18,2)")] System.Nullable<decimal> vat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> wholesaleStepID)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID, price, fromDate, toDate, salePriceArticleId, exhibitionId, measurementUnitOfProductID, consumerPrice, productBuyerId, prodCode, vat, wholesaleStepID);
			return ((ISingleResult<BLL.LINQ.tblProductCashingPrice>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetPriceReportData")]
		public ISingleResult<BLL.LINQ.spGetPriceReportDataResult> spGetPriceReportData([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toDate)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId, fromDate, toDate);
			return ((ISingleResult<BLL.LINQ.spGetPriceReportDataResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSalePriceArticles")]
		public ISingleResult<BLL.LINQ.spGetSalePriceArticlesResult> spGetSalePriceArticles([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> salePriceId)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), salePriceId);
			return ((ISingleResult<BLL.LINQ.spGetSalePriceArticlesResult>)(result.ReturnValue));
		}
	}
}

/*
 * Four of the members wrap stored procedures: each hands its arguments to ExecuteMethodCall, which
 * reads the procedure name and parameter types from the calling method's own attributes through
 * GetCurrentMethod, and then casts ReturnValue to that method's result type. The exhibition lookup
 * instead filters another member's results in ordinary LINQ to Objects, after the procedure has
 * run. The two table properties give queries and change tracking through the same context instance
 * as the procedure calls.
 */
#pragma warning disable 1591

namespace BLL.DataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Reflection;

	/// <summary>
	/// The stored procedures of the sale-price service: the cached-price update of one article,
	/// the product sale-price report, the articles of one price list, the customers page of the
	/// price refresh, and the exhibitions narrowed to one exhibition; the old prices and buy prices
	/// of a product's price history.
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
			// None of the twelve parameters has an explicit Name, so each binds by its C#
			// identifier, and the values must follow the signature order. Renaming a parameter, or
			// swapping two of the same type such as productID and salePriceArticleId, sends values
			// to the wrong procedure parameters without any compile error. The rows come back as
			// tblProductCashingPrice objects, so the procedure's result columns have to match that
			// type's mapped members.
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productID, price, fromDate, toDate, salePriceArticleId, exhibitionId, measurementUnitOfProductID, consumerPrice, productBuyerId, prodCode, vat, wholesaleStepID);
			return ((ISingleResult<BLL.LINQ.tblProductCashingPrice>)(result.ReturnValue));
		}

		/// <summary>
		/// This maps dbo.spGetPriceReportData with one product ID and a date range. Here fromDate
		/// and toDate are BigInt and carried in long, while SpUpdateCashingPrice sends its dates as
		/// Int. Each value keeps its own type when passed between the two methods.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetPriceReportData")]
		public ISingleResult<BLL.LINQ.spGetPriceReportDataResult> spGetPriceReportData([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> toDate)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), productId, fromDate, toDate);
			return ((ISingleResult<BLL.LINQ.spGetPriceReportDataResult>)(result.ReturnValue));
		}

		/// <summary>
		/// The single salePriceId binds by its C# name. A null Guid reaches the procedure as SQL
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSalePriceArticles")]
		public ISingleResult<BLL.LINQ.spGetSalePriceArticlesResult> spGetSalePriceArticles([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> salePriceId)
		{
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), salePriceId);
			return ((ISingleResult<BLL.LINQ.spGetSalePriceArticlesResult>)(result.ReturnValue));
		}

		/// <summary>
		/// One page (skip, take) of the customers that match a search text, person and buyer type,
		/// group, province, city, region, coding, exhibition and active state; null leaves a filter out.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spCustomers")]
		public ISingleResult<BLL.LINQ.spCustomersResult> spCustomers([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(MAX)")] string searchText, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> personType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> buyerType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> productBuyerGroupID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> ostanCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> shahrCode, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> regionID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> exhibitionID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isActive, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> skip, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> take)
		{
			// The paging pair is sent last, skip before take. For example, skip 20 and take 10
			// asks for the third page of ten rows. A null skip or take reaches the procedure as
			// NULL, and what that returns depends on the procedure.
			IExecuteResult result = base.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), searchText, personType, buyerType, productBuyerGroupID, ostanCode, shahrCode, regionID, codingID, exhibitionID, isActive, skip, take);
			return ((ISingleResult<BLL.LINQ.spCustomersResult>)(result.ReturnValue));
		}

		/// <summary>
		/// The exhibitions of dbo.SpSelectExhibition, narrowed to one exhibitor and one exhibition
		/// when these are given.
		/// </summary>
		public System.Collections.Generic.IEnumerable<BLL.LINQ.SpSelectExhibitionResult> spSelectExhibition(System.Nullable<System.Guid> exhibitorID, System.Nullable<bool> isShowCompany, System.Nullable<System.Guid> exhibitionID)
		{
			// The procedure runs with only isShowCompany, and the other two filters are applied in
			// memory by Where. For example, a null exhibitorID with a given exhibitionID keeps
			// only rows whose ID equals it, and two nulls keep every row. Where is deferred, so
			// the filter runs each time the returned sequence is enumerated.
			return System.Linq.Enumerable.Where(this.SpSelectExhibition(isShowCompany),
				e => (exhibitorID == null || e.ExhibitorID == exhibitorID) && (exhibitionID == null || e.ID == exhibitionID));
		}

		/// <summary>
		/// The getter calls GetTable on every access. Queries built on the returned table are
		/// translated to SQL against the mapped table of tblOldSalveh.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblOldSalveh> tblOldSalvehs
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblOldSalveh>();
			}
		}

		/// <summary>
		/// This exposes the tblProductBuyPrice table through GetTable, in the same way as the
		/// property above.
		/// </summary>
		public System.Data.Linq.Table<BLL.LINQ.tblProductBuyPrice> tblProductBuyPrices
		{
			get
			{
				return this.GetTable<BLL.LINQ.tblProductBuyPrice>();
			}
		}
	}
}

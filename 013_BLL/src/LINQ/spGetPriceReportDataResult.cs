#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// One row of dbo.spGetPriceReportData: a sale-price article of a product with its price list,
	/// unit, product and modifier names, for the product sale-price report.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spGetPriceReportDataResult
	{
		/// <summary>
		/// ID may be null while SalePriceID below cannot; SalePriceID is the only column here
		/// declared NOT NULL, so it is the one value every row is sure to carry.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePriceID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string ProductName { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string ProductBarcode { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string ProductFullCode { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> MeasumentID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string MeasurmentUnitOfProductName { get; set; }

		/// <summary>
		/// Decimal(26,8) keeps eight decimal places, so a price such as 1234.56789012 round-trips
		/// exactly in decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(26,8)")]
		public System.Nullable<decimal> BasePrice { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Price { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> IsIncrement { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> PercentOrAmount { get; set; }

		/// <summary>
		/// The column name is given in brackets because PERCENT is a reserved word in T-SQL; the
		/// property keeps the plain name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Percent]", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Percent { get; set; }

		/// <summary>
		/// Amount and the final prices are whole numbers (BigInt) while Percent is a decimal, so
		/// arithmetic mixing them needs a conversion between long and decimal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> Amount { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> FinalPrice { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> IsIncrementWholesale { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> PercentOrAmountWholesale { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Decimal(26,8)")]
		public System.Nullable<decimal> PercentWholeSale { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> AmountWholesale { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> FinalPriceWholesale { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> ConsumerPrice { get; set; }

		/// <summary>
		/// These dates arrive as BigInt numbers, whereas SalePriceDate below arrives as text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> CreatedDate { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> ModifiedDate { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ModifierID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string UserName { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt")]
		public System.Nullable<long> Version { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Bit")]
		public System.Nullable<bool> IsChild { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string SalePriceDate { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string SalePriceName { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="NVarChar(MAX)")]
		public string SalePriceType { get; set; }

		/// <summary>
		/// PricingType is the only Int column, and like most columns here it may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="Int")]
		public System.Nullable<int> PricingType { get; set; }

	}
}

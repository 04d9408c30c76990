#pragma warning disable 1591

namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// One customer row of dbo.spCustomers: its ID, its numeric code and the last date its buyer
	/// prices are valid to.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spCustomersResult
	{
		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="BigInt NOT NULL")]
		public long CustomerCode { get; set; }

		[global::System.Data.Linq.Mapping.ColumnAttribute(DbType="DateTime")]
		public System.Nullable<System.DateTime> ProductBuyerMaxDate { get; set; }

	}
}

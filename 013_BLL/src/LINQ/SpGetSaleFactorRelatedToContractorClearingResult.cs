/*
 * Holds one result row describing a sale factor: its id, date and number as text, an integer
 * index, two cost amounts, a type code with its text name, and the product buyer's name. LINQ to
 * SQL builds the object with the parameterless constructor and fills each private field named in a
 * Storage setting, bypassing the setters. Every member here is nullable, ID included, so consumers
 * must expect a missing value in any column. DataMember Order values fix the member sequence for
 * DataContractSerializer.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class SpGetSaleFactorRelatedToContractorClearingResult
	{

		/// <summary>
		/// Even the id is Nullable&lt;Guid&gt; because its column has no NOT NULL, so a row may
		/// come back without one.
		/// </summary>
		private System.Nullable<System.Guid> _ID;

		private string _FactorDate;

		private string _FactorNumber;

		/// <summary>
		/// FactorIndex is an int? here but a string in spGetUserSaleFactorsResult, so moving it
		/// between the two result types needs a conversion.
		/// </summary>
		private System.Nullable<int> _FactorIndex;

		/// <summary>
		/// Both cost amounts are nullable 64-bit integers matching BigInt; a NULL column leaves
		/// HasValue false rather than zero, so sums must decide how to treat missing amounts.
		/// </summary>
		private System.Nullable<long> _CostAmount;

		private System.Nullable<long> _CostAmountWithUsingParameters;

		private string _TypeName;

		/// <summary>
		/// The lowercase name is kept as the mapped member name; type holds the numeric code and
		/// TypeName its text, arriving as separate columns with nothing here that ties one to the
		/// other.
		/// </summary>
		private System.Nullable<int> _type;

		private string _ProductBuyerName;

		public SpGetSaleFactorRelatedToContractorClearingResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<System.Guid> ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string FactorDate
		{
			get
			{
				return this._FactorDate;
			}
			set
			{
				if ((this._FactorDate != value))
				{
					this._FactorDate = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> FactorIndex
		{
			get
			{
				return this._FactorIndex;
			}
			set
			{
				if ((this._FactorIndex != value))
				{
					this._FactorIndex = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<long> CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this._CostAmount = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<long> CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this._CostAmountWithUsingParameters = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeName", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string TypeName
		{
			get
			{
				return this._TypeName;
			}
			set
			{
				if ((this._TypeName != value))
				{
					this._TypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="Int")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<int> type
		{
			get
			{
				return this._type;
			}
			set
			{
				// As in the other setters, an equal value is not reassigned; a null-to-null
				// assignment on this int? is treated as equal and skipped.
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) and nullable, so the buyer name has no length cap and may be absent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerName", DbType="NVarChar(MAX)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string ProductBuyerName
		{
			get
			{
				return this._ProductBuyerName;
			}
			set
			{
				if ((this._ProductBuyerName != value))
				{
					this._ProductBuyerName = value;
				}
			}
		}
	}
}

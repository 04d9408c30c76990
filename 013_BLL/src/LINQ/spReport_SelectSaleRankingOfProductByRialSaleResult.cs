/*
 * Holds one row of a stored procedure's result set as a plain object that LINQ to SQL fills and
 * that WCF's DataContractSerializer can send. Each public property has a private backing field
 * named in its ColumnAttribute Storage, and its DataMember Order numbers run from 1 to 29 in
 * declaration order to fix the serialized element order. The figures come in sale, return and full
 * groups, each with an amount, a percent, a quantity and a unit price, and every one has a
 * WithParam twin beside it. The class computes nothing itself: the setters only store a new value
 * when it differs from the current one.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// With DataContractAttribute only members marked DataMember are serialized, and all 29 public
	/// properties carry that mark, so a new property left without it would not be sent.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spReport_SelectSaleRankingOfProductByRialSaleResult
	{
		
		/// <summary>
		/// Non-nullable because the column is declared UniqueIdentifier NOT NULL; until a row is
		/// loaded it holds Guid.Empty.
		/// </summary>
		private System.Guid _ProductID;
		
		/// <summary>
		/// BigInt maps to long, so amounts range up to about 9.22e18; the nullable type lets a NULL
		/// from the procedure reach callers as null rather than 0.
		/// </summary>
		private System.Nullable<long> _SaleCostAmount;
		
		private System.Nullable<long> _SaleCostAmountWithParam;
		
		/// <summary>
		/// Decimal(26,8) allows 18 digits before the point and 8 after, for example
		/// 123456789012345678.12345678, and decimal holds that without rounding.
		/// </summary>
		private System.Nullable<decimal> _PercentSaleCostAmount;
		
		private System.Nullable<decimal> _PercentSaleCostAmountWithParam;
		
		private System.Nullable<decimal> _SaleOrderQuantity;
		
		private System.Nullable<decimal> _SaleOrderQuantityWithParam;

		private System.Nullable<decimal> _SaleUnitPrice;
		
		private System.Nullable<decimal> _SaleUnitPriceWithParam;

		private System.Nullable<long> _ReturnSaleCostAmount;
		
		private System.Nullable<long> _ReturnSaleCostAmountWithParam;
		
		private System.Nullable<decimal> _ReturnPercentSaleCostAmount;
		
		private System.Nullable<decimal> _ReturnPercentSaleCostAmountWithParam;
		
		private System.Nullable<decimal> _ReturnOrderQuantity;
		
		private System.Nullable<decimal> _ReturnOrderQuantityWithParam;
		
		private System.Nullable<decimal> _ReturnUnitPrice;
		
		private System.Nullable<decimal> _ReturnUnitPriceWithParam;
		
		private System.Nullable<long> _FullCostAmount;
		
		private System.Nullable<long> _FullCostAmountWithParam;
		
		private System.Nullable<decimal> _FullPercentSaleCostAmount;
		
		private System.Nullable<decimal> _FullPercentSaleCostAmountWithParam;
		
		private System.Nullable<decimal> _FullOrderQuantity;
		
		private System.Nullable<decimal> _FullOrderQuantityWithParam;
		
		private System.Nullable<decimal> _FullUnitPrice;
		
		private System.Nullable<decimal> _FullUnitPriceWithParam;
		
		/// <summary>
		/// A Bit column that allows NULL, so readers must treat null separately from false, for
		/// example with GetValueOrDefault() or a comparison such as IsSetValue == true.
		/// </summary>
		private System.Nullable<bool> _IsSetValue;
		
		/// <summary>
		/// The three string columns are declared NOT NULL, but these fields still start as null
		/// until LINQ to SQL or a setter assigns them.
		/// </summary>
		private string _MeasurementUnitOfProductName;
		
		private string _ProductName;
		
		private string _FullProductCode;
		
		/// <summary>
		/// LINQ to SQL creates one instance per returned row through this constructor and then
		/// writes each column into the field named by its Storage, so the constructor must stay
		/// public and parameterless.
		/// </summary>
		public spReport_SelectSaleRankingOfProductByRialSaleResult()
		{
		}

		/// <summary>
		/// Order=1 puts ProductID first in the serialized form; a new member should take Order 30
		/// or higher so the order of existing elements does not change for the other side.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				// The setter only assigns when the value changes, and it raises no change
				// notification, so nothing observes edits to a loaded row.
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		/// <summary>
		/// Storage names the field, so LINQ to SQL writes _SaleCostAmount directly while reading
		/// rows, and any logic added to this setter would not run on load.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<long> SaleCostAmount
		{
			get
			{
				return this._SaleCostAmount;
			}
			set
			{
				// The comparison is lifted over nullable values: null against null gives false and
				// skips the write, while null against 0 gives true and stores 0.
				if ((this._SaleCostAmount != value))
				{
					this._SaleCostAmount = value;
				}
			}
		}
		
		/// <summary>
		/// Every WithParam property has the same database type and nullability as its partner, so
		/// code that compares the two can treat them alike.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<long> SaleCostAmountWithParam
		{
			get
			{
				return this._SaleCostAmountWithParam;
			}
			set
			{
				if ((this._SaleCostAmountWithParam != value))
				{
					this._SaleCostAmountWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// Percent values use the same Decimal(26,8) type as the quantities and unit prices, so 8
		/// fractional digits are kept for each of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentSaleCostAmount", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<decimal> PercentSaleCostAmount
		{
			get
			{
				return this._PercentSaleCostAmount;
			}
			set
			{
				if ((this._PercentSaleCostAmount != value))
				{
					this._PercentSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentSaleCostAmountWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<decimal> PercentSaleCostAmountWithParam
		{
			get
			{
				return this._PercentSaleCostAmountWithParam;
			}
			set
			{
				if ((this._PercentSaleCostAmountWithParam != value))
				{
					this._PercentSaleCostAmountWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// Quantities are decimal rather than integer, so fractional amounts such as 2.5 come
		/// through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<decimal> SaleOrderQuantity
		{
			get
			{
				return this._SaleOrderQuantity;
			}
			set
			{
				if ((this._SaleOrderQuantity != value))
				{
					this._SaleOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleOrderQuantityWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<decimal> SaleOrderQuantityWithParam
		{
			get
			{
				return this._SaleOrderQuantityWithParam;
			}
			set
			{
				if ((this._SaleOrderQuantityWithParam != value))
				{
					this._SaleOrderQuantityWithParam = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitPrice", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<decimal> SaleUnitPrice
		{
			get
			{
				return this._SaleUnitPrice;
			}
			set
			{
				if ((this._SaleUnitPrice != value))
				{
					this._SaleUnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleUnitPriceWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<decimal> SaleUnitPriceWithParam
		{
			get
			{
				return this._SaleUnitPriceWithParam;
			}
			set
			{
				if ((this._SaleUnitPriceWithParam != value))
				{
					this._SaleUnitPriceWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// The return group starts here and repeats the sale group's pattern of amount, percent,
		/// quantity and unit price, with BigInt amounts and Decimal(26,8) for the rest.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<long> ReturnSaleCostAmount
		{
			get
			{
				return this._ReturnSaleCostAmount;
			}
			set
			{
				if ((this._ReturnSaleCostAmount != value))
				{
					this._ReturnSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnSaleCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<long> ReturnSaleCostAmountWithParam
		{
			get
			{
				return this._ReturnSaleCostAmountWithParam;
			}
			set
			{
				if ((this._ReturnSaleCostAmountWithParam != value))
				{
					this._ReturnSaleCostAmountWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// The return percent keeps the PercentSaleCostAmount naming of the sale group, so code
		/// that maps the three groups by name has to account for this prefix.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnPercentSaleCostAmount", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<decimal> ReturnPercentSaleCostAmount
		{
			get
			{
				return this._ReturnPercentSaleCostAmount;
			}
			set
			{
				if ((this._ReturnPercentSaleCostAmount != value))
				{
					this._ReturnPercentSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnPercentSaleCostAmountWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<decimal> ReturnPercentSaleCostAmountWithParam
		{
			get
			{
				return this._ReturnPercentSaleCostAmountWithParam;
			}
			set
			{
				if ((this._ReturnPercentSaleCostAmountWithParam != value))
				{
					this._ReturnPercentSaleCostAmountWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// Mirrors SaleOrderQuantity for returns; both can be null independently when the procedure
		/// returns NULL for one group only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<decimal> ReturnOrderQuantity
		{
			get
			{
				return this._ReturnOrderQuantity;
			}
			set
			{
				if ((this._ReturnOrderQuantity != value))
				{
					this._ReturnOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnOrderQuantityWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<decimal> ReturnOrderQuantityWithParam
		{
			get
			{
				return this._ReturnOrderQuantityWithParam;
			}
			set
			{
				if ((this._ReturnOrderQuantityWithParam != value))
				{
					this._ReturnOrderQuantityWithParam = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnUnitPrice", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<decimal> ReturnUnitPrice
		{
			get
			{
				return this._ReturnUnitPrice;
			}
			set
			{
				if ((this._ReturnUnitPrice != value))
				{
					this._ReturnUnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnUnitPriceWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<decimal> ReturnUnitPriceWithParam
		{
			get
			{
				return this._ReturnUnitPriceWithParam;
			}
			set
			{
				if ((this._ReturnUnitPriceWithParam != value))
				{
					this._ReturnUnitPriceWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// The full group follows as the third set of the same four measures; its amount is
		/// FullCostAmount, without the Sale word used in the other groups.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<long> FullCostAmount
		{
			get
			{
				return this._FullCostAmount;
			}
			set
			{
				if ((this._FullCostAmount != value))
				{
					this._FullCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCostAmountWithParam", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<long> FullCostAmountWithParam
		{
			get
			{
				return this._FullCostAmountWithParam;
			}
			set
			{
				if ((this._FullCostAmountWithParam != value))
				{
					this._FullCostAmountWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// FullPercentSaleCostAmount keeps the Sale wording, unlike FullCostAmount, so the property
		/// name has to be matched exactly when binding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullPercentSaleCostAmount", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<decimal> FullPercentSaleCostAmount
		{
			get
			{
				return this._FullPercentSaleCostAmount;
			}
			set
			{
				if ((this._FullPercentSaleCostAmount != value))
				{
					this._FullPercentSaleCostAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullPercentSaleCostAmountWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<decimal> FullPercentSaleCostAmountWithParam
		{
			get
			{
				return this._FullPercentSaleCostAmountWithParam;
			}
			set
			{
				if ((this._FullPercentSaleCostAmountWithParam != value))
				{
					this._FullPercentSaleCostAmountWithParam = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullOrderQuantity", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<decimal> FullOrderQuantity
		{
			get
			{
				return this._FullOrderQuantity;
			}
			set
			{
				if ((this._FullOrderQuantity != value))
				{
					this._FullOrderQuantity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullOrderQuantityWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public System.Nullable<decimal> FullOrderQuantityWithParam
		{
			get
			{
				return this._FullOrderQuantityWithParam;
			}
			set
			{
				if ((this._FullOrderQuantityWithParam != value))
				{
					this._FullOrderQuantityWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// Each unit price is read as its own column rather than derived here from amount and
		/// quantity, so it need not equal their quotient.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullUnitPrice", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<decimal> FullUnitPrice
		{
			get
			{
				return this._FullUnitPrice;
			}
			set
			{
				if ((this._FullUnitPrice != value))
				{
					this._FullUnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullUnitPriceWithParam", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<decimal> FullUnitPriceWithParam
		{
			get
			{
				return this._FullUnitPriceWithParam;
			}
			set
			{
				if ((this._FullUnitPriceWithParam != value))
				{
					this._FullUnitPriceWithParam = value;
				}
			}
		}
		
		/// <summary>
		/// Order 26 follows the 25 numeric members; this flag sits between the figures and the
		/// descriptive strings in the serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSetValue", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public System.Nullable<bool> IsSetValue
		{
			get
			{
				return this._IsSetValue;
			}
			set
			{
				if ((this._IsSetValue != value))
				{
					this._IsSetValue = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL declaration, and NVarChar(50) limits this value to
		/// 50 characters when it is written back to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string MeasurementUnitOfProductName
		{
			get
			{
				return this._MeasurementUnitOfProductName;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance leaves the stored reference as it is.
				if ((this._MeasurementUnitOfProductName != value))
				{
					this._MeasurementUnitOfProductName = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) puts no length limit on the product name, unlike the 50-character unit
		/// name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				if ((this._ProductName != value))
				{
					this._ProductName = value;
				}
			}
		}
		
		/// <summary>
		/// Last member, with Order 29; like ProductName it is NVarChar(MAX) NOT NULL, so callers
		/// may expect a non-null value once a row is loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public string FullProductCode
		{
			get
			{
				return this._FullProductCode;
			}
			set
			{
				if ((this._FullProductCode != value))
				{
					this._FullProductCode = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

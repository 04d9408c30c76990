/*
 * Holds one row of a query result built around a product's sale price, with 27 properties in all:
 * five Guid identifiers, five strings, four decimal values, eight 64-bit integers and five flags.
 * Every mapped column is declared NOT NULL, so none of the value-type members is nullable, and the
 * five strings carry CanBeNull=false. LINQ to SQL creates each row with the parameterless
 * constructor and writes each column into the field named by Storage. DataContractSerializer
 * handles the public properties in DataMember Order from 1 to 27. No value is derived or
 * validated, so any relation between price fields holds only if the database supplies it.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	using System.Runtime.Serialization;
	using System.Data.Entity;

	/// <summary>
	/// Only members marked DataMember are serialized under DataContract. Every property here is
	/// marked, and their Order values run without gaps from 1 to 27.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class spGetSalePriceArticlesResult
	{
		/// <summary>
		/// A plain Guid, not a nullable one, because its column is UniqueIdentifier NOT NULL.
		/// Before a row is loaded it equals Guid.Empty, and the same holds for the other four Guid
		/// fields.
		/// </summary>
		private System.Guid _SalePriceArticleId;
		
		private System.Guid _ProductID;
		
		private string _ProductName;
		
		private string _ProductBarcode;
		
		private string _ProductFullCode;
		
		/// <summary>
		/// BasePrice and Price keep eight fractional digits, whereas Amount, FinalPrice and
		/// ConsumerPrice are whole numbers. Combining the two kinds in arithmetic needs an explicit
		/// conversion between long and decimal.
		/// </summary>
		private decimal _BasePrice;
		
		private string _MeasurmentName;
		
		private System.Guid _MeasumentID;
		
		private decimal _Percent;
		
		/// <summary>
		/// Held as long because the column is BigInt, so any fractional part must have been removed
		/// before the value reaches this row.
		/// </summary>
		private long _Amount;
		
		private long _FinalPrice;
		
		private decimal _PercentWholeSale;
		
		private long _AmountWholeSale;
		
		private long _FinalPriceWholeSale;
		
		private long _ConsumerPrice;
		
		private string _ModifierName;
		
		private System.Guid _ModifierID;
		
		/// <summary>
		/// CreatedDate and ModifiedDate are BigInt columns held as long, not DateTime. The class
		/// does no conversion, so callers handle the raw integer.
		/// </summary>
		private long _CreatedDate;
		
		private bool _IsChild;
		
		private bool _IsIncrement;
		
		private bool _IsIncrementWholesale;
		
		private long _ModifiedDate;
		
		/// <summary>
		/// Single bit flags. Nothing in this class ties true or false to Percent or to Amount, so
		/// their meaning is set wherever the rows are produced or used.
		/// </summary>
		private bool _PercentOrAmount;
		
		private bool _PercentOrAmountWholesale;
		
		private decimal _Price;
		
		private System.Guid _SalePriceID;
		
		private long _Version;
		
		/// <summary>
		/// A public parameterless constructor is needed for LINQ to SQL materialization.
		/// DataContractSerializer skips constructors, so nothing added here would run for
		/// deserialized rows.
		/// </summary>
		public spGetSalePriceArticlesResult()
		{
		}
		
		/// <summary>
		/// LINQ to SQL writes _SalePriceArticleId directly through Storage. The Storage string must
		/// match the field name exactly, spelling included, or the column cannot be mapped.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceArticleId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePriceArticleId
		{
			get
			{
				return this._SalePriceArticleId;
			}
			set
			{
				// Guid != compares values, so the check only skips rewriting an identical value.
				// The outcome equals a plain assignment.
				if ((this._SalePriceArticleId != value))
				{
					this._SalePriceArticleId = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this._ProductID = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches NOT NULL in the DbType. C# itself still lets a null be assigned
		/// through this setter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBarcode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductBarcode
		{
			get
			{
				return this._ProductBarcode;
			}
			set
			{
				if ((this._ProductBarcode != value))
				{
					this._ProductBarcode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductFullCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductFullCode
		{
			get
			{
				return this._ProductFullCode;
			}
			set
			{
				if ((this._ProductFullCode != value))
				{
					this._ProductFullCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal BasePrice
		{
			get
			{
				return this._BasePrice;
			}
			set
			{
				if ((this._BasePrice != value))
				{
					this._BasePrice = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurmentName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string MeasurmentName
		{
			get
			{
				return this._MeasurmentName;
			}
			set
			{
				if ((this._MeasurmentName != value))
				{
					this._MeasurmentName = value;
				}
			}
		}
		
		/// <summary>
		/// The member keeps the name MeasumentID, which is also its serialized element name.
		/// Renaming the property or the field changes the data contract or breaks the Storage
		/// mapping.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasumentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasumentID
		{
			get
			{
				return this._MeasumentID;
			}
			set
			{
				if ((this._MeasumentID != value))
				{
					this._MeasumentID = value;
				}
			}
		}
		
		/// <summary>
		/// Name="[Percent]" puts the column name in brackets because PERCENT is a reserved word in
		/// T-SQL, for example in TOP n PERCENT. Without the brackets, the SQL generated for that
		/// column could fail to parse.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percent", DbType="Decimal(26,8) NOT NULL", Name="[Percent]")]
		public decimal Percent
		{
			get
			{
				return this._Percent;
			}
			set
			{
				if ((this._Percent != value))
				{
					this._Percent = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount", DbType="BigInt NOT NULL")]
		public long Amount
		{
			get
			{
				return this._Amount;
			}
			set
			{
				if ((this._Amount != value))
				{
					this._Amount = value;
				}
			}
		}
		
		/// <summary>
		/// FinalPrice comes from its own column. Nothing here recomputes it from BasePrice, Percent
		/// or Amount, so editing those members leaves it unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalPrice", DbType="BigInt NOT NULL")]
		public long FinalPrice
		{
			get
			{
				return this._FinalPrice;
			}
			set
			{
				if ((this._FinalPrice != value))
				{
					this._FinalPrice = value;
				}
			}
		}
		
		/// <summary>
		/// The wholesale members from here to Order 14 mirror Percent, Amount and FinalPrice with
		/// the same column types, Decimal(26,8) and BigInt, each mapped separately.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentWholeSale", DbType="Decimal(26,8) NOT NULL")]
		public decimal PercentWholeSale
		{
			get
			{
				return this._PercentWholeSale;
			}
			set
			{
				if ((this._PercentWholeSale != value))
				{
					this._PercentWholeSale = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountWholeSale", DbType="BigInt NOT NULL")]
		public long AmountWholeSale
		{
			get
			{
				return this._AmountWholeSale;
			}
			set
			{
				if ((this._AmountWholeSale != value))
				{
					this._AmountWholeSale = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinalPriceWholeSale", DbType="BigInt NOT NULL")]
		public long FinalPriceWholeSale
		{
			get
			{
				return this._FinalPriceWholeSale;
			}
			set
			{
				if ((this._FinalPriceWholeSale != value))
				{
					this._FinalPriceWholeSale = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt NOT NULL")]
		public long ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this._ConsumerPrice = value;
				}
			}
		}
		
		/// <summary>
		/// NVarChar(150) NOT NULL: a longer limit than the other bounded strings here. The limit is
		/// declarative and is not checked when the property is set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierName", DbType="NVarChar(150) NOT NULL", CanBeNull=false)]
		public string ModifierName
		{
			get
			{
				return this._ModifierName;
			}
			set
			{
				if ((this._ModifierName != value))
				{
					this._ModifierName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ModifierID
		{
			get
			{
				return this._ModifierID;
			}
			set
			{
				if ((this._ModifierID != value))
				{
					this._ModifierID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreatedDate", DbType="BigInt NOT NULL")]
		public long CreatedDate
		{
			get
			{
				return this._CreatedDate;
			}
			set
			{
				if ((this._CreatedDate != value))
				{
					this._CreatedDate = value;
				}
			}
		}
		
		/// <summary>
		/// IsChild, IsIncrement and IsIncrementWholesale are NOT NULL Bit columns held as bool, so
		/// each defaults to false before a row is loaded.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this._IsChild = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncrement", DbType="Bit NOT NULL")]
		public bool IsIncrement
		{
			get
			{
				return this._IsIncrement;
			}
			set
			{
				if ((this._IsIncrement != value))
				{
					this._IsIncrement = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsIncrementWholesale", DbType="Bit NOT NULL")]
		public bool IsIncrementWholesale
		{
			get
			{
				return this._IsIncrementWholesale;
			}
			set
			{
				if ((this._IsIncrementWholesale != value))
				{
					this._IsIncrementWholesale = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDate", DbType="BigInt NOT NULL")]
		public long ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				if ((this._ModifiedDate != value))
				{
					this._ModifiedDate = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOrAmount", DbType="Bit NOT NULL")]
		public bool PercentOrAmount
		{
			get
			{
				return this._PercentOrAmount;
			}
			set
			{
				if ((this._PercentOrAmount != value))
				{
					this._PercentOrAmount = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOrAmountWholesale", DbType="Bit NOT NULL")]
		public bool PercentOrAmountWholesale
		{
			get
			{
				return this._PercentOrAmountWholesale;
			}
			set
			{
				if ((this._PercentOrAmountWholesale != value))
				{
					this._PercentOrAmountWholesale = value;
				}
			}
		}
		
		/// <summary>
		/// Price is Decimal(26,8), whereas FinalPrice and ConsumerPrice are BigInt. A value such as
		/// 1500.25 can sit here, but the long price fields can only hold 1500 or another whole
		/// number.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Decimal(26,8) NOT NULL")]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this._Price = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePriceID
		{
			get
			{
				return this._SalePriceID;
			}
			set
			{
				if ((this._SalePriceID != value))
				{
					this._SalePriceID = value;
				}
			}
		}
		
		/// <summary>
		/// Version is the last member at Order=27. A new member needs Order 28 or above to keep the
		/// serialized sequence of existing members intact.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="BigInt NOT NULL")]
		public long Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				// long != compares the values, so an equal number leaves the field untouched, with
				// the same effect as a plain assignment.
				if ((this._Version != value))
				{
					this._Version = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

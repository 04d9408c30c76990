/*
 * Carries one row of a LINQ to SQL result set whose columns hold sale-factor, product, warehouse
 * and measurement identifiers, order quantities and prices, the ParameterA to ParameterE amounts
 * with their percents, and several display names. LINQ to SQL creates each row through the
 * parameterless constructor and fills the private fields named by each ColumnAttribute Storage. It
 * matches result columns to property names because no column Name is given. DataContractSerializer
 * then reads the 37 public properties in DataMember Order. Instances share no state, and nothing
 * here computes, validates or links one value to another; every property is a plain holder.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
    using System.Runtime.Serialization;

	/// <summary>
	/// DataContract makes serialization opt-in: only members carrying DataMemberAttribute are
	/// written, so a property added without one is silently left out of the serialized row.
	/// </summary>
	[DataContract()]
	public class Cashier_GetSaleFactorArticlesByFactorIdResult
	{
		
		/// <summary>
		/// Each backing field is named in the Storage of its property's ColumnAttribute, and LINQ
		/// to SQL writes that field directly when materializing, skipping the setter; renaming a
		/// field without updating that string breaks the mapping at run time.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _SaleFactorID;
		
		/// <summary>
		/// Nullable because the WareHouseID column allows null; a non-nullable value-type member
		/// would make LINQ to SQL throw when a row arrives with null in that column.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Guid _ProductID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		private decimal _OrderQuantity;
		
		private decimal _OrderQuantity1;
		
		private decimal _UnitPrice;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private int _RowIndex;
		
		private bool _IsComplimentary;
		
		private System.Nullable<int> _ComplimentaryGroupIndex;
		
		private System.Nullable<int> _VisibleIndex;
		
		private System.Nullable<System.Guid> _Measurement2Id;
		
		private System.Nullable<decimal> _Amount2;
		
		private System.Nullable<decimal> _Fee2;
		
		private int _ParameterCalculationType;
		
		private System.Nullable<long> _CustomerPrice;
		
		private long _ParameterA;
		
		private long _ParameterB;
		
		private long _ParameterC;
		
		private long _ParameterD;
		
		private long _ParameterE;
		
		private decimal _ParameterAPercent;
		
		private decimal _ParameterBPercent;
		
		private decimal _ParameterCPercent;
		
		private decimal _ParameterDPercent;
		
		private decimal _ParameterEPercent;
		
		private int _BuildTime;
		
		private System.Nullable<int> _Inventory;
		
		private string _ProductName;
		
		private string _MeasurementName;
		
		private string _Measurement2Name;
		
		private System.Nullable<System.Guid> _ExhibitionID;
		
		private string _ExhibitionName;

        private string _Tags;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create rows; declaring it
        /// explicitly keeps it available even if parameterized constructors are added.
        /// </summary>
        public Cashier_GetSaleFactorArticlesByFactorIdResult()
		{
		}
		
		/// <summary>
		/// No Name is set, so the result column must be called ID. Order values run from 1 to 37
		/// without gaps, and DataContractSerializer writes members by Order, so renumbering changes
		/// the serialized layout that receivers expect.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			// The inequality check only skips an identical assignment, since the setter raises no
			// notification and does nothing else; any change tracking added would belong inside
			// it.
			set
			{
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					this._SaleFactorID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				// The lifted != on Nullable<Guid> treats two nulls as equal and null versus a
				// value as unequal, so setting null over a stored Guid still writes, while null
				// over null does not.
				if ((this._WareHouseID != value))
				{
					this._WareHouseID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this._MeasurementUnitOfProductID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) allows 18 digits before the decimal point (26 minus 8) and 8 after it, a
		/// range .NET decimal holds without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this._OrderQuantity = value;
				}
			}
		}
		
		/// <summary>
		/// Same type and constraints as OrderQuantity but mapped from its own column; nothing in
		/// this class derives one from the other or keeps them equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity1", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public decimal OrderQuantity1
		{
			get
			{
				return this._OrderQuantity1;
			}
			set
			{
				if ((this._OrderQuantity1 != value))
				{
					this._OrderQuantity1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public decimal UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		/// <summary>
		/// CostAmount is a whole-number BigInt while UnitPrice and OrderQuantity keep 8 decimal
		/// places, so a product such as 1.5 × 3 = 4.5 computed in decimal cannot be held exactly
		/// here; any comparison between the two must choose how to round.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public long CostAmount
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
		
		/// <summary>
		/// Delivered as a finished BigInt column; although the name refers to parameters, this
		/// class does not compute it from ParameterA to ParameterE or their percents.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public long CostAmountWithUsingParameters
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this._RowIndex = value;
				}
			}
		}
		
		/// <summary>
		/// IsComplimentary and ComplimentaryGroupIndex are independent columns; the class lets a
		/// row hold a group index whatever the flag's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public bool IsComplimentary
		{
			get
			{
				return this._IsComplimentary;
			}
			set
			{
				if ((this._IsComplimentary != value))
				{
					this._IsComplimentary = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryGroupIndex", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<int> ComplimentaryGroupIndex
		{
			get
			{
				return this._ComplimentaryGroupIndex;
			}
			set
			{
				if ((this._ComplimentaryGroupIndex != value))
				{
					this._ComplimentaryGroupIndex = value;
				}
			}
		}
		
		/// <summary>
		/// VisibleIndex may be null where RowIndex cannot; ordering rows by it with LINQ's default
		/// comparer places nulls before every number, e.g. null, 0, 2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisibleIndex", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<int> VisibleIndex
		{
			get
			{
				return this._VisibleIndex;
			}
			set
			{
				if ((this._VisibleIndex != value))
				{
					this._VisibleIndex = value;
				}
			}
		}
		
		/// <summary>
		/// Measurement2Id, Amount2, Fee2 and Measurement2Name are all nullable, so a row may lack
		/// any of them; reading .Value on a null Nullable throws InvalidOperationException, so test
		/// HasValue first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2Id", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.Guid> Measurement2Id
		{
			get
			{
				return this._Measurement2Id;
			}
			set
			{
				if ((this._Measurement2Id != value))
				{
					this._Measurement2Id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<decimal> Amount2
		{
			get
			{
				return this._Amount2;
			}
			set
			{
				if ((this._Amount2 != value))
				{
					this._Amount2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee2", DbType="Decimal(26,8)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<decimal> Fee2
		{
			get
			{
				return this._Fee2;
			}
			set
			{
				if ((this._Fee2 != value))
				{
					this._Fee2 = value;
				}
			}
		}
		
		/// <summary>
		/// A plain int with no enum mapping, so any stored number passes through unchecked; this
		/// class attaches no meaning to its values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCalculationType", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public int ParameterCalculationType
		{
			get
			{
				return this._ParameterCalculationType;
			}
			set
			{
				if ((this._ParameterCalculationType != value))
				{
					this._ParameterCalculationType = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt: a null CustomerPrice is distinct from 0, which is a real stored amount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPrice", DbType="BigInt")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<long> CustomerPrice
		{
			get
			{
				return this._CustomerPrice;
			}
			set
			{
				if ((this._CustomerPrice != value))
				{
					this._CustomerPrice = value;
				}
			}
		}
		
		/// <summary>
		/// ParameterA to ParameterE are NOT NULL BigInt amounts, each paired with a Decimal(26,8)
		/// percent property further down; the class stores both forms side by side without
		/// converting between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public long ParameterA
		{
			get
			{
				return this._ParameterA;
			}
			set
			{
				if ((this._ParameterA != value))
				{
					this._ParameterA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public long ParameterB
		{
			get
			{
				return this._ParameterB;
			}
			set
			{
				if ((this._ParameterB != value))
				{
					this._ParameterB = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public long ParameterC
		{
			get
			{
				return this._ParameterC;
			}
			set
			{
				if ((this._ParameterC != value))
				{
					this._ParameterC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterD", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public long ParameterD
		{
			get
			{
				return this._ParameterD;
			}
			set
			{
				if ((this._ParameterD != value))
				{
					this._ParameterD = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterE", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public long ParameterE
		{
			get
			{
				return this._ParameterE;
			}
			set
			{
				if ((this._ParameterE != value))
				{
					this._ParameterE = value;
				}
			}
		}
		
		/// <summary>
		/// Percents keep up to 8 decimal places, so a value such as 12.5 is exact; nothing in the
		/// class limits them to the range 0 to 100.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public decimal ParameterAPercent
		{
			get
			{
				return this._ParameterAPercent;
			}
			set
			{
				if ((this._ParameterAPercent != value))
				{
					this._ParameterAPercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public decimal ParameterBPercent
		{
			get
			{
				return this._ParameterBPercent;
			}
			set
			{
				if ((this._ParameterBPercent != value))
				{
					this._ParameterBPercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCPercent", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public decimal ParameterCPercent
		{
			get
			{
				return this._ParameterCPercent;
			}
			set
			{
				if ((this._ParameterCPercent != value))
				{
					this._ParameterCPercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDPercent", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public decimal ParameterDPercent
		{
			get
			{
				return this._ParameterDPercent;
			}
			set
			{
				if ((this._ParameterDPercent != value))
				{
					this._ParameterDPercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8) NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public decimal ParameterEPercent
		{
			get
			{
				return this._ParameterEPercent;
			}
			set
			{
				if ((this._ParameterEPercent != value))
				{
					this._ParameterEPercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildTime", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public int BuildTime
		{
			get
			{
				return this._BuildTime;
			}
			set
			{
				if ((this._BuildTime != value))
				{
					this._BuildTime = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable Inventory keeps "no value" apart from a count of 0; code that sums it must
		/// decide how to treat null, since adding a null int? to a number yields null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inventory", DbType="Int")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<int> Inventory
		{
			get
			{
				return this._Inventory;
			}
			set
			{
				if ((this._Inventory != value))
				{
					this._Inventory = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column non-null for LINQ to SQL, but the string property
		/// itself still accepts null when assigned in code, and neither the setter nor the mapping
		/// guards that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
		/// NVarChar(50) caps the column at 50 characters; the property does not enforce that length
		/// when set in code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementName", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string MeasurementName
		{
			get
			{
				return this._MeasurementName;
			}
			set
			{
				if ((this._MeasurementName != value))
				{
					this._MeasurementName = value;
				}
			}
		}
		
		/// <summary>
		/// Without CanBeNull the mapping allows null here, matching the nullable NVarChar(50) type,
		/// unlike MeasurementName above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2Name", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public string Measurement2Name
		{
			get
			{
				return this._Measurement2Name;
			}
			set
			{
				if ((this._Measurement2Name != value))
				{
					this._Measurement2Name = value;
				}
			}
		}
		
		/// <summary>
		/// ExhibitionID and ExhibitionName are both nullable and independent, so a row can carry
		/// one without the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<System.Guid> ExhibitionID
		{
			get
			{
				return this._ExhibitionID;
			}
			set
			{
				if ((this._ExhibitionID != value))
				{
					this._ExhibitionID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public string ExhibitionName
		{
			get
			{
				return this._ExhibitionName;
			}
			set
			{
				if ((this._ExhibitionName != value))
				{
					this._ExhibitionName = value;
				}
			}
		}
		
		/// <summary>
		/// Tags is the last member at Order 37; string != compares text, so assigning an equal
		/// string from a different instance skips the write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tags", DbType="NVarChar(MAX)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
	    public string Tags
        {
	        get
	        {
	            return this._Tags;
	        }
	        set
	        {
	            if ((this._Tags != value))
	            {
	                this._Tags = value;
	            }
	        }
	    }
    }
}

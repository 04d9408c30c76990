#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
    using System.Linq.Expressions;
    using System;

	/// <summary>
	/// With DataContractAttribute, serialization is opt-in: only members marked DataMember are
	/// written. The private fields carry no such mark, so their values travel only through the
	/// properties below.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Cashier_GetSaleFactorByIdResult
	{
		/// <summary>
		/// Backing fields start at their type defaults (Guid.Empty, 0, false or null) until a row
		/// or a deserializer fills them. Each value-type field matches a column declared NOT NULL,
		/// and each Nullable&lt;T&gt; field matches a column that allows null, so a database null
		/// arrives as null rather than as a default.
		/// </summary>
		private System.Guid _ID;
		
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		private System.Guid _UserID;
		
		private int _FactorDate;
		
		private int _FactorIndex;
		
		/// <summary>
		/// The column is NOT NULL, but a C# string field can still be null on an instance that was
		/// built without reading a row.
		/// </summary>
		private string _FactorNumber;

		private long _CostAmount;

		private long _CostAmountWithUsingParameters;
		
		private long _ModifiedDateTime;
		
		private System.Nullable<System.Guid> _UserForPrintID;
		
		private System.Nullable<long> _PrintDateTime;
		
		private long _MonetaryComplimentaryAmount;
		
		private long _TotalComplimentaryAmount;
		
		private System.Nullable<System.Guid> _SubscriberID;
		
		private System.Nullable<System.Guid> _ModifierID;
		
		private System.Nullable<System.Guid> _RestaurantTableID;
		
		private string _RestaurantTableTitle;
		
		private System.Nullable<System.Guid> _CourierID;
		
		private bool _Sent;
		
		private long _SentDateTime;
		
		private bool _IsTemporary;
		
		/// <summary>
		/// Four 64-bit values that cannot hold null, each paired with a name string at the fields
		/// below that can be null. A row can therefore carry an amount with no name, but never a
		/// name with a missing amount.
		/// </summary>
		private long _StaticParameterA;
		
		private long _StaticParameterB;
		
		private long _StaticParameterC;
		
		private long _StaticParameterD;
		
		private string _StaticParameterAName;
		
		private string _StaticParameterBName;
		
		private string _StaticParameterCName;
		
		private string _StaticParameterDName;
		
		/// <summary>
		/// Seven nullable 64-bit values, each paired with a nullable decimal percent field. Null
		/// here is distinct from 0: a column holding null keeps HasValue false, while a stored 0
		/// gives HasValue true with value 0.
		/// </summary>
		private System.Nullable<long> _ParameterA;
		
		private System.Nullable<long> _ParameterB;
		
		private System.Nullable<long> _ParameterC;
		
		private System.Nullable<long> _ParameterD;
		
		private System.Nullable<long> _ParameterE;
		
		private System.Nullable<long> _ParameterF;
		
		private System.Nullable<long> _ParameterG;
		
		private System.Nullable<decimal> _ParameterAPercent;
		
		private System.Nullable<decimal> _ParameterBPercent;
		
		private System.Nullable<decimal> _ParameterCPercent;
		
		private System.Nullable<decimal> _ParameterDPercent;
		
		private System.Nullable<decimal> _ParameterEPercent;
		
		private System.Nullable<decimal> _ParameterFPercent;
		
		private System.Nullable<decimal> _ParameterGPercent;
		
		private bool _UseFloatingParameter;
		
		private int _BuildTime;
		
		private System.Nullable<int> _DeliveryType;
		
		private string _PagerNumber;
		
		private System.Nullable<short> _TableNumberOfPeople;

		/// <summary>
		/// LINQ to SQL creates result instances through this parameterless constructor and then
		/// fills the storage fields. The constructor sets nothing, so every field keeps its type
		/// default. DataContractSerializer does not run constructors or field initializers when it
		/// deserializes, so defaults must not depend on code placed here.
		/// </summary>
		public Cashier_GetSaleFactorByIdResult()
		{
		}

		/// <summary>
		/// Because Storage names _ID, LINQ to SQL assigns the field directly and bypasses this
		/// setter when it reads a row. Logic added to any setter in this class would run only for
		/// assignments made in code, not during materialization.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The class raises no change notification, so skipping an equal value only avoids
				// a redundant write. Guid comparison is by value: two separately created but equal
				// Guids count as unchanged.
				if ((this._ID != value))
				{
					this._ID = value;
				}
			}
		}

		/// <summary>
		/// The order of the two attributes in source does not matter; only the Order value fixes
		/// where this member sits in the serialized form.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				// For Nullable<Guid>, the comparison is lifted. Writing null over null compares as
				// equal and is skipped, while writing a Guid over null, or null over a Guid,
				// counts as a change.
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		/// <summary>
		/// Order values run from 1 to 48 with no repeats, so element order follows Order alone.
		/// DataContractSerializer reads members in that order, so sender and receiver must keep
		/// identical Order numbers. Renumbering one side can make the other side miss values and
		/// leave them at their defaults.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this._UserID = value;
				}
			}
		}

        /// <summary>
        /// Stored as a plain 32-bit integer. This class does no conversion to or from a calendar
        /// date, so any interpretation of the number is up to callers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		public int FactorDate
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		public int FactorIndex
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
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL that this column never yields null. The setter still
		/// accepts null from code. The 50-character limit is a column declaration only: a longer
		/// string can be assigned here without error.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				// string != compares contents ordinally, so assigning a different string instance
				// with the same characters counts as unchanged and is skipped.
				if ((this._FactorNumber != value))
				{
					this._FactorNumber = value;
				}
			}
		}
		
		/// <summary>
		/// A 64-bit integer with no fractional part. Any scaling or currency unit is left to the
		/// code that reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
		/// Nothing in this class derives this from CostAmount or from the parameter columns. It
		/// holds exactly what the query returned, so the two amounts can differ or match
		/// independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this._ModifiedDateTime = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a row with no value here yields null instead of Guid.Empty. Callers can
		/// test HasValue rather than comparing against an empty Guid.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserForPrintID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> UserForPrintID
		{
			get
			{
				return this._UserForPrintID;
			}
			set
			{
				if ((this._UserForPrintID != value))
				{
					this._UserForPrintID = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable here, unlike ModifiedDateTime and SentDateTime, whose NOT NULL columns make
		/// them carry a number on every materialized row. A missing print time therefore shows as
		/// null only in this property.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDateTime", DbType="BigInt")]
		public System.Nullable<long> PrintDateTime
		{
			get
			{
				return this._PrintDateTime;
			}
			set
			{
				if ((this._PrintDateTime != value))
				{
					this._PrintDateTime = value;
				}
			}
		}
		
		/// <summary>
		/// Kept independent of TotalComplimentaryAmount. This class does not check that either
		/// amount bounds the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonetaryComplimentaryAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public long MonetaryComplimentaryAmount
		{
			get
			{
				return this._MonetaryComplimentaryAmount;
			}
			set
			{
				if ((this._MonetaryComplimentaryAmount != value))
				{
					this._MonetaryComplimentaryAmount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryAmount", DbType="BigInt NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public long TotalComplimentaryAmount
		{
			get
			{
				return this._TotalComplimentaryAmount;
			}
			set
			{
				if ((this._TotalComplimentaryAmount != value))
				{
					this._TotalComplimentaryAmount = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SubscriberID
		{
			get
			{
				return this._SubscriberID;
			}
			set
			{
				if ((this._SubscriberID != value))
				{
					this._SubscriberID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ModifierID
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestaurantTableID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> RestaurantTableID
		{
			get
			{
				return this._RestaurantTableID;
			}
			set
			{
				if ((this._RestaurantTableID != value))
				{
					this._RestaurantTableID = value;
				}
			}
		}

        /// <summary>
        /// NVarChar(MAX) has no declared length limit, and the column allows null, so callers must
        /// handle both null and long strings.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestaurantTableTitle", DbType="NVarChar(MAX)")]
		public string RestaurantTableTitle
		{
			get
			{
				return this._RestaurantTableTitle;
			}
			set
			{
				if ((this._RestaurantTableTitle != value))
				{
					this._RestaurantTableTitle = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CourierID
		{
			get
			{
				return this._CourierID;
			}
			set
			{
				if ((this._CourierID != value))
				{
					this._CourierID = value;
				}
			}
		}
		
		/// <summary>
		/// Sent and SentDateTime are stored separately. Nothing here ties the flag to the
		/// timestamp, so a row can have Sent false with any SentDateTime value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sent", DbType="Bit NOT NULL")]
		public bool Sent
		{
			get
			{
				return this._Sent;
			}
			set
			{
				if ((this._Sent != value))
				{
					this._Sent = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentDateTime", DbType="BigInt NOT NULL")]
		public long SentDateTime
		{
			get
			{
				return this._SentDateTime;
			}
			set
			{
				if ((this._SentDateTime != value))
				{
					this._SentDateTime = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTemporary", DbType="Bit NOT NULL")]
		public bool IsTemporary
		{
			get
			{
				return this._IsTemporary;
			}
			set
			{
				if ((this._IsTemporary != value))
				{
					this._IsTemporary = value;
				}
			}
		}

        /// <summary>
        /// NOT NULL, so unlike the ParameterA to ParameterG group, a static parameter always has a
        /// number after materialization. An absent value can only appear as whatever number the
        /// query returned.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterA", DbType="BigInt NOT NULL")]
		public long StaticParameterA
		{
			get
			{
				return this._StaticParameterA;
			}
			set
			{
				if ((this._StaticParameterA != value))
				{
					this._StaticParameterA = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterB", DbType="BigInt NOT NULL")]
		public long StaticParameterB
		{
			get
			{
				return this._StaticParameterB;
			}
			set
			{
				if ((this._StaticParameterB != value))
				{
					this._StaticParameterB = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterC", DbType="BigInt NOT NULL")]
		public long StaticParameterC
		{
			get
			{
				return this._StaticParameterC;
			}
			set
			{
				if ((this._StaticParameterC != value))
				{
					this._StaticParameterC = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterD", DbType="BigInt NOT NULL")]
		public long StaticParameterD
		{
			get
			{
				return this._StaticParameterD;
			}
			set
			{
				if ((this._StaticParameterD != value))
				{
					this._StaticParameterD = value;
				}
			}
		}

        /// <summary>
        /// Declared NVarChar(50) and nullable. The length is not enforced on assignment in code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterAName", DbType="NVarChar(50)")]
		public string StaticParameterAName
		{
			get
			{
				return this._StaticParameterAName;
			}
			set
			{
				if ((this._StaticParameterAName != value))
				{
					this._StaticParameterAName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterBName", DbType="NVarChar(50)")]
		public string StaticParameterBName
		{
			get
			{
				return this._StaticParameterBName;
			}
			set
			{
				if ((this._StaticParameterBName != value))
				{
					this._StaticParameterBName = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterCName", DbType="NVarChar(50)")]
		public string StaticParameterCName
		{
			get
			{
				return this._StaticParameterCName;
			}
			set
			{
				if ((this._StaticParameterCName != value))
				{
					this._StaticParameterCName = value;
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterDName", DbType="NVarChar(50)")]
		public string StaticParameterDName
		{
			get
			{
				return this._StaticParameterDName;
			}
			set
			{
				if ((this._StaticParameterDName != value))
				{
					this._StaticParameterDName = value;
				}
			}
		}

		/// <summary>
		/// Orders 30 to 36 belong to ParameterA to ParameterG, and 37 to 43 to their percent
		/// companions. The same letter pairs a value with its percent only by naming; nothing here
		/// links them.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt")]
		public System.Nullable<long> ParameterA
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt")]
		public System.Nullable<long> ParameterB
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt")]
		public System.Nullable<long> ParameterC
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterD", DbType="BigInt")]
		public System.Nullable<long> ParameterD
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterE", DbType="BigInt")]
		public System.Nullable<long> ParameterE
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterF", DbType="BigInt")]
		public System.Nullable<long> ParameterF
		{
			get
			{
				return this._ParameterF;
			}
			set
			{
				if ((this._ParameterF != value))
				{
					this._ParameterF = value;
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterG", DbType="BigInt")]
		public System.Nullable<long> ParameterG
		{
			get
			{
				return this._ParameterG;
			}
			set
			{
				if ((this._ParameterG != value))
				{
					this._ParameterG = value;
				}
			}
		}

		/// <summary>
		/// Decimal(26,8) allows 26 digits in total, 8 of them after the point, leaving up to 18
		/// before it; all of this fits within System.Decimal. For example, 12.5 fits with room to
		/// spare, while a value with more than 8 fractional digits cannot be held by the column.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterAPercent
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterBPercent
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterCPercent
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 40)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterDPercent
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterEPercent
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
		
		/// <summary>
		/// Same mapping as the other percent properties: null means the column held null, not 0
		/// percent.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 42)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterFPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterFPercent
		{
			get
			{
				return this._ParameterFPercent;
			}
			set
			{
				if ((this._ParameterFPercent != value))
				{
					this._ParameterFPercent = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 43)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterGPercent", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> ParameterGPercent
		{
			get
			{
				return this._ParameterGPercent;
			}
			set
			{
				if ((this._ParameterGPercent != value))
				{
					this._ParameterGPercent = value;
				}
			}
		}
		
		/// <summary>
		/// This class only stores the flag. It does not choose between the static and the nullable
		/// parameter values; that choice is left to the code that reads the row.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 44)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFloatingParameter", DbType="Bit NOT NULL")]
		public bool UseFloatingParameter
		{
			get
			{
				return this._UseFloatingParameter;
			}
			set
			{
				if ((this._UseFloatingParameter != value))
				{
					this._UseFloatingParameter = value;
				}
			}
		}
		
		/// <summary>
		/// A NOT NULL 32-bit integer. No unit or conversion is applied in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 45)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildTime", DbType="Int NOT NULL")]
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
		/// A raw nullable integer. No enum or range check is applied, so any int value, or null,
		/// passes through unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 46)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryType", DbType="Int")]
		public System.Nullable<int> DeliveryType
		{
			get
			{
				return this._DeliveryType;
			}
			set
			{
				if ((this._DeliveryType != value))
				{
					this._DeliveryType = value;
				}
			}
		}
		
		/// <summary>
		/// Held as a string, so leading zeros survive. The 20-character limit is only declared on
		/// the column and not checked on assignment.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 47)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagerNumber", DbType="NVarChar(20)")]
		public string PagerNumber
		{
			get
			{
				return this._PagerNumber;
			}
			set
			{
				if ((this._PagerNumber != value))
				{
					this._PagerNumber = value;
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so values range from -32768 to 32767. Null means no count was
		/// stored, which callers must keep distinct from 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 48)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableNumberOfPeople", DbType="SmallInt")]
		public System.Nullable<short> TableNumberOfPeople
		{
			get
			{
				return this._TableNumberOfPeople;
			}
			set
			{
				// Lifted comparison as with the other nullable properties: null over null is
				// skipped, and any change between null and a number is written.
				if ((this._TableNumberOfPeople != value))
				{
					this._TableNumberOfPeople = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

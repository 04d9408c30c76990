/*
 * Holds one result row summarising a user's sale factor: user and marketer ids and names, factor
 * index, number, date and time, a numeric insertion stamp, several cost amounts in sale,
 * return-sale and pure forms, each with a WithUsingParameters twin, and a breakdown into POS,
 * gift, bank, cash, credit, ignored and cheque amounts. LINQ to SQL creates each object with the
 * parameterless constructor and writes each column into the private field named in that member's
 * Storage setting. Most amounts are non-nullable long because their columns are BigInt NOT NULL;
 * only FactorID and SaleMarketingID are nullable among the value-type members. DataMember Order
 * values from 1 to 30 set the serialization sequence.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class spGetUserSaleFactorsResult
	{

		/// <summary>
		/// FactorID is nullable while UserID is not, so a row can name a user but carry no factor
		/// id; check HasValue before using it.
		/// </summary>
		private System.Nullable<System.Guid> _FactorID;

		/// <summary>
		/// A plain Guid because the column is UniqueIdentifier NOT NULL; a NULL here would stop the
		/// row from loading.
		/// </summary>
		private System.Guid _UserID;

		private string _UserFullName;

		/// <summary>
		/// Optional like FactorID, and paired with SaleMarketingFullName, which may also be null.
		/// </summary>
		private System.Nullable<System.Guid> _SaleMarketingID;

		private string _SaleMarketingFullName;

		/// <summary>
		/// Text here, NVarChar(50), while the same-named member in
		/// SpGetSaleFactorRelatedToContractorClearingResult is an int?; ordering by this string
		/// sorts by characters, so "10" comes before "9".
		/// </summary>
		private string _FactorIndex;

		private string _FactorNumber;

		/// <summary>
		/// The insertion stamp comes as a 64-bit integer rather than a DateTime, while FactorDate
		/// and FactorTime come as separate strings; nothing in this class converts between these
		/// forms.
		/// </summary>
		private long _InsertedDateTime;

		private string _FactorDate;

		private string _FactorTime;

		/// <summary>
		/// Every long amount from here on maps a BigInt NOT NULL column, so each is present for
		/// every row and can be added without null checks; the range of long is roughly plus or
		/// minus 9.2e18.
		/// </summary>
		private long _CostAmount;

		/// <summary>
		/// Each amount that has a WithUsingParameters twin arrives as a separate column; this class
		/// only carries both values and does not compute one from the other.
		/// </summary>
		private long _CostAmountWithUsingParameters;

		private long _CostAmountForSale;

		private long _CostAmountForSaleWithUsingParameters;

		/// <summary>
		/// Return-sale amounts sit beside the sale amounts as their own columns, so any net figure
		/// must be formed by the caller or taken from a column that already holds it.
		/// </summary>
		private long _CostAmountForReturnSale;

		private long _CostAmountForReturnSaleWithUsingParameters;

		/// <summary>
		/// POSExhibitionPrice through ChequePrice are separate payment amounts per factor, each
		/// loaded independently from its own column.
		/// </summary>
		private long _POSExhibitionPrice;

		private long _POSPrice;

		private long _GiftPrice;

		private long _BankPrice;

		private long _CashPricePayment;

		private long _CashPriceReceive;

		private long _CashPrice;

		/// <summary>
		/// The member name is kept exactly as mapped; renaming it would break the Storage link
		/// unless the attribute is changed with it.
		/// </summary>
		private long _Creadit;

		private long _IgnorePrice;

		private long _ChequePrice;

		/// <summary>
		/// FactorType is a non-nullable int code and FactorTypeName its nullable text; the two
		/// arrive as separate columns.
		/// </summary>
		private int _FactorType;

		private string _FactorTypeName;

		/// <summary>
		/// The pure amounts are the last two members, Order 29 and 30, and are also BigInt NOT
		/// NULL.
		/// </summary>
		private long _PureCostAmount;

		private long _PureCostAmountWithUsingParameters;

		public spGetUserSaleFactorsResult()
		{
		}

		/// <summary>
		/// The != on Nullable&lt;Guid&gt; treats two nulls as equal, so reassigning null to an
		/// empty FactorID does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<System.Guid> FactorID
		{
			get
			{
				return this._FactorID;
			}
			set
			{
				if ((this._FactorID != value))
				{
					this._FactorID = value;
				}
			}
		}

		/// <summary>
		/// Changing this to Guid? would let rows with a NULL user load instead of failing, but the
		/// DbType would then no longer match the column declaration.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserFullName", DbType="NVarChar(MAX)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string UserFullName
		{
			get
			{
				return this._UserFullName;
			}
			set
			{
				if ((this._UserFullName != value))
				{
					this._UserFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<System.Guid> SaleMarketingID
		{
			get
			{
				return this._SaleMarketingID;
			}
			set
			{
				if ((this._SaleMarketingID != value))
				{
					this._SaleMarketingID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingFullName", DbType="NVarChar(MAX)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string SaleMarketingFullName
		{
			get
			{
				return this._SaleMarketingFullName;
			}
			set
			{
				if ((this._SaleMarketingFullName != value))
				{
					this._SaleMarketingFullName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string FactorIndex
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

		/// <summary>
		/// Mapped as BigInt NOT NULL, so every row carries an insertion stamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this._InsertedDateTime = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string FactorTime
		{
			get
			{
				return this._FactorTime;
			}
			set
			{
				if ((this._FactorTime != value))
				{
					this._FactorTime = value;
				}
			}
		}

		/// <summary>
		/// If one of these NOT NULL columns ever came back NULL, LINQ to SQL could not place it in
		/// a long and loading would fail for that row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSale", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public long CostAmountForSale
		{
			get
			{
				return this._CostAmountForSale;
			}
			set
			{
				if ((this._CostAmountForSale != value))
				{
					this._CostAmountForSale = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSaleWithUsingParameters", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public long CostAmountForSaleWithUsingParameters
		{
			get
			{
				return this._CostAmountForSaleWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountForSaleWithUsingParameters != value))
				{
					this._CostAmountForSaleWithUsingParameters = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForReturnSale", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public long CostAmountForReturnSale
		{
			get
			{
				return this._CostAmountForReturnSale;
			}
			set
			{
				if ((this._CostAmountForReturnSale != value))
				{
					this._CostAmountForReturnSale = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForReturnSaleWithUsingParameters", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public long CostAmountForReturnSaleWithUsingParameters
		{
			get
			{
				return this._CostAmountForReturnSaleWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountForReturnSaleWithUsingParameters != value))
				{
					this._CostAmountForReturnSaleWithUsingParameters = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSExhibitionPrice", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public long POSExhibitionPrice
		{
			get
			{
				return this._POSExhibitionPrice;
			}
			set
			{
				if ((this._POSExhibitionPrice != value))
				{
					this._POSExhibitionPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSPrice", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public long POSPrice
		{
			get
			{
				return this._POSPrice;
			}
			set
			{
				if ((this._POSPrice != value))
				{
					this._POSPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftPrice", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public long GiftPrice
		{
			get
			{
				return this._GiftPrice;
			}
			set
			{
				if ((this._GiftPrice != value))
				{
					this._GiftPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPrice", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public long BankPrice
		{
			get
			{
				return this._BankPrice;
			}
			set
			{
				if ((this._BankPrice != value))
				{
					this._BankPrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPricePayment", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public long CashPricePayment
		{
			get
			{
				return this._CashPricePayment;
			}
			set
			{
				if ((this._CashPricePayment != value))
				{
					this._CashPricePayment = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPriceReceive", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public long CashPriceReceive
		{
			get
			{
				return this._CashPriceReceive;
			}
			set
			{
				if ((this._CashPriceReceive != value))
				{
					this._CashPriceReceive = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPrice", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public long CashPrice
		{
			get
			{
				return this._CashPrice;
			}
			set
			{
				if ((this._CashPrice != value))
				{
					this._CashPrice = value;
				}
			}
		}

		/// <summary>
		/// Order=24 places this between CashPrice and IgnorePrice in the serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creadit", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public long Creadit
		{
			get
			{
				return this._Creadit;
			}
			set
			{
				if ((this._Creadit != value))
				{
					this._Creadit = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public long IgnorePrice
		{
			get
			{
				return this._IgnorePrice;
			}
			set
			{
				if ((this._IgnorePrice != value))
				{
					this._IgnorePrice = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePrice", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public long ChequePrice
		{
			get
			{
				return this._ChequePrice;
			}
			set
			{
				if ((this._ChequePrice != value))
				{
					this._ChequePrice = value;
				}
			}
		}

		/// <summary>
		/// An Int NOT NULL column maps to a plain int, not a nullable one, unlike the int? codes in
		/// the other result types.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorType", DbType="Int NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public int FactorType
		{
			get
			{
				return this._FactorType;
			}
			set
			{
				if ((this._FactorType != value))
				{
					this._FactorType = value;
				}
			}
		}

		/// <summary>
		/// Capped at 50 characters in the database and nullable, so a row may have a type code with
		/// no name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTypeName", DbType="NVarChar(50)")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string FactorTypeName
		{
			get
			{
				return this._FactorTypeName;
			}
			set
			{
				if ((this._FactorTypeName != value))
				{
					this._FactorTypeName = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PureCostAmount", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public long PureCostAmount
		{
			get
			{
				return this._PureCostAmount;
			}
			set
			{
				if ((this._PureCostAmount != value))
				{
					this._PureCostAmount = value;
				}
			}
		}

		/// <summary>
		/// The last member, serialized with Order=30.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PureCostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
    		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public long PureCostAmountWithUsingParameters
		{
			get
			{
				return this._PureCostAmountWithUsingParameters;
			}
			set
			{
				if ((this._PureCostAmountWithUsingParameters != value))
				{
					this._PureCostAmountWithUsingParameters = value;
				}
			}
		}
	}
}

#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;
	
	/// <summary>
	/// Row class for the cashier view. The TableAttribute name is the only link to the database
	/// object, so renaming the view means changing this string. DataContract makes only members
	/// marked DataMember take part in serialization.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_PointOfSaleRelCashier")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class View_PointOfSaleRelCashier
	{
		
		/// <summary>
		/// CashierID and PersonID are Nullable&lt;Guid&gt; because their columns allow NULL. Id
		/// below is a plain Guid because its column is NOT NULL.
		/// </summary>
		private System.Nullable<System.Guid> _CashierID;
		
		private System.Nullable<System.Guid> _PersonID;
		
		private System.Guid _Id;
		
		private string _BranchName;
		
		private bool _IsActive;
		
		private bool _UseAfterAlarm;
		
		private long _MaxCapacity;
		
		private System.DateTime _StartDate;
		
		private System.Nullable<int> _PosType;
		
		private System.Nullable<byte> _ShortcutKey;
		
		private bool _UseTcpIP;
		
		private string _IP_PortName;
		
		private string _BoundRate_Port;
		
		/// <summary>
		/// The empty constructor leaves every field at its CLR default: Guid.Empty, false, 0, null
		/// for strings and nullables, and DateTime.MinValue for StartDate, which the SQL Server
		/// datetime type cannot hold.
		/// </summary>
		public View_PointOfSaleRelCashier()
		{
		}
		
		/// <summary>
		/// DbType describes the column to LINQ to SQL. The Order value sets this member's place in
		/// serialized output: DataContractSerializer writes members in ascending Order, so
		/// CashierID (1) comes before PersonID (2).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Nullable<System.Guid> CashierID
		{
			get
			{
				return this._CashierID;
			}
			set
			{
				// The guard uses lifted comparison for Nullable<Guid>. Setting null over null
				// gives false and skips the assignment. Setting a Guid over null gives true and
				// assigns it.
				if ((this._CashierID != value))
				{
					this._CashierID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					this._PersonID = value;
				}
			}
		}
		
		/// <summary>
		/// Id is the view's NOT NULL key-like column, but it carries no IsPrimaryKey flag, so LINQ
		/// to SQL does no identity tracking on it. Two queries can return two separate objects for
		/// the same Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this._Id = value;
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(50) width is metadata only. The setter does not check length, so a longer
		/// string is kept in memory unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public string BranchName
		{
			get
			{
				return this._BranchName;
			}
			set
			{
				if ((this._BranchName != value))
				{
					this._BranchName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this._IsActive = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseAfterAlarm", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public bool UseAfterAlarm
		{
			get
			{
				return this._UseAfterAlarm;
			}
			set
			{
				if ((this._UseAfterAlarm != value))
				{
					this._UseAfterAlarm = value;
				}
			}
		}
		
		/// <summary>
		/// MaxCapacity maps a BigInt NOT NULL column to long, so the whole SQL range fits with no
		/// narrowing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxCapacity", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public long MaxCapacity
		{
			get
			{
				return this._MaxCapacity;
			}
			set
			{
				if ((this._MaxCapacity != value))
				{
					this._MaxCapacity = value;
				}
			}
		}
		
		/// <summary>
		/// StartDate maps a DateTime column to System.DateTime. A row read from the view always
		/// carries a value, because the column is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="DateTime NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
		public System.DateTime StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this._StartDate = value;
				}
			}
		}
		
		/// <summary>
		/// PosType and ShortcutKey are nullable because their columns allow NULL. ShortcutKey uses
		/// byte because TinyInt ranges from 0 to 255.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PosType", DbType="Int")]
		public System.Nullable<int> PosType
		{
			get
			{
				return this._PosType;
			}
			set
			{
				// Example: if the field holds 3, assigning null compares null != 3, which is true,
				// so the field becomes null. Assigning 3 again compares false and leaves the field
				// as it is.
				if ((this._PosType != value))
				{
					this._PosType = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShortcutKey", DbType="TinyInt")]
		public System.Nullable<byte> ShortcutKey
		{
			get
			{
				return this._ShortcutKey;
			}
			set
			{
				if ((this._ShortcutKey != value))
				{
					this._ShortcutKey = value;
				}
			}
		}
		
		/// <summary>
		/// UseTcpIP, IP_PortName and BoundRate_Port are three independent columns. Nothing in this
		/// class makes one depend on another, so any rule linking them has to live elsewhere.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseTcpIP", DbType="Bit NOT NULL")]
		public bool UseTcpIP
		{
			get
			{
				return this._UseTcpIP;
			}
			set
			{
				if ((this._UseTcpIP != value))
				{
					this._UseTcpIP = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IP_PortName", DbType="NVarChar(50)")]
		public string IP_PortName
		{
			get
			{
				return this._IP_PortName;
			}
			set
			{
				if ((this._IP_PortName != value))
				{
					this._IP_PortName = value;
				}
			}
		}
		
		/// <summary>
		/// String != compares contents, not references. Assigning an equal but distinct string
		/// leaves the earlier instance in place.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BoundRate_Port", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public string BoundRate_Port
		{
			get
			{
				return this._BoundRate_Port;
			}
			set
			{
				if ((this._BoundRate_Port != value))
				{
					this._BoundRate_Port = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row class for the sale invoice detail view. It is built like the cashier class: backing
	/// fields, setters that only assign on change, DataMember Order from 1 to 28, and no primary
	/// key, so it too can only be read through LINQ to SQL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_SaleFactorTaxCollectInvoiceDetail")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class View_SaleFactorTaxCollectInvoiceDetail
	{
		
		/// <summary>
		/// ID is the only Guid column here that is NOT NULL. ProductBuyerID further down is
		/// nullable.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// The view supplies factor date and time in two forms each: FactorDateOrginal (int) with
		/// FactorDate (text), and FactorTimeOrginal (nullable long) with FactorTime (text). The
		/// class stores each value separately and never keeps a pair in step.
		/// </summary>
		private int _FactorDateOrginal;
		
		private string _FactorDate;
		
		private System.Nullable<long> _FactorTimeOrginal;
		
		private string _FactorTime;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private string _ProductBuyer;
		
		private string _ProductBuyerCode;
		
		private string _LastModifyDateTime;
		
		private bool _IsTemporary;
		
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		private string _InvoiceTaxId;
		
		private string _InvoiceRefTaxId;
		
		private string _InvoiceSerialNumber;
		
		private System.Nullable<int> _InvoiceSubject;
		
		private System.Nullable<int> _InvoiceType;
		
		private int _InvoicePattern;
		
		private System.Nullable<int> _InvoiceSentState;
		
		private System.Nullable<long> _InvoiceSentDateTimeOriginal;
		
		private string _InvoiceSentDate;
		
		private string _InvoiceSentTime;
		
		private string _InvoiceUid;
		
		private string _InvoiceReferenceNumber;
		
		private string _InvoiceErrors;
		
		private string _ContractRegistrationUniqueIdentifier;
		
		/// <summary>
		/// A new instance has Guid.Empty for ID, 0 for the numeric columns and null for every
		/// string. FactorNumber is declared CanBeNull=false, but it still starts as null until it
		/// is set.
		/// </summary>
		public View_SaleFactorTaxCollectInvoiceDetail()
		{
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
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
		
		/// <summary>
		/// Member names are spelled as the column names. The Storage strings and serialized element
		/// names follow that spelling, so correcting it would change the mapping and the serialized
		/// shape.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDateOrginal", DbType="Int NOT NULL")]
		public int FactorDateOrginal
		{
			get
			{
				return this._FactorDateOrginal;
			}
			set
			{
				if ((this._FactorDateOrginal != value))
				{
					this._FactorDateOrginal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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
		
		/// <summary>
		/// FactorTimeOrginal can be null even when FactorTime holds text, because the two columns
		/// are mapped independently.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTimeOrginal", DbType="BigInt")]
		public System.Nullable<long> FactorTimeOrginal
		{
			get
			{
				return this._FactorTimeOrginal;
			}
			set
			{
				if ((this._FactorTimeOrginal != value))
				{
					this._FactorTimeOrginal = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="NVarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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
		/// CanBeNull=false tells LINQ to SQL that the column never holds NULL. It is the only
		/// string member in this file marked this way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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
		/// CostAmount and CostAmountWithUsingParameters are separate BigInt NOT NULL columns. The
		/// class computes neither from the other; both come from the view as they are.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
		
		/// <summary>
		/// ProductBuyer is NVarChar(401), wider than the 50-character ProductBuyerCode. The width
		/// is recorded metadata only and is not enforced by the setter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyer", DbType="NVarChar(401)")]
		public string ProductBuyer
		{
			get
			{
				return this._ProductBuyer;
			}
			set
			{
				if ((this._ProductBuyer != value))
				{
					this._ProductBuyer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerCode", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string ProductBuyerCode
		{
			get
			{
				return this._ProductBuyerCode;
			}
			set
			{
				if ((this._ProductBuyerCode != value))
				{
					this._ProductBuyerCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifyDateTime", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public string LastModifyDateTime
		{
			get
			{
				return this._LastModifyDateTime;
			}
			set
			{
				if ((this._LastModifyDateTime != value))
				{
					this._LastModifyDateTime = value;
				}
			}
		}
		
		/// <summary>
		/// IsTemporary is NOT NULL, so every row read from the view carries true or false, never a
		/// missing value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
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
		/// ProductBuyerID is nullable, so a row can have no buyer ID while ProductBuyer and
		/// ProductBuyerCode still hold text. Callers must check HasValue before using Value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this._ProductBuyerID = value;
				}
			}
		}
		
		/// <summary>
		/// InvoiceTaxId and InvoiceRefTaxId share the NVarChar(22) type. Both are nullable strings
		/// with no format check in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceTaxId", DbType="NVarChar(22)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public string InvoiceTaxId
		{
			get
			{
				return this._InvoiceTaxId;
			}
			set
			{
				if ((this._InvoiceTaxId != value))
				{
					this._InvoiceTaxId = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceRefTaxId", DbType="NVarChar(22)")]
		public string InvoiceRefTaxId
		{
			get
			{
				return this._InvoiceRefTaxId;
			}
			set
			{
				if ((this._InvoiceRefTaxId != value))
				{
					this._InvoiceRefTaxId = value;
				}
			}
		}
		
		/// <summary>
		/// InvoiceSerialNumber is text limited to 10 characters in the column metadata.
		/// InvoiceSubject and InvoiceType are nullable ints passed through unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSerialNumber", DbType="NVarChar(10)")]
		public string InvoiceSerialNumber
		{
			get
			{
				return this._InvoiceSerialNumber;
			}
			set
			{
				if ((this._InvoiceSerialNumber != value))
				{
					this._InvoiceSerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSubject", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public System.Nullable<int> InvoiceSubject
		{
			get
			{
				return this._InvoiceSubject;
			}
			set
			{
				if ((this._InvoiceSubject != value))
				{
					this._InvoiceSubject = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceType", DbType="Int")]
		public System.Nullable<int> InvoiceType
		{
			get
			{
				return this._InvoiceType;
			}
			set
			{
				if ((this._InvoiceType != value))
				{
					this._InvoiceType = value;
				}
			}
		}
		
		/// <summary>
		/// InvoicePattern is NOT NULL and uses plain int, unlike the nullable InvoiceSubject,
		/// InvoiceType and InvoiceSentState next to it. A row from the view always has a pattern
		/// value, but any of the other three may be absent.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePattern", DbType="Int NOT NULL")]
		public int InvoicePattern
		{
			get
			{
				return this._InvoicePattern;
			}
			set
			{
				if ((this._InvoicePattern != value))
				{
					this._InvoicePattern = value;
				}
			}
		}
		
		/// <summary>
		/// InvoiceSentState is nullable, so a row can report no send state at all. Callers should
		/// treat null separately from any numeric state.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentState", DbType="Int")]
		public System.Nullable<int> InvoiceSentState
		{
			get
			{
				return this._InvoiceSentState;
			}
			set
			{
				if ((this._InvoiceSentState != value))
				{
					this._InvoiceSentState = value;
				}
			}
		}
		
		/// <summary>
		/// As with the factor fields, the sent moment comes as a nullable long and as two text
		/// fields, InvoiceSentDate and InvoiceSentTime. The class does not derive one from the
		/// others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDateTimeOriginal", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
		public System.Nullable<long> InvoiceSentDateTimeOriginal
		{
			get
			{
				return this._InvoiceSentDateTimeOriginal;
			}
			set
			{
				if ((this._InvoiceSentDateTimeOriginal != value))
				{
					this._InvoiceSentDateTimeOriginal = value;
				}
			}
		}
		
		/// <summary>
		/// InvoiceSentDate and InvoiceSentTime are each NVarChar(20) text. Any parsing into dates
		/// or times happens outside this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDate", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
		public string InvoiceSentDate
		{
			get
			{
				return this._InvoiceSentDate;
			}
			set
			{
				if ((this._InvoiceSentDate != value))
				{
					this._InvoiceSentDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentTime", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
		public string InvoiceSentTime
		{
			get
			{
				return this._InvoiceSentTime;
			}
			set
			{
				if ((this._InvoiceSentTime != value))
				{
					this._InvoiceSentTime = value;
				}
			}
		}
		
		/// <summary>
		/// InvoiceUid and InvoiceReferenceNumber are NVarChar(450) nullable strings, passed through
		/// with no check on content or length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceUid", DbType="NVarChar(450)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
		public string InvoiceUid
		{
			get
			{
				return this._InvoiceUid;
			}
			set
			{
				if ((this._InvoiceUid != value))
				{
					this._InvoiceUid = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceReferenceNumber", DbType="NVarChar(450)")]
		public string InvoiceReferenceNumber
		{
			get
			{
				return this._InvoiceReferenceNumber;
			}
			set
			{
				if ((this._InvoiceReferenceNumber != value))
				{
					this._InvoiceReferenceNumber = value;
				}
			}
		}
		
		/// <summary>
		/// InvoiceErrors maps to NVarChar(MAX), so it has no fixed width. Large text from the view
		/// is loaded whole into this string.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceErrors", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
		public string InvoiceErrors
		{
			get
			{
				return this._InvoiceErrors;
			}
			set
			{
				if ((this._InvoiceErrors != value))
				{
					this._InvoiceErrors = value;
				}
			}
		}
		
		/// <summary>
		/// ContractRegistrationUniqueIdentifier is the last serialized member (Order 28). A new
		/// column added after it should take Order 29 to keep the existing serialized order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRegistrationUniqueIdentifier", DbType="NVarChar(15)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
		public string ContractRegistrationUniqueIdentifier
		{
			get
			{
				return this._ContractRegistrationUniqueIdentifier;
			}
			set
			{
				if ((this._ContractRegistrationUniqueIdentifier != value))
				{
					this._ContractRegistrationUniqueIdentifier = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

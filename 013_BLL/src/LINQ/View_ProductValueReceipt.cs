#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// DataContract makes only members marked DataMember part of the serialized form. All 47
	/// properties carry DataMember with Order 1 to 47 in declaration sequence, which fixes element
	/// order on the wire. A new property should take Order 48, and renumbering existing ones
	/// changes the layout that peers expect. The Table mapping marks no column with IsPrimaryKey,
	/// so LINQ to SQL can query these rows but will refuse to insert, update or delete them through
	/// a DataContext.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductValueReceipt")]
	public class View_ProductValueReceipt
	{
		
		/// <summary>
		/// Backing fields are written by LINQ to SQL through Storage and read by the getters. Each
		/// field's CLR type follows its column's nullability: UniqueIdentifier NOT NULL becomes
		/// Guid, and plain UniqueIdentifier becomes Nullable&lt;Guid&gt;.
		/// </summary>
		private System.Guid _ProductValueReceiptID;
		
		private int _ValueReceiptDate;
		
		private string _ProductValueReceiptDateStr;
		
		private int _ProductValueReceiptIndex;
		
		private string _ProductValueReceiptNumber;
		
		private string _ProductValueReceiptNumber2;
		
		private System.Nullable<System.Guid> _ProductSupplierID;
		
		private long _ProductSupplierCode;
		
		private string _ProductSupplierName;
		
		private string _ProductSupplierLastName;
		
		private string _ProductSupplierFullName;
		
		private string _ProductSupplierAddress;
		
		private string _ProductSupplierTel;
		
		private string _ProductSupplierMobile;
		
		private string _ProductSupplierFullCoding;
		
		private System.Guid _ProductSupplierCodingID;
		
		private string _UserName;
		
		private System.Guid _UserID;
		
		private string _Description;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private string _WareHouseName;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private string _EvidenceCaptionName;
		
		private System.Nullable<decimal> _SumIncParam;
		
		private System.Nullable<decimal> _SumDecParam;
		
		private decimal _TotalComplimentaryPrice;
		
		private System.Nullable<System.Guid> _ValueReceiptID;
		
		private decimal _CostAmount;
		
		private decimal _CostAmountWithUsingParameters;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private string _ParameterOption;
		
		private bool _IsWorkFees;
		
		private System.Nullable<System.Guid> _CodingForIgnorePriceID;
		
		private System.Nullable<System.Guid> _CostCenterForIgnorePriceID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private decimal _IgnorePrice;
		
		private System.Guid _SupplierCodingID;
		
		private System.Nullable<System.Guid> _CashPaymentsID;
		
		private System.Nullable<System.Guid> _ChequePaymentOperationID;
		
		private System.Nullable<System.Guid> _ChequeReceivedOperationID;
		
		private System.Nullable<System.Guid> _BankPaymentsID;
		
		private decimal _Credit;
		
		private byte _SummaryType;
		
		private System.Nullable<System.Guid> _BillId;
		
		private bool _UseDefaultSupplierCoding;
		
		/// <summary>
		/// The constructor sets nothing, so a new instance starts with Guid.Empty, 0, false or null
		/// in every field. This includes null in string properties whose columns are NOT NULL; they
		/// hold real values only after a query fills them or a caller assigns them.
		/// </summary>
		public View_ProductValueReceipt()
		{
		}
		
		/// <summary>
		/// No Column attribute here sets Name, so LINQ to SQL uses each property name as the view
		/// column name. Renaming a property breaks its mapping unless Name is added with the old
		/// column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ProductValueReceiptID
		{
			get
			{
				return this._ProductValueReceiptID;
			}
			set
			{
				// The setter assigns only when the value differs, but neither branch raises a
				// change notification or records tracking, so skipping an equal value has no
				// visible effect. Every property in the class repeats this pattern.
				if ((this._ProductValueReceiptID != value))
				{
					this._ProductValueReceiptID = value;
				}
			}
		}
		
		/// <summary>
		/// ValueReceiptDate is an Int column kept as a raw int. Nothing here converts it to a
		/// DateTime or checks its range.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptDate", DbType="Int NOT NULL")]
		public int ValueReceiptDate
		{
			get
			{
				return this._ValueReceiptDate;
			}
			set
			{
				if ((this._ValueReceiptDate != value))
				{
					this._ValueReceiptDate = value;
				}
			}
		}
		
		/// <summary>
		/// This NVarChar(20) column is separate from ValueReceiptDate. Nothing in this class
		/// derives one from the other or keeps the two in step, so each holds whatever the view
		/// returned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptDateStr", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ProductValueReceiptDateStr
		{
			get
			{
				return this._ProductValueReceiptDateStr;
			}
			set
			{
				if ((this._ProductValueReceiptDateStr != value))
				{
					this._ProductValueReceiptDateStr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int ProductValueReceiptIndex
		{
			get
			{
				return this._ProductValueReceiptIndex;
			}
			set
			{
				if ((this._ProductValueReceiptIndex != value))
				{
					this._ProductValueReceiptIndex = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells the mapper the column never holds NULL, matching its NOT NULL
		/// DbType. The setter still accepts null and does not check the 50-character length.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductValueReceiptNumber
		{
			get
			{
				return this._ProductValueReceiptNumber;
			}
			set
			{
				if ((this._ProductValueReceiptNumber != value))
				{
					this._ProductValueReceiptNumber = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptNumber2", DbType="NVarChar(50)")]
		public string ProductValueReceiptNumber2
		{
			get
			{
				return this._ProductValueReceiptNumber2;
			}
			set
			{
				if ((this._ProductValueReceiptNumber2 != value))
				{
					this._ProductValueReceiptNumber2 = value;
				}
			}
		}
		
		/// <summary>
		/// The nullable supplier ID sits beside the NOT NULL ProductSupplierCode. Code reading both
		/// must therefore handle a null ID next to a non-null code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				// For Nullable<Guid>, the != operator is lifted. Null compared with null counts as
				// equal and skips the assignment, while null compared with any Guid, Guid.Empty
				// included, counts as different.
				if ((this._ProductSupplierID != value))
				{
					this._ProductSupplierID = value;
				}
			}
		}
		
		/// <summary>
		/// BigInt NOT NULL maps to long, so any code up to 9,223,372,036,854,775,807 fits without
		/// loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierCode", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public long ProductSupplierCode
		{
			get
			{
				return this._ProductSupplierCode;
			}
			set
			{
				if ((this._ProductSupplierCode != value))
				{
					this._ProductSupplierCode = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductSupplierName
		{
			get
			{
				return this._ProductSupplierName;
			}
			set
			{
				// String != compares contents ordinally and case-sensitively, not references.
				// Assigning an equal copy of the current name skips the store, while "Ali" and
				// "ali" count as different.
				if ((this._ProductSupplierName != value))
				{
					this._ProductSupplierName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierLastName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductSupplierLastName
		{
			get
			{
				return this._ProductSupplierLastName;
			}
			set
			{
				if ((this._ProductSupplierLastName != value))
				{
					this._ProductSupplierLastName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierFullName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ProductSupplierFullName
		{
			get
			{
				return this._ProductSupplierFullName;
			}
			set
			{
				if ((this._ProductSupplierFullName != value))
				{
					this._ProductSupplierFullName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierAddress", DbType="NVarChar(MAX)")]
		public string ProductSupplierAddress
		{
			get
			{
				return this._ProductSupplierAddress;
			}
			set
			{
				if ((this._ProductSupplierAddress != value))
				{
					this._ProductSupplierAddress = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierTel", DbType="NVarChar(MAX)")]
		public string ProductSupplierTel
		{
			get
			{
				return this._ProductSupplierTel;
			}
			set
			{
				if ((this._ProductSupplierTel != value))
				{
					this._ProductSupplierTel = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierMobile", DbType="NVarChar(MAX)")]
		public string ProductSupplierMobile
		{
			get
			{
				return this._ProductSupplierMobile;
			}
			set
			{
				if ((this._ProductSupplierMobile != value))
				{
					this._ProductSupplierMobile = value;
				}
			}
		}
		
		/// <summary>
		/// ProductSupplierFullCoding is an NVarChar(100) string stored as delivered. No parsing or
		/// splitting of its parts happens in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierFullCoding", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string ProductSupplierFullCoding
		{
			get
			{
				return this._ProductSupplierFullCoding;
			}
			set
			{
				if ((this._ProductSupplierFullCoding != value))
				{
					this._ProductSupplierFullCoding = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductSupplierCodingID
		{
			get
			{
				return this._ProductSupplierCodingID;
			}
			set
			{
				if ((this._ProductSupplierCodingID != value))
				{
					this._ProductSupplierCodingID = value;
				}
			}
		}
		
		/// <summary>
		/// UserName is declared NVarChar(151) NOT NULL. The setter enforces neither the length nor
		/// non-null, so a caller-built instance can hold a longer or null name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(151) NOT NULL", CanBeNull=false)]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this._UserName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this._Description = value;
				}
			}
		}
		
		/// <summary>
		/// WareHouseID and WareHouseName are independent nullable members. Nothing here requires
		/// the name to be present when the ID is, or the reverse.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this._WareHouseID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseName", DbType="NVarChar(50)")]
		public string WareHouseName
		{
			get
			{
				return this._WareHouseName;
			}
			set
			{
				if ((this._WareHouseName != value))
				{
					this._WareHouseName = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> EvidenceCaptionID
		{
			get
			{
				return this._EvidenceCaptionID;
			}
			set
			{
				if ((this._EvidenceCaptionID != value))
				{
					this._EvidenceCaptionID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionName", DbType="NVarChar(200)")]
		public string EvidenceCaptionName
		{
			get
			{
				return this._EvidenceCaptionName;
			}
			set
			{
				if ((this._EvidenceCaptionName != value))
				{
					this._EvidenceCaptionName = value;
				}
			}
		}
		
		/// <summary>
		/// System.Decimal holds about 28 to 29 significant digits, while Decimal(38,8) allows up to
		/// 30 integer digits plus 8 fraction digits. Only values that fit System.Decimal can be
		/// read into this property; a larger one overflows when the row is read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumIncParam", DbType="Decimal(38,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public System.Nullable<decimal> SumIncParam
		{
			get
			{
				return this._SumIncParam;
			}
			set
			{
				if ((this._SumIncParam != value))
				{
					this._SumIncParam = value;
				}
			}
		}
		
		/// <summary>
		/// As a Nullable&lt;decimal&gt;, a NULL stays null rather than becoming 0. Lifted
		/// arithmetic follows: with SumIncParam = 10 and SumDecParam null, SumIncParam -
		/// SumDecParam is null, not 10.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumDecParam", DbType="Decimal(38,8)")]
		public System.Nullable<decimal> SumDecParam
		{
			get
			{
				return this._SumDecParam;
			}
			set
			{
				if ((this._SumDecParam != value))
				{
					this._SumDecParam = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) allows 18 integer digits and 8 fraction digits, for example
		/// 123456789012345678.12345678. That is 26 digits, within System.Decimal's range, so these
		/// NOT NULL decimal columns always read without overflow.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryPrice", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public decimal TotalComplimentaryPrice
		{
			get
			{
				return this._TotalComplimentaryPrice;
			}
			set
			{
				if ((this._TotalComplimentaryPrice != value))
				{
					this._TotalComplimentaryPrice = value;
				}
			}
		}
		
		/// <summary>
		/// ValueReceiptID is a nullable Guid distinct from the NOT NULL ProductValueReceiptID. The
		/// class does not link or compare the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Nullable<System.Guid> ValueReceiptID
		{
			get
			{
				return this._ValueReceiptID;
			}
			set
			{
				if ((this._ValueReceiptID != value))
				{
					this._ValueReceiptID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmount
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
		/// CostAmountWithUsingParameters arrives as its own column. Nothing here computes it from
		/// CostAmount, SumIncParam or SumDecParam, so changing one property leaves the others
		/// untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public decimal CostAmountWithUsingParameters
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
		/// InsertedDateTime and ModifiedDateTime are raw BigInt values. The class applies no
		/// conversion, and any ordering between them is only numeric comparison of the longs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseDocumentCaptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseDocumentCaptionID
		{
			get
			{
				return this._WareHouseDocumentCaptionID;
			}
			set
			{
				if ((this._WareHouseDocumentCaptionID != value))
				{
					this._WareHouseDocumentCaptionID = value;
				}
			}
		}
		
		/// <summary>
		/// ParameterOption is a NOT NULL NVarChar(MAX) string carried verbatim. Any structure
		/// inside it is not interpreted by this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterOption", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ParameterOption
		{
			get
			{
				return this._ParameterOption;
			}
			set
			{
				if ((this._ParameterOption != value))
				{
					this._ParameterOption = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool. Because false is also the default field value, an instance
		/// that was never filled cannot be told apart from a row whose flag is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public bool IsWorkFees
		{
			get
			{
				return this._IsWorkFees;
			}
			set
			{
				if ((this._IsWorkFees != value))
				{
					this._IsWorkFees = value;
				}
			}
		}
		
		/// <summary>
		/// CodingForIgnorePriceID and CostCenterForIgnorePriceID are nullable, while IgnorePrice is
		/// a NOT NULL decimal. No rule here ties a nonzero IgnorePrice to either ID being present.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForIgnorePriceID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<System.Guid> CodingForIgnorePriceID
		{
			get
			{
				return this._CodingForIgnorePriceID;
			}
			set
			{
				if ((this._CodingForIgnorePriceID != value))
				{
					this._CodingForIgnorePriceID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForIgnorePriceID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public System.Nullable<System.Guid> CostCenterForIgnorePriceID
		{
			get
			{
				return this._CostCenterForIgnorePriceID;
			}
			set
			{
				if ((this._CostCenterForIgnorePriceID != value))
				{
					this._CostCenterForIgnorePriceID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this._CostCenterID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public decimal IgnorePrice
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
		
		/// <summary>
		/// SupplierCodingID and ProductSupplierCodingID are two separate NOT NULL Guid columns.
		/// This class neither picks between them nor relates either one to
		/// UseDefaultSupplierCoding.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierCodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SupplierCodingID
		{
			get
			{
				return this._SupplierCodingID;
			}
			set
			{
				if ((this._SupplierCodingID != value))
				{
					this._SupplierCodingID = value;
				}
			}
		}
		
		/// <summary>
		/// CashPaymentsID, ChequePaymentOperationID, ChequeReceivedOperationID and BankPaymentsID
		/// are all nullable. Any combination of them, including all null or several set at once,
		/// can be held by this type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentsID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public System.Nullable<System.Guid> CashPaymentsID
		{
			get
			{
				return this._CashPaymentsID;
			}
			set
			{
				if ((this._CashPaymentsID != value))
				{
					this._CashPaymentsID = value;
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentOperationID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ChequePaymentOperationID
		{
			get
			{
				return this._ChequePaymentOperationID;
			}
			set
			{
				if ((this._ChequePaymentOperationID != value))
				{
					this._ChequePaymentOperationID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<System.Guid> ChequeReceivedOperationID
		{
			get
			{
				return this._ChequeReceivedOperationID;
			}
			set
			{
				if ((this._ChequeReceivedOperationID != value))
				{
					this._ChequeReceivedOperationID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentsID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<System.Guid> BankPaymentsID
		{
			get
			{
				return this._BankPaymentsID;
			}
			set
			{
				if ((this._BankPaymentsID != value))
				{
					this._BankPaymentsID = value;
				}
			}
		}
		
		/// <summary>
		/// Credit uses the same Decimal(26,8) NOT NULL mapping as the cost columns. It reads as 0
		/// when the view returns zero and is never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public decimal Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this._Credit = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so SummaryType ranges from 0 to 255. No enum or validation is
		/// applied here; the raw number is kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this._SummaryType = value;
				}
			}
		}
		
		/// <summary>
		/// BillId is a nullable Guid whose property name, with its own casing, is used as the
		/// column name because the attribute has no Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public System.Nullable<System.Guid> BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this._BillId = value;
				}
			}
		}
		
		/// <summary>
		/// UseDefaultSupplierCoding carries Order 47, the last DataMember in the class. A property
		/// added after it should take Order 48 to keep the sequence unbroken.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseDefaultSupplierCoding", DbType="Bit NOT NULL")]
		public bool UseDefaultSupplierCoding
		{
			get
			{
				return this._UseDefaultSupplierCoding;
			}
			set
			{
				if ((this._UseDefaultSupplierCoding != value))
				{
					this._UseDefaultSupplierCoding = value;
				}
			}
		}
	}
}
#pragma warning restore 1591

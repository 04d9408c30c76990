/*
 * Maps one row of the dbo.tblProductValueReturn table to a LINQ to SQL entity that can also pass
 * through the data contract serializer. Each scalar property wraps a private field and raises
 * PropertyChanging before and PropertyChanged after a real change, which lets a change tracker
 * such as a DataContext see edits. Nine EntityRef fields hold the parent rows named by the Guid
 * foreign keys, and three EntitySet fields hold child rows joined on ID. Setters on both sides
 * keep the key fields and the other side's collections in step. The constructor and the
 * deserializing hook both run Initialize, so the sets and their attach and detach callbacks exist
 * before use. The serializing flag, set and cleared around serialization, stops child sets that
 * were never loaded from being written.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
namespace BLL.LINQ
{
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// DataContract makes serialization opt-in: only members carrying DataMember are written. The
	/// nine parent reference properties carry none, so they never travel; only their Guid keys do.
	/// The Table attribute binds the type to dbo.tblProductValueReturn.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReturn")]
	public class tblProductValueReturn : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared instance with an empty property name, reused by every
		/// SendPropertyChanging call so no object is allocated per change. Listeners learn that
		/// this entity is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key. The three child sets join their ProductValueReturnID
		/// to this value.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// Nullable foreign keys, where null means no parent row of that kind. Each has a matching
		/// EntityRef field further down, and the two must agree, which is why the property setters
		/// refuse to change a key once its reference is loaded or assigned.
		/// </summary>
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;

		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private int _ProductValueReturnIndex;
		
		private string _ProductValueReturnNumber;
		
		private int _ProductValueReturnDate;
		
		private string _Description;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private byte _SummaryType;
		
		private bool _IsClearingByCash;
		
		private bool _IsClearingByCheque;
		
		private bool _IsClearingByBank;
		
		private bool _IsClearingByBarter;
		
		private bool _IsClearingByOther;
		
		private bool _IsWorkFees;
		
		private string _ReturnValueReceiptNumber;
		
		private string _ParameterOption;
		
		private System.Nullable<System.Guid> _ChequeReceivedID;
		
		private System.Nullable<System.Guid> _CashReceivedID;
		
		private System.Nullable<System.Guid> _BankReceivedID;
		
		private System.Nullable<System.Guid> _CodingForIgnorePriceID;
		
		private long _Creadit;
		
		private long _IgnorePrice;
		
		private System.Nullable<System.Guid> _ChequePaymentOperationID;
		
		private System.Nullable<int> _FactorType;
		
		private decimal _CostAmountForSurplusage;
		
		private decimal _CostamountForDeductions;
		
		/// <summary>
		/// Child collections, created in Initialize with callbacks that set or clear the back
		/// reference on each child added or removed.
		/// </summary>
		private EntitySet<tblProductValueReturnOrArticle_Parameter> _tblProductValueReturnOrArticle_Parameters;
		
		private EntitySet<tblProductValueReturnCost> _tblProductValueReturnCosts;
		
		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;
		
		/// <summary>
		/// Parent references. default(EntityRef&lt;T&gt;) holds no entity and reports no loaded or
		/// assigned value until one is set or loaded.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblAccountHeading> _tblAccountHeading;
		
		private EntityRef<tblBankReceived> _tblBankReceived;
		
		private EntityRef<tblCashReceived> _tblCashReceived;
		
		private EntityRef<tblChequePaymentsOperation> _tblChequePaymentsOperation;
		
		private EntityRef<tblChequeReceived> _tblChequeReceived;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblEvidenceCaption> _tblEvidenceCaption;
		
		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The child-set getters read it to hide
		/// sets that were never loaded or assigned.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// DataMember Order fixes each member's position in the serialized form, from 1 for ID up
		/// to 35 for the last child set. This primary key setter checks no association, unlike the
		/// foreign key setters below.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Events fire only on a real change, so setting the same Guid again leaves the
				// field and listeners untouched. Changing is raised before the write and Changed
				// after it, so a listener can capture the old state first.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once tblUser has been loaded or assigned, the key can no longer be changed
					// directly and ForeignKeyReferenceAlreadyHasValueException is thrown. To
					// change it, assign the tblUser property, which writes _UserID itself. The
					// check sits inside the inequality test, so reassigning the current value
					// never throws.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> AccountHeadingID
		{
			get
			{
				return this._AccountHeadingID;
			}
			set
			{
				if ((this._AccountHeadingID != value))
				{
					// Comparing nullable keys is lifted: null to null counts as no change, while
					// null to a Guid counts as a change. The loaded-reference rule that applies to
					// UserID applies here, tied to tblAccountHeading.
					if (this._tblAccountHeading.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._AccountHeadingID = value;
					this.SendPropertyChanged("AccountHeadingID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Guarded by tblWareHouseDocumentCaption. Once that reference is loaded or
					// assigned, change the parent through it rather than through this key.
					if (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionID = value;
					this.SendPropertyChanged("WareHouseDocumentCaptionID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					// Guarded by tblEvidenceCaption in the same way.
					if (this._tblEvidenceCaption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._EvidenceCaptionID = value;
					this.SendPropertyChanged("EvidenceCaptionID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnIndex", DbType="Int NOT NULL")]
		public int ProductValueReturnIndex
		{
			get
			{
				return this._ProductValueReturnIndex;
			}
			set
			{
				if ((this._ProductValueReturnIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnIndex = value;
					this.SendPropertyChanged("ProductValueReturnIndex");
				}
			}
		}
		
		/// <summary>
		/// Mapped as non-nullable NVarChar(50). This setter checks neither null nor length, so a
		/// null or a 51-character value is only rejected when the row is written. String !=
		/// compares content, so assigning an equal string raises no events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductValueReturnNumber
		{
			get
			{
				return this._ProductValueReturnNumber;
			}
			set
			{
				if ((this._ProductValueReturnNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnNumber = value;
					this.SendPropertyChanged("ProductValueReturnNumber");
				}
			}
		}

		/// <summary>
		/// Held as a plain int with no conversion or validation in this class; whatever value
		/// callers assign is stored as given.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReturnDate", DbType="Int NOT NULL")]
		public int ProductValueReturnDate
		{
			get
			{
				return this._ProductValueReturnDate;
			}
			set
			{
				if ((this._ProductValueReturnDate != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReturnDate = value;
					this.SendPropertyChanged("ProductValueReturnDate");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) NOT NULL: there is no length cap, but null is not a valid stored value,
		/// and nothing here replaces a null with another value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// BigInt NOT NULL maps to long, so amounts are whole numbers within the 64-bit signed
		/// range. No rounding or scaling happens in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
				}
			}
		}
		
		/// <summary>
		/// Both timestamps are stored as BigInt longs. This class neither sets nor converts them,
		/// so if callers never assign them, 0 is written.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}

		/// <summary>
		/// TinyInt maps to byte, so SummaryType ranges from 0 to 255.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}
		
		/// <summary>
		/// The first of five independent Bit flags. Nothing in this class makes them exclusive, so
		/// any combination, including none, can be stored.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit NOT NULL")]
		public bool IsClearingByCash
		{
			get
			{
				return this._IsClearingByCash;
			}
			set
			{
				if ((this._IsClearingByCash != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByCash = value;
					this.SendPropertyChanged("IsClearingByCash");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit NOT NULL")]
		public bool IsClearingByCheque
		{
			get
			{
				return this._IsClearingByCheque;
			}
			set
			{
				if ((this._IsClearingByCheque != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByCheque = value;
					this.SendPropertyChanged("IsClearingByCheque");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit NOT NULL")]
		public bool IsClearingByBank
		{
			get
			{
				return this._IsClearingByBank;
			}
			set
			{
				if ((this._IsClearingByBank != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByBank = value;
					this.SendPropertyChanged("IsClearingByBank");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit NOT NULL")]
		public bool IsClearingByBarter
		{
			get
			{
				return this._IsClearingByBarter;
			}
			set
			{
				if ((this._IsClearingByBarter != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByBarter = value;
					this.SendPropertyChanged("IsClearingByBarter");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit NOT NULL")]
		public bool IsClearingByOther
		{
			get
			{
				return this._IsClearingByOther;
			}
			set
			{
				if ((this._IsClearingByOther != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByOther = value;
					this.SendPropertyChanged("IsClearingByOther");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit NOT NULL")]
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
					this.SendPropertyChanging();
					this._IsWorkFees = value;
					this.SendPropertyChanged("IsWorkFees");
				}
			}
		}
		
		/// <summary>
		/// Unlike ProductValueReturnNumber, this column has neither NOT NULL nor CanBeNull=false,
		/// so null is a valid stored value here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnValueReceiptNumber", DbType="NVarChar(50)")]
		public string ReturnValueReceiptNumber
		{
			get
			{
				return this._ReturnValueReceiptNumber;
			}
			set
			{
				if ((this._ReturnValueReceiptNumber != value))
				{
					this.SendPropertyChanging();
					this._ReturnValueReceiptNumber = value;
					this.SendPropertyChanged("ReturnValueReceiptNumber");
				}
			}
		}

		/// <summary>
		/// Non-nullable like Description; a null assigned here only fails when the row is saved.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
					this.SendPropertyChanging();
					this._ParameterOption = value;
					this.SendPropertyChanged("ParameterOption");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ChequeReceivedID
		{
			get
			{
				return this._ChequeReceivedID;
			}
			set
			{
				if ((this._ChequeReceivedID != value))
				{
					// Guarded by tblChequeReceived. After that reference is loaded or assigned,
					// changing this key directly throws.
					if (this._tblChequeReceived.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedID = value;
					this.SendPropertyChanged("ChequeReceivedID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CashReceivedID
		{
			get
			{
				return this._CashReceivedID;
			}
			set
			{
				if ((this._CashReceivedID != value))
				{
					// Guarded by tblCashReceived in the same way.
					if (this._tblCashReceived.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashReceivedID = value;
					this.SendPropertyChanged("CashReceivedID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BankReceivedID
		{
			get
			{
				return this._BankReceivedID;
			}
			set
			{
				if ((this._BankReceivedID != value))
				{
					// Guarded by tblBankReceived in the same way.
					if (this._tblBankReceived.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankReceivedID = value;
					this.SendPropertyChanged("BankReceivedID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForIgnorePriceID", DbType="UniqueIdentifier")]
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
					// The key name differs from the reference that guards it:
					// CodingForIgnorePriceID is tied to tblCoding, the association whose ThisKey
					// is this column.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingForIgnorePriceID = value;
					this.SendPropertyChanged("CodingForIgnorePriceID");
				}
			}
		}
		
		/// <summary>
		/// Creadit and IgnorePrice are non-null BigInt columns; both start at 0 on a new instance.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creadit", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._Creadit = value;
					this.SendPropertyChanged("Creadit");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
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
					this.SendPropertyChanging();
					this._IgnorePrice = value;
					this.SendPropertyChanged("IgnorePrice");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
					// ChequePaymentOperationID is tied to tblChequePaymentsOperation, whose
					// association uses this column as ThisKey.
					if (this._tblChequePaymentsOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequePaymentOperationID = value;
					this.SendPropertyChanged("ChequePaymentOperationID");
				}
			}
		}
		
		/// <summary>
		/// The only nullable int column. Because the comparison is lifted, moving from null to 0
		/// counts as a change and raises both events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorType", DbType="Int")]
		public System.Nullable<int> FactorType
		{
			get
			{
				return this._FactorType;
			}
			set
			{
				if ((this._FactorType != value))
				{
					this.SendPropertyChanging();
					this._FactorType = value;
					this.SendPropertyChanged("FactorType");
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) holds up to 18 digits before the point and 8 after. For example, 1234.5 is
		/// stored as 1234.50000000.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmountForSurplusage
		{
			get
			{
				return this._CostAmountForSurplusage;
			}
			set
			{
				if ((this._CostAmountForSurplusage != value))
				{
					this.SendPropertyChanging();
					this._CostAmountForSurplusage = value;
					this.SendPropertyChanged("CostAmountForSurplusage");
				}
			}
		}
		
		/// <summary>
		/// Same Decimal(26,8) shape as CostAmountForSurplusage. Decimal equality ignores trailing
		/// zeros, so changing 1.5m to 1.50m is not a change and raises no events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostamountForDeductions
		{
			get
			{
				return this._CostamountForDeductions;
			}
			set
			{
				if ((this._CostamountForDeductions != value))
				{
					this.SendPropertyChanging();
					this._CostamountForDeductions = value;
					this.SendPropertyChanged("CostamountForDeductions");
				}
			}
		}
		
		/// <summary>
		/// The association links this row's ID to each child's ProductValueReturnID.
		/// EmitDefaultValue=false omits null members, so when the getter returns null during
		/// serialization, the set is simply left out.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturn_tblProductValueReturnOrArticle_Parameter", Storage="_tblProductValueReturnOrArticle_Parameters", ThisKey="ID", OtherKey="ProductValueReturnID")]
		public EntitySet<tblProductValueReturnOrArticle_Parameter> tblProductValueReturnOrArticle_Parameters
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null,
				// so it is skipped rather than enumerated, and enumerating it could trigger a
				// deferred load.
				if ((this.serializing && (this._tblProductValueReturnOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnOrArticle_Parameters;
			}
			set
			{
				// Assign loads the given entities into the existing set rather than replacing the
				// field, so the callbacks passed in Initialize stay attached. During
				// deserialization, incoming children arrive through this setter, which is why
				// OnDeserializing must create the set first.
				this._tblProductValueReturnOrArticle_Parameters.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturn_tblProductValueReturnCost", Storage="_tblProductValueReturnCosts", ThisKey="ID", OtherKey="ProductValueReturnID")]
		public EntitySet<tblProductValueReturnCost> tblProductValueReturnCosts
		{
			get
			{
				// Same rule as the parameter set: cost rows are written only if the set was loaded
				// or assigned.
				if ((this.serializing && (this._tblProductValueReturnCosts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnCosts;
			}
			set
			{
				this._tblProductValueReturnCosts.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReturn_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="ProductValueReturnID")]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				// Same rule for article rows.
				if ((this.serializing && (this._tblProductValueReturnArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this._tblProductValueReturnArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// This property has no DataMember, so the user reference is never serialized; only UserID
		/// is. IsForeignKey marks UserID as the key this row holds toward tblUser.ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductValueReturn", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The body runs when the entity really changes, or when the reference has never
				// been loaded or assigned. The second case lets assigning null to an untouched
				// reference still mark it assigned and clear the key. For example, on a new
				// instance, setting tblUser to null passes the guard because
				// HasLoadedOrAssignedValue is false.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The stored entity is cleared before this row is removed from the old
						// parent's collection. If that removal calls back into this setter with
						// null, the guard then sees no change and returns instead of looping.
						this._tblUser.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// The new parent's collection is updated only after the EntityRef already
						// holds it. If that Add calls back into this setter with the same parent,
						// the guard again sees no change.
						value.tblProductValueReturns.Add(this);
						// The key field is written directly, not through UserID, because that
						// setter would throw now that the reference holds a value. No
						// PropertyChanged is raised for UserID; listeners get only the tblUser
						// notice.
						this._UserID = value.ID;
					}
					else
					{
						// UserID is not nullable, so clearing the parent leaves default(Guid) in
						// the key rather than null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as tblUser, but the key is nullable, so clearing the parent resets
		/// AccountHeadingID to null instead of an empty Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblProductValueReturn", Storage="_tblAccountHeading", ThisKey="AccountHeadingID", OtherKey="ID", IsForeignKey=true)]
		public tblAccountHeading tblAccountHeading
		{
			get
			{
				return this._tblAccountHeading.Entity;
			}
			set
			{
				tblAccountHeading previousValue = this._tblAccountHeading.Entity;
				if (((previousValue != value) 
							|| (this._tblAccountHeading.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblAccountHeading.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblAccountHeading.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturns.Add(this);
						this._AccountHeadingID = value.ID;
					}
					else
					{
						this._AccountHeadingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblAccountHeading");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, keeping BankReceivedID and the bank row's tblProductValueReturns
		/// collection in step with this reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblProductValueReturn", Storage="_tblBankReceived", ThisKey="BankReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblBankReceived tblBankReceived
		{
			get
			{
				return this._tblBankReceived.Entity;
			}
			set
			{
				tblBankReceived previousValue = this._tblBankReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblBankReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankReceived.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblBankReceived.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturns.Add(this);
						this._BankReceivedID = value.ID;
					}
					else
					{
						this._BankReceivedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBankReceived");
				}
			}
		}

		/// <summary>
		/// Same pattern for CashReceivedID and the cash row's collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceived_tblProductValueReturn", Storage="_tblCashReceived", ThisKey="CashReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblCashReceived tblCashReceived
		{
			get
			{
				return this._tblCashReceived.Entity;
			}
			set
			{
				tblCashReceived previousValue = this._tblCashReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblCashReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCashReceived.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblCashReceived.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturns.Add(this);
						this._CashReceivedID = value.ID;
					}
					else
					{
						this._CashReceivedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashReceived");
				}
			}
		}

		/// <summary>
		/// Same pattern for ChequePaymentOperationID, whose name differs slightly from the
		/// reference's name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperation_tblProductValueReturn", Storage="_tblChequePaymentsOperation", ThisKey="ChequePaymentOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblChequePaymentsOperation tblChequePaymentsOperation
		{
			get
			{
				return this._tblChequePaymentsOperation.Entity;
			}
			set
			{
				tblChequePaymentsOperation previousValue = this._tblChequePaymentsOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblChequePaymentsOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequePaymentsOperation.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblChequePaymentsOperation.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturns.Add(this);
						this._ChequePaymentOperationID = value.ID;
					}
					else
					{
						this._ChequePaymentOperationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequePaymentsOperation");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for ChequeReceivedID and the cheque row's collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblProductValueReturn", Storage="_tblChequeReceived", ThisKey="ChequeReceivedID", OtherKey="ID", IsForeignKey=true)]
		public tblChequeReceived tblChequeReceived
		{
			get
			{
				return this._tblChequeReceived.Entity;
			}
			set
			{
				tblChequeReceived previousValue = this._tblChequeReceived.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceived.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceived.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblChequeReceived.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturns.Add(this);
						this._ChequeReceivedID = value.ID;
					}
					else
					{
						this._ChequeReceivedID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequeReceived");
				}
			}
		}
		
		/// <summary>
		/// Assigning a coding row sets CodingForIgnorePriceID, not a key named after tblCoding, and
		/// adds this row to that coding row's tblProductValueReturns collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReturn", Storage="_tblCoding", ThisKey="CodingForIgnorePriceID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturns.Add(this);
						this._CodingForIgnorePriceID = value.ID;
					}
					else
					{
						this._CodingForIgnorePriceID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for EvidenceCaptionID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblProductValueReturn", Storage="_tblEvidenceCaption", ThisKey="EvidenceCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblEvidenceCaption tblEvidenceCaption
		{
			get
			{
				return this._tblEvidenceCaption.Entity;
			}
			set
			{
				tblEvidenceCaption previousValue = this._tblEvidenceCaption.Entity;
				if (((previousValue != value) 
							|| (this._tblEvidenceCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblEvidenceCaption.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblEvidenceCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturns.Add(this);
						this._EvidenceCaptionID = value.ID;
					}
					else
					{
						this._EvidenceCaptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblEvidenceCaption");
				}
			}
		}
		
		/// <summary>
		/// Same pattern for WareHouseDocumentCaptionID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueReturn", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductValueReturns.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReturns.Add(this);
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						this._WareHouseDocumentCaptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging, always with the shared empty-name arguments.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can extend it. The null check skips the raise when nothing has
		/// subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new PropertyChangedEventArgs is built on each call, carrying the column property's
		/// name, or the reference property's name when raised by an association setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the parameter EntitySet when a child is added. SendPropertyChanging marks this
		/// parent as changing, and setting the child's back reference hands the link to the child's
		/// own setter.
		/// </summary>
		private void attach_tblProductValueReturnOrArticle_Parameters(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReturn = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set; clearing the child's back reference detaches it from
		/// this parent.
		/// </summary>
		private void detach_tblProductValueReturnOrArticle_Parameters(tblProductValueReturnOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReturn = null;
		}
		
		/// <summary>
		/// Attach callback for cost rows, working like the parameter one.
		/// </summary>
		private void attach_tblProductValueReturnCosts(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReturn = this;
		}
		
		/// <summary>
		/// Detach callback for cost rows.
		/// </summary>
		private void detach_tblProductValueReturnCosts(tblProductValueReturnCost entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReturn = null;
		}
		
		/// <summary>
		/// Attach callback for article rows.
		/// </summary>
		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReturn = this;
		}
		
		/// <summary>
		/// Detach callback for article rows.
		/// </summary>
		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReturn = null;
		}

        /// <summary>
        /// The constructor only calls Initialize. A new instance therefore has empty child sets, no
        /// parent references and default column values: Guid.Empty keys, 0 amounts, false flags and
        /// null strings.
        /// </summary>
        public tblProductValueReturn()
		{
			this.Initialize();
		}
		
		private void Initialize()
		{
			// Each EntitySet gets this instance's attach and detach methods, so adding or removing
			// a child through the set keeps the child's back reference pointing here or cleared.
			this._tblProductValueReturnOrArticle_Parameters = new EntitySet<tblProductValueReturnOrArticle_Parameter>(new Action<tblProductValueReturnOrArticle_Parameter>(this.attach_tblProductValueReturnOrArticle_Parameters), new Action<tblProductValueReturnOrArticle_Parameter>(this.detach_tblProductValueReturnOrArticle_Parameters));
			this._tblProductValueReturnCosts = new EntitySet<tblProductValueReturnCost>(new Action<tblProductValueReturnCost>(this.attach_tblProductValueReturnCosts), new Action<tblProductValueReturnCost>(this.detach_tblProductValueReturnCosts));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			// Resets every parent reference to empty. When reached from OnDeserializing, this
			// leaves them unset, since they are not serialized.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblAccountHeading = default(EntityRef<tblAccountHeading>);
			this._tblBankReceived = default(EntityRef<tblBankReceived>);
			this._tblCashReceived = default(EntityRef<tblCashReceived>);
			this._tblChequePaymentsOperation = default(EntityRef<tblChequePaymentsOperation>);
			this._tblChequeReceived = default(EntityRef<tblChequeReceived>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblEvidenceCaption = default(EntityRef<tblEvidenceCaption>);
			this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
		}
		
		/// <summary>
		/// The data contract serializer does not run the constructor, so this hook calls Initialize
		/// before members are read. Without it, the EntitySet fields would be null and the
		/// child-set setters would fail on Assign.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, the child-set getters return null for sets that were
			// never loaded or assigned.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Clearing the flag restores normal getter behaviour, so later reads return the set
			// itself.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591

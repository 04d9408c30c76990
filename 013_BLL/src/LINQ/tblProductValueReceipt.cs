/*
 * Maps one row of dbo.tblProductValueReceipt to an object for LINQ to SQL and for DataContract
 * serialization, and turns off the missing-XML-comment warning for the public members. Scalar
 * properties raise PropertyChanging before and PropertyChanged after each real change. Foreign-key
 * properties refuse direct edits once their EntityRef is loaded or assigned. From then on, the
 * reference setters move the receipt between parent collections and copy the key. Four EntitySets
 * call back on add and remove to set each child's back reference. Initialize must run before use,
 * either from the constructor or before deserialization, and a serializing flag hides unloaded
 * child sets.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueReceipt")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblProductValueReceipt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise. No allocation happens per change, but a handler learns only that this receipt is
		/// about to change, never which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key field. The ID column's Storage points here, so LINQ to SQL fills it directly
		/// when materializing a row instead of going through the ID setter and its events.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Required key of the owning user. The UserID setter writes it, and so does the tblUser
		/// setter, which stores default(Guid) when the user is cleared because the type is not
		/// nullable.
		/// </summary>
		private System.Guid _UserID;
		
		/// <summary>
		/// Every nullable Guid field in this class is a foreign key paired with one EntityRef
		/// below. Null means the row has no related record of that kind.
		/// </summary>
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _ProductOrderConfirmationID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private System.Nullable<System.Guid> _ProductSupplierID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Nullable<System.Guid> _CashPaymentsID;
		
		private System.Nullable<System.Guid> _BankPaymentsID;
		
		private System.Nullable<System.Guid> _ChequePaymentOperationID;
		
		private System.Nullable<System.Guid> _ChequeReceivedOperationID;
		
		/// <summary>
		/// Paired with _tblCoding, while _LeasingBenefitCodingID pairs with _tblCoding1. Both keys
		/// point at tblCoding, so which EntityRef guards which key is set only by the association
		/// attributes on tblCoding and tblCoding1.
		/// </summary>
		private System.Nullable<System.Guid> _CodingForIgnorePriceID;
		
		/// <summary>
		/// Paired with _tblCostCenter1, whereas _CostCenterID pairs with _tblCostCenter. These are
		/// two keys into the same table, told apart by association name.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForIgnorePriceID;
		
		private int _ProductValueReceiptIndex;
		
		private string _ProductValueReceiptNumber;

		/// <summary>
		/// Held as a plain int and mapped to an Int column, not a date type. The setter applies no
		/// range or format check.
		/// </summary>
		private int _ValueReceiptDate;
		
		private string _Description;
		
		/// <summary>
		/// Together with _ModifiedDateTime, this is a BigInt column held as long. Nothing in this
		/// class sets either value, so whatever the caller assigns is what gets stored.
		/// </summary>
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		/// <summary>
		/// TinyInt maps to byte, so only 0 through 255 can be held. No named set of allowed values
		/// is defined here.
		/// </summary>
		private byte _SummaryType;
		
		/// <summary>
		/// The five IsClearingBy flags are separate Bit columns. No code here keeps them exclusive,
		/// so any combination, including all false or all true, can be stored.
		/// </summary>
		private bool _IsClearingByCash;
		
		private bool _IsClearingByCheque;
		
		private bool _IsClearingByBank;
		
		private bool _IsClearingByBarter;
		
		private bool _IsClearingByOther;
		
		private string _ValueReceiptNumber;
		
		/// <summary>
		/// NOT NULL NVarChar(MAX) text that this class neither parses nor validates.
		/// </summary>
		private string _ParameterOption;
		
		private bool _IsWorkFees;
		
		private System.Nullable<System.Guid> _LeasingBenefitCodingID;
		
		private System.Nullable<System.Guid> _ValueReceiptID;
		
		private string _ProductValueReceiptNumber2;
		
		/// <summary>
		/// Nullable int, so null and 0 are distinct values, and the setter treats a switch between
		/// them as a change.
		/// </summary>
		private System.Nullable<int> _FactorType;
		
		/// <summary>
		/// The decimal amounts all map to Decimal(26,8), which allows 18 digits before the point
		/// and 8 after. The setters do not round, so any scale limit comes from the column.
		/// </summary>
		private decimal _CostAmount;
		
		private decimal _CostAmountWithUsingParameters;
		
		private decimal _CostAmountForSurplusage;
		
		private decimal _CostamountForDeductions;
		
		private decimal _IgnorePrice;
		
		private decimal _Credit;
		
		private System.Nullable<decimal> _LeasingDays;
		
		private System.Nullable<decimal> _LeasingBenefitPercent;
		
		private System.Nullable<decimal> _LeasingBenefitAmount;
		
		private decimal _TotalComplimentaryPrice;
		
		/// <summary>
		/// Child rows whose ProductValueReceiptID equals this ID. This field and the other three
		/// EntitySets are created once in Initialize with attach and detach callbacks. Their
		/// property setters refill them through Assign rather than replacing the instance.
		/// </summary>
		private EntitySet<tblProductValueReceiptOrArticle_Parameter> _tblProductValueReceiptOrArticle_Parameters;
		
		private EntitySet<tblProductValueReceiptCost> _tblProductValueReceiptCosts;
		
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;
		
		/// <summary>
		/// Bills join on their BuyFactorID column, not on a ProductValueReceiptID column like the
		/// other three sets.
		/// </summary>
		private EntitySet<tblBill> _tblBills;
		
		/// <summary>
		/// Single-parent references start as default(EntityRef), with no entity and
		/// HasLoadedOrAssignedValue false. That flag turns true once the reference is loaded or
		/// assigned, and from then on the matching key setter throws.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblAccountHeading> _tblAccountHeading;
		
		private EntityRef<tblBankPayment> _tblBankPayment;
		
		private EntityRef<tblCashPayment> _tblCashPayment;
		
		private EntityRef<tblChequePaymentsOperation> _tblChequePaymentsOperation;
		
		private EntityRef<tblChequeReceivedOperation> _tblChequeReceivedOperation;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblCostCenter> _tblCostCenter1;
		
		private EntityRef<tblEvidenceCaption> _tblEvidenceCaption;
		
		private EntityRef<tblProductOrderConfirmation> _tblProductOrderConfirmation;
		
		private EntityRef<tblProductSupplier> _tblProductSupplier;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;
		
		private EntityRef<tblValueReceipt> _tblValueReceipt;
        /// <summary>
        /// True only between OnSerializing and OnSerialized, and the child-set getters check it to
        /// hide unloaded sets. It has no DataMember, so it is never written out itself.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// Routes through Initialize, the same setup OnDeserializing uses, so constructed and
        /// deserialized receipts start with identical collections and empty references.
        /// </summary>
        public tblProductValueReceipt()
		{
			this.Initialize();
		}
        /// <summary>
        /// DataMember orders 1 to 44 follow the columns and 45 to 48 the child sets. The numbers
        /// decide element order in serialized output, so renumbering changes that output.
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
                // The primary key has no EntityRef guard. Assigning the value it already holds
                // returns early and raises no events.
                if (_ID != value)
                {
                    // Changing fires before the field is written so a listener can still read the
                    // old value. Changed fires after the write, carrying the property name.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
			}
		}
		
		/// <summary>
		/// Required column and, unlike the other keys, non-nullable, so a new receipt holds
		/// default(Guid) until a user or key is assigned.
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
				// Guid comparison is by value, so reassigning the current user's ID is a no-op.
				if ((this._UserID != value))
				{
					// Once tblUser is loaded or assigned, the key belongs to that reference:
					// change the user through tblUser, which also moves this receipt between the
					// users' collections. Writing the key here instead would let key and reference
					// disagree, so it throws ForeignKeyReferenceAlreadyHasValueException.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Reached only while the reference is untouched, so key and reference cannot
					// drift apart through this path.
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
				// Lifted Nullable comparison: null against a Guid counts as a change, null against
				// null does not, so clearing an already empty key raises nothing.
				if ((this._AccountHeadingID != value))
				{
					// Same lock as UserID: once tblAccountHeading is loaded or assigned, edit the
					// account heading through that property instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Locked by tblWareHouse once it is loaded or assigned; reassign the warehouse
					// through that property.
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderConfirmationID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductOrderConfirmationID
		{
			get
			{
				return this._ProductOrderConfirmationID;
			}
			set
			{
				if ((this._ProductOrderConfirmationID != value))
				{
					// Locked by tblProductOrderConfirmation once it holds a loaded or assigned
					// value.
					if (this._tblProductOrderConfirmation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductOrderConfirmationID = value;
					this.SendPropertyChanged("ProductOrderConfirmationID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					// Locked by tblWareHouseDocumentCaption once that reference is loaded or
					// assigned.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					// Locked by tblEvidenceCaption once that reference is loaded or assigned.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				if ((this._ProductSupplierID != value))
				{
					// Locked by tblProductSupplier; relink the supplier through that property once
					// it has been loaded or assigned.
					if (this._tblProductSupplier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductSupplierID = value;
					this.SendPropertyChanged("ProductSupplierID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					// Guarded by _tblCostCenter only. CostCenterForIgnorePriceID has its own guard
					// on _tblCostCenter1, so the two keys are locked independently.
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentsID", DbType="UniqueIdentifier")]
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
					// The key is named CashPaymentsID but its guard is _tblCashPayment, so use the
					// tblCashPayment property to relink once that reference is loaded or assigned.
					if (this._tblCashPayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CashPaymentsID = value;
					this.SendPropertyChanged("CashPaymentsID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentsID", DbType="UniqueIdentifier")]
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
					// Guarded by _tblBankPayment; relink through tblBankPayment once it is loaded
					// or assigned.
					if (this._tblBankPayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._BankPaymentsID = value;
					this.SendPropertyChanged("BankPaymentsID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
					// Guarded by _tblChequePaymentsOperation, whose property name differs from
					// this key's name by the plural Payments.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					// Guarded by _tblChequeReceivedOperation; relink through
					// tblChequeReceivedOperation after it is loaded or assigned.
					if (this._tblChequeReceivedOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ChequeReceivedOperationID = value;
					this.SendPropertyChanged("ChequeReceivedOperationID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
					// Guarded by _tblCoding, not by anything named after ignore price. The
					// tblCoding property is the way to change this key after that reference is
					// loaded or assigned.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForIgnorePriceID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
					// Guarded by _tblCostCenter1; change it through tblCostCenter1, not
					// tblCostCenter, which governs CostCenterID.
					if (this._tblCostCenter1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForIgnorePriceID = value;
					this.SendPropertyChanged("CostCenterForIgnorePriceID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptIndex", DbType="Int NOT NULL")]
		public int ProductValueReceiptIndex
		{
			get
			{
				return this._ProductValueReceiptIndex;
			}
			set
			{
				// Plain columns from here on have no guard. A real change raises the changing
				// event, writes the field, then raises the changed event.
				if ((this._ProductValueReceiptIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReceiptIndex = value;
					this.SendPropertyChanged("ProductValueReceiptIndex");
				}
			}
		}
		
		/// <summary>
		/// ProductValueReceiptNumber is required text of up to 50 characters, while
		/// ProductValueReceiptNumber2 is the nullable variant of the same size.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string ProductValueReceiptNumber
		{
			get
			{
				return this._ProductValueReceiptNumber;
			}
			set
			{
				// String != compares contents ordinally, so a value that differs only in letter
				// case counts as a change. Null and an empty string also count as different.
				if ((this._ProductValueReceiptNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReceiptNumber = value;
					this.SendPropertyChanged("ProductValueReceiptNumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
					this.SendPropertyChanging();
					this._ValueReceiptDate = value;
					this.SendPropertyChanged("ValueReceiptDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				// Same-value assignments, such as writing back the stored timestamp, are ignored
				// and raise no events.
				if ((this._InsertedDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			// An int such as 256 only reaches this setter through a cast, which in an unchecked
			// context wraps it to 0.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public bool IsClearingByCash
		{
			get
			{
				return this._IsClearingByCash;
			}
			set
			{
				// Toggling one flag leaves the other four as they are, and each flag raises its
				// own pair of events.
				if ((this._IsClearingByCash != value))
				{
					this.SendPropertyChanging();
					this._IsClearingByCash = value;
					this.SendPropertyChanged("IsClearingByCash");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
		
		/// <summary>
		/// ValueReceiptNumber is nullable NVarChar(50), unlike ProductValueReceiptNumber, so null
		/// is a legitimate value here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptNumber", DbType="NVarChar(50)")]
		public string ValueReceiptNumber
		{
			get
			{
				return this._ValueReceiptNumber;
			}
			set
			{
				if ((this._ValueReceiptNumber != value))
				{
					this.SendPropertyChanging();
					this._ValueReceiptNumber = value;
					this.SendPropertyChanged("ValueReceiptNumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterOption", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string ParameterOption
		{
			get
			{
				return this._ParameterOption;
			}
			set
			{
				// Any change to the text, including whitespace, counts as a change, and the setter
				// stores it verbatim.
				if ((this._ParameterOption != value))
				{
					this.SendPropertyChanging();
					this._ParameterOption = value;
					this.SendPropertyChanged("ParameterOption");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<System.Guid> LeasingBenefitCodingID
		{
			get
			{
				return this._LeasingBenefitCodingID;
			}
			set
			{
				if ((this._LeasingBenefitCodingID != value))
				{
					// Guarded by _tblCoding1; after that reference is loaded or assigned, change
					// this key through tblCoding1.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._LeasingBenefitCodingID = value;
					this.SendPropertyChanged("LeasingBenefitCodingID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
					// Guarded by _tblValueReceipt; relink through the tblValueReceipt property
					// once it is loaded or assigned.
					if (this._tblValueReceipt.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ValueReceiptID = value;
					this.SendPropertyChanged("ValueReceiptID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptNumber2", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string ProductValueReceiptNumber2
		{
			get
			{
				return this._ProductValueReceiptNumber2;
			}
			set
			{
				// Independent of ProductValueReceiptNumber; changing one never updates the other.
				if ((this._ProductValueReceiptNumber2 != value))
				{
					this.SendPropertyChanging();
					this._ProductValueReceiptNumber2 = value;
					this.SendPropertyChanged("ProductValueReceiptNumber2");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorType", DbType="Int")]
		public System.Nullable<int> FactorType
		{
			get
			{
				return this._FactorType;
			}
			set
			{
				// Nullable int comparison: changing 0 to null raises events, while null to null
				// does not.
				if ((this._FactorType != value))
				{
					this.SendPropertyChanging();
					this._FactorType = value;
					this.SendPropertyChanged("FactorType");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				// decimal != compares numeric value and ignores trailing zeros. Changing 1.0m to
				// 1.00m raises no events and leaves the stored 1.0m in place.
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public decimal CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				// Stored as given. Nothing here derives it from CostAmount or the parameter rows,
				// so callers keep the amounts consistent.
				if ((this._CostAmountWithUsingParameters != value))
				{
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal IgnorePrice
		{
			get
			{
				return this._IgnorePrice;
			}
			set
			{
				// Plain stored amount; this class does not relate it to CodingForIgnorePriceID or
				// CostCenterForIgnorePriceID.
				if ((this._IgnorePrice != value))
				{
					this.SendPropertyChanging();
					this._IgnorePrice = value;
					this.SendPropertyChanged("IgnorePrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingDays", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> LeasingDays
		{
			get
			{
				return this._LeasingDays;
			}
			set
			{
				// Lifted decimal comparison: null to 0m is a change because null and zero differ,
				// while 5.0m to 5m is not.
				if ((this._LeasingDays != value))
				{
					this.SendPropertyChanging();
					this._LeasingDays = value;
					this.SendPropertyChanged("LeasingDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		public System.Nullable<decimal> LeasingBenefitPercent
		{
			get
			{
				return this._LeasingBenefitPercent;
			}
			set
			{
				if ((this._LeasingBenefitPercent != value))
				{
					this.SendPropertyChanging();
					this._LeasingBenefitPercent = value;
					this.SendPropertyChanged("LeasingBenefitPercent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitAmount", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public System.Nullable<decimal> LeasingBenefitAmount
		{
			get
			{
				return this._LeasingBenefitAmount;
			}
			set
			{
				// Stored independently of LeasingBenefitPercent and LeasingDays; no computation
				// links them here.
				if ((this._LeasingBenefitAmount != value))
				{
					this.SendPropertyChanging();
					this._LeasingBenefitAmount = value;
					this.SendPropertyChanged("LeasingBenefitAmount");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryPrice", DbType="Decimal(26,8) NOT NULL")]
		public decimal TotalComplimentaryPrice
		{
			get
			{
				return this._TotalComplimentaryPrice;
			}
			set
			{
				// NOT NULL decimal, so unlike the leasing amounts it has no null state, and a new
				// receipt holds 0m.
				if ((this._TotalComplimentaryPrice != value))
				{
					this.SendPropertyChanging();
					this._TotalComplimentaryPrice = value;
					this.SendPropertyChanged("TotalComplimentaryPrice");
				}
			}
		}

        /// <summary>
        /// EmitDefaultValue=false lets the serializer skip this element when the getter returns
        /// null, which happens for an unloaded set while serializing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReceipt_tblProductValueReceiptOrArticle_Parameter", Storage="_tblProductValueReceiptOrArticle_Parameters", ThisKey="ID", OtherKey="ProductValueReceiptID")]
		public EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_Parameters
		{
			get
			{
				// During serialization, a set that was neither loaded nor assigned reports null
				// rather than being enumerated. This keeps the writing of this receipt from
				// pulling every child row from the database.
				if (serializing)
				{ 
				  if (!this._tblProductValueReceiptOrArticle_Parameters.HasLoadedOrAssignedValues)
				     return null;
				}
				// Outside serialization the live set is always returned, and enumerating it is
				// what can trigger a deferred load.
				return this._tblProductValueReceiptOrArticle_Parameters;
			}
			set
			{
				// Assign replaces the contents of the existing set while keeping its attach and
				// detach callbacks, so each added item has its back reference set to this receipt.
				this._tblProductValueReceiptOrArticle_Parameters.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReceipt_tblProductValueReceiptCost", Storage="_tblProductValueReceiptCosts", ThisKey="ID", OtherKey="ProductValueReceiptID")]
		public EntitySet<tblProductValueReceiptCost> tblProductValueReceiptCosts
		{
			get
			{
				// Same rule as the parameter set: while serializing, an unloaded set serializes as
				// absent. After deserialization, Initialize has already supplied an empty set in
				// its place.
				if (serializing)
				{ 
				  if (!this._tblProductValueReceiptCosts.HasLoadedOrAssignedValues)
				     return null;
				}
				return this._tblProductValueReceiptCosts;
			}
			set
			{
				// Assign rather than field replacement, so each incoming cost row is attached
				// through attach_tblProductValueReceiptCosts.
				this._tblProductValueReceiptCosts.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReceipt_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="ProductValueReceiptID")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				if (serializing)
				{ 
				  if (!this._tblProductValueReceiptArticles.HasLoadedOrAssignedValues)
				     return null;
				}
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				this._tblProductValueReceiptArticles.Assign(value);
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueReceipt_tblBill", Storage="_tblBills", ThisKey="ID", OtherKey="BuyFactorID")]
		public EntitySet<tblBill> tblBills
		{
			get
			{
				if (serializing)
				{ 
				  // An unloaded bill set is left out of serialized output. A loaded but empty set
				  // is still written, since it is not null.
				  if (!this._tblBills.HasLoadedOrAssignedValues)
				     return null;
				}
				return this._tblBills;
			}
			set
			{
				this._tblBills.Assign(value);
			}
		}

        /// <summary>
        /// Neither this nor any other single-entity reference carries a DataMember, so serialized
        /// output holds key IDs but not the related objects.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductValueReceipt", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second test lets an assignment equal to the current entity still run once,
				// such as null on a never-touched reference. That marks the reference as assigned,
				// and from then on UserID is locked against direct edits.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is emptied before the old user is told to remove this receipt.
					// If that removal sets tblUser back to null, the test above sees no change on
					// an assigned reference and stops, so the calls do not loop.
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Joining the new user's collection and copying its ID keeps both ends and
						// the key in step. The key field is written directly, bypassing the locked
						// UserID setter.
						value.tblProductValueReceipts.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						// UserID is not nullable, so clearing the user stores default(Guid) rather
						// than null.
						this._UserID = default(System.Guid);
					}
					// Only tblUser is announced; no PropertyChanged is raised for UserID even
					// though its value changed here.
					this.SendPropertyChanged("tblUser");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblProductValueReceipt", Storage="_tblAccountHeading", ThisKey="AccountHeadingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblAccountHeading.Entity = value;
					if ((value != null))
					{
						// The reference is already set when the heading's collection receives this
						// receipt. If the heading's add callback assigns this property back, the
						// check above finds the same, already assigned entity and does nothing.
						value.tblProductValueReceipts.Add(this);
						this._AccountHeadingID = value.ID;
					}
					else
					{
						// Nullable key, so clearing the reference stores null and leaves the
						// receipt without an account heading.
						this._AccountHeadingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblAccountHeading");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPayment_tblProductValueReceipt", Storage="_tblBankPayment", ThisKey="BankPaymentsID", OtherKey="ID", IsForeignKey=true)]
		public tblBankPayment tblBankPayment
		{
			get
			{
				return this._tblBankPayment.Entity;
			}
			set
			{
				tblBankPayment previousValue = this._tblBankPayment.Entity;
				if (((previousValue != value) 
							|| (this._tblBankPayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBankPayment.Entity = null;
						// Leaves the old bank payment's tblProductValueReceipts collection before
						// joining the new one, so this setter never leaves the receipt in two such
						// collections.
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblBankPayment.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						// The ID lands in BankPaymentsID, the key named in this association's
						// ThisKey.
						this._BankPaymentsID = value.ID;
					}
					else
					{
						this._BankPaymentsID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBankPayment");
				}
			}
		}
		
		/// <summary>
		/// DeleteRule SET NULL describes the database side of this link; this setter behaves
		/// exactly like those without it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblProductValueReceipt", Storage="_tblCashPayment", ThisKey="CashPaymentsID", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public tblCashPayment tblCashPayment
		{
			get
			{
				return this._tblCashPayment.Entity;
			}
			set
			{
				tblCashPayment previousValue = this._tblCashPayment.Entity;
				if (((previousValue != value) 
							|| (this._tblCashPayment.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCashPayment.Entity = null;
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblCashPayment.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						// Copies the cash payment's ID into CashPaymentsID; for a null value the
						// else branch clears the key instead.
						this._CashPaymentsID = value.ID;
					}
					else
					{
						this._CashPaymentsID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashPayment");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperation_tblProductValueReceipt", Storage="_tblChequePaymentsOperation", ThisKey="ChequePaymentOperationID", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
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
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblChequePaymentsOperation.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						// The operation's ID is copied only when a non-null operation is given;
						// otherwise the key is cleared to null below.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblProductValueReceipt", Storage="_tblChequeReceivedOperation", ThisKey="ChequeReceivedOperationID", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public tblChequeReceivedOperation tblChequeReceivedOperation
		{
			get
			{
				return this._tblChequeReceivedOperation.Entity;
			}
			set
			{
				tblChequeReceivedOperation previousValue = this._tblChequeReceivedOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblChequeReceivedOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblChequeReceivedOperation.Entity = null;
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblChequeReceivedOperation.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						this._ChequeReceivedOperationID = value.ID;
					}
					else
					{
						this._ChequeReceivedOperationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequeReceivedOperation");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReceipt", Storage="_tblCoding", ThisKey="CodingForIgnorePriceID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						// The coding's ID goes into CodingForIgnorePriceID, the key this
						// association names in ThisKey.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueReceipt1", Storage="_tblCoding1", ThisKey="LeasingBenefitCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding1.Entity = null;
						// tblCoding relates to this table twice, so this side uses the parent's
						// tblProductValueReceipts1 collection. Using tblProductValueReceipts would
						// file the receipt under the ignore-price coding link.
						previousValue.tblProductValueReceipts1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts1.Add(this);
						// Writes LeasingBenefitCodingID only; CodingForIgnorePriceID keeps
						// whatever it held.
						this._LeasingBenefitCodingID = value.ID;
					}
					else
					{
						this._LeasingBenefitCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceipt", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueReceipt1", Storage="_tblCostCenter1", ThisKey="CostCenterForIgnorePriceID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter1
		{
			get
			{
				return this._tblCostCenter1.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter1.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter1.Entity = null;
						// This is the second link to tblCostCenter, so the receipt goes into
						// tblProductValueReceipts1, leaving tblProductValueReceipts for the
						// CostCenterID link.
						previousValue.tblProductValueReceipts1.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts1.Add(this);
						// Only CostCenterForIgnorePriceID is written; CostCenterID and
						// _tblCostCenter are untouched by this setter.
						this._CostCenterForIgnorePriceID = value.ID;
					}
					else
					{
						this._CostCenterForIgnorePriceID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblProductValueReceipt", Storage="_tblEvidenceCaption", ThisKey="EvidenceCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblEvidenceCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmation_tblProductValueReceipt", Storage="_tblProductOrderConfirmation", ThisKey="ProductOrderConfirmationID", OtherKey="ID", IsForeignKey=true)]
		public tblProductOrderConfirmation tblProductOrderConfirmation
		{
			get
			{
				return this._tblProductOrderConfirmation.Entity;
			}
			set
			{
				tblProductOrderConfirmation previousValue = this._tblProductOrderConfirmation.Entity;
				if (((previousValue != value) 
							|| (this._tblProductOrderConfirmation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductOrderConfirmation.Entity = null;
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblProductOrderConfirmation.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						this._ProductOrderConfirmationID = value.ID;
					}
					else
					{
						this._ProductOrderConfirmationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductOrderConfirmation");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblProductValueReceipt", Storage="_tblProductSupplier", ThisKey="ProductSupplierID", OtherKey="ID", IsForeignKey=true)]
		public tblProductSupplier tblProductSupplier
		{
			get
			{
				return this._tblProductSupplier.Entity;
			}
			set
			{
				tblProductSupplier previousValue = this._tblProductSupplier.Entity;
				if (((previousValue != value) 
							|| (this._tblProductSupplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductSupplier.Entity = null;
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblProductSupplier.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						this._ProductSupplierID = value.ID;
					}
					else
					{
						this._ProductSupplierID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductSupplier");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueReceipt", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueReceipt", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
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

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblValueReceipt_tblProductValueReceipt", Storage="_tblValueReceipt", ThisKey="ValueReceiptID", OtherKey="ID", IsForeignKey=true)]
		public tblValueReceipt tblValueReceipt
		{
			get
			{
				return this._tblValueReceipt.Entity;
			}
			set
			{
				tblValueReceipt previousValue = this._tblValueReceipt.Entity;
				if (((previousValue != value) 
							|| (this._tblValueReceipt.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblValueReceipt.Entity = null;
						previousValue.tblProductValueReceipts.Remove(this);
					}
					this._tblValueReceipt.Entity = value;
					if ((value != null))
					{
						value.tblProductValueReceipts.Add(this);
						// ValueReceiptID is copied from the new value receipt's ID at the moment
						// of assignment, so a later change to that ID is not reflected here.
						this._ValueReceiptID = value.ID;
					}
					else
					{
						this._ValueReceiptID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblValueReceipt");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name args before any property, reference or child set
		/// changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change with the name of the property that changed. For reference setters
		/// this is the reference name, not the key name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so an override in a derived class runs for every change made through this
		/// class's setters and collection callbacks.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built per call, for example named "CostAmount" after a cost
				// change or "tblUser" after the user is reassigned.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a parameter is added to tblProductValueReceiptOrArticle_Parameters, whether
		/// directly or through Assign. The child's own setter then updates its side of the link.
		/// </summary>
		private void attach_tblProductValueReceiptOrArticle_Parameters(tblProductValueReceiptOrArticle_Parameter entity)
		{
			// The changing event comes first, so a tracker sees this receipt as about to change
			// before the child is altered.
			this.SendPropertyChanging();
			entity.tblProductValueReceipt = this;
		}
		
		/// <summary>
		/// Runs when a parameter leaves the set; clearing the child's back reference unlinks it
		/// from this receipt through the child's setter.
		/// </summary>
		private void detach_tblProductValueReceiptOrArticle_Parameters(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceipt = null;
		}
		
		/// <summary>
		/// Same pattern for cost rows: announce the change here, then point the cost row at this
		/// receipt.
		/// </summary>
		private void attach_tblProductValueReceiptCosts(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceipt = this;
		}
		
		/// <summary>
		/// Removal mirrors attach: changing event first, then the back reference is cleared.
		/// </summary>
		private void detach_tblProductValueReceiptCosts(tblProductValueReceiptCost entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceipt = null;
		}
		
		/// <summary>
		/// Called for each article added, including those copied in by the
		/// tblProductValueReceiptArticles setter's Assign.
		/// </summary>
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceipt = this;
		}
		
		/// <summary>
		/// Called for each article removed from the set, which unlinks the article from this
		/// receipt through its own setter.
		/// </summary>
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceipt = null;
		}
		
		/// <summary>
		/// Bills keep their back reference in a property named tblProductValueReceipt even though
		/// the key column is BuyFactorID.
		/// </summary>
		private void attach_tblBills(tblBill entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceipt = this;
		}
		
		/// <summary>
		/// Removing a bill from tblBills clears its back reference in the same way as the other
		/// sets.
		/// </summary>
		private void detach_tblBills(tblBill entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueReceipt = null;
		}
		
		/// <summary>
		/// Creates the four EntitySets with their callbacks and resets all sixteen EntityRefs to
		/// empty. It overwrites whatever these fields held, and its two callers both run it before
		/// any data is placed in them.
		/// </summary>
		private void Initialize()
		{
			// Instance-method delegates tie each set to this receipt, so every child added or
			// removed is routed to this object's attach or detach method.
			this._tblProductValueReceiptOrArticle_Parameters = new EntitySet<tblProductValueReceiptOrArticle_Parameter>(new Action<tblProductValueReceiptOrArticle_Parameter>(this.attach_tblProductValueReceiptOrArticle_Parameters), new Action<tblProductValueReceiptOrArticle_Parameter>(this.detach_tblProductValueReceiptOrArticle_Parameters));
			this._tblProductValueReceiptCosts = new EntitySet<tblProductValueReceiptCost>(new Action<tblProductValueReceiptCost>(this.attach_tblProductValueReceiptCosts), new Action<tblProductValueReceiptCost>(this.detach_tblProductValueReceiptCosts));
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			// The bill set gets its own callbacks like the others, so adding a bill sets that
			// bill's tblProductValueReceipt.
			this._tblBills = new EntitySet<tblBill>(new Action<tblBill>(this.attach_tblBills), new Action<tblBill>(this.detach_tblBills));
			// default(EntityRef) leaves each reference unloaded and unassigned, so the key setters
			// start unlocked.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblAccountHeading = default(EntityRef<tblAccountHeading>);
			this._tblBankPayment = default(EntityRef<tblBankPayment>);
			this._tblCashPayment = default(EntityRef<tblCashPayment>);
			this._tblChequePaymentsOperation = default(EntityRef<tblChequePaymentsOperation>);
			this._tblChequeReceivedOperation = default(EntityRef<tblChequeReceivedOperation>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenter1 = default(EntityRef<tblCostCenter>);
			this._tblEvidenceCaption = default(EntityRef<tblEvidenceCaption>);
			this._tblProductOrderConfirmation = default(EntityRef<tblProductOrderConfirmation>);
			this._tblProductSupplier = default(EntityRef<tblProductSupplier>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
			this._tblValueReceipt = default(EntityRef<tblValueReceipt>);
		}

        /// <summary>
        /// DataContractSerializer does not run constructors. Without this callback, deserialized
        /// child sets would meet null EntitySet fields, and the setters' Assign calls would throw a
        /// NullReferenceException.
        /// </summary>
        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(
          global::System.Runtime.Serialization.StreamingContext context)
        {
          // Replaces the null collection fields left by the skipped construction before any member
          // value is read in.
          Initialize();
        }

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(
          global::System.Runtime.Serialization.StreamingContext context)
        {
          // Switches the child-set getters into their null-for-unloaded mode for the duration of
          // this object's serialization.
          serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(
          global::System.Runtime.Serialization.StreamingContext context)
        {
          // Restores normal getters, so later reads of the child sets return the live collections
          // again.
          serializing = false;
        }
	}
}
#pragma warning restore 1591

#pragma warning disable 1591

namespace BLL.LINQ.AttachmentDataBase
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblArchiveProductValueReceipt")]
	public partial class tblArchiveProductValueReceipt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance is shared by every object of this class and passed on every
		/// PropertyChanging event. A handler therefore learns only that some mapped value on the
		/// sender is about to change, not which one, and no event arguments are allocated per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _AutoID;
		
		/// <summary>
		/// Holds the Guid that the child article and parameter sets match against their
		/// ProductValueReceiptID. Nothing in this class assigns it, so the caller must set it
		/// before children are linked or the row is inserted.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// The nullable Guid fields hold optional references stored as nullable UniqueIdentifier
		/// columns; null means no reference is recorded.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _ProductOrderConfirmationID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private System.Nullable<System.Guid> _ProductSupplierID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private System.Nullable<System.Guid> _CashPaymentsID;
		
		private System.Nullable<System.Guid> _ChequePaymentOperationID;
		
		private System.Nullable<System.Guid> _ChequeReceivedOperationID;
		
		private System.Nullable<System.Guid> _CodingForIgnorePriceID;
		
		private System.Nullable<System.Guid> _CostCenterForIgnorePriceID;
		
		private int _ProductValueReceiptIndex;
		
		/// <summary>
		/// String fields start as null after construction, including those whose columns are NOT
		/// NULL, until a value is set or loaded.
		/// </summary>
		private string _ProductValueReceiptNumber;
		
		private int _ValueReceiptDate;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private int _VersionIndex;
		
		private byte _ActionType;
		
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private System.Nullable<System.Guid> _BankPaymentsID;
		
		private System.Nullable<decimal> _Credit;
		
		private System.Nullable<byte> _SummaryType;
		
		private System.Nullable<bool> _IsClearingByCash;
		
		private System.Nullable<bool> _IsClearingByCheque;
		
		private System.Nullable<bool> _IsClearingByBank;
		
		private System.Nullable<bool> _IsClearingByBarter;
		
		private System.Nullable<bool> _IsClearingByOther;
		
		private string _ValueReceiptNumber;
		
		private string _ParameterOption;
		
		private System.Nullable<bool> _IsWorkFees;
		
		private System.Nullable<System.Guid> _LeasingBenefitCodingID;
		
		private System.Nullable<System.Guid> _ValueReceiptID;
		
		private string _ProductValueReceiptNumber2;
		
		private System.Nullable<int> _FactorType;
		
		/// <summary>
		/// The four cost fields and IgnorePrice are plain decimals, so they start at zero and can
		/// never be null, matching their NOT NULL columns.
		/// </summary>
		private decimal _CostAmount;
		
		private decimal _CostAmountWithUsingParameters;
		
		private decimal _CostAmountForSurplusage;
		
		private decimal _CostamountForDeductions;
		
		private decimal _IgnorePrice;
		
		private System.Nullable<decimal> _LeasingBenefitPercent;
		
		private System.Nullable<decimal> _LeasingBenefitAmount;
		
		private System.Nullable<decimal> _TotalComplimentaryPrice;
		
		private System.Nullable<decimal> _LeasingDays;
		
		/// <summary>
		/// Created once in the constructor and never replaced; the public setter only swaps the
		/// contents, so anything holding this EntitySet keeps seeing the current children.
		/// </summary>
		private EntitySet<tblArchiveProductValueReceiptArticle> _tblArchiveProductValueReceiptArticles;
		
		private EntitySet<tblArchiveProductValueReceiptOrArticle_Parameter> _tblArchiveProductValueReceiptOrArticle_Parameters;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Runs last in the constructor, after both child sets exist, so an implementation may already
    /// add children or set defaults through the properties. If no other part of this partial class
    /// implements a hook, the call to it is dropped entirely.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each column has a Changing hook that receives the incoming value while the field still holds
    /// the old one, and a Changed hook that runs after the field is written and both events have
    /// been raised. Neither is called when the new value equals the stored one.
    /// </summary>
    partial void OnAutoIDChanging(int value);
    partial void OnAutoIDChanged();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnUserIDChanging(System.Guid value);
    partial void OnUserIDChanged();
    partial void OnWareHouseIDChanging(System.Nullable<System.Guid> value);
    partial void OnWareHouseIDChanged();
    partial void OnProductOrderConfirmationIDChanging(System.Nullable<System.Guid> value);
    partial void OnProductOrderConfirmationIDChanged();
    partial void OnWareHouseDocumentCaptionIDChanging(System.Nullable<System.Guid> value);
    partial void OnWareHouseDocumentCaptionIDChanged();
    partial void OnProductSupplierIDChanging(System.Nullable<System.Guid> value);
    partial void OnProductSupplierIDChanged();
    partial void OnCostCenterIDChanging(System.Nullable<System.Guid> value);
    partial void OnCostCenterIDChanged();
    partial void OnCashPaymentsIDChanging(System.Nullable<System.Guid> value);
    partial void OnCashPaymentsIDChanged();
    partial void OnChequePaymentOperationIDChanging(System.Nullable<System.Guid> value);
    partial void OnChequePaymentOperationIDChanged();
    partial void OnChequeReceivedOperationIDChanging(System.Nullable<System.Guid> value);
    partial void OnChequeReceivedOperationIDChanged();
    partial void OnCodingForIgnorePriceIDChanging(System.Nullable<System.Guid> value);
    partial void OnCodingForIgnorePriceIDChanged();
    partial void OnCostCenterForIgnorePriceIDChanging(System.Nullable<System.Guid> value);
    partial void OnCostCenterForIgnorePriceIDChanged();
    partial void OnProductValueReceiptIndexChanging(int value);
    partial void OnProductValueReceiptIndexChanged();
    partial void OnProductValueReceiptNumberChanging(string value);
    partial void OnProductValueReceiptNumberChanged();
    partial void OnValueReceiptDateChanging(int value);
    partial void OnValueReceiptDateChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnInsertedDateTimeChanging(long value);
    partial void OnInsertedDateTimeChanged();
    partial void OnModifiedDateTimeChanging(long value);
    partial void OnModifiedDateTimeChanged();
    partial void OnVersionIndexChanging(int value);
    partial void OnVersionIndexChanged();
    partial void OnActionTypeChanging(byte value);
    partial void OnActionTypeChanged();
    partial void OnAccountHeadingIDChanging(System.Nullable<System.Guid> value);
    partial void OnAccountHeadingIDChanged();
    partial void OnEvidenceCaptionIDChanging(System.Nullable<System.Guid> value);
    partial void OnEvidenceCaptionIDChanged();
    partial void OnBankPaymentsIDChanging(System.Nullable<System.Guid> value);
    partial void OnBankPaymentsIDChanged();
    partial void OnCreditChanging(System.Nullable<decimal> value);
    partial void OnCreditChanged();
    partial void OnSummaryTypeChanging(System.Nullable<byte> value);
    partial void OnSummaryTypeChanged();
    partial void OnIsClearingByCashChanging(System.Nullable<bool> value);
    partial void OnIsClearingByCashChanged();
    partial void OnIsClearingByChequeChanging(System.Nullable<bool> value);
    partial void OnIsClearingByChequeChanged();
    partial void OnIsClearingByBankChanging(System.Nullable<bool> value);
    partial void OnIsClearingByBankChanged();
    partial void OnIsClearingByBarterChanging(System.Nullable<bool> value);
    partial void OnIsClearingByBarterChanged();
    partial void OnIsClearingByOtherChanging(System.Nullable<bool> value);
    partial void OnIsClearingByOtherChanged();
    partial void OnValueReceiptNumberChanging(string value);
    partial void OnValueReceiptNumberChanged();
    partial void OnParameterOptionChanging(string value);
    partial void OnParameterOptionChanged();
    partial void OnIsWorkFeesChanging(System.Nullable<bool> value);
    partial void OnIsWorkFeesChanged();
    partial void OnLeasingBenefitCodingIDChanging(System.Nullable<System.Guid> value);
    partial void OnLeasingBenefitCodingIDChanged();
    partial void OnValueReceiptIDChanging(System.Nullable<System.Guid> value);
    partial void OnValueReceiptIDChanged();
    partial void OnProductValueReceiptNumber2Changing(string value);
    partial void OnProductValueReceiptNumber2Changed();
    partial void OnFactorTypeChanging(System.Nullable<int> value);
    partial void OnFactorTypeChanged();
    partial void OnCostAmountChanging(decimal value);
    partial void OnCostAmountChanged();
    partial void OnCostAmountWithUsingParametersChanging(decimal value);
    partial void OnCostAmountWithUsingParametersChanged();
    partial void OnCostAmountForSurplusageChanging(decimal value);
    partial void OnCostAmountForSurplusageChanged();
    partial void OnCostamountForDeductionsChanging(decimal value);
    partial void OnCostamountForDeductionsChanged();
    partial void OnIgnorePriceChanging(decimal value);
    partial void OnIgnorePriceChanged();
    partial void OnLeasingBenefitPercentChanging(System.Nullable<decimal> value);
    partial void OnLeasingBenefitPercentChanged();
    partial void OnLeasingBenefitAmountChanging(System.Nullable<decimal> value);
    partial void OnLeasingBenefitAmountChanged();
    partial void OnTotalComplimentaryPriceChanging(System.Nullable<decimal> value);
    partial void OnTotalComplimentaryPriceChanged();
    partial void OnLeasingDaysChanging(System.Nullable<decimal> value);
    partial void OnLeasingDaysChanged();
    #endregion

		/// <summary>
		/// The order inside the constructor matters: both EntitySets must exist before OnCreated,
		/// because a hook that touches the collection properties would otherwise hit null fields.
		/// </summary>
		public tblArchiveProductValueReceipt()
		{
			// Passing the attach and detach methods as callbacks makes the EntitySet call them
			// whenever an entity is added to or removed from the set, which is how the child's
			// back-reference is kept pointing at this object.
			this._tblArchiveProductValueReceiptArticles = new EntitySet<tblArchiveProductValueReceiptArticle>(new Action<tblArchiveProductValueReceiptArticle>(this.attach_tblArchiveProductValueReceiptArticles), new Action<tblArchiveProductValueReceiptArticle>(this.detach_tblArchiveProductValueReceiptArticles));
			this._tblArchiveProductValueReceiptOrArticle_Parameters = new EntitySet<tblArchiveProductValueReceiptOrArticle_Parameter>(new Action<tblArchiveProductValueReceiptOrArticle_Parameter>(this.attach_tblArchiveProductValueReceiptOrArticle_Parameters), new Action<tblArchiveProductValueReceiptOrArticle_Parameter>(this.detach_tblArchiveProductValueReceiptOrArticle_Parameters));
			OnCreated();
		}

		/// <summary>
		/// Identity primary key filled in by the database. Because it is marked IsDbGenerated, a
		/// value set before insert is not sent, and AutoSync.OnInsert makes LINQ to SQL read the
		/// generated value back into the field after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int AutoID
		{
			get
			{
				return this._AutoID;
			}
			set
			{
				// The guard makes repeated assignment of the same value a no-op: no hooks, no
				// events and no change recorded. Setting AutoID to 7 when it is already 7 leaves
				// the object exactly as it was.
				if ((this._AutoID != value))
				{
					// The sequence is Changing hook, PropertyChanging, field write,
					// PropertyChanged, Changed hook. PropertyChanging has to fire before the write
					// so that a change tracker listening to it still sees the old value.
					this.OnAutoIDChanging(value);
					this.SendPropertyChanging();
					this._AutoID = value;
					this.SendPropertyChanged("AutoID");
					this.OnAutoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike AutoID this Guid is not the primary key, yet it is the ThisKey of both
		/// associations below, so changing it after children are linked changes which rows they are
		/// matched against.
		/// </summary>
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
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
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				// Nullable comparison is lifted: null to null counts as equal and raises nothing,
				// while null to a Guid, or a Guid to null, counts as a change and runs the full
				// sequence.
				if ((this._WareHouseID != value))
				{
					this.OnWareHouseIDChanging(value);
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
					this.OnWareHouseIDChanged();
				}
			}
		}
		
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
					this.OnProductOrderConfirmationIDChanging(value);
					this.SendPropertyChanging();
					this._ProductOrderConfirmationID = value;
					this.SendPropertyChanged("ProductOrderConfirmationID");
					this.OnProductOrderConfirmationIDChanged();
				}
			}
		}
		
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
					this.OnWareHouseDocumentCaptionIDChanging(value);
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionID = value;
					this.SendPropertyChanged("WareHouseDocumentCaptionID");
					this.OnWareHouseDocumentCaptionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier")]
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
					this.OnProductSupplierIDChanging(value);
					this.SendPropertyChanging();
					this._ProductSupplierID = value;
					this.SendPropertyChanged("ProductSupplierID");
					this.OnProductSupplierIDChanged();
				}
			}
		}
		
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
					this.OnCostCenterIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
					this.OnCostCenterIDChanged();
				}
			}
		}
		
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
					this.OnCashPaymentsIDChanging(value);
					this.SendPropertyChanging();
					this._CashPaymentsID = value;
					this.SendPropertyChanged("CashPaymentsID");
					this.OnCashPaymentsIDChanged();
				}
			}
		}
		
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
					this.OnChequePaymentOperationIDChanging(value);
					this.SendPropertyChanging();
					this._ChequePaymentOperationID = value;
					this.SendPropertyChanged("ChequePaymentOperationID");
					this.OnChequePaymentOperationIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier")]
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
					this.OnChequeReceivedOperationIDChanging(value);
					this.SendPropertyChanging();
					this._ChequeReceivedOperationID = value;
					this.SendPropertyChanged("ChequeReceivedOperationID");
					this.OnChequeReceivedOperationIDChanged();
				}
			}
		}
		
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
					this.OnCodingForIgnorePriceIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForIgnorePriceID = value;
					this.SendPropertyChanged("CodingForIgnorePriceID");
					this.OnCodingForIgnorePriceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForIgnorePriceID", DbType="UniqueIdentifier")]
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
					this.OnCostCenterForIgnorePriceIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterForIgnorePriceID = value;
					this.SendPropertyChanged("CostCenterForIgnorePriceID");
					this.OnCostCenterForIgnorePriceIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int, so an unset index is zero rather than null, and the
		/// setter applies no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptIndex", DbType="Int NOT NULL")]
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
					this.OnProductValueReceiptIndexChanging(value);
					this.SendPropertyChanging();
					this._ProductValueReceiptIndex = value;
					this.SendPropertyChanged("ProductValueReceiptIndex");
					this.OnProductValueReceiptIndexChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not enforce the NOT NULL constraint or the 50-character limit; a null or
		/// longer value is accepted here and only the database rejects it when changes are
		/// submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueReceiptNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductValueReceiptNumber
		{
			get
			{
				return this._ProductValueReceiptNumber;
			}
			set
			{
				// String inequality here compares contents ordinally and is case-sensitive, so
				// changing "A1" to "a1" counts as a change and fires the events, while assigning
				// an equal string held in a different instance does not.
				if ((this._ProductValueReceiptNumber != value))
				{
					this.OnProductValueReceiptNumberChanging(value);
					this.SendPropertyChanging();
					this._ProductValueReceiptNumber = value;
					this.SendPropertyChanged("ProductValueReceiptNumber");
					this.OnProductValueReceiptNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a plain int; the setter does no date validation, so any int value is accepted.
		/// </summary>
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
					this.OnValueReceiptDateChanging(value);
					this.SendPropertyChanging();
					this._ValueReceiptDate = value;
					this.SendPropertyChanged("ValueReceiptDate");
					this.OnValueReceiptDateChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) has no length limit, but the column is NOT NULL, so a null Description is
		/// accepted by the setter and fails only at submit time.
		/// </summary>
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as a BigInt with no conversion in this class; callers read and write the raw
		/// long.
		/// </summary>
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
					this.OnInsertedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
					this.OnInsertedDateTimeChanged();
				}
			}
		}
		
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
					this.OnModifiedDateTimeChanging(value);
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
					this.OnModifiedDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// No column in this class sets IsVersion or UpdateCheck, so LINQ to SQL applies its
		/// default update checks and this counter is written like any other field rather than being
		/// advanced automatically.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VersionIndex", DbType="Int NOT NULL")]
		public int VersionIndex
		{
			get
			{
				return this._VersionIndex;
			}
			set
			{
				if ((this._VersionIndex != value))
				{
					this.OnVersionIndexChanging(value);
					this.SendPropertyChanging();
					this._VersionIndex = value;
					this.SendPropertyChanged("VersionIndex");
					this.OnVersionIndexChanged();
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to byte, so only values 0 through 255 fit; the setter adds no further
		/// validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionType", DbType="TinyInt NOT NULL")]
		public byte ActionType
		{
			get
			{
				return this._ActionType;
			}
			set
			{
				if ((this._ActionType != value))
				{
					this.OnActionTypeChanging(value);
					this.SendPropertyChanging();
					this._ActionType = value;
					this.SendPropertyChanged("ActionType");
					this.OnActionTypeChanged();
				}
			}
		}
		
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
					this.OnAccountHeadingIDChanging(value);
					this.SendPropertyChanging();
					this._AccountHeadingID = value;
					this.SendPropertyChanged("AccountHeadingID");
					this.OnAccountHeadingIDChanged();
				}
			}
		}
		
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
					this.OnEvidenceCaptionIDChanging(value);
					this.SendPropertyChanging();
					this._EvidenceCaptionID = value;
					this.SendPropertyChanged("EvidenceCaptionID");
					this.OnEvidenceCaptionIDChanged();
				}
			}
		}
		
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
					this.OnBankPaymentsIDChanging(value);
					this.SendPropertyChanging();
					this._BankPaymentsID = value;
					this.SendPropertyChanged("BankPaymentsID");
					this.OnBankPaymentsIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit", DbType="Decimal(26,8) NOT NULL")]
		public System.Nullable<decimal> Credit
		{
			get
			{
				return this._Credit;
			}
			set
			{
				if ((this._Credit != value))
				{
					this.OnCreditChanging(value);
					this.SendPropertyChanging();
					this._Credit = value;
					this.SendPropertyChanged("Credit");
					this.OnCreditChanged();
				}
			}
		}
		
		/// <summary>
		/// A nullable TinyInt: null and each byte value from 0 to 255 are distinct states, and
		/// moving between null and 0 counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt")]
		public System.Nullable<byte> SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.OnSummaryTypeChanging(value);
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
					this.OnSummaryTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// These flags are three-state: null, false and true. Changing null to false fires the
		/// events, because lifted comparison treats null as different from false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit")]
		public System.Nullable<bool> IsClearingByCash
		{
			get
			{
				return this._IsClearingByCash;
			}
			set
			{
				if ((this._IsClearingByCash != value))
				{
					this.OnIsClearingByCashChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByCash = value;
					this.SendPropertyChanged("IsClearingByCash");
					this.OnIsClearingByCashChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit")]
		public System.Nullable<bool> IsClearingByCheque
		{
			get
			{
				return this._IsClearingByCheque;
			}
			set
			{
				if ((this._IsClearingByCheque != value))
				{
					this.OnIsClearingByChequeChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByCheque = value;
					this.SendPropertyChanged("IsClearingByCheque");
					this.OnIsClearingByChequeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit")]
		public System.Nullable<bool> IsClearingByBank
		{
			get
			{
				return this._IsClearingByBank;
			}
			set
			{
				if ((this._IsClearingByBank != value))
				{
					this.OnIsClearingByBankChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByBank = value;
					this.SendPropertyChanged("IsClearingByBank");
					this.OnIsClearingByBankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit")]
		public System.Nullable<bool> IsClearingByBarter
		{
			get
			{
				return this._IsClearingByBarter;
			}
			set
			{
				if ((this._IsClearingByBarter != value))
				{
					this.OnIsClearingByBarterChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByBarter = value;
					this.SendPropertyChanged("IsClearingByBarter");
					this.OnIsClearingByBarterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit")]
		public System.Nullable<bool> IsClearingByOther
		{
			get
			{
				return this._IsClearingByOther;
			}
			set
			{
				if ((this._IsClearingByOther != value))
				{
					this.OnIsClearingByOtherChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByOther = value;
					this.SendPropertyChanged("IsClearingByOther");
					this.OnIsClearingByOtherChanged();
				}
			}
		}
		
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
					this.OnValueReceiptNumberChanging(value);
					this.SendPropertyChanging();
					this._ValueReceiptNumber = value;
					this.SendPropertyChanged("ValueReceiptNumber");
					this.OnValueReceiptNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike Description this NVarChar(MAX) column allows null, so null is a valid stored
		/// state here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterOption", DbType="NVarChar(MAX)")]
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
					this.OnParameterOptionChanging(value);
					this.SendPropertyChanging();
					this._ParameterOption = value;
					this.SendPropertyChanged("ParameterOption");
					this.OnParameterOptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit")]
		public System.Nullable<bool> IsWorkFees
		{
			get
			{
				return this._IsWorkFees;
			}
			set
			{
				if ((this._IsWorkFees != value))
				{
					this.OnIsWorkFeesChanging(value);
					this.SendPropertyChanging();
					this._IsWorkFees = value;
					this.SendPropertyChanged("IsWorkFees");
					this.OnIsWorkFeesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitCodingID", DbType="UniqueIdentifier")]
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
					this.OnLeasingBenefitCodingIDChanging(value);
					this.SendPropertyChanging();
					this._LeasingBenefitCodingID = value;
					this.SendPropertyChanged("LeasingBenefitCodingID");
					this.OnLeasingBenefitCodingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueReceiptID", DbType="UniqueIdentifier")]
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
					this.OnValueReceiptIDChanging(value);
					this.SendPropertyChanging();
					this._ValueReceiptID = value;
					this.SendPropertyChanged("ValueReceiptID");
					this.OnValueReceiptIDChanged();
				}
			}
		}
		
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
					this.OnProductValueReceiptNumber2Changing(value);
					this.SendPropertyChanging();
					this._ProductValueReceiptNumber2 = value;
					this.SendPropertyChanged("ProductValueReceiptNumber2");
					this.OnProductValueReceiptNumber2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column; null and 0 are treated as different values by the guard in the
		/// setter.
		/// </summary>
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
					this.OnFactorTypeChanging(value);
					this.SendPropertyChanging();
					this._FactorType = value;
					this.SendPropertyChanged("FactorType");
					this.OnFactorTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) holds up to 18 digits before the point and 8 after, so the database keeps
		/// at most eight fractional digits of whatever is written here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="Decimal(26,8) NOT NULL")]
		public decimal CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				// Decimal equality ignores trailing zeros, so setting 5.00m when 5.0m is stored
				// counts as equal: no events fire and the field keeps 5.0m with its original
				// scale.
				if ((this._CostAmount != value))
				{
					this.OnCostAmountChanging(value);
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
					this.OnCostAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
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
					this.OnCostAmountWithUsingParametersChanging(value);
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
					this.OnCostAmountWithUsingParametersChanged();
				}
			}
		}
		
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
					this.OnCostAmountForSurplusageChanging(value);
					this.SendPropertyChanging();
					this._CostAmountForSurplusage = value;
					this.SendPropertyChanged("CostAmountForSurplusage");
					this.OnCostAmountForSurplusageChanged();
				}
			}
		}
		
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
					this.OnCostamountForDeductionsChanging(value);
					this.SendPropertyChanging();
					this._CostamountForDeductions = value;
					this.SendPropertyChanged("CostamountForDeductions");
					this.OnCostamountForDeductionsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="Decimal(26,8) NOT NULL")]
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
					this.OnIgnorePriceChanging(value);
					this.SendPropertyChanging();
					this._IgnorePrice = value;
					this.SendPropertyChanged("IgnorePrice");
					this.OnIgnorePriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8); null means no value is stored, which the setter treats as
		/// different from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitPercent", DbType="Decimal(26,8)")]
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
					this.OnLeasingBenefitPercentChanging(value);
					this.SendPropertyChanging();
					this._LeasingBenefitPercent = value;
					this.SendPropertyChanged("LeasingBenefitPercent");
					this.OnLeasingBenefitPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> LeasingBenefitAmount
		{
			get
			{
				return this._LeasingBenefitAmount;
			}
			set
			{
				if ((this._LeasingBenefitAmount != value))
				{
					this.OnLeasingBenefitAmountChanging(value);
					this.SendPropertyChanging();
					this._LeasingBenefitAmount = value;
					this.SendPropertyChanged("LeasingBenefitAmount");
					this.OnLeasingBenefitAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryPrice", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> TotalComplimentaryPrice
		{
			get
			{
				return this._TotalComplimentaryPrice;
			}
			set
			{
				if ((this._TotalComplimentaryPrice != value))
				{
					this.OnTotalComplimentaryPriceChanging(value);
					this.SendPropertyChanging();
					this._TotalComplimentaryPrice = value;
					this.SendPropertyChanged("TotalComplimentaryPrice");
					this.OnTotalComplimentaryPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingDays", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> LeasingDays
		{
			get
			{
				return this._LeasingDays;
			}
			set
			{
				if ((this._LeasingDays != value))
				{
					this.OnLeasingDaysChanging(value);
					this.SendPropertyChanging();
					this._LeasingDays = value;
					this.SendPropertyChanged("LeasingDays");
					this.OnLeasingDaysChanged();
				}
			}
		}
		
		/// <summary>
		/// Links this row to every article row whose ProductValueReceiptID equals this row's ID.
		/// When the object is attached to a DataContext, the set is filled from the database on
		/// first access unless load options say otherwise.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveProductValueReceipt_tblArchiveProductValueReceiptArticle", Storage="_tblArchiveProductValueReceiptArticles", ThisKey="ID", OtherKey="ProductValueReceiptID")]
		public EntitySet<tblArchiveProductValueReceiptArticle> tblArchiveProductValueReceiptArticles
		{
			get
			{
				return this._tblArchiveProductValueReceiptArticles;
			}
			set
			{
				// Assign replaces the contents of the existing set instead of swapping the field;
				// entities taken out go through the detach callback and entities put in go through
				// the attach callback.
				this._tblArchiveProductValueReceiptArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Same linkage as the article set, matching parameter rows by ProductValueReceiptID
		/// against this row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblArchiveProductValueReceipt_tblArchiveProductValueReceiptOrArticle_Parameter", Storage="_tblArchiveProductValueReceiptOrArticle_Parameters", ThisKey="ID", OtherKey="ProductValueReceiptID")]
		public EntitySet<tblArchiveProductValueReceiptOrArticle_Parameter> tblArchiveProductValueReceiptOrArticle_Parameters
		{
			get
			{
				return this._tblArchiveProductValueReceiptOrArticle_Parameters;
			}
			set
			{
				this._tblArchiveProductValueReceiptOrArticle_Parameters.Assign(value);
			}
		}

		/// <summary>
		/// Raised before a mapped value or a child set changes; LINQ to SQL listens to it for
		/// change tracking, so a handler must not throw or the write that follows never happens.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column value has been written, with the property name; changes to the
		/// child sets raise only PropertyChanging, not this event.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared arguments if any handler is attached, and is
		/// silent otherwise. Every setter and all four collection callbacks call it before they
		/// change state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike SendPropertyChanging, this allocates new arguments per call so handlers receive
		/// the exact property name that each setter passes in.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the article EntitySet when an entity is added. Raising PropertyChanging first
		/// marks this parent as changing before the link is made, then the child's back-reference
		/// is pointed at this object so both sides of the association agree.
		/// </summary>
		private void attach_tblArchiveProductValueReceiptArticles(tblArchiveProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblArchiveProductValueReceipt = this;
		}
		
		/// <summary>
		/// Called by the article EntitySet when an entity is removed; it clears the child's
		/// back-reference to null after raising PropertyChanging on this parent.
		/// </summary>
		private void detach_tblArchiveProductValueReceiptArticles(tblArchiveProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblArchiveProductValueReceipt = null;
		}
		
		/// <summary>
		/// Parameter-set counterpart of the article attach callback: raise PropertyChanging on this
		/// parent, then point the added parameter row's back-reference here.
		/// </summary>
		private void attach_tblArchiveProductValueReceiptOrArticle_Parameters(tblArchiveProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblArchiveProductValueReceipt = this;
		}
		
		/// <summary>
		/// Parameter-set counterpart of the article detach callback: raise PropertyChanging, then
		/// set the removed parameter row's back-reference to null.
		/// </summary>
		private void detach_tblArchiveProductValueReceiptOrArticle_Parameters(tblArchiveProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblArchiveProductValueReceipt = null;
		}
	}
}
#pragma warning restore 1591

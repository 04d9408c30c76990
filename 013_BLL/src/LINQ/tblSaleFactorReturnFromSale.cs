/*
 * Maps one row of dbo.tblSaleFactorReturnFromSale to an object that LINQ to SQL can track and that
 * a data-contract serializer can write and read. Each scalar property wraps a private field. On a
 * real change the setter calls a partial Changing hook, raises PropertyChanging, stores the value,
 * raises PropertyChanged with the property name and calls a partial Changed hook, and foreign-key
 * setters first refuse the change once the matching reference has been loaded or assigned.
 * Reference properties keep the parent's child collection and the key field in step, while eight
 * child collections are EntitySets whose attach and detach callbacks set each child's
 * back-reference. Initialize must run before any of this is used, so both the constructor and the
 * deserializing hook call it, and the serializing flag makes unloaded child collections read as
 * null while serialization runs.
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
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorReturnFromSale")]
	[DataContract]
	public partial class tblSaleFactorReturnFromSale : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by SendPropertyChanging for every change on every instance. Its property name is
		/// empty, so a PropertyChanging listener learns that this object is about to change but not
		/// which member. Reusing one static instance means no event-args object is allocated per
		/// setter call; only PropertyChanged carries a specific name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key. Unlike the foreign-key fields, it has no EntityRef
		/// partner, so its setter never throws and always goes through the full hook and event
		/// sequence.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Non-nullable key of the buyer row, paired with _tblProductBuyer. Besides the
		/// ProductBuyerID setter, the tblProductBuyer reference setter writes this field directly,
		/// so a change made that way raises only the "tblProductBuyer" notification and skips the
		/// ProductBuyerID hooks.
		/// </summary>
		private System.Guid _ProductBuyerID;
		
		/// <summary>
		/// Non-nullable key paired with _tblUser1, not with _tblUser. The UserID setter checks
		/// _tblUser1 before allowing a change, and the tblUser1 reference setter overwrites this
		/// field directly.
		/// </summary>
		private System.Guid _UserID;
		
		/// <summary>
		/// This field and the nullable Guid keys after it through _BedCostCenterID each pair with
		/// one EntityRef field below. A null value means the row refers to no related record of
		/// that kind, and the matching reference setter writes null here when it is given null.
		/// </summary>
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		/// <summary>
		/// Paired with _tblCoding. The other key to the same related type, _CodingForIgnorePriceID,
		/// uses the second reference field _tblCoding1, so the two must not be swapped when code is
		/// changed.
		/// </summary>
		private System.Nullable<System.Guid> _BedCodingID;
		
		/// <summary>
		/// Key behind the tblSaleMarketing reference. Its EntityRef field is the last one declared,
		/// yet this key comes early in column order; the pairing is fixed by the association
		/// attributes, not by declaration order.
		/// </summary>
		private System.Nullable<System.Guid> _SaleMarketingID;
		
		/// <summary>
		/// Key behind tblSalePricing. It is a different key from _SalePriceID further down, and
		/// each has its own reference and guard.
		/// </summary>
		private System.Nullable<System.Guid> _SalePricingID;
		
		private System.Nullable<System.Guid> _BankPaymentID;
		
		private System.Nullable<System.Guid> _GiftCardOperationID;
		
		private System.Nullable<System.Guid> _CashPaymentID;
		
		private System.Nullable<System.Guid> _ChequeReceivedOperationID;
		
		private System.Nullable<System.Guid> _ChequePaymentsOperationID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _SaleFactorID;
		
		private System.Nullable<System.Guid> _BedCostCenterID;
		
		/// <summary>
		/// Held as a plain int for a NOT NULL column, as _DeliveryDate is. Nothing in this class
		/// converts, validates or range-checks it, so any int value is accepted and stored.
		/// </summary>
		private int _FactorReturnFromSaleDate;
		
		/// <summary>
		/// NOT NULL int with no uniqueness or ordering enforced here; any numbering rule for it
		/// must come from the code that assigns it or from the database.
		/// </summary>
		private int _FactorReturnFromSaleIndex;
		
		/// <summary>
		/// Mapped with CanBeNull=false to an NVarChar(50) NOT NULL column. A new object starts with
		/// this field null, and the setter stores null without complaint, so a non-null value of at
		/// most 50 characters has to be set before the row is saved.
		/// </summary>
		private string _FactorReturnFromSaleNumber;
		
		/// <summary>
		/// The longs from _Creadit through _CostamountForDeductions map to NOT NULL BigInt columns
		/// and start at zero on a new object. No member of this class derives one from another, so
		/// keeping them consistent is up to whoever sets them.
		/// </summary>
		private long _Creadit;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private long _CostAmountForSurplusage;
		
		private long _CostamountForDeductions;
		
		/// <summary>
		/// NOT NULL NVarChar(200) column marked CanBeNull=false. The setter checks neither null nor
		/// length, so a value over 200 characters is accepted here.
		/// </summary>
		private string _CustomerDescription;
		
		private int _DeliveryDate;
		
		private string _DeliveryLocation;
		
		/// <summary>
		/// Bit NOT NULL flag; on a newly constructed object it starts false until set.
		/// </summary>
		private bool _IsActive;
		
		/// <summary>
		/// Both timestamp fields are longs that this class never fills in itself; inserting or
		/// editing the row leaves them at whatever the caller assigned, zero on a new object.
		/// </summary>
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private string _Description;
		
		/// <summary>
		/// TinyInt maps to byte, so only 0 through 255 fit. The field starts at zero on a new
		/// object.
		/// </summary>
		private byte _SummaryType;
		
		/// <summary>
		/// Key behind tblEvidenceCaption. Like the other nullable keys, it can only be changed
		/// through its own setter while that reference has not been loaded or assigned.
		/// </summary>
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		/// <summary>
		/// The five clearing flags are independent Bit NOT NULL columns. Nothing in this class
		/// keeps them mutually exclusive, so any combination, including all false or all true, can
		/// be stored.
		/// </summary>
		private bool _IsClearingByCash;
		
		private bool _IsClearingByCheque;
		
		private bool _IsClearingByBank;
		
		private bool _IsClearingByBarter;
		
		private bool _IsClearingByOther;
		
		/// <summary>
		/// Nullable key paired with _tblUser. The ModifierID setter guards on _tblUser, and the
		/// tblUser setter writes this field.
		/// </summary>
		private System.Nullable<System.Guid> _ModifierID;
		
		/// <summary>
		/// Key behind tblSubscriber, with the same guard and direct-write rules as the other
		/// nullable keys.
		/// </summary>
		private System.Nullable<System.Guid> _SubscriberID;
		
		/// <summary>
		/// Key behind tblSalePrice. It is separate from _SalePricingID, with its own reference and
		/// guard.
		/// </summary>
		private System.Nullable<System.Guid> _SalePriceID;
		
		/// <summary>
		/// NOT NULL total that this class stores but never computes; it starts at zero on a new
		/// object.
		/// </summary>
		private long _TotalComplimentaryAmount;
		
		private bool _IsWorkFees;
		
		/// <summary>
		/// Nullable key paired with _tblCoding1, the second reference to the same related type as
		/// _BedCodingID. Its setter guards on _tblCoding1.
		/// </summary>
		private System.Nullable<System.Guid> _CodingForIgnorePriceID;
		
		/// <summary>
		/// NOT NULL long stored as given. Nothing here ties it to _CodingForIgnorePriceID, so
		/// either can be set without the other.
		/// </summary>
		private long _IgnorePrice;
		
		/// <summary>
		/// Two more independent Bit NOT NULL flags; neither setter reads or changes the other.
		/// </summary>
		private bool _IsClearedForCashier;
		
		private bool _IsFromCash;
		
		/// <summary>
		/// ParameterA through ParameterG are nullable BigInt values, so null is a distinct state
		/// from zero. Each has a matching nullable decimal percent field further down, but nothing
		/// in this class computes one from the other.
		/// </summary>
		private System.Nullable<long> _ParameterA;
		
		private System.Nullable<long> _ParameterB;
		
		private System.Nullable<long> _ParameterC;
		
		private System.Nullable<long> _ParameterD;
		
		private System.Nullable<long> _ParameterE;
		
		private System.Nullable<long> _ParameterF;
		
		private System.Nullable<long> _ParameterG;
		
		/// <summary>
		/// NOT NULL long that starts at zero and is stored as given.
		/// </summary>
		private long _MonetaryComplimentaryAmount;
		
		/// <summary>
		/// SumGhete, SumOjrat and SumKar are three NOT NULL BigInt totals. This class does not sum
		/// them from the article rows; they hold whatever the caller assigned.
		/// </summary>
		private long _SumGhete;
		
		private long _SumOjrat;
		
		private long _SumKar;
		
		/// <summary>
		/// Unlike _FactorReturnFromSaleNumber, this second number maps to a nullable NVarChar(50)
		/// column, so null is a valid stored value.
		/// </summary>
		private string _FactorReturnFromSaleNumber2;
		
		/// <summary>
		/// Nullable int, so a row may carry no type at all; no set of allowed values is checked
		/// here.
		/// </summary>
		private System.Nullable<int> _FactorType;
		
		/// <summary>
		/// The invoice text fields map to nullable columns of fixed widths: 23 for the tax ids, 10
		/// for the serial number, 450 for the uid and reference number, and MAX for the errors.
		/// None of the setters checks length.
		/// </summary>
		private string _InvoiceTaxId;
		
		private string _InvoiceSerialNumber;
		
		/// <summary>
		/// The nullable invoice ints accept any value or null; this class gives no meaning to
		/// particular numbers.
		/// </summary>
		private System.Nullable<int> _InvoiceSubject;
		
		private System.Nullable<int> _InvoiceType;
		
		private System.Nullable<int> _InvoiceSentState;
		
		private string _InvoiceRefTaxId;
		
		private string _InvoiceUid;
		
		private string _InvoiceReferenceNumber;
		
		/// <summary>
		/// Nullable long. Null stays distinct from zero, so code that reads it must handle HasValue
		/// being false.
		/// </summary>
		private System.Nullable<long> _InvoiceSentDateTime;
		
		private string _InvoiceErrors;
		
		/// <summary>
		/// The only non-nullable invoice int. It starts at zero on a new object and cannot be
		/// stored as null.
		/// </summary>
		private int _InvoicePattern;
		
		/// <summary>
		/// Nullable NVarChar(15); a longer string is accepted by the setter.
		/// </summary>
		private string _ContractRegistrationUniqueIdentifier;
		
		/// <summary>
		/// The seven percent fields map to Decimal(26,8), so the database keeps up to eight digits
		/// after the point. For example, 12.5 is stored as 12.50000000, and a ninth decimal digit
		/// cannot be kept by that column.
		/// </summary>
		private System.Nullable<decimal> _ParameterAPercent;
		
		private System.Nullable<decimal> _ParameterBPercent;
		
		private System.Nullable<decimal> _ParameterCPercent;
		
		private System.Nullable<decimal> _ParameterDPercent;
		
		private System.Nullable<decimal> _ParameterEPercent;
		
		private System.Nullable<decimal> _ParameterFPercent;
		
		private System.Nullable<decimal> _ParameterGPercent;
		
		/// <summary>
		/// Bit NOT NULL flag, independent of _InvoiceSentState; neither setter touches the other.
		/// </summary>
		private bool _SentStateChangedByUser;
		
		/// <summary>
		/// Nullable NVarChar(19), stored as given.
		/// </summary>
		private string _BillId;
		
		/// <summary>
		/// Nullable TinyInt, so values run from 0 to 255 or null.
		/// </summary>
		private System.Nullable<byte> _FlightType;
		
		/// <summary>
		/// The eight EntitySet fields hold child rows whose own keys point back at this row's ID.
		/// Each is built in Initialize with an attach and a detach callback, so until Initialize
		/// has run these fields are null and their property accessors would throw.
		/// </summary>
		private EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> _tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds;
		
		private EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter> _tblSaleFactorReturnFromSaleOrArticle_Parameters;
		
		private EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> _tblSettlementHeader_Rel_SaleFactorReturnFromSales;
		
		private EntitySet<tblExhibitorContractClearing_Rel_ReturnSaleFactor> _tblExhibitorContractClearing_Rel_ReturnSaleFactors;
		
		private EntitySet<tblContractorContractClearing_Rel_ReturnSaleFactor> _tblContractorContractClearing_Rel_ReturnSaleFactors;
		
		private EntitySet<tblProductValueReturnFromSale> _tblProductValueReturnFromSales;
		
		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;
		
		private EntitySet<tblTaxCollectInvoiceSentHistory> _tblTaxCollectInvoiceSentHistories;
		
		/// <summary>
		/// The nineteen EntityRef fields hold the parent rows this row refers to, one per guarded
		/// foreign key. Initialize resets each to its default, which holds no entity and reports
		/// HasLoadedOrAssignedValue as false until something is loaded or assigned.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblAccountHeading> _tblAccountHeading;
		
		private EntityRef<tblBankPayment> _tblBankPayment;
		
		private EntityRef<tblCashPayment> _tblCashPayment;
		
		private EntityRef<tblChequePaymentsOperation> _tblChequePaymentsOperation;
		
		private EntityRef<tblChequeReceivedOperation> _tblChequeReceivedOperation;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCoding> _tblCoding1;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblEvidenceCaption> _tblEvidenceCaption;
		
		private EntityRef<tblGiftCardOperation> _tblGiftCardOperation;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblSaleFactor> _tblSaleFactor;
		
		private EntityRef<tblSalePrice> _tblSalePrice;
		
		private EntityRef<tblSalePricing> _tblSalePricing;
		
		private EntityRef<tblSubscriber> _tblSubscriber;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblSaleMarketing> _tblSaleMarketing;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. While it is set, the child-collection
		/// getters return null for collections that were never loaded or assigned.
		/// </summary>
		private bool serializing;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks for other parts of this partial class. A hook with no implementation is
    /// dropped by the language, together with its calls. OnCreated runs at the end of Initialize,
    /// so on construction and at the start of deserialization.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value before it is stored and before
    /// PropertyChanging is raised, and each Changed hook runs after PropertyChanged. Both run only
    /// when the value really differs, and the foreign-key guard is checked before either.
    /// </summary>
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnProductBuyerIDChanging(System.Guid value);
    partial void OnProductBuyerIDChanged();
    partial void OnUserIDChanging(System.Guid value);
    partial void OnUserIDChanged();
    partial void OnAccountHeadingIDChanging(System.Nullable<System.Guid> value);
    partial void OnAccountHeadingIDChanged();
    partial void OnBedCodingIDChanging(System.Nullable<System.Guid> value);
    partial void OnBedCodingIDChanged();
    partial void OnSaleMarketingIDChanging(System.Nullable<System.Guid> value);
    partial void OnSaleMarketingIDChanged();
    partial void OnSalePricingIDChanging(System.Nullable<System.Guid> value);
    partial void OnSalePricingIDChanged();
    partial void OnBankPaymentIDChanging(System.Nullable<System.Guid> value);
    partial void OnBankPaymentIDChanged();
    partial void OnGiftCardOperationIDChanging(System.Nullable<System.Guid> value);
    partial void OnGiftCardOperationIDChanged();
    partial void OnCashPaymentIDChanging(System.Nullable<System.Guid> value);
    partial void OnCashPaymentIDChanged();
    partial void OnChequeReceivedOperationIDChanging(System.Nullable<System.Guid> value);
    partial void OnChequeReceivedOperationIDChanged();
    partial void OnChequePaymentsOperationIDChanging(System.Nullable<System.Guid> value);
    partial void OnChequePaymentsOperationIDChanged();
    partial void OnWareHouseIDChanging(System.Nullable<System.Guid> value);
    partial void OnWareHouseIDChanged();
    partial void OnSaleFactorIDChanging(System.Nullable<System.Guid> value);
    partial void OnSaleFactorIDChanged();
    partial void OnBedCostCenterIDChanging(System.Nullable<System.Guid> value);
    partial void OnBedCostCenterIDChanged();
    partial void OnFactorReturnFromSaleDateChanging(int value);
    partial void OnFactorReturnFromSaleDateChanged();
    partial void OnFactorReturnFromSaleIndexChanging(int value);
    partial void OnFactorReturnFromSaleIndexChanged();
    partial void OnFactorReturnFromSaleNumberChanging(string value);
    partial void OnFactorReturnFromSaleNumberChanged();
    partial void OnCreaditChanging(long value);
    partial void OnCreaditChanged();
    partial void OnCostAmountChanging(long value);
    partial void OnCostAmountChanged();
    partial void OnCostAmountWithUsingParametersChanging(long value);
    partial void OnCostAmountWithUsingParametersChanged();
    partial void OnCostAmountForSurplusageChanging(long value);
    partial void OnCostAmountForSurplusageChanged();
    partial void OnCostamountForDeductionsChanging(long value);
    partial void OnCostamountForDeductionsChanged();
    partial void OnCustomerDescriptionChanging(string value);
    partial void OnCustomerDescriptionChanged();
    partial void OnDeliveryDateChanging(int value);
    partial void OnDeliveryDateChanged();
    partial void OnDeliveryLocationChanging(string value);
    partial void OnDeliveryLocationChanged();
    partial void OnIsActiveChanging(bool value);
    partial void OnIsActiveChanged();
    partial void OnInsertedDateTimeChanging(long value);
    partial void OnInsertedDateTimeChanged();
    partial void OnModifiedDateTimeChanging(long value);
    partial void OnModifiedDateTimeChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnSummaryTypeChanging(byte value);
    partial void OnSummaryTypeChanged();
    partial void OnEvidenceCaptionIDChanging(System.Nullable<System.Guid> value);
    partial void OnEvidenceCaptionIDChanged();
    partial void OnIsClearingByCashChanging(bool value);
    partial void OnIsClearingByCashChanged();
    partial void OnIsClearingByChequeChanging(bool value);
    partial void OnIsClearingByChequeChanged();
    partial void OnIsClearingByBankChanging(bool value);
    partial void OnIsClearingByBankChanged();
    partial void OnIsClearingByBarterChanging(bool value);
    partial void OnIsClearingByBarterChanged();
    partial void OnIsClearingByOtherChanging(bool value);
    partial void OnIsClearingByOtherChanged();
    partial void OnModifierIDChanging(System.Nullable<System.Guid> value);
    partial void OnModifierIDChanged();
    partial void OnSubscriberIDChanging(System.Nullable<System.Guid> value);
    partial void OnSubscriberIDChanged();
    partial void OnSalePriceIDChanging(System.Nullable<System.Guid> value);
    partial void OnSalePriceIDChanged();
    partial void OnTotalComplimentaryAmountChanging(long value);
    partial void OnTotalComplimentaryAmountChanged();
    partial void OnIsWorkFeesChanging(bool value);
    partial void OnIsWorkFeesChanged();
    partial void OnCodingForIgnorePriceIDChanging(System.Nullable<System.Guid> value);
    partial void OnCodingForIgnorePriceIDChanged();
    partial void OnIgnorePriceChanging(long value);
    partial void OnIgnorePriceChanged();
    partial void OnIsClearedForCashierChanging(bool value);
    partial void OnIsClearedForCashierChanged();
    partial void OnIsFromCashChanging(bool value);
    partial void OnIsFromCashChanged();
    partial void OnParameterAChanging(System.Nullable<long> value);
    partial void OnParameterAChanged();
    partial void OnParameterBChanging(System.Nullable<long> value);
    partial void OnParameterBChanged();
    partial void OnParameterCChanging(System.Nullable<long> value);
    partial void OnParameterCChanged();
    partial void OnParameterDChanging(System.Nullable<long> value);
    partial void OnParameterDChanged();
    partial void OnParameterEChanging(System.Nullable<long> value);
    partial void OnParameterEChanged();
    partial void OnParameterFChanging(System.Nullable<long> value);
    partial void OnParameterFChanged();
    partial void OnParameterGChanging(System.Nullable<long> value);
    partial void OnParameterGChanged();
    partial void OnMonetaryComplimentaryAmountChanging(long value);
    partial void OnMonetaryComplimentaryAmountChanged();
    partial void OnSumGheteChanging(long value);
    partial void OnSumGheteChanged();
    partial void OnSumOjratChanging(long value);
    partial void OnSumOjratChanged();
    partial void OnSumKarChanging(long value);
    partial void OnSumKarChanged();
    partial void OnFactorReturnFromSaleNumber2Changing(string value);
    partial void OnFactorReturnFromSaleNumber2Changed();
    partial void OnFactorTypeChanging(System.Nullable<int> value);
    partial void OnFactorTypeChanged();
    partial void OnInvoiceTaxIdChanging(string value);
    partial void OnInvoiceTaxIdChanged();
    partial void OnInvoiceSerialNumberChanging(string value);
    partial void OnInvoiceSerialNumberChanged();
    partial void OnInvoiceSubjectChanging(System.Nullable<int> value);
    partial void OnInvoiceSubjectChanged();
    partial void OnInvoiceTypeChanging(System.Nullable<int> value);
    partial void OnInvoiceTypeChanged();
    partial void OnInvoiceSentStateChanging(System.Nullable<int> value);
    partial void OnInvoiceSentStateChanged();
    partial void OnInvoiceRefTaxIdChanging(string value);
    partial void OnInvoiceRefTaxIdChanged();
    partial void OnInvoiceUidChanging(string value);
    partial void OnInvoiceUidChanged();
    partial void OnInvoiceReferenceNumberChanging(string value);
    partial void OnInvoiceReferenceNumberChanged();
    partial void OnInvoiceSentDateTimeChanging(System.Nullable<long> value);
    partial void OnInvoiceSentDateTimeChanged();
    partial void OnInvoiceErrorsChanging(string value);
    partial void OnInvoiceErrorsChanged();
    partial void OnInvoicePatternChanging(int value);
    partial void OnInvoicePatternChanged();
    partial void OnContractRegistrationUniqueIdentifierChanging(string value);
    partial void OnContractRegistrationUniqueIdentifierChanged();
    partial void OnParameterAPercentChanging(System.Nullable<decimal> value);
    partial void OnParameterAPercentChanged();
    partial void OnParameterBPercentChanging(System.Nullable<decimal> value);
    partial void OnParameterBPercentChanged();
    partial void OnParameterCPercentChanging(System.Nullable<decimal> value);
    partial void OnParameterCPercentChanged();
    partial void OnParameterDPercentChanging(System.Nullable<decimal> value);
    partial void OnParameterDPercentChanged();
    partial void OnParameterEPercentChanging(System.Nullable<decimal> value);
    partial void OnParameterEPercentChanged();
    partial void OnParameterFPercentChanging(System.Nullable<decimal> value);
    partial void OnParameterFPercentChanged();
    partial void OnParameterGPercentChanging(System.Nullable<decimal> value);
    partial void OnParameterGPercentChanged();
    partial void OnSentStateChangedByUserChanging(bool value);
    partial void OnSentStateChangedByUserChanged();
    partial void OnBillIdChanging(string value);
    partial void OnBillIdChanged();
    partial void OnFlightTypeChanging(System.Nullable<byte> value);
    partial void OnFlightTypeChanged();
    #endregion

		/// <summary>
		/// Delegates all setup to Initialize, which is shared with OnDeserializing, because
		/// deserialization does not run this constructor.
		/// </summary>
		public tblSaleFactorReturnFromSale()
		{
			this.Initialize();
		}

		/// <summary>
		/// IsPrimaryKey makes ID the identity LINQ to SQL uses to track this row, and Order=1 puts
		/// it first in the serialized data. The association properties match on ThisKey "ID", so ID
		/// is also the key the child rows refer to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Guid comparison is by value, so assigning the current ID again does nothing: no
				// hook, no event and no change recorded.
				if ((this._ID != value))
				{
					// The order is Changing hook, PropertyChanging, store, PropertyChanged,
					// Changed hook. A change tracker listening to PropertyChanging can therefore
					// capture the row before the field is overwritten.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
		public System.Guid ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					// Once the buyer reference is loaded or assigned, changing the raw key would
					// leave the key and the reference pointing at different rows, so the setter
					// throws ForeignKeyReferenceAlreadyHasValueException instead. To move the row
					// to another buyer after that point, assign tblProductBuyer instead. The check
					// comes after the equality test, so reassigning the current key never throws.
					if (this._tblProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductBuyerIDChanging(value);
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
					this.OnProductBuyerIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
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
					// The guard here is _tblUser1, the reference whose ThisKey is UserID, not
					// _tblUser, which belongs to ModifierID.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
					this.OnUserIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingID", DbType="UniqueIdentifier")]
		[DataMember(Order=4)]
		public System.Nullable<System.Guid> AccountHeadingID
		{
			get
			{
				return this._AccountHeadingID;
			}
			set
			{
				// Lifted != on Nullable<Guid> counts null-to-null as unchanged and null-to-value
				// or value-to-null as a change. For example, setting null when the field already
				// holds null returns at once.
				if ((this._AccountHeadingID != value))
				{
					if (this._tblAccountHeading.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnAccountHeadingIDChanging(value);
					this.SendPropertyChanging();
					this._AccountHeadingID = value;
					this.SendPropertyChanged("AccountHeadingID");
					this.OnAccountHeadingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
		[DataMember(Order=5)]
		public System.Nullable<System.Guid> BedCodingID
		{
			get
			{
				return this._BedCodingID;
			}
			set
			{
				if ((this._BedCodingID != value))
				{
					// BedCodingID is guarded by _tblCoding; the other key of the same related
					// type, CodingForIgnorePriceID, is guarded by _tblCoding1.
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBedCodingIDChanging(value);
					this.SendPropertyChanging();
					this._BedCodingID = value;
					this.SendPropertyChanged("BedCodingID");
					this.OnBedCodingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
		[DataMember(Order=6)]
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
					// Guarded by _tblSaleMarketing. After tblSaleMarketing has been read with a
					// loaded value or assigned, only that reference can change this key.
					if (this._tblSaleMarketing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleMarketingIDChanging(value);
					this.SendPropertyChanging();
					this._SaleMarketingID = value;
					this.SendPropertyChanged("SaleMarketingID");
					this.OnSaleMarketingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingID", DbType="UniqueIdentifier")]
		[DataMember(Order=7)]
		public System.Nullable<System.Guid> SalePricingID
		{
			get
			{
				return this._SalePricingID;
			}
			set
			{
				if ((this._SalePricingID != value))
				{
					if (this._tblSalePricing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalePricingIDChanging(value);
					this.SendPropertyChanging();
					this._SalePricingID = value;
					this.SendPropertyChanged("SalePricingID");
					this.OnSalePricingIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankPaymentID", DbType="UniqueIdentifier")]
		[DataMember(Order=8)]
		public System.Nullable<System.Guid> BankPaymentID
		{
			get
			{
				return this._BankPaymentID;
			}
			set
			{
				if ((this._BankPaymentID != value))
				{
					// Same rule for the bank payment key: once _tblBankPayment has a loaded or
					// assigned value, this setter throws on any differing value.
					if (this._tblBankPayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBankPaymentIDChanging(value);
					this.SendPropertyChanging();
					this._BankPaymentID = value;
					this.SendPropertyChanged("BankPaymentID");
					this.OnBankPaymentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationID", DbType="UniqueIdentifier")]
		[DataMember(Order=9)]
		public System.Nullable<System.Guid> GiftCardOperationID
		{
			get
			{
				return this._GiftCardOperationID;
			}
			set
			{
				if ((this._GiftCardOperationID != value))
				{
					if (this._tblGiftCardOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnGiftCardOperationIDChanging(value);
					this.SendPropertyChanging();
					this._GiftCardOperationID = value;
					this.SendPropertyChanged("GiftCardOperationID");
					this.OnGiftCardOperationIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashPaymentID", DbType="UniqueIdentifier")]
		[DataMember(Order=10)]
		public System.Nullable<System.Guid> CashPaymentID
		{
			get
			{
				return this._CashPaymentID;
			}
			set
			{
				if ((this._CashPaymentID != value))
				{
					if (this._tblCashPayment.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCashPaymentIDChanging(value);
					this.SendPropertyChanging();
					this._CashPaymentID = value;
					this.SendPropertyChanged("CashPaymentID");
					this.OnCashPaymentIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedOperationID", DbType="UniqueIdentifier")]
		[DataMember(Order=11)]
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
					if (this._tblChequeReceivedOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnChequeReceivedOperationIDChanging(value);
					this.SendPropertyChanging();
					this._ChequeReceivedOperationID = value;
					this.SendPropertyChanged("ChequeReceivedOperationID");
					this.OnChequeReceivedOperationIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequePaymentsOperationID", DbType="UniqueIdentifier")]
		[DataMember(Order=12)]
		public System.Nullable<System.Guid> ChequePaymentsOperationID
		{
			get
			{
				return this._ChequePaymentsOperationID;
			}
			set
			{
				if ((this._ChequePaymentsOperationID != value))
				{
					if (this._tblChequePaymentsOperation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnChequePaymentsOperationIDChanging(value);
					this.SendPropertyChanging();
					this._ChequePaymentsOperationID = value;
					this.SendPropertyChanged("ChequePaymentsOperationID");
					this.OnChequePaymentsOperationIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[DataMember(Order=13)]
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
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWareHouseIDChanging(value);
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
					this.OnWareHouseIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier")]
		[DataMember(Order=14)]
		public System.Nullable<System.Guid> SaleFactorID
		{
			get
			{
				return this._SaleFactorID;
			}
			set
			{
				if ((this._SaleFactorID != value))
				{
					// Once tblSaleFactor has been loaded or set, the link must be changed through
					// tblSaleFactor, which also moves this row between the two parents'
					// collections.
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleFactorIDChanging(value);
					this.SendPropertyChanging();
					this._SaleFactorID = value;
					this.SendPropertyChanged("SaleFactorID");
					this.OnSaleFactorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCostCenterID", DbType="UniqueIdentifier")]
		[DataMember(Order=15)]
		public System.Nullable<System.Guid> BedCostCenterID
		{
			get
			{
				return this._BedCostCenterID;
			}
			set
			{
				if ((this._BedCostCenterID != value))
				{
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBedCostCenterIDChanging(value);
					this.SendPropertyChanging();
					this._BedCostCenterID = value;
					this.SendPropertyChanged("BedCostCenterID");
					this.OnBedCostCenterIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleDate", DbType="Int NOT NULL")]
		[DataMember(Order=16)]
		public int FactorReturnFromSaleDate
		{
			get
			{
				return this._FactorReturnFromSaleDate;
			}
			set
			{
				// Plain int comparison; no range or format check is made before storing.
				if ((this._FactorReturnFromSaleDate != value))
				{
					this.OnFactorReturnFromSaleDateChanging(value);
					this.SendPropertyChanging();
					this._FactorReturnFromSaleDate = value;
					this.SendPropertyChanged("FactorReturnFromSaleDate");
					this.OnFactorReturnFromSaleDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleIndex", DbType="Int NOT NULL")]
		[DataMember(Order=17)]
		public int FactorReturnFromSaleIndex
		{
			get
			{
				return this._FactorReturnFromSaleIndex;
			}
			set
			{
				if ((this._FactorReturnFromSaleIndex != value))
				{
					this.OnFactorReturnFromSaleIndexChanging(value);
					this.SendPropertyChanging();
					this._FactorReturnFromSaleIndex = value;
					this.SendPropertyChanged("FactorReturnFromSaleIndex");
					this.OnFactorReturnFromSaleIndexChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false tells LINQ to SQL the column never holds null, but the setter below does
		/// not enforce that. A null assigned here is stored and only fails when the row is sent to
		/// the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber", CanBeNull=false, DbType="NVarChar(50) NOT NULL")]
		[DataMember(Order=18)]
		public string FactorReturnFromSaleNumber
		{
			get
			{
				return this._FactorReturnFromSaleNumber;
			}
			set
			{
				// String != compares contents ordinally, so assigning a different string instance
				// with the same characters is not a change and raises nothing, while a case-only
				// difference does count as a change.
				if ((this._FactorReturnFromSaleNumber != value))
				{
					this.OnFactorReturnFromSaleNumberChanging(value);
					this.SendPropertyChanging();
					this._FactorReturnFromSaleNumber = value;
					this.SendPropertyChanged("FactorReturnFromSaleNumber");
					this.OnFactorReturnFromSaleNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// The property keeps the spelling Creadit from its column, and the Storage and event name
		/// use the same spelling, so renaming any one of them separately would break the mapping or
		/// the notifications.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Creadit", DbType="BigInt NOT NULL")]
		[DataMember(Order=19)]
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
					this.OnCreaditChanging(value);
					this.SendPropertyChanging();
					this._Creadit = value;
					this.SendPropertyChanged("Creadit");
					this.OnCreaditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order=20)]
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
					this.OnCostAmountChanging(value);
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
					this.OnCostAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[DataMember(Order=21)]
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
					this.OnCostAmountWithUsingParametersChanging(value);
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
					this.OnCostAmountWithUsingParametersChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
		[DataMember(Order=22)]
		public long CostAmountForSurplusage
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
		[DataMember(Order=23)]
		public long CostamountForDeductions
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
		
		/// <summary>
		/// NVarChar(200) NOT NULL with CanBeNull=false. As with the other required strings, null
		/// and length are only rejected by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerDescription", CanBeNull=false, DbType="NVarChar(200) NOT NULL")]
		[DataMember(Order=24)]
		public string CustomerDescription
		{
			get
			{
				return this._CustomerDescription;
			}
			set
			{
				if ((this._CustomerDescription != value))
				{
					this.OnCustomerDescriptionChanging(value);
					this.SendPropertyChanging();
					this._CustomerDescription = value;
					this.SendPropertyChanged("CustomerDescription");
					this.OnCustomerDescriptionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="Int NOT NULL")]
		[DataMember(Order=25)]
		public int DeliveryDate
		{
			get
			{
				return this._DeliveryDate;
			}
			set
			{
				if ((this._DeliveryDate != value))
				{
					this.OnDeliveryDateChanging(value);
					this.SendPropertyChanging();
					this._DeliveryDate = value;
					this.SendPropertyChanged("DeliveryDate");
					this.OnDeliveryDateChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) NOT NULL: no length limit applies, but the value still has to be non-null
		/// before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryLocation", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
		[DataMember(Order=26)]
		public string DeliveryLocation
		{
			get
			{
				return this._DeliveryLocation;
			}
			set
			{
				if ((this._DeliveryLocation != value))
				{
					this.OnDeliveryLocationChanging(value);
					this.SendPropertyChanging();
					this._DeliveryLocation = value;
					this.SendPropertyChanged("DeliveryLocation");
					this.OnDeliveryLocationChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[DataMember(Order=27)]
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
					this.OnIsActiveChanging(value);
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
					this.OnIsActiveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[DataMember(Order=28)]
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
		[DataMember(Order=29)]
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
		/// Description is required by the mapping (CanBeNull=false), unlike the nullable invoice
		/// strings further down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
		[DataMember(Order=30)]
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
		/// byte maps to TinyInt, so values above 255 cannot be assigned at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[DataMember(Order=31)]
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
					this.OnSummaryTypeChanging(value);
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
					this.OnSummaryTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
		[DataMember(Order=32)]
		public System.Nullable<System.Guid> EvidenceCaptionID
		{
			get
			{
				return this._EvidenceCaptionID;
			}
			set
			{
				// Lifted comparison on the nullable key; the guard on _tblEvidenceCaption applies
				// only when the value actually differs.
				if ((this._EvidenceCaptionID != value))
				{
					if (this._tblEvidenceCaption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnEvidenceCaptionIDChanging(value);
					this.SendPropertyChanging();
					this._EvidenceCaptionID = value;
					this.SendPropertyChanged("EvidenceCaptionID");
					this.OnEvidenceCaptionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit NOT NULL")]
		[DataMember(Order=33)]
		public bool IsClearingByCash
		{
			get
			{
				return this._IsClearingByCash;
			}
			set
			{
				// bool comparison; setting the flag to its current value is a no-op that records
				// no change.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit NOT NULL")]
		[DataMember(Order=34)]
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
					this.OnIsClearingByChequeChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByCheque = value;
					this.SendPropertyChanged("IsClearingByCheque");
					this.OnIsClearingByChequeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBank", DbType="Bit NOT NULL")]
		[DataMember(Order=35)]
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
					this.OnIsClearingByBankChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByBank = value;
					this.SendPropertyChanged("IsClearingByBank");
					this.OnIsClearingByBankChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit NOT NULL")]
		[DataMember(Order=36)]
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
					this.OnIsClearingByBarterChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByBarter = value;
					this.SendPropertyChanged("IsClearingByBarter");
					this.OnIsClearingByBarterChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit NOT NULL")]
		[DataMember(Order=37)]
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
					this.OnIsClearingByOtherChanging(value);
					this.SendPropertyChanging();
					this._IsClearingByOther = value;
					this.SendPropertyChanged("IsClearingByOther");
					this.OnIsClearingByOtherChanged();
				}
			}
		}
		
		/// <summary>
		/// ModifierID is the ThisKey of the tblUser association, while UserID belongs to tblUser1;
		/// the two user links are guarded and written separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier")]
		[DataMember(Order=38)]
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
					// The guard uses _tblUser, the reference behind ModifierID.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnModifierIDChanging(value);
					this.SendPropertyChanging();
					this._ModifierID = value;
					this.SendPropertyChanged("ModifierID");
					this.OnModifierIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
		[DataMember(Order=39)]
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
					// Once tblSubscriber has been loaded or assigned, a differing SubscriberID
					// throws here.
					if (this._tblSubscriber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSubscriberIDChanging(value);
					this.SendPropertyChanging();
					this._SubscriberID = value;
					this.SendPropertyChanged("SubscriberID");
					this.OnSubscriberIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier")]
		[DataMember(Order=40)]
		public System.Nullable<System.Guid> SalePriceID
		{
			get
			{
				return this._SalePriceID;
			}
			set
			{
				if ((this._SalePriceID != value))
				{
					// Guarded by _tblSalePrice, not _tblSalePricing; each price-related key has
					// its own reference.
					if (this._tblSalePrice.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalePriceIDChanging(value);
					this.SendPropertyChanging();
					this._SalePriceID = value;
					this.SendPropertyChanged("SalePriceID");
					this.OnSalePriceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order=41)]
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
					this.OnTotalComplimentaryAmountChanging(value);
					this.SendPropertyChanging();
					this._TotalComplimentaryAmount = value;
					this.SendPropertyChanged("TotalComplimentaryAmount");
					this.OnTotalComplimentaryAmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit NOT NULL")]
		[DataMember(Order=42)]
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
					this.OnIsWorkFeesChanging(value);
					this.SendPropertyChanging();
					this._IsWorkFees = value;
					this.SendPropertyChanged("IsWorkFees");
					this.OnIsWorkFeesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForIgnorePriceID", DbType="UniqueIdentifier")]
		[DataMember(Order=43)]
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
					// The guard uses _tblCoding1, the reference whose ThisKey is
					// CodingForIgnorePriceID.
					if (this._tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForIgnorePriceIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForIgnorePriceID = value;
					this.SendPropertyChanged("CodingForIgnorePriceID");
					this.OnCodingForIgnorePriceIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
		[DataMember(Order=44)]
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
					this.OnIgnorePriceChanging(value);
					this.SendPropertyChanging();
					this._IgnorePrice = value;
					this.SendPropertyChanged("IgnorePrice");
					this.OnIgnorePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearedForCashier", DbType="Bit NOT NULL")]
		[DataMember(Order=45)]
		public bool IsClearedForCashier
		{
			get
			{
				return this._IsClearedForCashier;
			}
			set
			{
				if ((this._IsClearedForCashier != value))
				{
					this.OnIsClearedForCashierChanging(value);
					this.SendPropertyChanging();
					this._IsClearedForCashier = value;
					this.SendPropertyChanged("IsClearedForCashier");
					this.OnIsClearedForCashierChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFromCash", DbType="Bit NOT NULL")]
		[DataMember(Order=46)]
		public bool IsFromCash
		{
			get
			{
				return this._IsFromCash;
			}
			set
			{
				if ((this._IsFromCash != value))
				{
					this.OnIsFromCashChanging(value);
					this.SendPropertyChanging();
					this._IsFromCash = value;
					this.SendPropertyChanged("IsFromCash");
					this.OnIsFromCashChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt: null and zero are different stored values, and a move between them
		/// counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt")]
		[DataMember(Order=47)]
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
					this.OnParameterAChanging(value);
					this.SendPropertyChanging();
					this._ParameterA = value;
					this.SendPropertyChanged("ParameterA");
					this.OnParameterAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt")]
		[DataMember(Order=48)]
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
					this.OnParameterBChanging(value);
					this.SendPropertyChanging();
					this._ParameterB = value;
					this.SendPropertyChanged("ParameterB");
					this.OnParameterBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt")]
		[DataMember(Order=49)]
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
					this.OnParameterCChanging(value);
					this.SendPropertyChanging();
					this._ParameterC = value;
					this.SendPropertyChanged("ParameterC");
					this.OnParameterCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterD", DbType="BigInt")]
		[DataMember(Order=50)]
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
					this.OnParameterDChanging(value);
					this.SendPropertyChanging();
					this._ParameterD = value;
					this.SendPropertyChanged("ParameterD");
					this.OnParameterDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterE", DbType="BigInt")]
		[DataMember(Order=51)]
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
					this.OnParameterEChanging(value);
					this.SendPropertyChanging();
					this._ParameterE = value;
					this.SendPropertyChanged("ParameterE");
					this.OnParameterEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterF", DbType="BigInt")]
		[DataMember(Order=52)]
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
					this.OnParameterFChanging(value);
					this.SendPropertyChanging();
					this._ParameterF = value;
					this.SendPropertyChanged("ParameterF");
					this.OnParameterFChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterG", DbType="BigInt")]
		[DataMember(Order=53)]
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
					this.OnParameterGChanging(value);
					this.SendPropertyChanging();
					this._ParameterG = value;
					this.SendPropertyChanged("ParameterG");
					this.OnParameterGChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL BigInt that starts at zero; no link to TotalComplimentaryAmount is enforced
		/// here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonetaryComplimentaryAmount", DbType="BigInt NOT NULL")]
		[DataMember(Order=54)]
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
					this.OnMonetaryComplimentaryAmountChanging(value);
					this.SendPropertyChanging();
					this._MonetaryComplimentaryAmount = value;
					this.SendPropertyChanged("MonetaryComplimentaryAmount");
					this.OnMonetaryComplimentaryAmountChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as given; this class does not compute it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumGhete", DbType="BigInt NOT NULL")]
		[DataMember(Order=55)]
		public long SumGhete
		{
			get
			{
				return this._SumGhete;
			}
			set
			{
				if ((this._SumGhete != value))
				{
					this.OnSumGheteChanging(value);
					this.SendPropertyChanging();
					this._SumGhete = value;
					this.SendPropertyChanged("SumGhete");
					this.OnSumGheteChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOjrat", DbType="BigInt NOT NULL")]
		[DataMember(Order=56)]
		public long SumOjrat
		{
			get
			{
				return this._SumOjrat;
			}
			set
			{
				if ((this._SumOjrat != value))
				{
					this.OnSumOjratChanging(value);
					this.SendPropertyChanging();
					this._SumOjrat = value;
					this.SendPropertyChanged("SumOjrat");
					this.OnSumOjratChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumKar", DbType="BigInt NOT NULL")]
		[DataMember(Order=57)]
		public long SumKar
		{
			get
			{
				return this._SumKar;
			}
			set
			{
				if ((this._SumKar != value))
				{
					this.OnSumKarChanging(value);
					this.SendPropertyChanging();
					this._SumKar = value;
					this.SendPropertyChanged("SumKar");
					this.OnSumKarChanged();
				}
			}
		}
		
		/// <summary>
		/// This second number is nullable, so unlike FactorReturnFromSaleNumber it may legitimately
		/// stay null when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorReturnFromSaleNumber2", DbType="NVarChar(50)")]
		[DataMember(Order=58)]
		public string FactorReturnFromSaleNumber2
		{
			get
			{
				return this._FactorReturnFromSaleNumber2;
			}
			set
			{
				if ((this._FactorReturnFromSaleNumber2 != value))
				{
					this.OnFactorReturnFromSaleNumber2Changing(value);
					this.SendPropertyChanging();
					this._FactorReturnFromSaleNumber2 = value;
					this.SendPropertyChanged("FactorReturnFromSaleNumber2");
					this.OnFactorReturnFromSaleNumber2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no allowed values checked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorType", DbType="Int")]
		[DataMember(Order=59)]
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
		/// NVarChar(23) limit; the setter stores longer strings and the limit only applies when the
		/// database receives the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceTaxId", DbType="NVarChar(23)")]
		[DataMember(Order=60)]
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
					this.OnInvoiceTaxIdChanging(value);
					this.SendPropertyChanging();
					this._InvoiceTaxId = value;
					this.SendPropertyChanged("InvoiceTaxId");
					this.OnInvoiceTaxIdChanged();
				}
			}
		}
		
		/// <summary>
		/// At most 10 characters in the column; not checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSerialNumber", DbType="NVarChar(10)")]
		[DataMember(Order=61)]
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
					this.OnInvoiceSerialNumberChanging(value);
					this.SendPropertyChanging();
					this._InvoiceSerialNumber = value;
					this.SendPropertyChanged("InvoiceSerialNumber");
					this.OnInvoiceSerialNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSubject", DbType="Int")]
		[DataMember(Order=62)]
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
					this.OnInvoiceSubjectChanging(value);
					this.SendPropertyChanging();
					this._InvoiceSubject = value;
					this.SendPropertyChanged("InvoiceSubject");
					this.OnInvoiceSubjectChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceType", DbType="Int")]
		[DataMember(Order=63)]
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
					this.OnInvoiceTypeChanging(value);
					this.SendPropertyChanging();
					this._InvoiceType = value;
					this.SendPropertyChanged("InvoiceType");
					this.OnInvoiceTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int. Nothing in this class changes SentStateChangedByUser when this value
		/// changes; each setter touches only its own field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentState", DbType="Int")]
		[DataMember(Order=64)]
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
					this.OnInvoiceSentStateChanging(value);
					this.SendPropertyChanging();
					this._InvoiceSentState = value;
					this.SendPropertyChanged("InvoiceSentState");
					this.OnInvoiceSentStateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceRefTaxId", DbType="NVarChar(23)")]
		[DataMember(Order=65)]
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
					this.OnInvoiceRefTaxIdChanging(value);
					this.SendPropertyChanging();
					this._InvoiceRefTaxId = value;
					this.SendPropertyChanged("InvoiceRefTaxId");
					this.OnInvoiceRefTaxIdChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(450) column; the setter does not trim or check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceUid", DbType="NVarChar(450)")]
		[DataMember(Order=66)]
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
					this.OnInvoiceUidChanging(value);
					this.SendPropertyChanging();
					this._InvoiceUid = value;
					this.SendPropertyChanged("InvoiceUid");
					this.OnInvoiceUidChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceReferenceNumber", DbType="NVarChar(450)")]
		[DataMember(Order=67)]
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
					this.OnInvoiceReferenceNumberChanging(value);
					this.SendPropertyChanging();
					this._InvoiceReferenceNumber = value;
					this.SendPropertyChanged("InvoiceReferenceNumber");
					this.OnInvoiceReferenceNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt; null means no value was stored, distinct from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDateTime", DbType="BigInt")]
		[DataMember(Order=68)]
		public System.Nullable<long> InvoiceSentDateTime
		{
			get
			{
				return this._InvoiceSentDateTime;
			}
			set
			{
				if ((this._InvoiceSentDateTime != value))
				{
					this.OnInvoiceSentDateTimeChanging(value);
					this.SendPropertyChanging();
					this._InvoiceSentDateTime = value;
					this.SendPropertyChanged("InvoiceSentDateTime");
					this.OnInvoiceSentDateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), so there is no length limit and null is allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceErrors", DbType="NVarChar(MAX)")]
		[DataMember(Order=69)]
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
					this.OnInvoiceErrorsChanging(value);
					this.SendPropertyChanging();
					this._InvoiceErrors = value;
					this.SendPropertyChanged("InvoiceErrors");
					this.OnInvoiceErrorsChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable int, so it cannot record an unset state the way InvoiceType can; a new
		/// object holds zero here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePattern", DbType="Int NOT NULL")]
		[DataMember(Order=70)]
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
					this.OnInvoicePatternChanging(value);
					this.SendPropertyChanging();
					this._InvoicePattern = value;
					this.SendPropertyChanged("InvoicePattern");
					this.OnInvoicePatternChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRegistrationUniqueIdentifier", DbType="NVarChar(15)")]
		[DataMember(Order=71)]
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
					this.OnContractRegistrationUniqueIdentifierChanging(value);
					this.SendPropertyChanging();
					this._ContractRegistrationUniqueIdentifier = value;
					this.SendPropertyChanged("ContractRegistrationUniqueIdentifier");
					this.OnContractRegistrationUniqueIdentifierChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8): a value with more than eight fractional digits cannot be kept exactly by
		/// the column; the setter stores the full decimal in memory.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8)")]
		[DataMember(Order=72)]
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
					this.OnParameterAPercentChanging(value);
					this.SendPropertyChanging();
					this._ParameterAPercent = value;
					this.SendPropertyChanged("ParameterAPercent");
					this.OnParameterAPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8)")]
		[DataMember(Order=73)]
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
					this.OnParameterBPercentChanging(value);
					this.SendPropertyChanging();
					this._ParameterBPercent = value;
					this.SendPropertyChanged("ParameterBPercent");
					this.OnParameterBPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCPercent", DbType="Decimal(26,8)")]
		[DataMember(Order=74)]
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
					this.OnParameterCPercentChanging(value);
					this.SendPropertyChanging();
					this._ParameterCPercent = value;
					this.SendPropertyChanged("ParameterCPercent");
					this.OnParameterCPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDPercent", DbType="Decimal(26,8)")]
		[DataMember(Order=75)]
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
					this.OnParameterDPercentChanging(value);
					this.SendPropertyChanging();
					this._ParameterDPercent = value;
					this.SendPropertyChanged("ParameterDPercent");
					this.OnParameterDPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8)")]
		[DataMember(Order=76)]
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
					this.OnParameterEPercentChanging(value);
					this.SendPropertyChanging();
					this._ParameterEPercent = value;
					this.SendPropertyChanged("ParameterEPercent");
					this.OnParameterEPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterFPercent", DbType="Decimal(26,8)")]
		[DataMember(Order=77)]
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
					this.OnParameterFPercentChanging(value);
					this.SendPropertyChanging();
					this._ParameterFPercent = value;
					this.SendPropertyChanged("ParameterFPercent");
					this.OnParameterFPercentChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterGPercent", DbType="Decimal(26,8)")]
		[DataMember(Order=78)]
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
					this.OnParameterGPercentChanging(value);
					this.SendPropertyChanging();
					this._ParameterGPercent = value;
					this.SendPropertyChanged("ParameterGPercent");
					this.OnParameterGPercentChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag with its own hooks; it is not set automatically by the
		/// InvoiceSentState setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentStateChangedByUser", DbType="Bit NOT NULL")]
		[DataMember(Order=79)]
		public bool SentStateChangedByUser
		{
			get
			{
				return this._SentStateChangedByUser;
			}
			set
			{
				if ((this._SentStateChangedByUser != value))
				{
					this.OnSentStateChangedByUserChanging(value);
					this.SendPropertyChanging();
					this._SentStateChangedByUser = value;
					this.SendPropertyChanged("SentStateChangedByUser");
					this.OnSentStateChangedByUserChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(19), nullable, no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(19)")]
		[DataMember(Order=80)]
		public string BillId
		{
			get
			{
				return this._BillId;
			}
			set
			{
				if ((this._BillId != value))
				{
					this.OnBillIdChanging(value);
					this.SendPropertyChanging();
					this._BillId = value;
					this.SendPropertyChanged("BillId");
					this.OnBillIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable byte, so values from 0 to 255 or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightType", DbType="TinyInt")]
		[DataMember(Order=81)]
		public System.Nullable<byte> FlightType
		{
			get
			{
				return this._FlightType;
			}
			set
			{
				if ((this._FlightType != value))
				{
					this.OnFlightTypeChanging(value);
					this.SendPropertyChanging();
					this._FlightType = value;
					this.SendPropertyChanged("FlightType");
					this.OnFlightTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Children are matched by their SaleFactorReturnFromSaleID against this row's ID.
		/// EmitDefaultValue=false, together with the getter returning null, leaves an unloaded
		/// collection out of the serialized data.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblSaleCommissionOperationArticle_Rel_SubSystemCalculated", Storage="_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds", ThisKey="ID", OtherKey="SaleFactorReturnFromSaleID")]
		[DataMember(Order=82, EmitDefaultValue=false)]
		public EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null,
				// so the serializer does not enumerate it, which could otherwise start a deferred
				// load. Outside serialization the getter always returns the set itself.
				if (serializing && !this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.HasLoadedOrAssignedValues) return null;
				return this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds;
			}
			set
			{
				// Assign replaces the set's contents with the given items, and the EntitySet calls
				// the detach callback for rows taken out and the attach callback for rows put in.
				this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Assign(value);
			}
		}

		/// <summary>
		/// Same shape as the other child sets, keyed on SaleFactorReturnFromSaleID with Order=83.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblSaleFactorReturnFromSaleOrArticle_Parameter", Storage="_tblSaleFactorReturnFromSaleOrArticle_Parameters", ThisKey="ID", OtherKey="SaleFactorReturnFromSaleID")]
		[DataMember(Order=83, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter> tblSaleFactorReturnFromSaleOrArticle_Parameters
		{
			get
			{
				// Unloaded parameter rows are hidden as null only while serializing is true.
				if (serializing && !this._tblSaleFactorReturnFromSaleOrArticle_Parameters.HasLoadedOrAssignedValues) return null;
				return this._tblSaleFactorReturnFromSaleOrArticle_Parameters;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleOrArticle_Parameters.Assign(value);
			}
		}
		
		/// <summary>
		/// Settlement link rows keyed on SaleFactorReturnFromSaleID; written to serialized data
		/// only once loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblSettlementHeader_Rel_SaleFactorReturnFromSale", Storage="_tblSettlementHeader_Rel_SaleFactorReturnFromSales", ThisKey="ID", OtherKey="SaleFactorReturnFromSaleID")]
		[DataMember(Order=84, EmitDefaultValue=false)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale> tblSettlementHeader_Rel_SaleFactorReturnFromSales
		{
			get
			{
				if (serializing && !this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.HasLoadedOrAssignedValues) return null;
				return this._tblSettlementHeader_Rel_SaleFactorReturnFromSales;
			}
			set
			{
				this._tblSettlementHeader_Rel_SaleFactorReturnFromSales.Assign(value);
			}
		}
		
		/// <summary>
		/// These children use ReturnSaleFactorID as their key column, not
		/// SaleFactorReturnFromSaleID, so queries on the child side must use that name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblExhibitorContractClearing_Rel_ReturnSaleFactor", Storage="_tblExhibitorContractClearing_Rel_ReturnSaleFactors", ThisKey="ID", OtherKey="ReturnSaleFactorID")]
		[DataMember(Order=85, EmitDefaultValue=false)]
		public EntitySet<tblExhibitorContractClearing_Rel_ReturnSaleFactor> tblExhibitorContractClearing_Rel_ReturnSaleFactors
		{
			get
			{
				if (serializing && !this._tblExhibitorContractClearing_Rel_ReturnSaleFactors.HasLoadedOrAssignedValues) return null;
				return this._tblExhibitorContractClearing_Rel_ReturnSaleFactors;
			}
			set
			{
				this._tblExhibitorContractClearing_Rel_ReturnSaleFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Also keyed on ReturnSaleFactorID, like the exhibitor clearing rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblContractorContractClearing_Rel_ReturnSaleFactor", Storage="_tblContractorContractClearing_Rel_ReturnSaleFactors", ThisKey="ID", OtherKey="ReturnSaleFactorID")]
		[DataMember(Order=86, EmitDefaultValue=false)]
		public EntitySet<tblContractorContractClearing_Rel_ReturnSaleFactor> tblContractorContractClearing_Rel_ReturnSaleFactors
		{
			get
			{
				if (serializing && !this._tblContractorContractClearing_Rel_ReturnSaleFactors.HasLoadedOrAssignedValues) return null;
				return this._tblContractorContractClearing_Rel_ReturnSaleFactors;
			}
			set
			{
				this._tblContractorContractClearing_Rel_ReturnSaleFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Keyed on SaleFactorReturnFromSaleID; Assign below hands each added or removed row to the
		/// attach or detach callback.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblProductValueReturnFromSale", Storage="_tblProductValueReturnFromSales", ThisKey="ID", OtherKey="SaleFactorReturnFromSaleID")]
		[DataMember(Order=87, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReturnFromSale> tblProductValueReturnFromSales
		{
			get
			{
				if (serializing && !this._tblProductValueReturnFromSales.HasLoadedOrAssignedValues) return null;
				return this._tblProductValueReturnFromSales;
			}
			set
			{
				this._tblProductValueReturnFromSales.Assign(value);
			}
		}
		
		/// <summary>
		/// Article rows of this document, matched on SaleFactorReturnFromSaleID; only serialized
		/// after they have been loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="SaleFactorReturnFromSaleID")]
		[DataMember(Order=88, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if (serializing && !this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues) return null;
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Keyed on ReturnSaleFactorID. With Order=89 it is the last serialized member of this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblTaxCollectInvoiceSentHistory", Storage="_tblTaxCollectInvoiceSentHistories", ThisKey="ID", OtherKey="ReturnSaleFactorID")]
		[DataMember(Order=89, EmitDefaultValue=false)]
		public EntitySet<tblTaxCollectInvoiceSentHistory> tblTaxCollectInvoiceSentHistories
		{
			get
			{
				if (serializing && !this._tblTaxCollectInvoiceSentHistories.HasLoadedOrAssignedValues) return null;
				return this._tblTaxCollectInvoiceSentHistories;
			}
			set
			{
				this._tblTaxCollectInvoiceSentHistories.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference for the ModifierID key. None of the reference properties carries a
		/// DataMember attribute, so parent objects are never serialized with this row; only the key
		/// fields travel.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactorReturnFromSale", Storage="_tblUser", ThisKey="ModifierID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				// Reading Entity first captures the old parent so this row can be taken out of
				// that parent's collection.
				tblUser previousValue = this._tblUser.Entity;
				// The body also runs when the reference was never loaded or assigned, even if
				// value equals the current entity. For example, on a new object assigning tblUser
				// = null still runs, marks the reference as assigned and sets _ModifierID to null;
				// after that the ModifierID setter throws on any new value.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					// PropertyChanging goes out before either side of the link is touched, so a
					// tracker sees the row as it was.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the Remove call, so if that Remove leads back
						// into this setter, previousValue is null there and the removal is not
						// repeated.
						this._tblUser.Entity = null;
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection keeps both sides of the link
						// consistent in memory before the key is copied.
						value.tblSaleFactorReturnFromSales.Add(this);
						// The key field is written directly, bypassing the ModifierID setter, its
						// guard, its hooks and its "ModifierID" notification; listeners only
						// receive "tblUser".
						this._ModifierID = value.ID;
					}
					else
					{
						// A null parent leaves ModifierID null, so the row refers to no modifier.
						this._ModifierID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Parent reference for the non-nullable UserID key; on the user side this row lives in
		/// tblSaleFactorReturnFromSales1, not in tblSaleFactorReturnFromSales.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactorReturnFromSale1", Storage="_tblUser1", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser1
		{
			get
			{
				return this._tblUser1.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser1.Entity;
				if (((previousValue != value) 
							|| (this._tblUser1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser1.Entity = null;
						// Uses the user's second collection, tblSaleFactorReturnFromSales1; using
						// the first one here would mix up rows linked through ModifierID with rows
						// linked through UserID.
						previousValue.tblSaleFactorReturnFromSales1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales1.Add(this);
						// Direct write of UserID; the UserID setter and its hooks are not called.
						this._UserID = value.ID;
					}
					else
					{
						// UserID cannot hold null, so clearing the reference falls back to the
						// Guid type's default instead of null.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}
		
		/// <summary>
		/// Reference for AccountHeadingID. It follows the same steps as tblUser: detach from the
		/// old parent, attach to the new one, copy or clear the key, then notify
		/// "tblAccountHeading".
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblSaleFactorReturnFromSale", Storage="_tblAccountHeading", ThisKey="AccountHeadingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblAccountHeading.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						// Copies the new parent's ID into the key field, so AccountHeadingID now
						// matches the assigned entity.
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
		/// Reference for BankPaymentID. Assigning it is the only way to change the bank payment
		/// once this reference has been loaded or assigned, because the key setter then throws.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankPayment_tblSaleFactorReturnFromSale", Storage="_tblBankPayment", ThisKey="BankPaymentID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblBankPayment.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._BankPaymentID = value.ID;
					}
					else
					{
						this._BankPaymentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBankPayment");
				}
			}
		}

		/// <summary>
		/// Reference for CashPaymentID, with the same detach, attach, key-copy and notify order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashPayment_tblSaleFactorReturnFromSale", Storage="_tblCashPayment", ThisKey="CashPaymentID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblCashPayment.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._CashPaymentID = value.ID;
					}
					else
					{
						this._CashPaymentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCashPayment");
				}
			}
		}
		
		/// <summary>
		/// Reference for ChequePaymentsOperationID; its counterpart for received cheques is
		/// tblChequeReceivedOperation just below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequePaymentsOperation_tblSaleFactorReturnFromSale", Storage="_tblChequePaymentsOperation", ThisKey="ChequePaymentsOperationID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblChequePaymentsOperation.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._ChequePaymentsOperationID = value.ID;
					}
					else
					{
						this._ChequePaymentsOperationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblChequePaymentsOperation");
				}
			}
		}
		
		/// <summary>
		/// Reference for ChequeReceivedOperationID, kept separate from the cheque payments
		/// reference with its own key and guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceivedOperation_tblSaleFactorReturnFromSale", Storage="_tblChequeReceivedOperation", ThisKey="ChequeReceivedOperationID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblChequeReceivedOperation.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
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
		
		/// <summary>
		/// Reference for BedCodingID. It uses the coding row's tblSaleFactorReturnFromSales
		/// collection, while tblCoding1 uses tblSaleFactorReturnFromSales1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorReturnFromSale", Storage="_tblCoding", ThisKey="BedCodingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._BedCodingID = value.ID;
					}
					else
					{
						this._BedCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		/// <summary>
		/// Second reference to the same related type, linked through CodingForIgnorePriceID. It
		/// uses the coding row's second collection so the two links stay apart on the coding side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorReturnFromSale1", Storage="_tblCoding1", ThisKey="CodingForIgnorePriceID", OtherKey="ID", IsForeignKey=true)]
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
						// Removal goes to tblSaleFactorReturnFromSales1 because this link is the
						// CodingForIgnorePriceID one.
						previousValue.tblSaleFactorReturnFromSales1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales1.Add(this);
						this._CodingForIgnorePriceID = value.ID;
					}
					else
					{
						this._CodingForIgnorePriceID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}
		
		/// <summary>
		/// Reference for BedCostCenterID; assigning null clears that key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorReturnFromSale", Storage="_tblCostCenter", ThisKey="BedCostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._BedCostCenterID = value.ID;
					}
					else
					{
						this._BedCostCenterID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// Reference for EvidenceCaptionID, with the same steps as the other nullable-key
		/// references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblSaleFactorReturnFromSale", Storage="_tblEvidenceCaption", ThisKey="EvidenceCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblEvidenceCaption.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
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
		/// Reference for GiftCardOperationID. Once it has been assigned, the key can only move by
		/// assigning this property again.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperation_tblSaleFactorReturnFromSale", Storage="_tblGiftCardOperation", ThisKey="GiftCardOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCardOperation tblGiftCardOperation
		{
			get
			{
				return this._tblGiftCardOperation.Entity;
			}
			set
			{
				tblGiftCardOperation previousValue = this._tblGiftCardOperation.Entity;
				if (((previousValue != value) 
							|| (this._tblGiftCardOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGiftCardOperation.Entity = null;
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblGiftCardOperation.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._GiftCardOperationID = value.ID;
					}
					else
					{
						this._GiftCardOperationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblGiftCardOperation");
				}
			}
		}
		
		/// <summary>
		/// Reference for the non-nullable ProductBuyerID key; the buyer side holds this row in its
		/// tblSaleFactorReturnFromSales collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleFactorReturnFromSale", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
		public tblProductBuyer tblProductBuyer
		{
			get
			{
				return this._tblProductBuyer.Entity;
			}
			set
			{
				tblProductBuyer previousValue = this._tblProductBuyer.Entity;
				if (((previousValue != value) 
							|| (this._tblProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductBuyer.Entity = null;
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else
					{
						// ProductBuyerID cannot be null, so clearing the buyer stores the Guid
						// default instead.
						this._ProductBuyerID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		/// <summary>
		/// Reference for the nullable SaleFactorID key; assigning a row here moves this object into
		/// that row's tblSaleFactorReturnFromSales collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorReturnFromSale", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactor tblSaleFactor
		{
			get
			{
				return this._tblSaleFactor.Entity;
			}
			set
			{
				tblSaleFactor previousValue = this._tblSaleFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactor.Entity = null;
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}
		
		/// <summary>
		/// Reference for SalePriceID, independent of tblSalePricing below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSaleFactorReturnFromSale", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePrice tblSalePrice
		{
			get
			{
				return this._tblSalePrice.Entity;
			}
			set
			{
				tblSalePrice previousValue = this._tblSalePrice.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePrice.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePrice.Entity = null;
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblSalePrice.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._SalePriceID = value.ID;
					}
					else
					{
						this._SalePriceID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePrice");
				}
			}
		}

		/// <summary>
		/// Reference for SalePricingID; setting it does not affect SalePriceID or tblSalePrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSaleFactorReturnFromSale", Storage="_tblSalePricing", ThisKey="SalePricingID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePricing tblSalePricing
		{
			get
			{
				return this._tblSalePricing.Entity;
			}
			set
			{
				tblSalePricing previousValue = this._tblSalePricing.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePricing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePricing.Entity = null;
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblSalePricing.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._SalePricingID = value.ID;
					}
					else
					{
						this._SalePricingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePricing");
				}
			}
		}
		
		/// <summary>
		/// Reference for SubscriberID, following the same detach, attach, key and notify order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSubscriber_tblSaleFactorReturnFromSale", Storage="_tblSubscriber", ThisKey="SubscriberID", OtherKey="ID", IsForeignKey=true)]
		public tblSubscriber tblSubscriber
		{
			get
			{
				return this._tblSubscriber.Entity;
			}
			set
			{
				tblSubscriber previousValue = this._tblSubscriber.Entity;
				if (((previousValue != value) 
							|| (this._tblSubscriber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSubscriber.Entity = null;
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblSubscriber.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._SubscriberID = value.ID;
					}
					else
					{
						this._SubscriberID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSubscriber");
				}
			}
		}
		
		/// <summary>
		/// Reference for WareHouseID; a null assignment leaves the row with no warehouse key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleFactorReturnFromSale", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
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
		
		/// <summary>
		/// Reference for SaleMarketingID. Its field is declared last, but it behaves exactly like
		/// the other reference setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleFactorReturnFromSale", Storage="_tblSaleMarketing", ThisKey="SaleMarketingID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleMarketing tblSaleMarketing
		{
			get
			{
				return this._tblSaleMarketing.Entity;
			}
			set
			{
				tblSaleMarketing previousValue = this._tblSaleMarketing.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleMarketing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleMarketing.Entity = null;
						previousValue.tblSaleFactorReturnFromSales.Remove(this);
					}
					this._tblSaleMarketing.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSales.Add(this);
						this._SaleMarketingID = value.ID;
					}
					else
					{
						this._SaleMarketingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleMarketing");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging before any field or link changes, always with an empty
		/// property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a value is stored, with the scalar property name, or with the reference
		/// property name when a link changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached. It always passes the shared empty-name args,
		/// so handlers cannot tell which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs on each call with the given name. With no handler
		/// attached it returns without allocating.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a commission row is added, including through Assign.
		/// PropertyChanging is raised so this row counts as touched, and the child's back-reference
		/// is then pointed at this object.
		/// </summary>
		private void attach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = this;
		}
		
		/// <summary>
		/// Called when a commission row is removed; clears the child's back-reference after raising
		/// PropertyChanging on this row.
		/// </summary>
		private void detach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = null;
		}
		
		/// <summary>
		/// Attach callback for parameter rows; same order as the other callbacks: notify this row
		/// first, then set the child's parent.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSaleOrArticle_Parameters(tblSaleFactorReturnFromSaleOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = this;
		}
		
		/// <summary>
		/// Detach callback for parameter rows; the child's reference to this row becomes null.
		/// </summary>
		private void detach_tblSaleFactorReturnFromSaleOrArticle_Parameters(tblSaleFactorReturnFromSaleOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = null;
		}
		
		/// <summary>
		/// Attach callback for settlement link rows, wired into its set in Initialize.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = this;
		}
		
		/// <summary>
		/// Detach callback for settlement link rows.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales(tblSettlementHeader_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = null;
		}
		
		/// <summary>
		/// Attach callback for exhibitor clearing rows. Those rows key on ReturnSaleFactorID, but
		/// the callback works through their tblSaleFactorReturnFromSale reference, not the key.
		/// </summary>
		private void attach_tblExhibitorContractClearing_Rel_ReturnSaleFactors(tblExhibitorContractClearing_Rel_ReturnSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = this;
		}
		
		/// <summary>
		/// Detach callback for exhibitor clearing rows.
		/// </summary>
		private void detach_tblExhibitorContractClearing_Rel_ReturnSaleFactors(tblExhibitorContractClearing_Rel_ReturnSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = null;
		}
		
		/// <summary>
		/// Attach callback for contractor clearing rows.
		/// </summary>
		private void attach_tblContractorContractClearing_Rel_ReturnSaleFactors(tblContractorContractClearing_Rel_ReturnSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = this;
		}
		
		/// <summary>
		/// Detach callback for contractor clearing rows.
		/// </summary>
		private void detach_tblContractorContractClearing_Rel_ReturnSaleFactors(tblContractorContractClearing_Rel_ReturnSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = null;
		}
		
		/// <summary>
		/// Attach callback for product value rows.
		/// </summary>
		private void attach_tblProductValueReturnFromSales(tblProductValueReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = this;
		}
		
		/// <summary>
		/// Detach callback for product value rows.
		/// </summary>
		private void detach_tblProductValueReturnFromSales(tblProductValueReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = null;
		}
		
		/// <summary>
		/// Attach callback for article rows; adding an article to
		/// tblSaleFactorReturnFromSaleArticles points that article at this row.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = this;
		}
		
		/// <summary>
		/// Detach callback for article rows; removing an article leaves its reference to this row
		/// null.
		/// </summary>
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = null;
		}
		
		/// <summary>
		/// Attach callback for tax invoice history rows.
		/// </summary>
		private void attach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = this;
		}
		
		/// <summary>
		/// Detach callback for tax invoice history rows.
		/// </summary>
		private void detach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSale = null;
		}
		/// <summary>
		/// Shared by the constructor and OnDeserializing, because deserialization skips the
		/// constructor and would otherwise leave the EntitySet fields null. Every child set is
		/// rebuilt with its callbacks, every reference is reset to empty, and OnCreated runs last
		/// so an implementation of that hook sees ready collections.
		/// </summary>
		private void Initialize() {
			// Each EntitySet gets this object's own attach and detach methods, so the callbacks
			// always act on the row that owns the set.
			this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds = new EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(new Action<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(this.attach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds), new Action<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(this.detach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds));
			this._tblSaleFactorReturnFromSaleOrArticle_Parameters = new EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter>(new Action<tblSaleFactorReturnFromSaleOrArticle_Parameter>(this.attach_tblSaleFactorReturnFromSaleOrArticle_Parameters), new Action<tblSaleFactorReturnFromSaleOrArticle_Parameter>(this.detach_tblSaleFactorReturnFromSaleOrArticle_Parameters));
			this._tblSettlementHeader_Rel_SaleFactorReturnFromSales = new EntitySet<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.attach_tblSettlementHeader_Rel_SaleFactorReturnFromSales), new Action<tblSettlementHeader_Rel_SaleFactorReturnFromSale>(this.detach_tblSettlementHeader_Rel_SaleFactorReturnFromSales));
			this._tblExhibitorContractClearing_Rel_ReturnSaleFactors = new EntitySet<tblExhibitorContractClearing_Rel_ReturnSaleFactor>(new Action<tblExhibitorContractClearing_Rel_ReturnSaleFactor>(this.attach_tblExhibitorContractClearing_Rel_ReturnSaleFactors), new Action<tblExhibitorContractClearing_Rel_ReturnSaleFactor>(this.detach_tblExhibitorContractClearing_Rel_ReturnSaleFactors));
			this._tblContractorContractClearing_Rel_ReturnSaleFactors = new EntitySet<tblContractorContractClearing_Rel_ReturnSaleFactor>(new Action<tblContractorContractClearing_Rel_ReturnSaleFactor>(this.attach_tblContractorContractClearing_Rel_ReturnSaleFactors), new Action<tblContractorContractClearing_Rel_ReturnSaleFactor>(this.detach_tblContractorContractClearing_Rel_ReturnSaleFactors));
			this._tblProductValueReturnFromSales = new EntitySet<tblProductValueReturnFromSale>(new Action<tblProductValueReturnFromSale>(this.attach_tblProductValueReturnFromSales), new Action<tblProductValueReturnFromSale>(this.detach_tblProductValueReturnFromSales));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblTaxCollectInvoiceSentHistories = new EntitySet<tblTaxCollectInvoiceSentHistory>(new Action<tblTaxCollectInvoiceSentHistory>(this.attach_tblTaxCollectInvoiceSentHistories), new Action<tblTaxCollectInvoiceSentHistory>(this.detach_tblTaxCollectInvoiceSentHistories));
			// Resetting each EntityRef to its default leaves it empty and not loaded, which lets
			// the foreign-key setters accept changes until a reference is loaded or assigned.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblAccountHeading = default(EntityRef<tblAccountHeading>);
			this._tblBankPayment = default(EntityRef<tblBankPayment>);
			this._tblCashPayment = default(EntityRef<tblCashPayment>);
			this._tblChequePaymentsOperation = default(EntityRef<tblChequePaymentsOperation>);
			this._tblChequeReceivedOperation = default(EntityRef<tblChequeReceivedOperation>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblEvidenceCaption = default(EntityRef<tblEvidenceCaption>);
			this._tblGiftCardOperation = default(EntityRef<tblGiftCardOperation>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
			this._tblSalePrice = default(EntityRef<tblSalePrice>);
			this._tblSalePricing = default(EntityRef<tblSalePricing>);
			this._tblSubscriber = default(EntityRef<tblSubscriber>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblSaleMarketing = default(EntityRef<tblSaleMarketing>);
			// Runs after all collections and references exist; during deserialization that is
			// before any member values are read in.
			OnCreated();
		}

		/// <summary>
		/// Runs before the serializer fills in members, so the child sets exist when it assigns
		/// them through the association setters. A reused instance has its collections and
		/// references replaced here.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context) {
			Initialize();
		}

		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context) {
			// Turns on the null-for-unloaded behaviour of the child-set getters for the length of
			// this serialization pass.
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context) {
			// Turns that behaviour off again, so normal reads return the EntitySets themselves. If
			// serialization fails before this runs, the flag can stay true on the instance.
			serializing = false;
		}
	}
}
#pragma warning restore 1591

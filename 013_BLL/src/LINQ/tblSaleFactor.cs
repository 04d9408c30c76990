/*
 * Maps one row of dbo.tblSaleFactor to an object that LINQ to SQL can query, track and write back,
 * and that DataContractSerializer can carry as a data contract. Each scalar column sits in a
 * private field behind a property whose setter ignores unchanged values; otherwise it raises
 * PropertyChanging before the write and PropertyChanged after it, and that is how the change
 * tracker learns the row is dirty. Child rows that point at this factor are held in EntitySet
 * collections whose attach and detach callbacks keep each child's back reference in step. Parent
 * rows are held in EntityRef fields paired with foreign-key columns. Assigning the association
 * property updates both sides and copies the key, while assigning the key directly is refused once
 * the reference is loaded or assigned. Initialize must run before any collection is touched, so
 * both the constructor and the deserialization hook call it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactor")]
	public partial class tblSaleFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object is shared by every PropertyChanging notification, so
		/// SendPropertyChanging allocates nothing per call. Because this single instance serves
		/// every column and association, it cannot tell a listener which member is about to change;
		/// only PropertyChanged carries the member's name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary-key value. ID is the only column mapped with IsPrimaryKey, so LINQ to SQL uses
		/// it for row identity, and it is the ThisKey side of every child collection declared
		/// below.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Nullable key of the buyer row. The tblProductBuyer setter writes this field directly,
		/// bypassing ProductBuyerID and its guard, so that the key and the referenced object change
		/// together.
		/// </summary>
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		/// <summary>
		/// NOT NULL key of the creating user, paired with _tblUser1 and exposed through
		/// tblUserCreator. Because the column cannot hold null, clearing that association resets
		/// this field to default(System.Guid) instead.
		/// </summary>
		private System.Guid _UserID;
		
		/// <summary>
		/// Nullable key kept in step with _tblAccountHeading; null means no heading row is
		/// referenced.
		/// </summary>
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		/// <summary>
		/// NOT NULL key paired with _tblSaleFactorType. Like _UserID it cannot hold null, so
		/// clearing the reference falls back to the type's default value.
		/// </summary>
		private System.Guid _SaleFactorTypeID;
		
		private System.Nullable<System.Guid> _SalePricingID;
		
		/// <summary>
		/// Each of the three receipt keys (cheque, cash, bank) has its own reference field and
		/// association property. None of them is checked against the others in this class, so
		/// several may be set at the same time.
		/// </summary>
		private System.Nullable<System.Guid> _ChequeReceivedID;
		
		private System.Nullable<System.Guid> _CashReceivedID;
		
		private System.Nullable<System.Guid> _BankReceivedID;
		
		private System.Nullable<System.Guid> _GiftCardOperationID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _SaleContractID;
		
		private System.Nullable<System.Guid> _SalePreFactorID;
		
		private System.Nullable<System.Guid> _SaleMarketingID;
		
		/// <summary>
		/// Belongs to _tblCostCenter2 and the tblCostCenter2 property, not to _tblCostCenter. Each
		/// of the three cost-center keys has its own numbered reference.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForSaleMarketingID;
		
		/// <summary>
		/// Belongs to _tblCostCenter1 and the tblCostCenter1 property.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForProductBuyerID;
		
		private System.Nullable<System.Guid> _SaleQuotasTypeID;
		
		/// <summary>
		/// Paired with _tblCoding, the unnumbered coding reference. The leasing key
		/// _LeasingBenefitCodingID uses _tblCoding1.
		/// </summary>
		private System.Nullable<System.Guid> _CodingForIgnorePriceID;
		
		/// <summary>
		/// Paired with _tblCostCenter, the unnumbered cost-center reference.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForIgnorePriceID;
		
		private System.Nullable<System.Guid> _SubscriberID;
		
		/// <summary>
		/// Date held as a plain int rather than a date type. This class does no date conversion or
		/// validation on it, so queries compare it numerically.
		/// </summary>
		private int _FactorDate;
		
		private int _FactorIndex;
		
		private string _FactorNumber;
		
		private long _Creadit;
		
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private long _CostAmountForSurplusage;
		
		private long _CostamountForDeductions;
		
		private long _IgnorePrice;
		
		private string _CustomerDescription;
		
		private int _DeliveryDate;
		
		private string _DeliveryLocation;
		
		private bool _IsActive;
		
		/// <summary>
		/// Timestamps in this class are plain long values. Nothing here converts, validates or
		/// stamps them automatically, so callers must fill them in.
		/// </summary>
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private string _Description;
		
		private byte _SummaryType;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private bool _IsClearingByCash;
		
		private bool _IsClearingByCheque;
		
		private bool _IsClearingByBank;
		
		private bool _IsClearingByBarter;
		
		private bool _IsClearingByOther;
		
		private bool _IsFromCash;
		
		private bool _IsClearedForCashier;
		
		/// <summary>
		/// Paired with _tblUser2 and the tblUser2 property, whose user-side collection is
		/// tblSaleFactors2.
		/// </summary>
		private System.Nullable<System.Guid> _UserForPrintID;
		
		/// <summary>
		/// Nullable, so "never printed" (null) and a stored value of zero are different states; the
		/// lifted comparison in the setter treats them as different values.
		/// </summary>
		private System.Nullable<long> _PrintDateTime;
		
		private long _MonetaryComplimentaryAmount;
		
		private long _TotalComplimentaryAmount;
		
		/// <summary>
		/// Paired with _tblUser, the unnumbered user reference exposed as tblUser. The other three
		/// user keys use _tblUser1, _tblUser2 and _tblUser3.
		/// </summary>
		private System.Nullable<System.Guid> _ModifierID;
		
		private System.Nullable<System.Guid> _SalePriceID;
		
		/// <summary>
		/// Paired with _tblCoding1 and the tblCoding1 property, whose coding-side collection is
		/// tblSaleFactors1.
		/// </summary>
		private System.Nullable<System.Guid> _LeasingBenefitCodingID;
		
		private System.Nullable<System.Guid> _RestaurantTableID;
		
		/// <summary>
		/// There are four NOT NULL amounts, A to D, and each has a nullable name field further down
		/// (_StaticParameterAName and so on). Nothing in this class ties a name to its amount
		/// beyond the shared letter.
		/// </summary>
		private long _StaticParameterA;
		
		private long _StaticParameterB;
		
		private long _StaticParameterC;
		
		private long _StaticParameterD;
		
		private string _StaticParameterAName;
		
		private string _StaticParameterBName;
		
		private string _StaticParameterCName;
		
		private string _StaticParameterDName;
		
		private System.Nullable<System.Guid> _CourierID;
		
		private bool _IsWorkFees;
		
		private bool _Sent;
		
		private long _SentDateTime;
		
		private bool _IsTemporary;
		
		private string _RestaurantTableTitle;
		
		private System.Nullable<System.Guid> _ProductValueBuyID;
		
		/// <summary>
		/// There are seven nullable amounts, A to G, and each has a nullable percent field further
		/// down (_ParameterAPercent and so on). This class never computes one from the other.
		/// </summary>
		private System.Nullable<long> _ParameterA;
		
		private System.Nullable<long> _ParameterB;
		
		private System.Nullable<long> _ParameterC;
		
		private System.Nullable<long> _ParameterD;
		
		private System.Nullable<long> _ParameterE;
		
		private System.Nullable<long> _ParameterF;
		
		private System.Nullable<long> _ParameterG;
		
		private bool _UseFloatingParameter;
		
		private int _BuildTime;
		
		private System.Nullable<System.Guid> _ReceiptionID;
		
		private System.Nullable<long> _FactorTime;
		
		private string _BackedTime;
		
		private string _ServedTime;
		
		private string _CheckoutTime;
		
		private long _SumGhete;
		
		private long _SumOjrat;
		
		private long _SumKar;
		
		private System.Nullable<bool> _CommisionPercentOrAmount;
		
		private System.Nullable<long> _CommisionAmount;
		
		private bool _IsCommissionedByPurePrice;
		
		private System.Nullable<int> _DeliveryType;
		
		private string _PagerNumber;
		
		private System.Nullable<short> _TableNumberOfPeople;
		
		private System.Nullable<long> _Other_System_id;
		
		private bool _IsFinal;
		
		private long _CostAmountWithLoyaltyPlan;
		
		private System.Nullable<int> _FactorType;
		
		private string _ReceptionNumber;
		
		private int _FactorClearingState;
		
		private string _SettlementDescription;
		
		/// <summary>
		/// Paired with _tblUser3. The settler's name is stored separately in _UserSettlerName, and
		/// setting tblUser3 does not update that name.
		/// </summary>
		private System.Nullable<System.Guid> _UserSettlerID;
		
		private string _UserSettlerName;
		
		private System.Nullable<long> _SettlementDate;
		
		private string _FactorNumber2;
		
		/// <summary>
		/// The only non-nullable decimal column. It maps to Decimal(15,2), while the leasing and
		/// percent fields use Decimal(26,8).
		/// </summary>
		private decimal _TotalCostPrice;
		
		private string _InvoiceTaxId;
		
		private string _InvoiceSerialNumber;
		
		private System.Nullable<int> _InvoiceSubject;
		
		private System.Nullable<int> _InvoiceType;
		
		private System.Nullable<int> _InvoiceSentState;
		
		private string _InvoiceRefTaxId;
		
		private string _InvoiceUid;
		
		private string _InvoiceReferenceNumber;
		
		private System.Nullable<long> _InvoiceSentDateTime;
		
		private string _InvoiceErrors;
		
		private int _InvoicePattern;
		
		private string _ContractRegistrationUniqueIdentifier;
		
		private System.Nullable<decimal> _LeasingDays;
		
		private System.Nullable<decimal> _LeasingBenefitPercent;
		
		private System.Nullable<decimal> _LeasingBenefitAmount;
		
		private System.Nullable<decimal> _ParameterAPercent;
		
		private System.Nullable<decimal> _ParameterBPercent;
		
		private System.Nullable<decimal> _ParameterCPercent;
		
		private System.Nullable<decimal> _ParameterDPercent;
		
		private System.Nullable<decimal> _ParameterEPercent;
		
		private System.Nullable<decimal> _ParameterFPercent;
		
		private System.Nullable<decimal> _ParameterGPercent;
		
		private System.Nullable<decimal> _CommissionPercentF;
		
		private System.Nullable<long> _InvoiceCreateDateTime;
		
		private bool _SentStateChangedByUser;
		
		private System.Nullable<byte> _FlightType;
		
		private string _BillId;
		
		/// <summary>
		/// Holds the child rows whose SaleFactorID equals this ID. Like every EntitySet here, it is
		/// created in Initialize with attach and detach callbacks and stays null until Initialize
		/// has run.
		/// </summary>
		private EntitySet<tblCustomDescriptionArticle> _tblCustomDescriptionArticles;
		
		private EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> _tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds;
		
		private EntitySet<tblSettlementHeader_Rel_SaleFactor> _tblSettlementHeader_Rel_SaleFactors;
		
		private EntitySet<tblSaleFactorCost> _tblSaleFactorCosts;
		
		private EntitySet<tblSaleFactor_Rel_PointOfSale> _tblSaleFactor_Rel_PointOfSales;
		
		private EntitySet<tblExhibitorContractClearing_Rel_SaleFactor> _tblExhibitorContractClearing_Rel_SaleFactors;
		
		private EntitySet<tblSaleFactorOrArticle_Parameter> _tblSaleFactorOrArticle_Parameters;
		
		private EntitySet<tblCashierHistory> _tblCashierHistories;
		
		private EntitySet<tblContractorContractClearing_Rel_SaleFactor> _tblContractorContractClearing_Rel_SaleFactors;
		
		private EntitySet<tblSettlementFree> _tblSettlementFrees;
		
		private EntitySet<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSales;
		
		/// <summary>
		/// Unlike the other child sets, which join on SaleFactorID, this one joins on the bill's
		/// FactorID column.
		/// </summary>
		private EntitySet<tblBill> _tblBills;
		
		private EntitySet<tblSaleFactorExportInfo> _tblSaleFactorExportInfos;
		
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		
		private EntitySet<tblTaxCollectInvoiceSentHistory> _tblTaxCollectInvoiceSentHistories;
		
		/// <summary>
		/// Parent reference for ModifierID. Four references in this class point at tblUser, and
		/// each pairs with a different collection on the user side (tblSaleFactors,
		/// tblSaleFactors1, tblSaleFactors2, tblSaleFactors3), which keeps the four roles apart.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		/// <summary>
		/// Parent reference for UserID, exposed under the name tblUserCreator rather than tblUser1.
		/// </summary>
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblAccountHeading> _tblAccountHeading;
		
		private EntityRef<tblBankReceived> _tblBankReceived;
		
		private EntityRef<tblCashReceived> _tblCashReceived;
		
		private EntityRef<tblChequeReceived> _tblChequeReceived;
		
		/// <summary>
		/// Parent reference for CodingForIgnorePriceID.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;
		
		/// <summary>
		/// Parent reference for LeasingBenefitCodingID.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding1;
		
		/// <summary>
		/// Parent reference for CostCenterForIgnorePriceID.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		/// <summary>
		/// Parent reference for CostCenterForProductBuyerID.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter1;
		
		/// <summary>
		/// Parent reference for CostCenterForSaleMarketingID.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter2;
		
		private EntityRef<tblCourier> _tblCourier;
		
		private EntityRef<tblEvidenceCaption> _tblEvidenceCaption;
		
		private EntityRef<tblGiftCardOperation> _tblGiftCardOperation;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblProductValueBuy> _tblProductValueBuy;
		
		private EntityRef<tblReceiption> _tblReceiption;
		
		private EntityRef<tblRestaurantTable> _tblRestaurantTable;
		
		private EntityRef<tblSaleContract> _tblSaleContract;
		
		private EntityRef<tblSaleFactorType> _tblSaleFactorType;
		
		private EntityRef<tblSalePrice> _tblSalePrice;
		
		private EntityRef<tblSalePricing> _tblSalePricing;
		
		private EntityRef<tblSaleQuotasType> _tblSaleQuotasType;
		
		private EntityRef<tblSubscriber> _tblSubscriber;
		
		/// <summary>
		/// Parent reference for UserForPrintID.
		/// </summary>
		private EntityRef<tblUser> _tblUser2;
		
		/// <summary>
		/// Parent reference for UserSettlerID.
		/// </summary>
		private EntityRef<tblUser> _tblUser3;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblSalePreFactor> _tblSalePreFactor;
		
		private EntityRef<tblSaleMarketing> _tblSaleMarketing;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized for this instance. While it is set, the
		/// collection getters return null for sets that were never loaded or assigned.
		/// </summary>
		private bool serializing;
		
    /// <summary>
    /// Runs Initialize so every EntitySet exists and every EntityRef starts empty before any
    /// property is used. Scalar fields keep their CLR defaults (null strings, zero numbers, false
    /// flags) until they are assigned.
    /// </summary>
    public tblSaleFactor()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary-key column. LINQ to SQL identifies the row by this value, and each child
		/// collection joins on it; this setter does not rewrite the keys of children already
		/// attached.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Comparing first means that assigning the current value again raises no events,
				// which leaves the change tracker nothing to record.
				if ((this._ID != value))
				{
					// PropertyChanging fires while the old value is still in the field, so a
					// listener such as LINQ to SQL's change tracker can capture the original
					// before it is overwritten.
					this.SendPropertyChanging();
					this._ID = value;
					// PropertyChanged fires only after the write and names the property, so
					// listeners that read ID see the new value.
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Nullable buyer key. DataMember orders start at 1 and rise in declaration order, which
		/// fixes the element order DataContractSerializer writes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				// Nullable != is lifted: null against a value counts as a change, and null against
				// null does not. Example: stored null and new null skip the body, while stored
				// null and new Guid X run it.
				if ((this._ProductBuyerID != value))
				{
					// The key cannot change on its own once _tblProductBuyer is loaded or
					// assigned, because the buyer object would then name a different row than the
					// key. To change it, assign tblProductBuyer, which sets both.
					if (this._tblProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL key of the creating user. Its guard checks _tblUser1, the field behind
		/// tblUserCreator; _tblUser belongs to ModifierID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Throws once tblUserCreator has been loaded or assigned, including an
					// assignment of null, whenever the new Guid differs from the stored one.
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		/// <summary>
		/// Nullable key to an account heading. It is guarded by _tblAccountHeading and rewritten
		/// directly by the tblAccountHeading setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountHeadingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
		
		/// <summary>
		/// NOT NULL key of the factor type, with its reference in _tblSaleFactorType. Clearing that
		/// reference through tblSaleFactorType resets this key to the type's default value instead
		/// of raising an error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid SaleFactorTypeID
		{
			get
			{
				return this._SaleFactorTypeID;
			}
			set
			{
				if ((this._SaleFactorTypeID != value))
				{
					if (this._tblSaleFactorType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorTypeID = value;
					this.SendPropertyChanged("SaleFactorTypeID");
				}
			}
		}
		
		/// <summary>
		/// Nullable key guarded by _tblSalePricing. SalePriceID further down is a separate key with
		/// its own reference, _tblSalePrice, and neither setter touches the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					this.SendPropertyChanging();
					this._SalePricingID = value;
					this.SendPropertyChanged("SalePricingID");
				}
			}
		}
		
		/// <summary>
		/// The cheque, cash and bank receipt keys follow the same guarded pattern, each checked
		/// against its own reference field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeReceivedID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		/// <summary>
		/// Guarded by _tblCashReceived. Reassigning the same Guid is a no-op and never throws,
		/// because the equality test runs before the guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashReceivedID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		/// <summary>
		/// Guarded by _tblBankReceived. To move the factor to another bank receipt once one is
		/// attached, assign tblBankReceived, which re-points both the key and the receipt-side
		/// collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankReceivedID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		
		/// <summary>
		/// Guarded by _tblGiftCardOperation and set directly by the tblGiftCardOperation setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.SendPropertyChanging();
					this._GiftCardOperationID = value;
					this.SendPropertyChanged("GiftCardOperationID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblWareHouse. A null key means no warehouse row is referenced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblSaleContract. It is kept in step by the tblSaleContract setter, which
		/// also adds this factor to the contract's tblSaleFactors.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.Guid> SaleContractID
		{
			get
			{
				return this._SaleContractID;
			}
			set
			{
				if ((this._SaleContractID != value))
				{
					if (this._tblSaleContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleContractID = value;
					this.SendPropertyChanged("SaleContractID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblSalePreFactor and rewritten by the tblSalePreFactor setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<System.Guid> SalePreFactorID
		{
			get
			{
				return this._SalePreFactorID;
			}
			set
			{
				if ((this._SalePreFactorID != value))
				{
					if (this._tblSalePreFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SalePreFactorID = value;
					this.SendPropertyChanged("SalePreFactorID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblSaleMarketing. The cost-center key for marketing,
		/// CostCenterForSaleMarketingID, is a separate column with its own reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
					if (this._tblSaleMarketing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleMarketingID = value;
					this.SendPropertyChanged("SaleMarketingID");
				}
			}
		}
		
		/// <summary>
		/// This key belongs to _tblCostCenter2 and the tblCostCenter2 property. Check the guard
		/// field before changing code here, because the three cost-center references are numbered
		/// independently of their key names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForSaleMarketingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.Guid> CostCenterForSaleMarketingID
		{
			get
			{
				return this._CostCenterForSaleMarketingID;
			}
			set
			{
				if ((this._CostCenterForSaleMarketingID != value))
				{
					if (this._tblCostCenter2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForSaleMarketingID = value;
					this.SendPropertyChanged("CostCenterForSaleMarketingID");
				}
			}
		}
		
		/// <summary>
		/// Belongs to _tblCostCenter1 and tblCostCenter1, whose cost-center-side collection is
		/// tblSaleFactors1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductBuyerID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<System.Guid> CostCenterForProductBuyerID
		{
			get
			{
				return this._CostCenterForProductBuyerID;
			}
			set
			{
				if ((this._CostCenterForProductBuyerID != value))
				{
					if (this._tblCostCenter1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForProductBuyerID = value;
					this.SendPropertyChanged("CostCenterForProductBuyerID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblSaleQuotasType and rewritten by the tblSaleQuotasType setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuotasTypeID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.Guid> SaleQuotasTypeID
		{
			get
			{
				return this._SaleQuotasTypeID;
			}
			set
			{
				if ((this._SaleQuotasTypeID != value))
				{
					if (this._tblSaleQuotasType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleQuotasTypeID = value;
					this.SendPropertyChanged("SaleQuotasTypeID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblCoding, the unnumbered coding reference. LeasingBenefitCodingID uses
		/// _tblCoding1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForIgnorePriceID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		/// Guarded by _tblCostCenter, the unnumbered cost-center reference, whose cost-center-side
		/// collection is tblSaleFactors.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForIgnorePriceID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForIgnorePriceID = value;
					this.SendPropertyChanged("CostCenterForIgnorePriceID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblSubscriber. A null key means no subscriber row is referenced.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
					if (this._tblSubscriber.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SubscriberID = value;
					this.SendPropertyChanged("SubscriberID");
				}
			}
		}
		
		/// <summary>
		/// Plain int column with no foreign key. The setter only compares and notifies, with no
		/// range or date validation.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
					this.SendPropertyChanging();
					this._FactorDate = value;
					this.SendPropertyChanged("FactorDate");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL int. This class does nothing to keep it unique or sequential; any int is
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
					this.SendPropertyChanging();
					this._FactorIndex = value;
					this.SendPropertyChanged("FactorIndex");
				}
			}
		}
		
		/// <summary>
		/// Declared NVarChar(50) NOT NULL with CanBeNull=false. The setter itself accepts null and
		/// any length, so both limits are properties of the mapped column only.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string FactorNumber
		{
			get
			{
				return this._FactorNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal but distinct string instance
				// raises no events.
				if ((this._FactorNumber != value))
				{
					this.SendPropertyChanging();
					this._FactorNumber = value;
					this.SendPropertyChanged("FactorNumber");
				}
			}
		}
		
		/// <summary>
		/// BigInt NOT NULL mapped to long. The setter does no range or sign check, so any long is
		/// stored.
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
					this.SendPropertyChanging();
					this._Creadit = value;
					this.SendPropertyChanged("Creadit");
				}
			}
		}
		
		/// <summary>
		/// Amounts in this class are whole long values, except TotalCostPrice and the Decimal(26,8)
		/// fields. The setters do no rounding, range checking or recalculation between related
		/// totals.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
		
		/// <summary>
		/// Stored independently of CostAmount; changing either one does not recompute the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
		/// Independent NOT NULL long, not derived from the other cost amounts in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
					this.SendPropertyChanging();
					this._CostAmountForSurplusage = value;
					this.SendPropertyChanged("CostAmountForSurplusage");
				}
			}
		}
		
		/// <summary>
		/// Independent NOT NULL long; the property name keeps the column's spelling, so queries
		/// must use CostamountForDeductions exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
					this.SendPropertyChanging();
					this._CostamountForDeductions = value;
					this.SendPropertyChanged("CostamountForDeductions");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL long amount. Its related coding and cost-center keys, CodingForIgnorePriceID
		/// and CostCenterForIgnorePriceID, are separate nullable columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IgnorePrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
		
		/// <summary>
		/// NVarChar(200) NOT NULL. As with FactorNumber, neither the null ban nor the length is
		/// enforced by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerDescription", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
					this.SendPropertyChanging();
					this._CustomerDescription = value;
					this.SendPropertyChanged("CustomerDescription");
				}
			}
		}
		
		/// <summary>
		/// Int column, not a date type; no conversion or validation happens here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
					this.SendPropertyChanging();
					this._DeliveryDate = value;
					this.SendPropertyChanged("DeliveryDate");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) NOT NULL, so length is unbounded but a null value conflicts with the
		/// column declaration; the setter does not check either.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryLocation", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
					this.SendPropertyChanging();
					this._DeliveryLocation = value;
					this.SendPropertyChanged("DeliveryLocation");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL. A new instance starts as false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		/// <summary>
		/// Set by callers, never by this class; the setter only compares and notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
		
		/// <summary>
		/// Not stamped automatically when other properties change; callers must update it
		/// themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
		/// NVarChar(MAX) NOT NULL with CanBeNull=false, so leaving it null on a new row conflicts
		/// with the column declaration.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
		/// TinyInt maps to byte, so the stored range is 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
		/// Nullable key guarded by _tblEvidenceCaption and rewritten by the tblEvidenceCaption
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EvidenceCaptionID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
		
		/// <summary>
		/// The five IsClearingBy flags are independent bits; this class does not require exactly
		/// one, or any, of them to be set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCash", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByCheque", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByBarter", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearingByOther", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
		/// Independent Bit NOT NULL flag, not derived from the clearing flags or the receipt keys.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFromCash", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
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
					this.SendPropertyChanging();
					this._IsFromCash = value;
					this.SendPropertyChanged("IsFromCash");
				}
			}
		}
		
		/// <summary>
		/// Independent Bit NOT NULL flag, defaulting to false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsClearedForCashier", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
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
					this.SendPropertyChanging();
					this._IsClearedForCashier = value;
					this.SendPropertyChanged("IsClearedForCashier");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblUser2, the reference behind the tblUser2 property, whose user-side
		/// collection is tblSaleFactors2.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserForPrintID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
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
					if (this._tblUser2.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserForPrintID = value;
					this.SendPropertyChanged("UserForPrintID");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt. Null and zero are distinct values for the setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrintDateTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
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
					this.SendPropertyChanging();
					this._PrintDateTime = value;
					this.SendPropertyChanged("PrintDateTime");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of TotalComplimentaryAmount; neither setter updates the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonetaryComplimentaryAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
					this.SendPropertyChanging();
					this._MonetaryComplimentaryAmount = value;
					this.SendPropertyChanged("MonetaryComplimentaryAmount");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL long, independent of the monetary complimentary amount above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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
					this.SendPropertyChanging();
					this._TotalComplimentaryAmount = value;
					this.SendPropertyChanged("TotalComplimentaryAmount");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblUser, the reference behind the tblUser property. The creator, printer and
		/// settler keys use _tblUser1, _tblUser2 and _tblUser3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifierID = value;
					this.SendPropertyChanged("ModifierID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblSalePrice, separate from SalePricingID and its _tblSalePricing reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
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
					if (this._tblSalePrice.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SalePriceID = value;
					this.SendPropertyChanged("SalePriceID");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblCoding1 and rewritten by the tblCoding1 setter, whose coding-side
		/// collection is tblSaleFactors1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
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
		
		/// <summary>
		/// Guarded by _tblRestaurantTable. RestaurantTableTitle is a separate text column that this
		/// class does not refresh from the referenced table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestaurantTableID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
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
					if (this._tblRestaurantTable.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._RestaurantTableID = value;
					this.SendPropertyChanged("RestaurantTableID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL amount paired by letter with StaticParameterAName; this class does not link the
		/// two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterA", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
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
					this.SendPropertyChanging();
					this._StaticParameterA = value;
					this.SendPropertyChanged("StaticParameterA");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL amount, stored independently of its name column StaticParameterBName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterB", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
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
					this.SendPropertyChanging();
					this._StaticParameterB = value;
					this.SendPropertyChanged("StaticParameterB");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL amount, stored independently of its name column StaticParameterCName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterC", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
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
					this.SendPropertyChanging();
					this._StaticParameterC = value;
					this.SendPropertyChanged("StaticParameterC");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL amount, stored independently of its name column StaticParameterDName.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterD", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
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
					this.SendPropertyChanging();
					this._StaticParameterD = value;
					this.SendPropertyChanged("StaticParameterD");
				}
			}
		}
		
		/// <summary>
		/// Unlike the NOT NULL amounts, the name columns are nullable NVarChar(50); the setter does
		/// not enforce the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterAName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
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
					this.SendPropertyChanging();
					this._StaticParameterAName = value;
					this.SendPropertyChanged("StaticParameterAName");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50), with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterBName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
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
					this.SendPropertyChanging();
					this._StaticParameterBName = value;
					this.SendPropertyChanged("StaticParameterBName");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50), with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterCName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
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
					this.SendPropertyChanging();
					this._StaticParameterCName = value;
					this.SendPropertyChanged("StaticParameterCName");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50), with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StaticParameterDName", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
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
					this.SendPropertyChanging();
					this._StaticParameterDName = value;
					this.SendPropertyChanged("StaticParameterDName");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblCourier and rewritten by the tblCourier setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CourierID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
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
					if (this._tblCourier.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CourierID = value;
					this.SendPropertyChanged("CourierID");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, defaulting to false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsWorkFees", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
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
		/// Sent and SentDateTime are separate columns; setting Sent does not stamp SentDateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sent", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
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
					this.SendPropertyChanging();
					this._Sent = value;
					this.SendPropertyChanged("Sent");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL long that callers must set themselves; it is not tied to the Sent flag in this
		/// class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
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
					this.SendPropertyChanging();
					this._SentDateTime = value;
					this.SendPropertyChanged("SentDateTime");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag with no behaviour attached in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTemporary", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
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
					this.SendPropertyChanging();
					this._IsTemporary = value;
					this.SendPropertyChanged("IsTemporary");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX) text kept apart from RestaurantTableID; assigning
		/// tblRestaurantTable does not change it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestaurantTableTitle", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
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
					this.SendPropertyChanging();
					this._RestaurantTableTitle = value;
					this.SendPropertyChanged("RestaurantTableTitle");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblProductValueBuy and rewritten by the tblProductValueBuy setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		public System.Nullable<System.Guid> ProductValueBuyID
		{
			get
			{
				return this._ProductValueBuyID;
			}
			set
			{
				if ((this._ProductValueBuyID != value))
				{
					if (this._tblProductValueBuy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductValueBuyID = value;
					this.SendPropertyChanged("ProductValueBuyID");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt, so an unset parameter (null) differs from a parameter of zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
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
					this.SendPropertyChanging();
					this._ParameterA = value;
					this.SendPropertyChanged("ParameterA");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt; it is not computed from ParameterBPercent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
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
					this.SendPropertyChanging();
					this._ParameterB = value;
					this.SendPropertyChanged("ParameterB");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt; it is not computed from ParameterCPercent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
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
					this.SendPropertyChanging();
					this._ParameterC = value;
					this.SendPropertyChanged("ParameterC");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt; it is not computed from ParameterDPercent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterD", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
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
					this.SendPropertyChanging();
					this._ParameterD = value;
					this.SendPropertyChanged("ParameterD");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt; it is not computed from ParameterEPercent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterE", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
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
					this.SendPropertyChanging();
					this._ParameterE = value;
					this.SendPropertyChanged("ParameterE");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt; it is not computed from ParameterFPercent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterF", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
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
					this.SendPropertyChanging();
					this._ParameterF = value;
					this.SendPropertyChanged("ParameterF");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt; it is not computed from ParameterGPercent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterG", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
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
					this.SendPropertyChanging();
					this._ParameterG = value;
					this.SendPropertyChanged("ParameterG");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. This class attaches no behaviour to it; it only stores and notifies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseFloatingParameter", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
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
					this.SendPropertyChanging();
					this._UseFloatingParameter = value;
					this.SendPropertyChanged("UseFloatingParameter");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL stored as a plain number, with no conversion done here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildTime", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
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
					this.SendPropertyChanging();
					this._BuildTime = value;
					this.SendPropertyChanged("BuildTime");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblReceiption. ReceptionNumber further down is a separate text column that
		/// this class does not sync with the reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
		public System.Nullable<System.Guid> ReceiptionID
		{
			get
			{
				return this._ReceiptionID;
			}
			set
			{
				if ((this._ReceiptionID != value))
				{
					if (this._tblReceiption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ReceiptionID = value;
					this.SendPropertyChanged("ReceiptionID");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt, distinct from the int FactorDate column; the two are not linked here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
		public System.Nullable<long> FactorTime
		{
			get
			{
				return this._FactorTime;
			}
			set
			{
				if ((this._FactorTime != value))
				{
					this.SendPropertyChanging();
					this._FactorTime = value;
					this.SendPropertyChanged("FactorTime");
				}
			}
		}
		
		/// <summary>
		/// BackedTime, ServedTime and CheckoutTime are four-character NVarChar columns held as
		/// strings, so the setters do not parse or validate their content.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BackedTime", DbType="NVarChar(4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
		public string BackedTime
		{
			get
			{
				return this._BackedTime;
			}
			set
			{
				if ((this._BackedTime != value))
				{
					this.SendPropertyChanging();
					this._BackedTime = value;
					this.SendPropertyChanged("BackedTime");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(4) with no format check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ServedTime", DbType="NVarChar(4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
		public string ServedTime
		{
			get
			{
				return this._ServedTime;
			}
			set
			{
				if ((this._ServedTime != value))
				{
					this.SendPropertyChanging();
					this._ServedTime = value;
					this.SendPropertyChanged("ServedTime");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(4) with no format check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CheckoutTime", DbType="NVarChar(4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
		public string CheckoutTime
		{
			get
			{
				return this._CheckoutTime;
			}
			set
			{
				if ((this._CheckoutTime != value))
				{
					this.SendPropertyChanging();
					this._CheckoutTime = value;
					this.SendPropertyChanged("CheckoutTime");
				}
			}
		}
		
		/// <summary>
		/// SumGhete, SumOjrat and SumKar are NOT NULL long totals stored as given; nothing here
		/// computes them from the article rows in tblSaleFactorArticles.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumGhete", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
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
					this.SendPropertyChanging();
					this._SumGhete = value;
					this.SendPropertyChanged("SumGhete");
				}
			}
		}
		
		/// <summary>
		/// Stored as given, not recomputed from child rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOjrat", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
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
					this.SendPropertyChanging();
					this._SumOjrat = value;
					this.SendPropertyChanged("SumOjrat");
				}
			}
		}
		
		/// <summary>
		/// Stored as given, not recomputed from child rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumKar", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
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
					this.SendPropertyChanging();
					this._SumKar = value;
					this.SendPropertyChanged("SumKar");
				}
			}
		}
		
		/// <summary>
		/// Nullable bool with three states: null, true and false. The lifted comparison treats null
		/// as different from both true and false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommisionPercentOrAmount", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
		public System.Nullable<bool> CommisionPercentOrAmount
		{
			get
			{
				return this._CommisionPercentOrAmount;
			}
			set
			{
				if ((this._CommisionPercentOrAmount != value))
				{
					this.SendPropertyChanging();
					this._CommisionPercentOrAmount = value;
					this.SendPropertyChanged("CommisionPercentOrAmount");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt; the setter does not check it against CommisionPercentOrAmount or
		/// CommissionPercentF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommisionAmount", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
		public System.Nullable<long> CommisionAmount
		{
			get
			{
				return this._CommisionAmount;
			}
			set
			{
				if ((this._CommisionAmount != value))
				{
					this.SendPropertyChanging();
					this._CommisionAmount = value;
					this.SendPropertyChanged("CommisionAmount");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, stored independently of the commission amount fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCommissionedByPurePrice", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
		public bool IsCommissionedByPurePrice
		{
			get
			{
				return this._IsCommissionedByPurePrice;
			}
			set
			{
				if ((this._IsCommissionedByPurePrice != value))
				{
					this.SendPropertyChanging();
					this._IsCommissionedByPurePrice = value;
					this.SendPropertyChanged("IsCommissionedByPurePrice");
				}
			}
		}
		
		/// <summary>
		/// Nullable int; null and zero are different values for the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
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
					this.SendPropertyChanging();
					this._DeliveryType = value;
					this.SendPropertyChanged("DeliveryType");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(20); the setter does not enforce the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagerNumber", DbType="NVarChar(20)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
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
					this.SendPropertyChanging();
					this._PagerNumber = value;
					this.SendPropertyChanged("PagerNumber");
				}
			}
		}
		
		/// <summary>
		/// SmallInt maps to short, so the stored range is -32768 to 32767; the setter accepts
		/// negative values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableNumberOfPeople", DbType="SmallInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
		public System.Nullable<short> TableNumberOfPeople
		{
			get
			{
				return this._TableNumberOfPeople;
			}
			set
			{
				if ((this._TableNumberOfPeople != value))
				{
					this.SendPropertyChanging();
					this._TableNumberOfPeople = value;
					this.SendPropertyChanged("TableNumberOfPeople");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt with no association, so no reference guards it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_System_id", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
		public System.Nullable<long> Other_System_id
		{
			get
			{
				return this._Other_System_id;
			}
			set
			{
				if ((this._Other_System_id != value))
				{
					this.SendPropertyChanging();
					this._Other_System_id = value;
					this.SendPropertyChanged("Other_System_id");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. This class does not block later edits to other columns when it is
		/// true.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFinal", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=93)]
		public bool IsFinal
		{
			get
			{
				return this._IsFinal;
			}
			set
			{
				if ((this._IsFinal != value))
				{
					this.SendPropertyChanging();
					this._IsFinal = value;
					this.SendPropertyChanged("IsFinal");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL long stored independently of the other cost amounts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithLoyaltyPlan", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=94)]
		public long CostAmountWithLoyaltyPlan
		{
			get
			{
				return this._CostAmountWithLoyaltyPlan;
			}
			set
			{
				if ((this._CostAmountWithLoyaltyPlan != value))
				{
					this.SendPropertyChanging();
					this._CostAmountWithLoyaltyPlan = value;
					this.SendPropertyChanged("CostAmountWithLoyaltyPlan");
				}
			}
		}
		
		/// <summary>
		/// Nullable int column, separate from SaleFactorTypeID and its _tblSaleFactorType
		/// reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=95)]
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
		/// Nullable text column, separate from the ReceiptionID key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceptionNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=96)]
		public string ReceptionNumber
		{
			get
			{
				return this._ReceptionNumber;
			}
			set
			{
				if ((this._ReceptionNumber != value))
				{
					this.SendPropertyChanging();
					this._ReceptionNumber = value;
					this.SendPropertyChanged("ReceptionNumber");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, stored and notified like any scalar column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorClearingState", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=97)]
		public int FactorClearingState
		{
			get
			{
				return this._FactorClearingState;
			}
			set
			{
				if ((this._FactorClearingState != value))
				{
					this.SendPropertyChanging();
					this._FactorClearingState = value;
					this.SendPropertyChanged("FactorClearingState");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(500) with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementDescription", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=98)]
		public string SettlementDescription
		{
			get
			{
				return this._SettlementDescription;
			}
			set
			{
				if ((this._SettlementDescription != value))
				{
					this.SendPropertyChanging();
					this._SettlementDescription = value;
					this.SendPropertyChanged("SettlementDescription");
				}
			}
		}
		
		/// <summary>
		/// Guarded by _tblUser3, the reference behind the tblUser3 property, whose user-side
		/// collection is tblSaleFactors3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSettlerID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=99)]
		public System.Nullable<System.Guid> UserSettlerID
		{
			get
			{
				return this._UserSettlerID;
			}
			set
			{
				if ((this._UserSettlerID != value))
				{
					if (this._tblUser3.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserSettlerID = value;
					this.SendPropertyChanged("UserSettlerID");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(200) stored apart from UserSettlerID; assigning tblUser3 leaves it
		/// unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserSettlerName", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=100)]
		public string UserSettlerName
		{
			get
			{
				return this._UserSettlerName;
			}
			set
			{
				if ((this._UserSettlerName != value))
				{
					this.SendPropertyChanging();
					this._UserSettlerName = value;
					this.SendPropertyChanged("UserSettlerName");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt that callers set themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementDate", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=101)]
		public System.Nullable<long> SettlementDate
		{
			get
			{
				return this._SettlementDate;
			}
			set
			{
				if ((this._SettlementDate != value))
				{
					this.SendPropertyChanging();
					this._SettlementDate = value;
					this.SendPropertyChanged("SettlementDate");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(50), unlike FactorNumber, which is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FactorNumber2", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=102)]
		public string FactorNumber2
		{
			get
			{
				return this._FactorNumber2;
			}
			set
			{
				if ((this._FactorNumber2 != value))
				{
					this.SendPropertyChanging();
					this._FactorNumber2 = value;
					this.SendPropertyChanged("FactorNumber2");
				}
			}
		}
		
		/// <summary>
		/// Decimal(15,2) allows 13 integer digits and 2 fractional ones. The setter stores the
		/// decimal at whatever scale it is given, without rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCostPrice", DbType="Decimal(15,2) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=103)]
		public decimal TotalCostPrice
		{
			get
			{
				return this._TotalCostPrice;
			}
			set
			{
				if ((this._TotalCostPrice != value))
				{
					this.SendPropertyChanging();
					this._TotalCostPrice = value;
					this.SendPropertyChanged("TotalCostPrice");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(23), like InvoiceRefTaxId; the setter does not enforce the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceTaxId", DbType="NVarChar(23)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=104)]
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
					this.SendPropertyChanging();
					this._InvoiceTaxId = value;
					this.SendPropertyChanged("InvoiceTaxId");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(10), with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSerialNumber", DbType="NVarChar(10)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=105)]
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
					this.SendPropertyChanging();
					this._InvoiceSerialNumber = value;
					this.SendPropertyChanged("InvoiceSerialNumber");
				}
			}
		}
		
		/// <summary>
		/// InvoiceSubject, InvoiceType and InvoiceSentState are nullable ints, so an unset value
		/// (null) differs from zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSubject", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=106)]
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
					this.SendPropertyChanging();
					this._InvoiceSubject = value;
					this.SendPropertyChanged("InvoiceSubject");
				}
			}
		}
		
		/// <summary>
		/// Nullable int with no validation in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceType", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=107)]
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
					this.SendPropertyChanging();
					this._InvoiceType = value;
					this.SendPropertyChanged("InvoiceType");
				}
			}
		}
		
		/// <summary>
		/// Nullable int. Its relation to SentStateChangedByUser is not enforced in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentState", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=108)]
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
					this.SendPropertyChanging();
					this._InvoiceSentState = value;
					this.SendPropertyChanged("InvoiceSentState");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(23), the same declared width as InvoiceTaxId.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceRefTaxId", DbType="NVarChar(23)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=109)]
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
					this.SendPropertyChanging();
					this._InvoiceRefTaxId = value;
					this.SendPropertyChanged("InvoiceRefTaxId");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(450), with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceUid", DbType="NVarChar(450)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=110)]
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
					this.SendPropertyChanging();
					this._InvoiceUid = value;
					this.SendPropertyChanged("InvoiceUid");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(450), with no length check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceReferenceNumber", DbType="NVarChar(450)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=111)]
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
					this.SendPropertyChanging();
					this._InvoiceReferenceNumber = value;
					this.SendPropertyChanged("InvoiceReferenceNumber");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt that callers set; it is not stamped when InvoiceSentState changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceSentDateTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=112)]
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
					this.SendPropertyChanging();
					this._InvoiceSentDateTime = value;
					this.SendPropertyChanged("InvoiceSentDateTime");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX) text with no length limit in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceErrors", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=113)]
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
					this.SendPropertyChanging();
					this._InvoiceErrors = value;
					this.SendPropertyChanged("InvoiceErrors");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, stored and notified like any scalar column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoicePattern", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=114)]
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
					this.SendPropertyChanging();
					this._InvoicePattern = value;
					this.SendPropertyChanged("InvoicePattern");
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(15); the setter does not enforce the length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractRegistrationUniqueIdentifier", DbType="NVarChar(15)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=115)]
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
					this.SendPropertyChanging();
					this._ContractRegistrationUniqueIdentifier = value;
					this.SendPropertyChanged("ContractRegistrationUniqueIdentifier");
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) allows 18 integer digits and 8 fractional ones. The setter stores the
		/// given decimal without rounding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingDays", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=116)]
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
					this.SendPropertyChanging();
					this._LeasingDays = value;
					this.SendPropertyChanged("LeasingDays");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8); it is not used here to compute LeasingBenefitAmount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=117)]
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
		
		/// <summary>
		/// Nullable Decimal(26,8), stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LeasingBenefitAmount", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=118)]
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
					this.SendPropertyChanging();
					this._LeasingBenefitAmount = value;
					this.SendPropertyChanged("LeasingBenefitAmount");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8) percent, paired by letter with ParameterA; neither is computed
		/// from the other here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=119)]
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
					this.SendPropertyChanging();
					this._ParameterAPercent = value;
					this.SendPropertyChanged("ParameterAPercent");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8) percent, paired by letter with ParameterB.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=120)]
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
					this.SendPropertyChanging();
					this._ParameterBPercent = value;
					this.SendPropertyChanged("ParameterBPercent");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8) percent, paired by letter with ParameterC.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=121)]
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
					this.SendPropertyChanging();
					this._ParameterCPercent = value;
					this.SendPropertyChanged("ParameterCPercent");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8) percent, paired by letter with ParameterD.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=122)]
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
					this.SendPropertyChanging();
					this._ParameterDPercent = value;
					this.SendPropertyChanged("ParameterDPercent");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8) percent, paired by letter with ParameterE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=123)]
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
					this.SendPropertyChanging();
					this._ParameterEPercent = value;
					this.SendPropertyChanged("ParameterEPercent");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8) percent, paired by letter with ParameterF.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterFPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=124)]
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
					this.SendPropertyChanging();
					this._ParameterFPercent = value;
					this.SendPropertyChanged("ParameterFPercent");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8) percent, paired by letter with ParameterG.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterGPercent", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=125)]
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
					this.SendPropertyChanging();
					this._ParameterGPercent = value;
					this.SendPropertyChanged("ParameterGPercent");
				}
			}
		}
		
		/// <summary>
		/// Nullable Decimal(26,8), stored independently of CommisionAmount.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionPercentF", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=126)]
		public System.Nullable<decimal> CommissionPercentF
		{
			get
			{
				return this._CommissionPercentF;
			}
			set
			{
				if ((this._CommissionPercentF != value))
				{
					this.SendPropertyChanging();
					this._CommissionPercentF = value;
					this.SendPropertyChanged("CommissionPercentF");
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt set by callers, separate from InvoiceSentDateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCreateDateTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=127)]
		public System.Nullable<long> InvoiceCreateDateTime
		{
			get
			{
				return this._InvoiceCreateDateTime;
			}
			set
			{
				if ((this._InvoiceCreateDateTime != value))
				{
					this.SendPropertyChanging();
					this._InvoiceCreateDateTime = value;
					this.SendPropertyChanged("InvoiceCreateDateTime");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, defaulting to false on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SentStateChangedByUser", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=128)]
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
					this.SendPropertyChanging();
					this._SentStateChangedByUser = value;
					this.SendPropertyChanged("SentStateChangedByUser");
				}
			}
		}
		
		/// <summary>
		/// TinyInt maps to a nullable byte, with a range of 0 to 255 plus null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FlightType", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=129)]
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
					this.SendPropertyChanging();
					this._FlightType = value;
					this.SendPropertyChanged("FlightType");
				}
			}
		}
		
		/// <summary>
		/// Plain nullable NVarChar(19). It is not the join key of the tblBills collection, which
		/// links ID to the bill's FactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillId", DbType="NVarChar(19)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=130)]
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
					this.SendPropertyChanging();
					this._BillId = value;
					this.SendPropertyChanged("BillId");
				}
			}
		}
		
		/// <summary>
		/// Joins this ID to the child's SaleFactorID. With EmitDefaultValue=false, a null from the
		/// getter below means the member is left out of serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblCustomDescriptionArticle", Storage="_tblCustomDescriptionArticles", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=131)]
		public EntitySet<tblCustomDescriptionArticle> tblCustomDescriptionArticles
		{
			get
			{
				// During serialization, a set never loaded or assigned is reported as null rather
				// than returned. Returning the set would let the serializer enumerate it, which
				// can pull rows from the database; the null keeps it out of the payload.
				if ((this.serializing && (this._tblCustomDescriptionArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCustomDescriptionArticles;
			}
			set
			{
				// Assign replaces the set's contents with the given items. The set's attach and
				// detach callbacks fire for the entities added and removed, which updates each
				// child's tblSaleFactor reference.
				this._tblCustomDescriptionArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows joined on SaleFactorID; they are serialized only when loaded or assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleCommissionOperationArticle_Rel_SubSystemCalculated", Storage="_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=132)]
		public EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds
		{
			get
			{
				// Same serialization rule as the other child sets: an untouched set is reported as
				// null while serializing is true.
				if ((this.serializing && (this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds;
			}
			set
			{
				this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Assign(value);
			}
		}
		
		/// <summary>
		/// Settlement link rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSettlementHeader_Rel_SaleFactor", Storage="_tblSettlementHeader_Rel_SaleFactors", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=133)]
		public EntitySet<tblSettlementHeader_Rel_SaleFactor> tblSettlementHeader_Rel_SaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblSettlementHeader_Rel_SaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementHeader_Rel_SaleFactors;
			}
			set
			{
				this._tblSettlementHeader_Rel_SaleFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Cost rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorCost", Storage="_tblSaleFactorCosts", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=134)]
		public EntitySet<tblSaleFactorCost> tblSaleFactorCosts
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorCosts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorCosts;
			}
			set
			{
				this._tblSaleFactorCosts.Assign(value);
			}
		}
		
		/// <summary>
		/// Point-of-sale link rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactor_Rel_PointOfSale", Storage="_tblSaleFactor_Rel_PointOfSales", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=135)]
		public EntitySet<tblSaleFactor_Rel_PointOfSale> tblSaleFactor_Rel_PointOfSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactor_Rel_PointOfSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactor_Rel_PointOfSales;
			}
			set
			{
				this._tblSaleFactor_Rel_PointOfSales.Assign(value);
			}
		}
		
		/// <summary>
		/// Exhibitor contract clearing rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblExhibitorContractClearing_Rel_SaleFactor", Storage="_tblExhibitorContractClearing_Rel_SaleFactors", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=136)]
		public EntitySet<tblExhibitorContractClearing_Rel_SaleFactor> tblExhibitorContractClearing_Rel_SaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblExhibitorContractClearing_Rel_SaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExhibitorContractClearing_Rel_SaleFactors;
			}
			set
			{
				this._tblExhibitorContractClearing_Rel_SaleFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Parameter rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorOrArticle_Parameter", Storage="_tblSaleFactorOrArticle_Parameters", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=137)]
		public EntitySet<tblSaleFactorOrArticle_Parameter> tblSaleFactorOrArticle_Parameters
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorOrArticle_Parameters;
			}
			set
			{
				this._tblSaleFactorOrArticle_Parameters.Assign(value);
			}
		}
		
		/// <summary>
		/// Cashier history rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblCashierHistory", Storage="_tblCashierHistories", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=138)]
		public EntitySet<tblCashierHistory> tblCashierHistories
		{
			get
			{
				if ((this.serializing && (this._tblCashierHistories.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCashierHistories;
			}
			set
			{
				this._tblCashierHistories.Assign(value);
			}
		}
		
		/// <summary>
		/// Contractor contract clearing rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblContractorContractClearing_Rel_SaleFactor", Storage="_tblContractorContractClearing_Rel_SaleFactors", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=139)]
		public EntitySet<tblContractorContractClearing_Rel_SaleFactor> tblContractorContractClearing_Rel_SaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblContractorContractClearing_Rel_SaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblContractorContractClearing_Rel_SaleFactors;
			}
			set
			{
				this._tblContractorContractClearing_Rel_SaleFactors.Assign(value);
			}
		}
		
		/// <summary>
		/// Settlement rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSettlementFree", Storage="_tblSettlementFrees", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=140)]
		public EntitySet<tblSettlementFree> tblSettlementFrees
		{
			get
			{
				if ((this.serializing && (this._tblSettlementFrees.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSettlementFrees;
			}
			set
			{
				this._tblSettlementFrees.Assign(value);
			}
		}
		
		/// <summary>
		/// Return rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=141)]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}
		
		/// <summary>
		/// The only child set whose OtherKey is FactorID rather than SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblBill", Storage="_tblBills", ThisKey="ID", OtherKey="FactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=142)]
		public EntitySet<tblBill> tblBills
		{
			get
			{
				if ((this.serializing && (this._tblBills.HasLoadedOrAssignedValues == false)))
				{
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
		/// Export info rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorExportInfo", Storage="_tblSaleFactorExportInfos", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=143)]
		public EntitySet<tblSaleFactorExportInfo> tblSaleFactorExportInfos
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorExportInfos.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorExportInfos;
			}
			set
			{
				this._tblSaleFactorExportInfos.Assign(value);
			}
		}
		
		/// <summary>
		/// Article rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=144)]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Tax invoice send history rows joined on SaleFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblTaxCollectInvoiceSentHistory", Storage="_tblTaxCollectInvoiceSentHistories", ThisKey="ID", OtherKey="SaleFactorID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=145)]
		public EntitySet<tblTaxCollectInvoiceSentHistory> tblTaxCollectInvoiceSentHistories
		{
			get
			{
				if ((this.serializing && (this._tblTaxCollectInvoiceSentHistories.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblTaxCollectInvoiceSentHistories;
			}
			set
			{
				this._tblTaxCollectInvoiceSentHistories.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent for ModifierID. None of the parent associations carries a DataMember attribute,
		/// so the data contract leaves them out and serialization does not walk from a factor up to
		/// its parents.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactor", Storage="_tblUser", ThisKey="ModifierID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				// Reading Entity first captures the old parent. On an EntityRef that never got a
				// source or value, this is null.
				tblUser previousValue = this._tblUser.Entity;
				// The second test makes the first assignment run even when it matches the current
				// value. Example: with ModifierID set to X and nothing ever assigned here, tblUser
				// = null still enters the body and resets ModifierID to null.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old parent's collection. If
						// that removal calls back into this setter, the call finds no previous
						// value and the same value, and returns.
						this._tblUser.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					// The new parent is stored before joining its collection, so a call back from
					// the collection's add finds the value already in place and does nothing.
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						// The key field is written directly, bypassing ModifierID, whose guard
						// would throw now that the reference is assigned. It raises no separate
						// ModifierID notification.
						this._ModifierID = value.ID;
					}
					else
					{
						// Clearing the association also clears the key, so a null parent leaves no
						// stale Guid behind.
						this._ModifierID = default(Nullable<System.Guid>);
					}
					// The change is announced under the association name "tblUser", not
					// "ModifierID", so listeners watching ModifierID get no PropertyChanged here.
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		/// <summary>
		/// Parent for UserID. The property is named tblUserCreator even though its storage is
		/// _tblUser1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactor1", Storage="_tblUser1", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUserCreator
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
						// Uses the user's tblSaleFactors1 collection, which keeps creator links
						// apart from the modifier links in tblSaleFactors.
						previousValue.tblSaleFactors1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors1.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						// UserID is non-nullable, so removing the creator resets the key to the
						// type's default value rather than to null.
						this._UserID = default(System.Guid);
					}
					// Notifies under "tblUserCreator", the property name, not the storage field
					// name.
					this.SendPropertyChanged("tblUserCreator");
				}
			}
		}
		
		/// <summary>
		/// Parent for AccountHeadingID, joined to the heading's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblSaleFactor", Storage="_tblAccountHeading", ThisKey="AccountHeadingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblAccountHeading.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						// Copies the heading's ID into the key field directly, so the
						// AccountHeadingID guard is not involved.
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
		/// Parent for BankReceivedID, kept in the receipt's tblSaleFactors collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBankReceived_tblSaleFactor", Storage="_tblBankReceived", ThisKey="BankReceivedID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblBankReceived.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						// Copies the receipt's ID into the key field without raising a
						// BankReceivedID notification.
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
		/// Parent for CashReceivedID, following the same detach, assign, attach and copy-key order
		/// as tblUser.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCashReceived_tblSaleFactor", Storage="_tblCashReceived", ThisKey="CashReceivedID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblCashReceived.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for ChequeReceivedID, following the same order as the other parent setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblChequeReceived_tblSaleFactor", Storage="_tblChequeReceived", ThisKey="ChequeReceivedID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblChequeReceived.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for CodingForIgnorePriceID. It uses the coding's tblSaleFactors collection;
		/// tblCoding1 uses tblSaleFactors1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactor", Storage="_tblCoding", ThisKey="CodingForIgnorePriceID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for LeasingBenefitCodingID, stored in _tblCoding1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactor1", Storage="_tblCoding1", ThisKey="LeasingBenefitCodingID", OtherKey="ID", IsForeignKey=true)]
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
						// Uses tblSaleFactors1 on the coding side, so a coding row can hold this
						// factor in both roles without the two links colliding.
						previousValue.tblSaleFactors1.Remove(this);
					}
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors1.Add(this);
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
		
		/// <summary>
		/// Parent for CostCenterForIgnorePriceID, joined through the cost center's tblSaleFactors.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactor", Storage="_tblCostCenter", ThisKey="CostCenterForIgnorePriceID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._CostCenterForIgnorePriceID = value.ID;
					}
					else
					{
						this._CostCenterForIgnorePriceID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		/// <summary>
		/// Parent for CostCenterForProductBuyerID, joined through the cost center's
		/// tblSaleFactors1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactor1", Storage="_tblCostCenter1", ThisKey="CostCenterForProductBuyerID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors1.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors1.Add(this);
						this._CostCenterForProductBuyerID = value.ID;
					}
					else
					{
						this._CostCenterForProductBuyerID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter1");
				}
			}
		}
		
		/// <summary>
		/// Parent for CostCenterForSaleMarketingID, joined through the cost center's
		/// tblSaleFactors2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactor2", Storage="_tblCostCenter2", ThisKey="CostCenterForSaleMarketingID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter2
		{
			get
			{
				return this._tblCostCenter2.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter2.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter2.Entity = null;
						previousValue.tblSaleFactors2.Remove(this);
					}
					this._tblCostCenter2.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors2.Add(this);
						this._CostCenterForSaleMarketingID = value.ID;
					}
					else
					{
						this._CostCenterForSaleMarketingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter2");
				}
			}
		}
		
		/// <summary>
		/// Parent for CourierID, following the same detach, assign, attach and copy-key order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCourier_tblSaleFactor", Storage="_tblCourier", ThisKey="CourierID", OtherKey="ID", IsForeignKey=true)]
		public tblCourier tblCourier
		{
			get
			{
				return this._tblCourier.Entity;
			}
			set
			{
				tblCourier previousValue = this._tblCourier.Entity;
				if (((previousValue != value) 
							|| (this._tblCourier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCourier.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblCourier.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._CourierID = value.ID;
					}
					else
					{
						this._CourierID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCourier");
				}
			}
		}
		
		/// <summary>
		/// Parent for EvidenceCaptionID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblSaleFactor", Storage="_tblEvidenceCaption", ThisKey="EvidenceCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblEvidenceCaption.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for GiftCardOperationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperation_tblSaleFactor", Storage="_tblGiftCardOperation", ThisKey="GiftCardOperationID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblGiftCardOperation.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for ProductBuyerID. This setter is the supported way to change the buyer once
		/// _tblProductBuyer holds a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSaleFactor", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						// The key is taken from the buyer object's ID at assignment time; changing
						// the buyer's ID later does not flow back into this field.
						this._ProductBuyerID = value.ID;
					}
					else
					{
						this._ProductBuyerID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}
		
		/// <summary>
		/// Parent for ProductValueBuyID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblSaleFactor", Storage="_tblProductValueBuy", ThisKey="ProductValueBuyID", OtherKey="ID", IsForeignKey=true)]
		public tblProductValueBuy tblProductValueBuy
		{
			get
			{
				return this._tblProductValueBuy.Entity;
			}
			set
			{
				tblProductValueBuy previousValue = this._tblProductValueBuy.Entity;
				if (((previousValue != value) 
							|| (this._tblProductValueBuy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductValueBuy.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblProductValueBuy.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._ProductValueBuyID = value.ID;
					}
					else
					{
						this._ProductValueBuyID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductValueBuy");
				}
			}
		}
		
		/// <summary>
		/// Parent for ReceiptionID; the separate ReceptionNumber text is left untouched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiption_tblSaleFactor", Storage="_tblReceiption", ThisKey="ReceiptionID", OtherKey="ID", IsForeignKey=true)]
		public tblReceiption tblReceiption
		{
			get
			{
				return this._tblReceiption.Entity;
			}
			set
			{
				tblReceiption previousValue = this._tblReceiption.Entity;
				if (((previousValue != value) 
							|| (this._tblReceiption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblReceiption.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblReceiption.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._ReceiptionID = value.ID;
					}
					else
					{
						this._ReceiptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblReceiption");
				}
			}
		}
		
		/// <summary>
		/// Parent for RestaurantTableID. RestaurantTableTitle is not copied from the table here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblRestaurantTable_tblSaleFactor", Storage="_tblRestaurantTable", ThisKey="RestaurantTableID", OtherKey="ID", IsForeignKey=true)]
		public tblRestaurantTable tblRestaurantTable
		{
			get
			{
				return this._tblRestaurantTable.Entity;
			}
			set
			{
				tblRestaurantTable previousValue = this._tblRestaurantTable.Entity;
				if (((previousValue != value) 
							|| (this._tblRestaurantTable.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblRestaurantTable.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblRestaurantTable.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._RestaurantTableID = value.ID;
					}
					else
					{
						this._RestaurantTableID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblRestaurantTable");
				}
			}
		}
		
		/// <summary>
		/// Parent for SaleContractID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContract_tblSaleFactor", Storage="_tblSaleContract", ThisKey="SaleContractID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleContract tblSaleContract
		{
			get
			{
				return this._tblSaleContract.Entity;
			}
			set
			{
				tblSaleContract previousValue = this._tblSaleContract.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleContract.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblSaleContract.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._SaleContractID = value.ID;
					}
					else
					{
						this._SaleContractID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleContract");
				}
			}
		}
		
		/// <summary>
		/// Parent for the NOT NULL SaleFactorTypeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorType_tblSaleFactor", Storage="_tblSaleFactorType", ThisKey="SaleFactorTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorType tblSaleFactorType
		{
			get
			{
				return this._tblSaleFactorType.Entity;
			}
			set
			{
				tblSaleFactorType previousValue = this._tblSaleFactorType.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactorType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorType.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblSaleFactorType.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._SaleFactorTypeID = value.ID;
					}
					else
					{
						// Non-nullable key, so clearing the type falls back to the type's default
						// value rather than null.
						this._SaleFactorTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorType");
				}
			}
		}
		
		/// <summary>
		/// Parent for SalePriceID, separate from tblSalePricing below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSaleFactor", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblSalePrice.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for SalePricingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSaleFactor", Storage="_tblSalePricing", ThisKey="SalePricingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblSalePricing.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for SaleQuotasTypeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleQuotasType_tblSaleFactor", Storage="_tblSaleQuotasType", ThisKey="SaleQuotasTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleQuotasType tblSaleQuotasType
		{
			get
			{
				return this._tblSaleQuotasType.Entity;
			}
			set
			{
				tblSaleQuotasType previousValue = this._tblSaleQuotasType.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleQuotasType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleQuotasType.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblSaleQuotasType.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._SaleQuotasTypeID = value.ID;
					}
					else
					{
						this._SaleQuotasTypeID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleQuotasType");
				}
			}
		}
		
		/// <summary>
		/// Parent for SubscriberID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSubscriber_tblSaleFactor", Storage="_tblSubscriber", ThisKey="SubscriberID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblSubscriber.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for UserForPrintID, stored in _tblUser2 and listed in the user's tblSaleFactors2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactor2", Storage="_tblUser2", ThisKey="UserForPrintID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser2
		{
			get
			{
				return this._tblUser2.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser2.Entity;
				if (((previousValue != value) 
							|| (this._tblUser2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser2.Entity = null;
						previousValue.tblSaleFactors2.Remove(this);
					}
					this._tblUser2.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors2.Add(this);
						this._UserForPrintID = value.ID;
					}
					else
					{
						this._UserForPrintID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblUser2");
				}
			}
		}
		
		/// <summary>
		/// Parent for UserSettlerID, stored in _tblUser3 and listed in the user's tblSaleFactors3.
		/// UserSettlerName is not filled from it.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleFactor3", Storage="_tblUser3", ThisKey="UserSettlerID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser3
		{
			get
			{
				return this._tblUser3.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser3.Entity;
				if (((previousValue != value) 
							|| (this._tblUser3.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser3.Entity = null;
						previousValue.tblSaleFactors3.Remove(this);
					}
					this._tblUser3.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors3.Add(this);
						this._UserSettlerID = value.ID;
					}
					else
					{
						this._UserSettlerID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblUser3");
				}
			}
		}
		
		/// <summary>
		/// Parent for WareHouseID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleFactor", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Parent for SalePreFactorID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSaleFactor", Storage="_tblSalePreFactor", ThisKey="SalePreFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePreFactor tblSalePreFactor
		{
			get
			{
				return this._tblSalePreFactor.Entity;
			}
			set
			{
				tblSalePreFactor previousValue = this._tblSalePreFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePreFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePreFactor.Entity = null;
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblSalePreFactor.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
						this._SalePreFactorID = value.ID;
					}
					else
					{
						this._SalePreFactorID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePreFactor");
				}
			}
		}
		
		/// <summary>
		/// Parent for SaleMarketingID; it does not touch CostCenterForSaleMarketingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSaleFactor", Storage="_tblSaleMarketing", ThisKey="SaleMarketingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactors.Remove(this);
					}
					this._tblSaleMarketing.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactors.Add(this);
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
		/// Raised before every accepted change, for scalar columns, parent associations, and child
		/// attach or detach alike.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after accepted changes to scalar columns and parent associations. Child attach
		/// and detach raise only PropertyChanging on this entity.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can add behaviour. The null check skips the call when nobody
		/// has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args each time, because these carry the changed member's name; with no
		/// subscribers nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when an entity is added to the collection. It marks this factor
		/// as changing, then sets the child's back reference to this factor.
		/// </summary>
		private void attach_tblCustomDescriptionArticles(tblCustomDescriptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when an entity is removed. It marks this factor as changing and
		/// clears the child's back reference.
		/// </summary>
		private void detach_tblCustomDescriptionArticles(tblCustomDescriptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for the commission rows, wired in Initialize; it sets the child's
		/// tblSaleFactor to this instance.
		/// </summary>
		private void attach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for the commission rows; it clears the child's tblSaleFactor.
		/// </summary>
		private void detach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for settlement link rows.
		/// </summary>
		private void attach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for settlement link rows.
		/// </summary>
		private void detach_tblSettlementHeader_Rel_SaleFactors(tblSettlementHeader_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for cost rows.
		/// </summary>
		private void attach_tblSaleFactorCosts(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for cost rows.
		/// </summary>
		private void detach_tblSaleFactorCosts(tblSaleFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for point-of-sale link rows.
		/// </summary>
		private void attach_tblSaleFactor_Rel_PointOfSales(tblSaleFactor_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for point-of-sale link rows.
		/// </summary>
		private void detach_tblSaleFactor_Rel_PointOfSales(tblSaleFactor_Rel_PointOfSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for exhibitor clearing rows.
		/// </summary>
		private void attach_tblExhibitorContractClearing_Rel_SaleFactors(tblExhibitorContractClearing_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for exhibitor clearing rows.
		/// </summary>
		private void detach_tblExhibitorContractClearing_Rel_SaleFactors(tblExhibitorContractClearing_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for parameter rows.
		/// </summary>
		private void attach_tblSaleFactorOrArticle_Parameters(tblSaleFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for parameter rows.
		/// </summary>
		private void detach_tblSaleFactorOrArticle_Parameters(tblSaleFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for cashier history rows.
		/// </summary>
		private void attach_tblCashierHistories(tblCashierHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for cashier history rows.
		/// </summary>
		private void detach_tblCashierHistories(tblCashierHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for contractor clearing rows.
		/// </summary>
		private void attach_tblContractorContractClearing_Rel_SaleFactors(tblContractorContractClearing_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for contractor clearing rows.
		/// </summary>
		private void detach_tblContractorContractClearing_Rel_SaleFactors(tblContractorContractClearing_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for settlement rows.
		/// </summary>
		private void attach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for settlement rows.
		/// </summary>
		private void detach_tblSettlementFrees(tblSettlementFree entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for return rows.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for return rows.
		/// </summary>
		private void detach_tblSaleFactorReturnFromSales(tblSaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for bills. The bill's own reference is set, and the bill links back
		/// through its FactorID.
		/// </summary>
		private void attach_tblBills(tblBill entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for bills; it clears the bill's tblSaleFactor reference.
		/// </summary>
		private void detach_tblBills(tblBill entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for export info rows.
		/// </summary>
		private void attach_tblSaleFactorExportInfos(tblSaleFactorExportInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for export info rows.
		/// </summary>
		private void detach_tblSaleFactorExportInfos(tblSaleFactorExportInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for article rows.
		/// </summary>
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for article rows.
		/// </summary>
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Attach callback for tax invoice send history rows.
		/// </summary>
		private void attach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = this;
		}
		
		/// <summary>
		/// Detach callback for tax invoice send history rows.
		/// </summary>
		private void detach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactor = null;
		}
		
		/// <summary>
		/// Creates each child collection with its attach and detach callbacks and resets each
		/// parent reference to an empty EntityRef. Every collection getter and setter depends on
		/// these sets existing, so this must run before any of them is used.
		/// </summary>
		private void Initialize()
		{
			// Each set is bound to this instance's callbacks, so a set built for one factor must
			// not be reused for another.
			this._tblCustomDescriptionArticles = new EntitySet<tblCustomDescriptionArticle>(new Action<tblCustomDescriptionArticle>(this.attach_tblCustomDescriptionArticles), new Action<tblCustomDescriptionArticle>(this.detach_tblCustomDescriptionArticles));
			this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds = new EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(new Action<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(this.attach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds), new Action<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(this.detach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds));
			this._tblSettlementHeader_Rel_SaleFactors = new EntitySet<tblSettlementHeader_Rel_SaleFactor>(new Action<tblSettlementHeader_Rel_SaleFactor>(this.attach_tblSettlementHeader_Rel_SaleFactors), new Action<tblSettlementHeader_Rel_SaleFactor>(this.detach_tblSettlementHeader_Rel_SaleFactors));
			this._tblSaleFactorCosts = new EntitySet<tblSaleFactorCost>(new Action<tblSaleFactorCost>(this.attach_tblSaleFactorCosts), new Action<tblSaleFactorCost>(this.detach_tblSaleFactorCosts));
			this._tblSaleFactor_Rel_PointOfSales = new EntitySet<tblSaleFactor_Rel_PointOfSale>(new Action<tblSaleFactor_Rel_PointOfSale>(this.attach_tblSaleFactor_Rel_PointOfSales), new Action<tblSaleFactor_Rel_PointOfSale>(this.detach_tblSaleFactor_Rel_PointOfSales));
			this._tblExhibitorContractClearing_Rel_SaleFactors = new EntitySet<tblExhibitorContractClearing_Rel_SaleFactor>(new Action<tblExhibitorContractClearing_Rel_SaleFactor>(this.attach_tblExhibitorContractClearing_Rel_SaleFactors), new Action<tblExhibitorContractClearing_Rel_SaleFactor>(this.detach_tblExhibitorContractClearing_Rel_SaleFactors));
			this._tblSaleFactorOrArticle_Parameters = new EntitySet<tblSaleFactorOrArticle_Parameter>(new Action<tblSaleFactorOrArticle_Parameter>(this.attach_tblSaleFactorOrArticle_Parameters), new Action<tblSaleFactorOrArticle_Parameter>(this.detach_tblSaleFactorOrArticle_Parameters));
			this._tblCashierHistories = new EntitySet<tblCashierHistory>(new Action<tblCashierHistory>(this.attach_tblCashierHistories), new Action<tblCashierHistory>(this.detach_tblCashierHistories));
			this._tblContractorContractClearing_Rel_SaleFactors = new EntitySet<tblContractorContractClearing_Rel_SaleFactor>(new Action<tblContractorContractClearing_Rel_SaleFactor>(this.attach_tblContractorContractClearing_Rel_SaleFactors), new Action<tblContractorContractClearing_Rel_SaleFactor>(this.detach_tblContractorContractClearing_Rel_SaleFactors));
			this._tblSettlementFrees = new EntitySet<tblSettlementFree>(new Action<tblSettlementFree>(this.attach_tblSettlementFrees), new Action<tblSettlementFree>(this.detach_tblSettlementFrees));
			this._tblSaleFactorReturnFromSales = new EntitySet<tblSaleFactorReturnFromSale>(new Action<tblSaleFactorReturnFromSale>(this.attach_tblSaleFactorReturnFromSales), new Action<tblSaleFactorReturnFromSale>(this.detach_tblSaleFactorReturnFromSales));
			this._tblBills = new EntitySet<tblBill>(new Action<tblBill>(this.attach_tblBills), new Action<tblBill>(this.detach_tblBills));
			this._tblSaleFactorExportInfos = new EntitySet<tblSaleFactorExportInfo>(new Action<tblSaleFactorExportInfo>(this.attach_tblSaleFactorExportInfos), new Action<tblSaleFactorExportInfo>(this.detach_tblSaleFactorExportInfos));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblTaxCollectInvoiceSentHistories = new EntitySet<tblTaxCollectInvoiceSentHistory>(new Action<tblTaxCollectInvoiceSentHistory>(this.attach_tblTaxCollectInvoiceSentHistories), new Action<tblTaxCollectInvoiceSentHistory>(this.detach_tblTaxCollectInvoiceSentHistories));
			// default(EntityRef) has no value and no source, so HasLoadedOrAssignedValue is false
			// and the key setters accept changes until an association is assigned.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblAccountHeading = default(EntityRef<tblAccountHeading>);
			this._tblBankReceived = default(EntityRef<tblBankReceived>);
			this._tblCashReceived = default(EntityRef<tblCashReceived>);
			this._tblChequeReceived = default(EntityRef<tblChequeReceived>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCoding1 = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenter1 = default(EntityRef<tblCostCenter>);
			this._tblCostCenter2 = default(EntityRef<tblCostCenter>);
			this._tblCourier = default(EntityRef<tblCourier>);
			this._tblEvidenceCaption = default(EntityRef<tblEvidenceCaption>);
			this._tblGiftCardOperation = default(EntityRef<tblGiftCardOperation>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblProductValueBuy = default(EntityRef<tblProductValueBuy>);
			this._tblReceiption = default(EntityRef<tblReceiption>);
			this._tblRestaurantTable = default(EntityRef<tblRestaurantTable>);
			this._tblSaleContract = default(EntityRef<tblSaleContract>);
			this._tblSaleFactorType = default(EntityRef<tblSaleFactorType>);
			this._tblSalePrice = default(EntityRef<tblSalePrice>);
			this._tblSalePricing = default(EntityRef<tblSalePricing>);
			this._tblSaleQuotasType = default(EntityRef<tblSaleQuotasType>);
			this._tblSubscriber = default(EntityRef<tblSubscriber>);
			this._tblUser2 = default(EntityRef<tblUser>);
			this._tblUser3 = default(EntityRef<tblUser>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblSalePreFactor = default(EntityRef<tblSalePreFactor>);
			this._tblSaleMarketing = default(EntityRef<tblSaleMarketing>);
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this call the EntitySets
		/// would be null and the first collection access during or after deserialization would
		/// fail.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the null-for-untouched-set rule in the collection getters for the duration of
		/// this instance's serialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Turns the rule off again, so normal code reading a collection after serialization gets
		/// the real EntitySet, including unloaded ones.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}

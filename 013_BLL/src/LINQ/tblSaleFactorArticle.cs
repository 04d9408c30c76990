/*
 * Maps one row of dbo.tblSaleFactorArticle for LINQ to SQL and data contract serialization,
 * keeping column values in private fields behind properties that raise PropertyChanging before and
 * PropertyChanged after each real change. Key setters refuse a new value once the matching
 * EntityRef has loaded or been assigned an entity; from then on the association setters own the
 * key, writing it themselves and moving this row between the parents' child sets. Child EntitySets
 * call back into attach and detach methods that point each child at this row. Initialize wires
 * these wrappers from both the constructor and OnDeserializing, and the serializing flag makes
 * unloaded child sets serialize as absent.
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

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorArticle")]
	public partial class tblSaleFactorArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Hands all setup to Initialize, the same routine OnDeserializing uses, so new and
        /// deserialized instances start with identical wired EntitySets and empty EntityRefs.
        /// Without this call the set fields would stay null, and the collection setters' Assign
        /// calls would throw.
        /// </summary>
        public tblSaleFactorArticle()
        {
            Initialize();
        }
		
		/// <summary>
		/// One shared instance whose property name is String.Empty is passed with every
		/// PropertyChanging event. No arguments object is allocated per change, and listeners learn
		/// only that this row is about to change, never which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key and the value every child association matches against. All eight EntitySets
		/// below join on ThisKey="ID", so child rows carry this value in SaleFactorArticleID or
		/// BaketSaleFactorArticleID.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Key of the owning tblSaleFactor. Its column is NOT NULL, so when tblSaleFactor is set to
		/// null this field receives default(Guid) rather than null.
		/// </summary>
		private System.Guid _SaleFactorID;
		
		/// <summary>
		/// Nullable key. When it is null and the tblWareHouse reference is empty, the row points at
		/// no tblWareHouse row. The other Nullable&lt;Guid&gt; key fields below follow the same
		/// pattern.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Guid _ProductID;
		
		/// <summary>
		/// Key for the first of two links to tblMeasurementUnitOfProduct. It is NOT NULL, unlike
		/// _Measurement2Id, which backs the second link.
		/// </summary>
		private System.Guid _MeasurementUnitOfProductID;
		
		/// <summary>
		/// A single key column read by two associations, tblSalePricingAssign and
		/// tblSalePricingAssign1. Assigning either reference overwrites this one value, and either
		/// reference holding a value blocks direct writes to it.
		/// </summary>
		private System.Nullable<System.Guid> _SalePricingAssignID;
		
		private System.Nullable<System.Guid> _SaleContractArticleID;
		
		private System.Nullable<System.Guid> _SalePreFactorArticleID;
		
		private System.Nullable<System.Guid> _SaleQuotasArticleID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		private decimal _OrderQuantity;
		
		private decimal _UnitPrice;
		
		/// <summary>
		/// The amount fields in this block are long (BigInt), while the quantities and unit price
		/// are decimal (Decimal(26,8)). C# needs an explicit cast from decimal to long, so any
		/// amount a caller derives from quantity times price has to be rounded or truncated
		/// deliberately.
		/// </summary>
		private long _CostAmount;
		
		/// <summary>
		/// A second quantity stored beside _OrderQuantity. This class never computes one from the
		/// other or from _EffectParameterToOrderQuantity, so callers keep the three consistent.
		/// </summary>
		private decimal _OrderQuantityWithUsingParameters;
		
		private long _CostAmountWithUsingParameters;
		
		private decimal _EffectParameterToOrderQuantity;
		
		private long _EffectParameterToPrice;
		
		private int _RowIndex;
		
		/// <summary>
		/// Mapped with CanBeNull=false to an NVarChar(MAX) NOT NULL column, but no initial value is
		/// given here. A new instance holds null until set, and it must be given a string before
		/// the row is inserted.
		/// </summary>
		private string _Description;
		
		private string _OtherSystemArticleID;
		
		private bool _IsComplimentary;
		
		private System.Nullable<int> _ComplimentaryGroupIndex;
		
		private System.Nullable<int> _VisibleIndex;
		
		/// <summary>
		/// Nullable key for the second link to tblMeasurementUnitOfProduct, exposed as
		/// tblMeasurementUnitOfProduct1. It is independent of _MeasurementUnitOfProductID, so the
		/// two may name the same unit or different units, or this one may name none.
		/// </summary>
		private System.Nullable<System.Guid> _Measurement2Id;
		
		private System.Nullable<decimal> _Amount2;
		
		private System.Nullable<decimal> _Fee2;
		
		private int _ParameterCalculationType;
		
		private System.Nullable<System.Guid> _SalePriceID;
		
		private System.Nullable<long> _CustomerPrice;
		
		private System.Nullable<decimal> _Parameter1;
		
		private System.Nullable<decimal> _Parameter2;
		
		private System.Nullable<decimal> _Parameter3;
		
		private System.Nullable<System.Guid> _ExhibitorClearingId;
		
		/// <summary>
		/// ParameterA to ParameterE are NOT NULL longs, paired with the decimal ParameterAPercent
		/// to ParameterEPercent fields below. As value types, all ten start at 0 on a new instance,
		/// unlike the nullable _Parameter1 to _Parameter3 above.
		/// </summary>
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
		
		private System.Nullable<System.Guid> _ExhibitionID;
		
		private string _ExhibitionName;
		
		private string _Tags;
		
		private int _BuildTime;
		
		private bool _isBasket;
		
		/// <summary>
		/// Nullable key back into this same table. A row whose value here equals another row's ID
		/// is a child in that row's tblSaleFactorArticles, and it sees that row as
		/// tblSaleFactorArticle1.
		/// </summary>
		private System.Nullable<System.Guid> _BaketSaleFactorArticleID;
		
		private System.Nullable<long> _Other_System_id;
		
		private System.Nullable<System.Guid> _GuaranteeCompanyID;
		
		private System.Nullable<System.Guid> _ContractorID;
		
		private System.Nullable<System.Guid> _ContractorClearingID;
		
		private decimal _ProductDiameter;
		
		private decimal _ProductLength;
		
		private decimal _ProductWidth;
		
		private decimal _ProductAmount;
		
		private string _SerialNumber;
		
		private System.Nullable<System.Guid> _StoneFloatingLevelID;
		
		private long _BuyPrice;
		
		private decimal _FeePure;
		
		/// <summary>
		/// Stored as BigInt rather than as a date type. This class applies no conversion, so the
		/// number is exactly what the caller wrote.
		/// </summary>
		private System.Nullable<long> _RentFromDateTime;
		
		private System.Nullable<long> _RentToDateTime;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		private System.Nullable<System.Guid> _TaxCollectDetailForGuaranteeCompanyID;
		
		/// <summary>
		/// Child collections. Each one is created in Initialize with attach and detach callbacks
		/// and joins this row's ID to a key on the child. That key is SaleFactorArticleID for every
		/// set except _tblSaleFactorArticles, which uses BaketSaleFactorArticleID.
		/// </summary>
		private EntitySet<tblDocument_Rel_SaleFactor> _tblDocument_Rel_SaleFactors;
		
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;
		
		private EntitySet<tblSaleFactorOrArticle_Parameter> _tblSaleFactorOrArticle_Parameters;
		
		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;
		
		private EntitySet<tblSaleFactorArticleJewelryInfo> _tblSaleFactorArticleJewelryInfos;
		
		private EntitySet<tblSaleFactorArticleExportInfo> _tblSaleFactorArticleExportInfos;
		
		/// <summary>
		/// Children in the self-reference. Their callbacks set the child's tblSaleFactorArticle1,
		/// not a tblSaleFactorArticle property, because that is the child side of this association.
		/// </summary>
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		
		private EntitySet<tblSaleFactorArticleCurrencyInfo> _tblSaleFactorArticleCurrencyInfos;
		
		/// <summary>
		/// Parent references. EntityRef is a struct, so each starts with no entity and with
		/// HasLoadedOrAssignedValue false. The key setters read that flag to decide whether a
		/// direct key write is still allowed.
		/// </summary>
		private EntityRef<tblExhibition> _tblExhibition;
		
		private EntityRef<tblContractor> _tblContractor;
		
		private EntityRef<tblContractorContractClearing> _tblContractorContractClearing;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblExhibitorContractClearing> _tblExhibitorContractClearing;
		
		private EntityRef<tblGuaranteeCompany> _tblGuaranteeCompany;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		/// <summary>
		/// Second reference to tblMeasurementUnitOfProduct, resolved through _Measurement2Id. On
		/// the parent it pairs with tblSaleFactorArticles1 instead of tblSaleFactorArticles.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct1;
		
		private EntityRef<tblProduct> _tblProduct;
		
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblSaleContractArticle> _tblSaleContractArticle;
		
		private EntityRef<tblSaleFactor> _tblSaleFactor;
		
		/// <summary>
		/// Parent row in the self-reference, resolved through _BaketSaleFactorArticleID.
		/// </summary>
		private EntityRef<tblSaleFactorArticle> _tblSaleFactorArticle1;
		
		private EntityRef<tblSalePreFactorArticle> _tblSalePreFactorArticle;
		
		private EntityRef<tblSalePrice> _tblSalePrice;
		
		private EntityRef<tblSalePricingAssign> _tblSalePricingAssign;
		
		/// <summary>
		/// Resolved through the same _SalePricingAssignID as _tblSalePricingAssign. The two
		/// references are tracked separately even though they share one key.
		/// </summary>
		private EntityRef<tblSalePricingAssign1> _tblSalePricingAssign1;
		
		private EntityRef<tblSaleQuotasArticle> _tblSaleQuotasArticle;
		
		private EntityRef<tblStoneFloatingLevel> _tblStoneFloatingLevel;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblTaxCollectDetailForGuaranteeCompany> _tblTaxCollectDetailForGuaranteeCompany;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. It is not a data member, and
        /// Initialize does not touch it. The EntitySet getters read it to hand back null for sets
        /// that were never loaded or assigned.
        /// </summary>
        private bool serializing;

        /// <summary>
        /// LINQ to SQL's change tracker subscribes to PropertyChanging on INotifyPropertyChanging
        /// entities to copy the original values before the first edit. Every setter therefore
        /// raises this event before it writes a field.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after the field holds the new value and carries the name of the property that was
        /// set. Association setters pass the reference's name, not the key's.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;


        /// <summary>
        /// Primary key. An equal value returns at once with no events; a different value raises
        /// PropertyChanging, is stored, and then raises PropertyChanged("ID"). No EntityRef guards
        /// this key, unlike the foreign-key setters below.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
                    // Raising the changing event first lets listeners read the old value before
                    // the write replaces it.
                    this.SendPropertyChanging();
					this._ID = value;
                    this.SendPropertyChanged("ID");
				}
			}
		}

        /// <summary>
        /// Foreign key to tblSaleFactor. It can be written directly only while _tblSaleFactor is
        /// empty. Once that reference has loaded or been assigned an entity, change the parent
        /// through tblSaleFactor, which updates this key, the reference and both parents' sets
        /// together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorID", DbType="UniqueIdentifier NOT NULL")]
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
					// The guard sits inside the inequality check, so re-assigning the current key
					// never throws, even after the parent is loaded. Only a different key raises
					// ForeignKeyReferenceAlreadyHasValueException, and it does so before any event
					// or write.
					if (this._tblSaleFactor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._SaleFactorID = value;
                    this.SendPropertyChanged("SaleFactorID");
				}
			}
		}

        /// <summary>
        /// Nullable foreign key to tblWareHouse. Two nulls compare equal, so setting null over null
        /// raises nothing. Setting null over a key is allowed only while _tblWareHouse is empty,
        /// like any other change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
        /// Foreign key to tblProduct, guarded by _tblProduct. As a plain Guid it cannot be null, so
        /// clearing tblProduct stores default(Guid) here instead.
        /// </summary>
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
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._ProductID = value;
                    this.SendPropertyChanged("ProductID");
				}
			}
		}

        /// <summary>
        /// Guarded only by _tblMeasurementUnitOfProduct. A loaded tblMeasurementUnitOfProduct1 does
        /// not block this key, because that link reads Measurement2Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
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
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
                    this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}

        /// <summary>
        /// The only key guarded by two references. If either _tblSalePricingAssign or
        /// _tblSalePricingAssign1 has a loaded or assigned value, a different key throws, because
        /// both associations read this column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingAssignID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> SalePricingAssignID
		{
			get
			{
				return this._SalePricingAssignID;
			}
			set
			{
				if ((this._SalePricingAssignID != value))
				{
					if (this._tblSalePricingAssign.HasLoadedOrAssignedValue || this._tblSalePricingAssign1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._SalePricingAssignID = value;
                    this.SendPropertyChanged("SalePricingAssignID");
				}
			}
		}

        /// <summary>
        /// Foreign key to tblSaleContractArticle. Once that reference holds a value, change the
        /// link through tblSaleContractArticle instead of here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SaleContractArticleID
		{
			get
			{
				return this._SaleContractArticleID;
			}
			set
			{
				if ((this._SaleContractArticleID != value))
				{
					if (this._tblSaleContractArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._SaleContractArticleID = value;
                    this.SendPropertyChanged("SaleContractArticleID");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblSalePreFactorArticle. The throw happens before
        /// PropertyChanging, so a rejected write leaves no event and no change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> SalePreFactorArticleID
		{
			get
			{
				return this._SalePreFactorArticleID;
			}
			set
			{
				if ((this._SalePreFactorArticleID != value))
				{
					if (this._tblSalePreFactorArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._SalePreFactorArticleID = value;
                    this.SendPropertyChanged("SalePreFactorArticleID");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblSaleQuotasArticle, following the same load-or-assign rule as
        /// the other keys.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuotasArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.Guid> SaleQuotasArticleID
		{
			get
			{
				return this._SaleQuotasArticleID;
			}
			set
			{
				if ((this._SaleQuotasArticleID != value))
				{
					if (this._tblSaleQuotasArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._SaleQuotasArticleID = value;
                    this.SendPropertyChanged("SaleQuotasArticleID");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblCostCenter. Setting tblCostCenter to null also clears this
        /// key to null without going through this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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

        /// <summary>
        /// The setter does no range or scale check, so any decimal is accepted. The Decimal(26,8)
        /// limits, 18 digits before the point and 8 after, apply only when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
                    this.SendPropertyChanging();
					this._OrderQuantity = value;
                    this.SendPropertyChanged("OrderQuantity");
				}
			}
		}

        /// <summary>
        /// Plain value column with no key guard, only the equality check and the two notifications.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
                    this.SendPropertyChanging();
					this._UnitPrice = value;
                    this.SendPropertyChanged("UnitPrice");
				}
			}
		}

		/// <summary>
		/// Whole-number amount stored as BigInt NOT NULL. It starts at 0 on a new instance.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		/// Not derived from OrderQuantity or EffectParameterToOrderQuantity anywhere in this class,
		/// so whoever sets the inputs must set this value too.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public decimal OrderQuantityWithUsingParameters
		{
			get
			{
				return this._OrderQuantityWithUsingParameters;
			}
			set
			{
				if ((this._OrderQuantityWithUsingParameters != value))
				{
                    this.SendPropertyChanging();
					this._OrderQuantityWithUsingParameters = value;
                    this.SendPropertyChanged("OrderQuantityWithUsingParameters");
				}
			}
		}

        /// <summary>
        /// Counterpart of CostAmount, kept as a separate stored value. This class does not
        /// recompute it when CostAmount or EffectParameterToPrice changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
        /// Decimal(26,8), like the quantity it affects, whereas EffectParameterToPrice is a long.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public decimal EffectParameterToOrderQuantity
		{
			get
			{
				return this._EffectParameterToOrderQuantity;
			}
			set
			{
				if ((this._EffectParameterToOrderQuantity != value))
				{
                    this.SendPropertyChanging();
					this._EffectParameterToOrderQuantity = value;
                    this.SendPropertyChanged("EffectParameterToOrderQuantity");
				}
			}
		}

        /// <summary>
        /// A long like CostAmount, so it holds no fractional part.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public long EffectParameterToPrice
		{
			get
			{
				return this._EffectParameterToPrice;
			}
			set
			{
				if ((this._EffectParameterToPrice != value))
				{
                    this.SendPropertyChanging();
					this._EffectParameterToPrice = value;
                    this.SendPropertyChanged("EffectParameterToPrice");
				}
			}
		}

        /// <summary>
        /// An Int NOT NULL that this class neither orders nor checks for duplicates across rows.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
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
                    this.SendPropertyChanging();
					this._RowIndex = value;
                    this.SendPropertyChanged("RowIndex");
				}
			}
		}

        /// <summary>
        /// string != compares contents, so assigning an equal string from a different object raises
        /// no events. Setting null over null is also a no-op.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL")]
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

        /// <summary>
        /// Length is not checked here. The 50-character limit belongs to the NVarChar(50) column
        /// and is met or not only when the row is written.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherSystemArticleID", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string OtherSystemArticleID
		{
			get
			{
				return this._OtherSystemArticleID;
			}
			set
			{
				if ((this._OtherSystemArticleID != value))
				{
                    this.SendPropertyChanging();
					this._OtherSystemArticleID = value;
                    this.SendPropertyChanged("OtherSystemArticleID");
				}
			}
		}

        /// <summary>
        /// Stored independently of ComplimentaryGroupIndex. Changing this flag leaves the group
        /// index as it was.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit NOT NULL")]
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
                    this.SendPropertyChanging();
					this._IsComplimentary = value;
                    this.SendPropertyChanged("IsComplimentary");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryGroupIndex", DbType="Int")]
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
                    this.SendPropertyChanging();
					this._ComplimentaryGroupIndex = value;
                    this.SendPropertyChanged("ComplimentaryGroupIndex");
				}
			}
		}

        /// <summary>
        /// Nullable int, so null and 0 are different values. Changing one to the other raises both
        /// notifications.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisibleIndex", DbType="Int")]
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
                    this.SendPropertyChanging();
					this._VisibleIndex = value;
                    this.SendPropertyChanged("VisibleIndex");
				}
			}
		}

		/// <summary>
		/// Foreign key for the second measurement unit link, guarded only by
		/// _tblMeasurementUnitOfProduct1. _tblMeasurementUnitOfProduct does not block it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2Id", DbType="UniqueIdentifier")]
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
					if (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._Measurement2Id = value;
                    this.SendPropertyChanged("Measurement2Id");
				}
			}
		}

        /// <summary>
        /// Nullable decimal with no link to Measurement2Id or Fee2 enforced here. Clearing a set
        /// value to null counts as a change.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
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
                    this.SendPropertyChanging();
					this._Amount2 = value;
                    this.SendPropertyChanged("Amount2");
				}
			}
		}

        /// <summary>
        /// Kept apart from UnitPrice and FeePure; this class derives none of them from another.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee2", DbType="Decimal(26,8)")]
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
                    this.SendPropertyChanging();
					this._Fee2 = value;
                    this.SendPropertyChanged("Fee2");
				}
			}
		}

        /// <summary>
        /// Raw int NOT NULL that this class neither validates nor interprets.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCalculationType", DbType="Int NOT NULL")]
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
                    this.SendPropertyChanging();
					this._ParameterCalculationType = value;
                    this.SendPropertyChanged("ParameterCalculationType");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblSalePrice. Change it through tblSalePrice once that reference
        /// is loaded.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier")]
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
        /// Nullable long, so null stays distinct from 0 in both the field and the BigInt column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPrice", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
                    this.SendPropertyChanging();
					this._CustomerPrice = value;
                    this.SendPropertyChanged("CustomerPrice");
				}
			}
		}

        /// <summary>
        /// Parameter1 to Parameter3 are nullable Decimal(26,8) values, separate from the NOT NULL
        /// long ParameterA to ParameterE below.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter1", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Parameter1
		{
			get
			{
				return this._Parameter1;
			}
			set
			{
				if ((this._Parameter1 != value))
				{
                    this.SendPropertyChanging();
					this._Parameter1 = value;
                    this.SendPropertyChanged("Parameter1");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter2", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Parameter2
		{
			get
			{
				return this._Parameter2;
			}
			set
			{
				if ((this._Parameter2 != value))
				{
                    this.SendPropertyChanging();
					this._Parameter2 = value;
                    this.SendPropertyChanged("Parameter2");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter3", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> Parameter3
		{
			get
			{
				return this._Parameter3;
			}
			set
			{
				if ((this._Parameter3 != value))
				{
                    this.SendPropertyChanging();
					this._Parameter3 = value;
                    this.SendPropertyChanged("Parameter3");
				}
			}
		}

		/// <summary>
		/// Foreign key read by the tblExhibitorContractClearing association, whose ThisKey spells
		/// it ExhibitorClearingId exactly as here. It is guarded by _tblExhibitorContractClearing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorClearingId", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExhibitorClearingId
		{
			get
			{
				return this._ExhibitorClearingId;
			}
			set
			{
				if ((this._ExhibitorClearingId != value))
				{
					if (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._ExhibitorClearingId = value;
                    this.SendPropertyChanged("ExhibitorClearingId");
				}
			}
		}

        /// <summary>
        /// Non-nullable, so a new instance reads 0 here, not null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
                    this.SendPropertyChanging();
					this._ParameterA = value;
                    this.SendPropertyChanged("ParameterA");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
                    this.SendPropertyChanging();
					this._ParameterB = value;
                    this.SendPropertyChanged("ParameterB");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
                    this.SendPropertyChanging();
					this._ParameterC = value;
                    this.SendPropertyChanged("ParameterC");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterD", DbType="BigInt NOT NULL")]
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
                    this.SendPropertyChanging();
					this._ParameterD = value;
                    this.SendPropertyChanged("ParameterD");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterE", DbType="BigInt NOT NULL")]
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
                    this.SendPropertyChanging();
					this._ParameterE = value;
                    this.SendPropertyChanged("ParameterE");
				}
			}
		}

        /// <summary>
        /// Decimal(26,8) percentage paired with ParameterA. This class computes neither value from
        /// the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
                    this.SendPropertyChanging();
					this._ParameterAPercent = value;
                    this.SendPropertyChanged("ParameterAPercent");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
                    this.SendPropertyChanging();
					this._ParameterBPercent = value;
                    this.SendPropertyChanged("ParameterBPercent");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCPercent", DbType="Decimal(26,8) NOT NULL")]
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
                    this.SendPropertyChanging();
					this._ParameterCPercent = value;
                    this.SendPropertyChanged("ParameterCPercent");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDPercent", DbType="Decimal(26,8) NOT NULL")]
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
                    this.SendPropertyChanging();
					this._ParameterDPercent = value;
                    this.SendPropertyChanged("ParameterDPercent");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
                    this.SendPropertyChanging();
					this._ParameterEPercent = value;
                    this.SendPropertyChanged("ParameterEPercent");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblExhibition. The tblExhibition setter writes the backing field
        /// directly, so that path never reaches this guard.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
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
					if (this._tblExhibition.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._ExhibitionID = value;
                    this.SendPropertyChanged("ExhibitionID");
				}
			}
		}

        /// <summary>
        /// Plain text, not a key. Assigning tblExhibition or ExhibitionID leaves it unchanged, so
        /// keeping it in step with the exhibition is up to the caller.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionName", DbType="NVarChar(50)")]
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
                    this.SendPropertyChanging();
					this._ExhibitionName = value;
                    this.SendPropertyChanged("ExhibitionName");
				}
			}
		}

        /// <summary>
        /// NVarChar(MAX) and nullable. Null and an empty string are different values here, and
        /// switching between them raises both notifications.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tags", DbType="NVarChar(MAX)")]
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
                    this.SendPropertyChanging();
					this._Tags = value;
                    this.SendPropertyChanged("Tags");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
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
                    this.SendPropertyChanging();
					this._BuildTime = value;
                    this.SendPropertyChanged("BuildTime");
				}
			}
		}

        /// <summary>
        /// Bit NOT NULL, kept apart from BaketSaleFactorArticleID. This class does not tie the flag
        /// to whether the row has a parent or children in the self-reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isBasket", DbType="Bit NOT NULL")]
		public bool isBasket
		{
			get
			{
				return this._isBasket;
			}
			set
			{
				if ((this._isBasket != value))
				{
                    this.SendPropertyChanging();
					this._isBasket = value;
                    this.SendPropertyChanged("isBasket");
				}
			}
		}

        /// <summary>
        /// Self-referencing foreign key, guarded by _tblSaleFactorArticle1. Once that parent is
        /// loaded or assigned, move the row through tblSaleFactorArticle1.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BaketSaleFactorArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public System.Nullable<System.Guid> BaketSaleFactorArticleID
		{
			get
			{
				return this._BaketSaleFactorArticleID;
			}
			set
			{
				if ((this._BaketSaleFactorArticleID != value))
				{
					if (this._tblSaleFactorArticle1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._BaketSaleFactorArticleID = value;
                    this.SendPropertyChanged("BaketSaleFactorArticleID");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_System_id", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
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
        /// Foreign key guarded by _tblGuaranteeCompany. It is separate from
        /// TaxCollectDetailForGuaranteeCompanyID, which has its own reference and guard.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeCompanyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> GuaranteeCompanyID
		{
			get
			{
				return this._GuaranteeCompanyID;
			}
			set
			{
				if ((this._GuaranteeCompanyID != value))
				{
					if (this._tblGuaranteeCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._GuaranteeCompanyID = value;
                    this.SendPropertyChanged("GuaranteeCompanyID");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblContractor. ContractorClearingID is a separate key and does
        /// not change with it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public System.Nullable<System.Guid> ContractorID
		{
			get
			{
				return this._ContractorID;
			}
			set
			{
				if ((this._ContractorID != value))
				{
					if (this._tblContractor.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._ContractorID = value;
                    this.SendPropertyChanged("ContractorID");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblContractorContractClearing. Change it through
        /// tblContractorContractClearing once that reference holds a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorClearingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public System.Nullable<System.Guid> ContractorClearingID
		{
			get
			{
				return this._ContractorClearingID;
			}
			set
			{
				if ((this._ContractorClearingID != value))
				{
					if (this._tblContractorContractClearing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._ContractorClearingID = value;
                    this.SendPropertyChanged("ContractorClearingID");
				}
			}
		}

        /// <summary>
        /// ProductDiameter, ProductLength, ProductWidth and ProductAmount are NOT NULL decimals
        /// that start at 0. None of them is computed from the others here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public decimal ProductDiameter
		{
			get
			{
				return this._ProductDiameter;
			}
			set
			{
				if ((this._ProductDiameter != value))
				{
                    this.SendPropertyChanging();
					this._ProductDiameter = value;
                    this.SendPropertyChanged("ProductDiameter");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLength", DbType="Decimal(26,8) NOT NULL")]
		public decimal ProductLength
		{
			get
			{
				return this._ProductLength;
			}
			set
			{
				if ((this._ProductLength != value))
				{
                    this.SendPropertyChanging();
					this._ProductLength = value;
                    this.SendPropertyChanged("ProductLength");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public decimal ProductWidth
		{
			get
			{
				return this._ProductWidth;
			}
			set
			{
				if ((this._ProductWidth != value))
				{
                    this.SendPropertyChanging();
					this._ProductWidth = value;
                    this.SendPropertyChanged("ProductWidth");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public decimal ProductAmount
		{
			get
			{
				return this._ProductAmount;
			}
			set
			{
				if ((this._ProductAmount != value))
				{
                    this.SendPropertyChanging();
					this._ProductAmount = value;
                    this.SendPropertyChanged("ProductAmount");
				}
			}
		}

        /// <summary>
        /// NVarChar(50) and nullable, with no format or uniqueness check in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
                    this.SendPropertyChanging();
					this._SerialNumber = value;
                    this.SendPropertyChanged("SerialNumber");
				}
			}
		}

		/// <summary>
		/// Foreign key guarded by _tblStoneFloatingLevel, with the same rule as the other keys.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoneFloatingLevelID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> StoneFloatingLevelID
		{
			get
			{
				return this._StoneFloatingLevelID;
			}
			set
			{
				if ((this._StoneFloatingLevelID != value))
				{
					if (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._StoneFloatingLevelID = value;
                    this.SendPropertyChanged("StoneFloatingLevelID");
				}
			}
		}

        /// <summary>
        /// BigInt NOT NULL, a whole-number amount like CostAmount, unlike the decimal FeePure that
        /// follows.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public long BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
                    this.SendPropertyChanging();
					this._BuyPrice = value;
                    this.SendPropertyChanged("BuyPrice");
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FeePure", DbType="Decimal(26,8) NOT NULL")]
		public decimal FeePure
		{
			get
			{
				return this._FeePure;
			}
			set
			{
				if ((this._FeePure != value))
				{
                    this.SendPropertyChanging();
					this._FeePure = value;
                    this.SendPropertyChanged("FeePure");
				}
			}
		}

        /// <summary>
        /// RentFromDateTime and RentToDateTime are independent nullable longs. Nothing here checks
        /// that one comes before the other.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RentFromDateTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		public System.Nullable<long> RentFromDateTime
		{
			get
			{
				return this._RentFromDateTime;
			}
			set
			{
				if ((this._RentFromDateTime != value))
				{
                    this.SendPropertyChanging();
					this._RentFromDateTime = value;
                    this.SendPropertyChanged("RentFromDateTime");
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RentToDateTime", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		public System.Nullable<long> RentToDateTime
		{
			get
			{
				return this._RentToDateTime;
			}
			set
			{
				if ((this._RentToDateTime != value))
				{
                    this.SendPropertyChanging();
					this._RentToDateTime = value;
                    this.SendPropertyChanged("RentToDateTime");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblProductIndex. Clearing tblProductIndex sets it to null.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				if ((this._ProductIndexID != value))
				{
					if (this._tblProductIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._ProductIndexID = value;
                    this.SendPropertyChanged("ProductIndexID");
				}
			}
		}

        /// <summary>
        /// Foreign key guarded by _tblTaxCollectDetailForGuaranteeCompany, with the same
        /// load-or-assign rule.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxCollectDetailForGuaranteeCompanyID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		public System.Nullable<System.Guid> TaxCollectDetailForGuaranteeCompanyID
		{
			get
			{
				return this._TaxCollectDetailForGuaranteeCompanyID;
			}
			set
			{
				if ((this._TaxCollectDetailForGuaranteeCompanyID != value))
				{
					if (this._tblTaxCollectDetailForGuaranteeCompany.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
                    this.SendPropertyChanging();
					this._TaxCollectDetailForGuaranteeCompanyID = value;
                    this.SendPropertyChanged("TaxCollectDetailForGuaranteeCompanyID");
				}
			}
		}

		/// <summary>
		/// While serializing, a set that was never loaded or assigned is returned as null.
		/// EmitDefaultValue=false then leaves it out, and the serializer does not enumerate it,
		/// which would make an attached set query its DataContext. At other times the set itself is
		/// returned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblDocument_Rel_SaleFactor", Storage="_tblDocument_Rel_SaleFactors", ThisKey="ID", OtherKey="SaleFactorArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
		public EntitySet<tblDocument_Rel_SaleFactor> tblDocument_Rel_SaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblDocument_Rel_SaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_SaleFactors;
			}
			set
			{
				// Assign replaces the set's contents with the given entities instead of swapping
				// the EntitySet object. The attach and detach callbacks wired in Initialize
				// therefore stay in effect and run for each entity added or removed.
				this._tblDocument_Rel_SaleFactors.Assign(value);
			}
		}

		/// <summary>
		/// Same serialize-as-absent rule, for child rows joined on their SaleFactorArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="SaleFactorArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=67)]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				if ((this.serializing && (this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}

		/// <summary>
		/// Parameter children of this row. When the setter replaces the set,
		/// attach_tblSaleFactorOrArticle_Parameters runs for each new member.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorOrArticle_Parameter", Storage="_tblSaleFactorOrArticle_Parameters", ThisKey="ID", OtherKey="SaleFactorArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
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
		/// Return rows that point at this row. An unloaded set is skipped during serialization
		/// rather than loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="SaleFactorArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}

		/// <summary>
		/// Jewelry info children, joined on SaleFactorArticleID and handled like the sets above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorArticleJewelryInfo", Storage="_tblSaleFactorArticleJewelryInfos", ThisKey="ID", OtherKey="SaleFactorArticleID")]
		public EntitySet<tblSaleFactorArticleJewelryInfo> tblSaleFactorArticleJewelryInfos
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorArticleJewelryInfos.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticleJewelryInfos;
			}
			set
			{
				this._tblSaleFactorArticleJewelryInfos.Assign(value);
			}
		}

		/// <summary>
		/// Export info children, also returned as null during serialization when never loaded or
		/// assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorArticleExportInfo", Storage="_tblSaleFactorArticleExportInfos", ThisKey="ID", OtherKey="SaleFactorArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
		public EntitySet<tblSaleFactorArticleExportInfo> tblSaleFactorArticleExportInfos
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorArticleExportInfos.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticleExportInfos;
			}
			set
			{
				this._tblSaleFactorArticleExportInfos.Assign(value);
			}
		}

		/// <summary>
		/// Children in the self-reference are rows whose BaketSaleFactorArticleID equals this ID.
		/// Adding a row here runs attach_tblSaleFactorArticles, which sets that row's
		/// tblSaleFactorArticle1 to this one.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="BaketSaleFactorArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=72)]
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
		/// Currency info children, with the same null-while-serializing rule and detach callback on
		/// removal.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorArticleCurrencyInfo", Storage="_tblSaleFactorArticleCurrencyInfos", ThisKey="ID", OtherKey="SaleFactorArticleID")]
		public EntitySet<tblSaleFactorArticleCurrencyInfo> tblSaleFactorArticleCurrencyInfos
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorArticleCurrencyInfos.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticleCurrencyInfos;
			}
			set
			{
				this._tblSaleFactorArticleCurrencyInfos.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference with no DataMember, so it is never serialized; only ExhibitionID
		/// travels. The setter keeps three things in step: the EntityRef, the key field and
		/// membership in the parent's tblSaleFactorArticles set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblSaleFactorArticle", Storage="_tblExhibition", ThisKey="ExhibitionID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				tblExhibition previousValue = this._tblExhibition.Entity;
				// The second test lets the first assignment through even when the value matches.
				// On a new row, tblExhibition = null finds previousValue null with nothing
				// assigned, so it records null as assigned and writes a null key. After that,
				// ExhibitionID = someKey throws.
				if (((previousValue != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the removal. If removing from the old
						// parent's set calls back into this setter with null, the setter sees null
						// already assigned and returns without repeating the work.
						this._tblExhibition.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblExhibition.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						// Writes the backing field directly, because going through ExhibitionID
						// would throw now that the reference is assigned. No ExhibitionID change
						// event is raised, only the one for tblExhibition.
						this._ExhibitionID = value.ID;
					}
					else
					{
						// For a nullable key the default is null, so clearing the reference also
						// clears the key.
						this._ExhibitionID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblExhibition");
				}
			}
		}
		
		/// <summary>
		/// Parent reference resolved through ContractorID. It follows the same order of steps as
		/// tblExhibition: announce, detach from the old parent's set, store, attach to the new one,
		/// write the key, notify.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblSaleFactorArticle", Storage="_tblContractor", ThisKey="ContractorID", OtherKey="ID", IsForeignKey=true)]
		public tblContractor tblContractor
		{
			get
			{
				return this._tblContractor.Entity;
			}
			set
			{
				tblContractor previousValue = this._tblContractor.Entity;
				if (((previousValue != value) 
							|| (this._tblContractor.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblContractor.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblContractor.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						// Copies the new parent's ID at assignment time. This class does not
						// refresh the field if that parent's ID changes later.
						this._ContractorID = value.ID;
					}
					else
					{
						this._ContractorID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblContractor");
				}
			}
		}
		
		/// <summary>
		/// Parent reference resolved through ContractorClearingID, independent of tblContractor.
		/// Setting one does not set the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractorContractClearing_tblSaleFactorArticle", Storage="_tblContractorContractClearing", ThisKey="ContractorClearingID", OtherKey="ID", IsForeignKey=true)]
		public tblContractorContractClearing tblContractorContractClearing
		{
			get
			{
				return this._tblContractorContractClearing.Entity;
			}
			set
			{
				tblContractorContractClearing previousValue = this._tblContractorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblContractorContractClearing.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblContractorContractClearing.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblContractorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._ContractorClearingID = value.ID;
					}
					else
					{
						this._ContractorClearingID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblContractorContractClearing");
				}
			}
		}
		
		/// <summary>
		/// Parent reference resolved through CostCenterID. Assigning the same cost center again
		/// after it is loaded is a no-op with no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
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
		
		/// <summary>
		/// Resolved through ExhibitorClearingId. The mapping records DeleteRule SET NULL for this
		/// link, but the setter behaves like the others and takes no delete action.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibitorContractClearing_tblSaleFactorArticle", Storage="_tblExhibitorContractClearing", ThisKey="ExhibitorClearingId", OtherKey="ID", DeleteRule="SET NULL", IsForeignKey=true)]
		public tblExhibitorContractClearing tblExhibitorContractClearing
		{
			get
			{
				return this._tblExhibitorContractClearing.Entity;
			}
			set
			{
				tblExhibitorContractClearing previousValue = this._tblExhibitorContractClearing.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibitorContractClearing.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibitorContractClearing.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblExhibitorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._ExhibitorClearingId = value.ID;
					}
					else
					{
						this._ExhibitorClearingId = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblExhibitorContractClearing");
				}
			}
		}
		
		/// <summary>
		/// Resolved through GuaranteeCompanyID. Moving the row to another company removes it from
		/// the old company's tblSaleFactorArticles before adding it to the new one's.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblSaleFactorArticle", Storage="_tblGuaranteeCompany", ThisKey="GuaranteeCompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblGuaranteeCompany tblGuaranteeCompany
		{
			get
			{
				return this._tblGuaranteeCompany.Entity;
			}
			set
			{
				tblGuaranteeCompany previousValue = this._tblGuaranteeCompany.Entity;
				if (((previousValue != value) 
							|| (this._tblGuaranteeCompany.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGuaranteeCompany.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblGuaranteeCompany.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._GuaranteeCompanyID = value.ID;
					}
					else
					{
						this._GuaranteeCompanyID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblGuaranteeCompany");
				}
			}
		}
		
		/// <summary>
		/// Resolved through the NOT NULL MeasurementUnitOfProductID, so clearing the reference
		/// stores default(Guid) in that key rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleFactorArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		/// <summary>
		/// Second link to tblMeasurementUnitOfProduct, through Measurement2Id. It moves this row in
		/// the parent's tblSaleFactorArticles1 set, so a unit used by both links lists this row in
		/// both of its sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleFactorArticle1", Storage="_tblMeasurementUnitOfProduct1", ThisKey="Measurement2Id", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct1
		{
			get
			{
				return this._tblMeasurementUnitOfProduct1.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct1.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct1.Entity = null;
						previousValue.tblSaleFactorArticles1.Remove(this);
					}
					this._tblMeasurementUnitOfProduct1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles1.Add(this);
						this._Measurement2Id = value.ID;
					}
					else
					{
						this._Measurement2Id = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblMeasurementUnitOfProduct1");
				}
			}
		}
		
		/// <summary>
		/// Resolved through the NOT NULL ProductID. Setting null writes default(Guid) there and
		/// removes this row from the old product's tblSaleFactorArticles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleFactorArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		/// <summary>
		/// Resolved through the nullable ProductIndexID. Setting null clears both the reference and
		/// the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblSaleFactorArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
		public tblProductIndex tblProductIndex
		{
			get
			{
				return this._tblProductIndex.Entity;
			}
			set
			{
				tblProductIndex previousValue = this._tblProductIndex.Entity;
				if (((previousValue != value) 
							|| (this._tblProductIndex.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductIndex.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._ProductIndexID = value.ID;
					}
					else
					{
						this._ProductIndexID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblProductIndex");
				}
			}
		}
		
		/// <summary>
		/// Resolved through SaleContractArticleID. Moving to another contract article first removes
		/// this row from the previous one's set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContractArticle_tblSaleFactorArticle", Storage="_tblSaleContractArticle", ThisKey="SaleContractArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleContractArticle tblSaleContractArticle
		{
			get
			{
				return this._tblSaleContractArticle.Entity;
			}
			set
			{
				tblSaleContractArticle previousValue = this._tblSaleContractArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleContractArticle.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleContractArticle.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblSaleContractArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._SaleContractArticleID = value.ID;
					}
					else
					{
						this._SaleContractArticleID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSaleContractArticle");
				}
			}
		}
		
		/// <summary>
		/// Resolved through the NOT NULL SaleFactorID. DeleteOnNull=true tells LINQ to SQL to
		/// delete this row at SubmitChanges when this reference is set to null, instead of saving
		/// it under the default(Guid) key written below.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactor_tblSaleFactorArticle", Storage="_tblSaleFactor", ThisKey="SaleFactorID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblSaleFactor.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._SaleFactorID = value.ID;
					}
					else
					{
						this._SaleFactorID = default(System.Guid);
					}
                    this.SendPropertyChanged("tblSaleFactor");
				}
			}
		}
		
		/// <summary>
		/// Self-reference through BaketSaleFactorArticleID, the one link whose whole round trip
		/// runs in this class. Moving child C from A to B: the reference empties, then
		/// A.tblSaleFactorArticles.Remove(C) runs detach_tblSaleFactorArticles. That sets
		/// C.tblSaleFactorArticle1 = null, which stops at the equality test. Then
		/// B.tblSaleFactorArticles.Add(C) runs attach_tblSaleFactorArticles, which sets the
		/// reference to B; B is already stored, so the setter again returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorArticle", Storage="_tblSaleFactorArticle1", ThisKey="BaketSaleFactorArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorArticle tblSaleFactorArticle1
		{
			get
			{
				return this._tblSaleFactorArticle1.Entity;
			}
			set
			{
				tblSaleFactorArticle previousValue = this._tblSaleFactorArticle1.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactorArticle1.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorArticle1.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblSaleFactorArticle1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._BaketSaleFactorArticleID = value.ID;
					}
					else
					{
						this._BaketSaleFactorArticleID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSaleFactorArticle1");
				}
			}
		}
		
		/// <summary>
		/// Resolved through SalePreFactorArticleID. SendPropertyChanging runs before either the old
		/// or the new parent's set is touched.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactorArticle_tblSaleFactorArticle", Storage="_tblSalePreFactorArticle", ThisKey="SalePreFactorArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePreFactorArticle tblSalePreFactorArticle
		{
			get
			{
				return this._tblSalePreFactorArticle.Entity;
			}
			set
			{
				tblSalePreFactorArticle previousValue = this._tblSalePreFactorArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePreFactorArticle.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePreFactorArticle.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblSalePreFactorArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._SalePreFactorArticleID = value.ID;
					}
					else
					{
						this._SalePreFactorArticleID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSalePreFactorArticle");
				}
			}
		}
		
		/// <summary>
		/// Resolved through SalePriceID. It is unrelated to CustomerPrice, which is a plain value
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSaleFactorArticle", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblSalePrice.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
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
		/// First of two references on SalePricingAssignID. Assigning it writes the shared key and
		/// leaves _tblSalePricingAssign1's entity unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign_tblSaleFactorArticle", Storage="_tblSalePricingAssign", ThisKey="SalePricingAssignID", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public tblSalePricingAssign tblSalePricingAssign
		{
			get
			{
				return this._tblSalePricingAssign.Entity;
			}
			set
			{
				tblSalePricingAssign previousValue = this._tblSalePricingAssign.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePricingAssign.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePricingAssign.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblSalePricingAssign.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._SalePricingAssignID = value.ID;
					}
					else
					{
						this._SalePricingAssignID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSalePricingAssign");
				}
			}
		}
		
		/// <summary>
		/// Second reference on SalePricingAssignID, to a different parent type,
		/// tblSalePricingAssign1. It writes the same key field and moves this row in that type's
		/// own tblSaleFactorArticles set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign1_tblSaleFactorArticle", Storage="_tblSalePricingAssign1", ThisKey="SalePricingAssignID", OtherKey="ID", IsForeignKey=true, DeleteRule="SET NULL")]
		public tblSalePricingAssign1 tblSalePricingAssign1
		{
			get
			{
				return this._tblSalePricingAssign1.Entity;
			}
			set
			{
				tblSalePricingAssign1 previousValue = this._tblSalePricingAssign1.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePricingAssign1.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePricingAssign1.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblSalePricingAssign1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._SalePricingAssignID = value.ID;
					}
					else
					{
						this._SalePricingAssignID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSalePricingAssign1");
				}
			}
		}
		
		/// <summary>
		/// Resolved through SaleQuotasArticleID, with the same detach-then-attach order as the
		/// other references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleQuotasArticle_tblSaleFactorArticle", Storage="_tblSaleQuotasArticle", ThisKey="SaleQuotasArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleQuotasArticle tblSaleQuotasArticle
		{
			get
			{
				return this._tblSaleQuotasArticle.Entity;
			}
			set
			{
				tblSaleQuotasArticle previousValue = this._tblSaleQuotasArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleQuotasArticle.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleQuotasArticle.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblSaleQuotasArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._SaleQuotasArticleID = value.ID;
					}
					else
					{
						this._SaleQuotasArticleID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblSaleQuotasArticle");
				}
			}
		}
		
		/// <summary>
		/// Resolved through StoneFloatingLevelID. Once _tblStoneFloatingLevel holds a value, this
		/// setter is the only way to change the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblSaleFactorArticle", Storage="_tblStoneFloatingLevel", ThisKey="StoneFloatingLevelID", OtherKey="ID", IsForeignKey=true)]
		public tblStoneFloatingLevel tblStoneFloatingLevel
		{
			get
			{
				return this._tblStoneFloatingLevel.Entity;
			}
			set
			{
				tblStoneFloatingLevel previousValue = this._tblStoneFloatingLevel.Entity;
				if (((previousValue != value) 
							|| (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblStoneFloatingLevel.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblStoneFloatingLevel.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._StoneFloatingLevelID = value.ID;
					}
					else
					{
						this._StoneFloatingLevelID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblStoneFloatingLevel");
				}
			}
		}
		
		/// <summary>
		/// Resolved through WareHouseID. This setter is the only way to change the warehouse once
		/// _tblWareHouse holds a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleFactorArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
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
		/// Resolved through TaxCollectDetailForGuaranteeCompanyID and independent of
		/// tblGuaranteeCompany. Setting one leaves the other's key alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblTaxCollectDetailForGuaranteeCompany_tblSaleFactorArticle", Storage="_tblTaxCollectDetailForGuaranteeCompany", ThisKey="TaxCollectDetailForGuaranteeCompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblTaxCollectDetailForGuaranteeCompany tblTaxCollectDetailForGuaranteeCompany
		{
			get
			{
				return this._tblTaxCollectDetailForGuaranteeCompany.Entity;
			}
			set
			{
				tblTaxCollectDetailForGuaranteeCompany previousValue = this._tblTaxCollectDetailForGuaranteeCompany.Entity;
				if (((previousValue != value) 
							|| (this._tblTaxCollectDetailForGuaranteeCompany.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblTaxCollectDetailForGuaranteeCompany.Entity = null;
						previousValue.tblSaleFactorArticles.Remove(this);
					}
					this._tblTaxCollectDetailForGuaranteeCompany.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticles.Add(this);
						this._TaxCollectDetailForGuaranteeCompanyID = value.ID;
					}
					else
					{
						this._TaxCollectDetailForGuaranteeCompanyID = default(Nullable<System.Guid>);
					}
                    this.SendPropertyChanged("tblTaxCollectDetailForGuaranteeCompany");
				}
			}
		}

        /// <summary>
        /// Virtual, so a subclass can add behaviour; with no subscribers it does nothing. Every
        /// writer in this class calls it before changing a field, including the attach and detach
        /// callbacks, which announce a change on this parent before the child is re-pointed.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>
        /// Allocates new arguments on each call because, unlike the changing event, each one
        /// carries a property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an entity joins _tblDocument_Rel_SaleFactors through Add or Assign. It
		/// announces a change on this row, then sets the child's tblSaleFactorArticle to this row
		/// so the child's own reference agrees with the set.
		/// </summary>
		private void attach_tblDocument_Rel_SaleFactors(tblDocument_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = this;
		}
		
		/// <summary>
		/// Runs when an entity leaves the set. It announces a change, then sets the child's
		/// tblSaleFactorArticle to null so the child no longer points here.
		/// </summary>
		private void detach_tblDocument_Rel_SaleFactors(tblDocument_Rel_SaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = null;
		}
		
		/// <summary>
		/// Attach callback for _tblProductArticleRelSubMeasurementUnitOfProducts, with the same two
		/// steps: a change notice on this row, then the child's tblSaleFactorArticle set to this
		/// row.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = this;
		}
		
		/// <summary>
		/// Detach counterpart, which clears the removed child's tblSaleFactorArticle.
		/// </summary>
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = null;
		}
		
		/// <summary>
		/// Attach callback for _tblSaleFactorOrArticle_Parameters, which points the added parameter
		/// row at this row.
		/// </summary>
		private void attach_tblSaleFactorOrArticle_Parameters(tblSaleFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = this;
		}
		
		/// <summary>
		/// Detach callback for the parameter rows, which sets the removed row's
		/// tblSaleFactorArticle to null.
		/// </summary>
		private void detach_tblSaleFactorOrArticle_Parameters(tblSaleFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = null;
		}
		
		/// <summary>
		/// Attach callback for _tblSaleFactorReturnFromSaleArticles, which points the added return
		/// row at this row.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = this;
		}
		
		/// <summary>
		/// Detach callback for the return rows, which leaves the removed row with no
		/// tblSaleFactorArticle.
		/// </summary>
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = null;
		}
		
		/// <summary>
		/// Attach callback for _tblSaleFactorArticleJewelryInfos, which points the added row at
		/// this row.
		/// </summary>
		private void attach_tblSaleFactorArticleJewelryInfos(tblSaleFactorArticleJewelryInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = this;
		}
		
		/// <summary>
		/// Detach callback for the jewelry info rows, which clears the removed row's reference.
		/// </summary>
		private void detach_tblSaleFactorArticleJewelryInfos(tblSaleFactorArticleJewelryInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = null;
		}
		
		/// <summary>
		/// Attach callback for _tblSaleFactorArticleExportInfos, which points the added row at this
		/// row.
		/// </summary>
		private void attach_tblSaleFactorArticleExportInfos(tblSaleFactorArticleExportInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = this;
		}
		
		/// <summary>
		/// Detach callback for the export info rows, which clears the removed row's reference.
		/// </summary>
		private void detach_tblSaleFactorArticleExportInfos(tblSaleFactorArticleExportInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = null;
		}
		
		/// <summary>
		/// Attach callback for the self-reference, which sets the child's tblSaleFactorArticle1.
		/// When this is reached from that setter's own Add call, the child already holds this row,
		/// so the nested set is a no-op.
		/// </summary>
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle1 = this;
		}
		
		/// <summary>
		/// Detach callback for the self-reference. Clearing the child's tblSaleFactorArticle1 also
		/// sets its BaketSaleFactorArticleID to null through that setter.
		/// </summary>
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle1 = null;
		}
		
		/// <summary>
		/// Attach callback for _tblSaleFactorArticleCurrencyInfos, which points the added row at
		/// this row.
		/// </summary>
		private void attach_tblSaleFactorArticleCurrencyInfos(tblSaleFactorArticleCurrencyInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = this;
		}
		
		/// <summary>
		/// Detach callback for the currency info rows, which clears the removed row's reference.
		/// </summary>
		private void detach_tblSaleFactorArticleCurrencyInfos(tblSaleFactorArticleCurrencyInfo entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorArticle = null;
		}

        /// <summary>
        /// Builds each EntitySet with its attach and detach callbacks and resets every EntityRef to
        /// its empty default. It runs from the constructor and from OnDeserializing, so both paths
        /// end with the same starting state.
        /// </summary>
        private void Initialize()
        {
            // Each set gets this row's attach and detach methods as its add and remove callbacks.
            // A set built without them would hold children without re-pointing them at this row.
            this._tblDocument_Rel_SaleFactors = new EntitySet<tblDocument_Rel_SaleFactor>(new Action<tblDocument_Rel_SaleFactor>(this.attach_tblDocument_Rel_SaleFactors), new Action<tblDocument_Rel_SaleFactor>(this.detach_tblDocument_Rel_SaleFactors));
            this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
            this._tblSaleFactorOrArticle_Parameters = new EntitySet<tblSaleFactorOrArticle_Parameter>(new Action<tblSaleFactorOrArticle_Parameter>(this.attach_tblSaleFactorOrArticle_Parameters), new Action<tblSaleFactorOrArticle_Parameter>(this.detach_tblSaleFactorOrArticle_Parameters));
            this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
            this._tblSaleFactorArticleJewelryInfos = new EntitySet<tblSaleFactorArticleJewelryInfo>(new Action<tblSaleFactorArticleJewelryInfo>(this.attach_tblSaleFactorArticleJewelryInfos), new Action<tblSaleFactorArticleJewelryInfo>(this.detach_tblSaleFactorArticleJewelryInfos));
            this._tblSaleFactorArticleExportInfos = new EntitySet<tblSaleFactorArticleExportInfo>(new Action<tblSaleFactorArticleExportInfo>(this.attach_tblSaleFactorArticleExportInfos), new Action<tblSaleFactorArticleExportInfo>(this.detach_tblSaleFactorArticleExportInfos));
            this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
            this._tblSaleFactorArticleCurrencyInfos = new EntitySet<tblSaleFactorArticleCurrencyInfo>(new Action<tblSaleFactorArticleCurrencyInfo>(this.attach_tblSaleFactorArticleCurrencyInfos), new Action<tblSaleFactorArticleCurrencyInfo>(this.detach_tblSaleFactorArticleCurrencyInfos));
            // Resetting to default leaves every EntityRef with no entity and
            // HasLoadedOrAssignedValue false. The key setters then accept direct writes, which
            // deserialization relies on when it sets the key properties.
            this._tblExhibition = default(EntityRef<tblExhibition>);
            this._tblContractor = default(EntityRef<tblContractor>);
            this._tblContractorContractClearing = default(EntityRef<tblContractorContractClearing>);
            this._tblCostCenter = default(EntityRef<tblCostCenter>);
            this._tblExhibitorContractClearing = default(EntityRef<tblExhibitorContractClearing>);
            this._tblGuaranteeCompany = default(EntityRef<tblGuaranteeCompany>);
            this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblMeasurementUnitOfProduct1 = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblProduct = default(EntityRef<tblProduct>);
            this._tblProductIndex = default(EntityRef<tblProductIndex>);
            this._tblSaleContractArticle = default(EntityRef<tblSaleContractArticle>);
            this._tblSaleFactor = default(EntityRef<tblSaleFactor>);
            this._tblSaleFactorArticle1 = default(EntityRef<tblSaleFactorArticle>);
            this._tblSalePreFactorArticle = default(EntityRef<tblSalePreFactorArticle>);
            this._tblSalePrice = default(EntityRef<tblSalePrice>);
            this._tblSalePricingAssign = default(EntityRef<tblSalePricingAssign>);
            this._tblSalePricingAssign1 = default(EntityRef<tblSalePricingAssign1>);
            this._tblSaleQuotasArticle = default(EntityRef<tblSaleQuotasArticle>);
            this._tblStoneFloatingLevel = default(EntityRef<tblStoneFloatingLevel>);
            this._tblWareHouse = default(EntityRef<tblWareHouse>);
            this._tblTaxCollectDetailForGuaranteeCompany = default(EntityRef<tblTaxCollectDetailForGuaranteeCompany>);
        }
    
		/// <summary>
		/// Runs before any data member is set. The data contract serializer creates the object
		/// without calling the constructor, so Initialize must build the EntitySets here for the
		/// collection setters' Assign calls to have a target.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
		
		/// <summary>
		/// Raises the flag before any member getter is read, so unloaded child sets come back as
		/// null and are omitted.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}
		
		/// <summary>
		/// Lowers the flag after writing, so later reads of the collection properties return the
		/// live sets again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591

/*
 * Maps one row of dbo.tblSalePreFactor to an object that LINQ to SQL can track and that
 * DataContractSerializer can send. Each column property wraps a private field and raises
 * PropertyChanging before a real change and PropertyChanged after it, which lets a DataContext
 * record edits. Each foreign-key column is paired with an EntityRef navigation property whose
 * setter keeps the key, the reference and the parent's child collection in step, so the scalar key
 * is locked once its reference is loaded. Child rows live in EntitySets whose attach and detach
 * callbacks set each child's back reference. A serializing flag, set and cleared by serialization
 * callbacks, makes unloaded collections read as null so they are left out of the output.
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
	using System.Runtime.Serialization;

	/// <summary>
	/// DataMember Order 1 to 52 fixes the serialized order of the columns, and 53 to 58 that of the
	/// six child collections. The fifteen single-entity navigation properties carry no DataMember,
	/// so a serialized instance holds their foreign-key values but never the referenced objects.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePreFactor")]
	[DataContract]
	public class tblSalePreFactor : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// call. Listeners therefore learn only that this object is about to change, not which
		/// member, and no new event-args object is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key, mapped with IsPrimaryKey; it is the ThisKey that all six child collections
		/// match against their SalePreFactorID.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Non-nullable foreign key guarded by _tblProductBuyer: the ProductBuyerID setter refuses
		/// changes once that reference is loaded, and the tblProductBuyer setter writes this field
		/// directly.
		/// </summary>
		private System.Guid _ProductBuyerID;
		
		/// <summary>
		/// Non-nullable key paired with _tblUser, while the nullable ModifierUserID below is paired
		/// with the separate _tblUser1, so one entity can point at two different users.
		/// </summary>
		private System.Guid _UserID;
		
		private System.Nullable<System.Guid> _SalePricingID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _SaleMarketingID;
		
		/// <summary>
		/// The three cost-center keys each have their own EntityRef: this one goes with
		/// _tblCostCenter, CostCenterForProductBuyerID with _tblCostCenter1 and
		/// CostCenterForIgnorePriceID with _tblCostCenter2.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForSaleMarketingID;
		
		private System.Nullable<System.Guid> _CostCenterForProductBuyerID;
		
		/// <summary>
		/// Paired with _tblCoding, which is exposed through the property tblCodingForIgnorePrice
		/// rather than a property named after the field.
		/// </summary>
		private System.Nullable<System.Guid> _CodingForIgnorePriceID;
		
		private System.Nullable<System.Guid> _CostCenterForIgnorePriceID;
		
		private int _PreFactorDate;
		
		private int _PreFactorIndex;
		
		private string _PreFactorNumber;
		
		private bool _IsActive;
		
		/// <summary>
		/// The amount fields below are BigInt columns held as long. Nothing in this class computes,
		/// rounds or cross-checks them; each is stored exactly as assigned.
		/// </summary>
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private long _CostAmountForSurplusage;
		
		private long _CostamountForDeductions;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		private string _CustomerDescription;
		
		private int _DeliveryDate;
		
		private string _DeliveryLocation;
		
		private string _Description;
		
		private long _IgnorePrice;
		
		private long _Creadit;
		
		private System.Nullable<System.Guid> _AccountHeadingID;
		
		private System.Nullable<System.Guid> _SubscriberID;
		
		private System.Nullable<System.Guid> _EvidenceCaptionID;
		
		private System.Nullable<System.Guid> _ModifierUserID;
		
		private System.Nullable<System.Guid> _SalePriceID;
		
		private long _MonetaryComplimentaryAmount;
		
		private long _TotalComplimentaryAmount;
		
		private System.Nullable<bool> _IsPrinted;
		
		private System.Nullable<System.Guid> _ReceiptionID;
		
		private long _SumGhete;
		
		private long _SumOjrat;
		
		private long _SumKar;
		
		private long _ParameterA;
		
		private long _ParameterB;
		
		private long _ParameterC;
		
		private long _ParameterD;
		
		private long _ParameterE;
		
		private long _ParameterF;
		
		private long _ParameterG;
		
		/// <summary>
		/// The seven percent fields are Decimal(26,8) columns, that is up to 26 digits with 8 after
		/// the point, each sitting beside the long ParameterA to ParameterG of the same letter; no
		/// formula here links a percent to its amount.
		/// </summary>
		private decimal _ParameterAPercent;
		
		private decimal _ParameterBPercent;
		
		private decimal _ParameterCPercent;
		
		private decimal _ParameterDPercent;
		
		private decimal _ParameterEPercent;
		
		private decimal _ParameterFPercent;
		
		private decimal _ParameterGPercent;
		
		/// <summary>
		/// Each EntitySet holds the child rows whose SalePreFactorID equals this ID. All six are
		/// built in Initialize with attach and detach callbacks, so none of them is null after
		/// construction or deserialization.
		/// </summary>
		private EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> _tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds;
		
		private EntitySet<tblSalePreFactorCost> _tblSalePreFactorCosts;
		
		private EntitySet<tblSalePreFactorOrArticle_Parameter> _tblSalePreFactorOrArticle_Parameters;
		
		private EntitySet<tblProductValueBuy> _tblProductValueBuys;
		
		private EntitySet<tblSaleFactor> _tblSaleFactors;
		
		private EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;
		
		/// <summary>
		/// EntityRef fields start as default, which means not loaded and not assigned. Their
		/// HasLoadedOrAssignedValue flag decides whether the matching scalar key setter may still
		/// run.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblAccountHeading> _tblAccountHeading;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblCostCenter> _tblCostCenter1;
		
		private EntityRef<tblCostCenter> _tblCostCenter2;
		
		private EntityRef<tblEvidenceCaption> _tblEvidenceCaption;
		
		/// <summary>
		/// The second user reference, tied to ModifierUserID; on the user side it is listed in
		/// tblSalePreFactors1, not in tblSalePreFactors.
		/// </summary>
		private EntityRef<tblUser> _tblUser1;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblReceiption> _tblReceiption;
		
		private EntityRef<tblSalePrice> _tblSalePrice;
		
		private EntityRef<tblSalePricing> _tblSalePricing;
		
		private EntityRef<tblSubscriber> _tblSubscriber;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblSaleMarketing> _tblSaleMarketing;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; while set, the collection getters
		/// return null for sets that were never loaded.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run before any property is touched, because every collection getter and
		/// setter dereferences the EntitySet fields it creates.
		/// </summary>
		public tblSalePreFactor()
		{
			this.Initialize();
		}

		/// <summary>
		/// Every scalar property uses the same setter shape: compare, raise PropertyChanging,
		/// assign the field, raise PropertyChanged with the property's name. The ID key has no
		/// EntityRef check because it is the referenced side of the associations.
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
				// Assigning the value the field already holds raises no events, so the DataContext
				// does not treat the row as modified.
				if ((this._ID != value))
				{
					// PropertyChanging must fire before the field changes so a change tracker
					// listening to it can still read the old values.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Required key for the product buyer; it cannot be null, so a row always carries some
		/// ProductBuyerID value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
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
					// Once tblProductBuyer has been loaded or assigned, changing the key here
					// throws ForeignKeyReferenceAlreadyHasValueException, because the key and the
					// loaded object would disagree. To move the row to another buyer, assign
					// tblProductBuyer instead; its setter writes _ProductBuyerID without passing
					// through this check.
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Same guard for the user key; after tblUser is loaded, the only way to change
					// UserID is through the tblUser navigation property.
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

		/// <summary>
		/// Nullable key for the sale pricing row, guarded by _tblSalePricing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePricingID
		{
			get
			{
				return this._SalePricingID;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal and raises
				// nothing, while null against any Guid, or the reverse, counts as a change.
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
		/// Nullable warehouse key, guarded by _tblWareHouse.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		/// Nullable sale-marketing key, guarded by _tblSaleMarketing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleMarketingID", DbType="UniqueIdentifier")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForSaleMarketingID", DbType="UniqueIdentifier")]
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
					// The guard here checks _tblCostCenter, the reference used for this
					// cost-center role; the other two cost-center keys check _tblCostCenter1 and
					// _tblCostCenter2, so loading one role does not lock the others.
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CostCenterForSaleMarketingID = value;
					this.SendPropertyChanged("CostCenterForSaleMarketingID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductBuyerID", DbType="UniqueIdentifier")]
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
					// Checks _tblCostCenter1, the reference exposed as tblCostCenter1.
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					// Checks _tblCoding, which the tblCodingForIgnorePrice property loads and
					// assigns.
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					// Checks _tblCostCenter2, the reference exposed as
					// tblCostCenterForIgnorePrice.
					if (this._tblCostCenter2.HasLoadedOrAssignedValue)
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
		/// Plain Int column with no association; values are stored as given and no range or format
		/// is checked here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorDate", DbType="Int NOT NULL")]
		public int PreFactorDate
		{
			get
			{
				return this._PreFactorDate;
			}
			set
			{
				if ((this._PreFactorDate != value))
				{
					this.SendPropertyChanging();
					this._PreFactorDate = value;
					this.SendPropertyChanged("PreFactorDate");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL column; nothing in this class assigns or increments it, so any numbering
		/// comes from callers.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorIndex", DbType="Int NOT NULL")]
		public int PreFactorIndex
		{
			get
			{
				return this._PreFactorIndex;
			}
			set
			{
				if ((this._PreFactorIndex != value))
				{
					this.SendPropertyChanging();
					this._PreFactorIndex = value;
					this.SendPropertyChanged("PreFactorIndex");
				}
			}
		}

		/// <summary>
		/// NVarChar(50) NOT NULL with CanBeNull=false. The setter itself accepts null and strings
		/// of any length; those limits belong to the column mapping.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PreFactorNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string PreFactorNumber
		{
			get
			{
				return this._PreFactorNumber;
			}
			set
			{
				// String inequality here compares contents, so assigning an equal but different
				// string instance raises no events.
				if ((this._PreFactorNumber != value))
				{
					this.SendPropertyChanging();
					this._PreFactorNumber = value;
					this.SendPropertyChanged("PreFactorNumber");
				}
			}
		}

		/// <summary>
		/// Bit NOT NULL flag; as a non-nullable bool it defaults to false on a new instance.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountForSurplusage", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostamountForDeductions", DbType="BigInt NOT NULL")]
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
		/// Stored as BigInt; this class never fills it or ModifiedDateTime on insert or update, so
		/// callers must set both.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		/// NVarChar(200) NOT NULL; like the other strings, null and length are not checked in the
		/// setter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerDescription", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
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
		/// Int NOT NULL column with no association; the value is kept exactly as assigned.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="Int NOT NULL")]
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
		/// NVarChar(MAX), so the column sets no length limit.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryLocation", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
		/// BigInt amount. Its accounting links are separate columns, CodingForIgnorePriceID and
		/// CostCenterForIgnorePriceID; this setter does not check them.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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

		/// <summary>
		/// BigInt column; the property name is spelled as it is mapped and must match the Storage
		/// string for the mapping to resolve.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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

		/// <summary>
		/// Nullable key guarded by _tblAccountHeading.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
		/// Nullable key guarded by _tblSubscriber.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
		/// Nullable key guarded by _tblEvidenceCaption.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
		/// Guarded by _tblUser1, not _tblUser, so loading the creating user does not lock the
		/// modifier key, nor the reverse.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifierUserID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ModifierUserID
		{
			get
			{
				return this._ModifierUserID;
			}
			set
			{
				if ((this._ModifierUserID != value))
				{
					if (this._tblUser1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ModifierUserID = value;
					this.SendPropertyChanged("ModifierUserID");
				}
			}
		}

		/// <summary>
		/// Nullable key guarded by _tblSalePrice; distinct from SalePricingID, which has its own
		/// reference _tblSalePricing.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
		/// BigInt amount; nothing here keeps it consistent with TotalComplimentaryAmount.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MonetaryComplimentaryAmount", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalComplimentaryAmount", DbType="BigInt NOT NULL")]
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
		/// Nullable Bit, so it has three states. Lifted comparison treats null and false as
		/// different: changing null to false raises both events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPrinted", DbType="Bit")]
		public System.Nullable<bool> IsPrinted
		{
			get
			{
				return this._IsPrinted;
			}
			set
			{
				if ((this._IsPrinted != value))
				{
					this.SendPropertyChanging();
					this._IsPrinted = value;
					this.SendPropertyChanged("IsPrinted");
				}
			}
		}

		/// <summary>
		/// Nullable key guarded by _tblReceiption.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptionID", DbType="UniqueIdentifier")]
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
		/// BigInt total like SumOjrat and SumKar below; none is recalculated from the child article
		/// rows in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumGhete", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumOjrat", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumKar", DbType="BigInt NOT NULL")]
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
		/// ParameterA to ParameterG are long amounts, each paired by letter with a decimal percent
		/// field; both halves are plain columns with independent setters.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterF", DbType="BigInt NOT NULL")]
		public long ParameterF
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterG", DbType="BigInt NOT NULL")]
		public long ParameterG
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
		/// Decimal equality ignores scale, so assigning 5.00 when the field holds 5.0 counts as no
		/// change and raises no events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAPercent", DbType="Decimal(26,8) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBPercent", DbType="Decimal(26,8) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEPercent", DbType="Decimal(26,8) NOT NULL")]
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterFPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParameterFPercent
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

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterGPercent", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParameterGPercent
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
		/// Child rows from the commission calculation table whose SalePreFactorID matches this ID.
		/// EmitDefaultValue=false combined with the null returned while serializing keeps an
		/// unloaded set out of the output.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSaleCommissionOperationArticle_Rel_SubSystemCalculated", Storage="_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds", ThisKey="ID", OtherKey="SalePreFactorID")]
		public EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated> tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds
		{
			get
			{
				// During serialization an unloaded set reads as null, so the serializer does not
				// enumerate it; enumerating an unloaded set on an attached entity would start a
				// deferred load. Outside serialization the getter always returns the set itself,
				// never null.
				if ((this.serializing 
							&& (this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds;
			}
			set
			{
				// Assign replaces the set's contents with the given rows; each row added or
				// removed passes through the attach or detach callback, which updates the row's
				// back reference.
				this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds.Assign(value);
			}
		}

		/// <summary>
		/// Cost rows belonging to this record, with the same serialization and assignment rules as
		/// the set above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSalePreFactorCost", Storage="_tblSalePreFactorCosts", ThisKey="ID", OtherKey="SalePreFactorID")]
		public EntitySet<tblSalePreFactorCost> tblSalePreFactorCosts
		{
			get
			{
				if ((this.serializing 
							&& (this._tblSalePreFactorCosts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactorCosts;
			}
			set
			{
				this._tblSalePreFactorCosts.Assign(value);
			}
		}

		/// <summary>
		/// Parameter rows keyed to this record through SalePreFactorID.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSalePreFactorOrArticle_Parameter", Storage="_tblSalePreFactorOrArticle_Parameters", ThisKey="ID", OtherKey="SalePreFactorID")]
		public EntitySet<tblSalePreFactorOrArticle_Parameter> tblSalePreFactorOrArticle_Parameters
		{
			get
			{
				if ((this.serializing 
							&& (this._tblSalePreFactorOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactorOrArticle_Parameters;
			}
			set
			{
				this._tblSalePreFactorOrArticle_Parameters.Assign(value);
			}
		}

		/// <summary>
		/// tblProductValueBuy rows that reference this record through SalePreFactorID.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblProductValueBuy", Storage="_tblProductValueBuys", ThisKey="ID", OtherKey="SalePreFactorID")]
		public EntitySet<tblProductValueBuy> tblProductValueBuys
		{
			get
			{
				if ((this.serializing 
							&& (this._tblProductValueBuys.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueBuys;
			}
			set
			{
				this._tblProductValueBuys.Assign(value);
			}
		}

		/// <summary>
		/// tblSaleFactor rows that reference this record through SalePreFactorID.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="SalePreFactorID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if ((this.serializing 
							&& (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}

		/// <summary>
		/// Article lines of this record, keyed by SalePreFactorID like the other five child sets.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSalePreFactorArticle", Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="SalePreFactorID")]
		public EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				if ((this.serializing 
							&& (this._tblSalePreFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactorArticles;
			}
			set
			{
				this._tblSalePreFactorArticles.Assign(value);
			}
		}

		/// <summary>
		/// Every reference setter follows this order: raise PropertyChanging, unlink from the old
		/// parent, set the new entity, link into the new parent's collection, copy the parent's ID
		/// into the key field, raise PropertyChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePreFactor", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second test lets the body run when the reference has never been loaded or
				// assigned, even if the new value equals the unloaded null; the assignment then
				// marks the reference as assigned and sets the key.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so any callback from the old parent
						// that sets this property back to null sees a loaded null reference, fails
						// both tests above and does nothing.
						this._tblUser.Entity = null;
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Adding to the new parent's collection can call back into this setter
						// with the same value; by then Entity equals value and is assigned, so the
						// call ends without repeating the work.
						value.tblSalePreFactors.Add(this);
						// Writes the key field directly, skipping the UserID setter; that setter
						// would throw now that the reference is assigned, and it would raise a
						// second pair of events.
						this._UserID = value.ID;
					}
					else
					{
						// UserID is not nullable, so clearing the reference stores default(Guid)
						// in the key instead of null.
						this._UserID = default(System.Guid);
					}
					// PropertyChanged names the navigation property, not UserID, even though the
					// key field changed too.
					this.SendPropertyChanged("tblUser");
				}
			}
		}

		/// <summary>
		/// Nullable key: clearing this reference sets AccountHeadingID to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAccountHeading_tblSalePreFactor", Storage="_tblAccountHeading", ThisKey="AccountHeadingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblAccountHeading.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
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
		/// Stored in _tblCoding and keyed by CodingForIgnorePriceID; PropertyChanged reports the
		/// name tblCodingForIgnorePrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSalePreFactor", Storage="_tblCoding", ThisKey="CodingForIgnorePriceID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForIgnorePrice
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
						this._CodingForIgnorePriceID = value.ID;
					}
					else
					{
						this._CodingForIgnorePriceID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForIgnorePrice");
				}
			}
		}

		/// <summary>
		/// First of three references into tblCostCenter; it uses the cost center's
		/// tblSalePreFactors collection, while the other two use tblSalePreFactors1 and
		/// tblSalePreFactors2, so one cost center can fill each role without the memberships
		/// mixing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactor", Storage="_tblCostCenter", ThisKey="CostCenterForSaleMarketingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
						this._CostCenterForSaleMarketingID = value.ID;
					}
					else
					{
						this._CostCenterForSaleMarketingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		/// <summary>
		/// Keyed by CostCenterForProductBuyerID and linked through the cost center's
		/// tblSalePreFactors1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactor1", Storage="_tblCostCenter1", ThisKey="CostCenterForProductBuyerID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors1.Remove(this);
					}
					this._tblCostCenter1.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors1.Add(this);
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
		/// Stored in _tblCostCenter2, keyed by CostCenterForIgnorePriceID, linked through the cost
		/// center's tblSalePreFactors2, and reported as tblCostCenterForIgnorePrice.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactor2", Storage="_tblCostCenter2", ThisKey="CostCenterForIgnorePriceID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForIgnorePrice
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
						previousValue.tblSalePreFactors2.Remove(this);
					}
					this._tblCostCenter2.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors2.Add(this);
						this._CostCenterForIgnorePriceID = value.ID;
					}
					else
					{
						this._CostCenterForIgnorePriceID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForIgnorePrice");
				}
			}
		}

		/// <summary>
		/// Keyed by EvidenceCaptionID; clearing it sets that key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblEvidenceCaption_tblSalePreFactor", Storage="_tblEvidenceCaption", ThisKey="EvidenceCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblEvidenceCaption.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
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
		/// Modifier user reference; it links through the user's tblSalePreFactors1, so the same
		/// user can be both creator and modifier and appear once in each collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSalePreFactor1", Storage="_tblUser1", ThisKey="ModifierUserID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors1.Remove(this);
					}
					this._tblUser1.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors1.Add(this);
						this._ModifierUserID = value.ID;
					}
					else
					{
						this._ModifierUserID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblUser1");
				}
			}
		}

		/// <summary>
		/// ProductBuyerID is not nullable, so clearing this reference leaves default(Guid) in the
		/// key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblSalePreFactor", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
						this._ProductBuyerID = value.ID;
					}
					else
					{
						this._ProductBuyerID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductBuyer");
				}
			}
		}

		/// <summary>
		/// Keyed by ReceiptionID; clearing it sets the key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblReceiption_tblSalePreFactor", Storage="_tblReceiption", ThisKey="ReceiptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblReceiption.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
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
		/// Keyed by SalePriceID; clearing it sets the key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePreFactor", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblSalePrice.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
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
		/// Keyed by SalePricingID; clearing it sets the key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricing_tblSalePreFactor", Storage="_tblSalePricing", ThisKey="SalePricingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblSalePricing.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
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
		/// Keyed by SubscriberID; clearing it sets the key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSubscriber_tblSalePreFactor", Storage="_tblSubscriber", ThisKey="SubscriberID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblSubscriber.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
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
		/// Keyed by WareHouseID; clearing it sets the key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSalePreFactor", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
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
		/// Keyed by SaleMarketingID; clearing it sets the key to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketing_tblSalePreFactor", Storage="_tblSaleMarketing", ThisKey="SaleMarketingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactors.Remove(this);
					}
					this._tblSaleMarketing.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactors.Add(this);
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
		/// PropertyChanging always carries the shared empty-name args; PropertyChanged carries the
		/// specific property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscriber the call does nothing. Being virtual, a subclass override changes the
		/// notification for every setter and every attach or detach callback at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event args per call because each carries the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Invoked by the EntitySet when a row is added. Raising PropertyChanging first marks this
		/// record as changing, then setting the child's back reference lets the child's own setter
		/// update its key to this ID.
		/// </summary>
		private void attach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = this;
		}
		
		/// <summary>
		/// Invoked when a row leaves the set; clearing the child's back reference lets the child's
		/// setter reset its key.
		/// </summary>
		private void detach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds(tblSaleCommissionOperationArticle_Rel_SubSystemCalculated entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = null;
		}
		
		/// <summary>
		/// Cost-row counterpart of the attach callback above, wired to _tblSalePreFactorCosts in
		/// Initialize.
		/// </summary>
		private void attach_tblSalePreFactorCosts(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = this;
		}
		
		/// <summary>
		/// Cost-row detach, wired to _tblSalePreFactorCosts.
		/// </summary>
		private void detach_tblSalePreFactorCosts(tblSalePreFactorCost entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = null;
		}
		
		/// <summary>
		/// Attach for parameter rows, wired to _tblSalePreFactorOrArticle_Parameters.
		/// </summary>
		private void attach_tblSalePreFactorOrArticle_Parameters(tblSalePreFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = this;
		}
		
		/// <summary>
		/// Detach for parameter rows, wired to _tblSalePreFactorOrArticle_Parameters.
		/// </summary>
		private void detach_tblSalePreFactorOrArticle_Parameters(tblSalePreFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = null;
		}
		
		/// <summary>
		/// Attach for tblProductValueBuy rows, wired to _tblProductValueBuys.
		/// </summary>
		private void attach_tblProductValueBuys(tblProductValueBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = this;
		}
		
		/// <summary>
		/// Detach for tblProductValueBuy rows, wired to _tblProductValueBuys.
		/// </summary>
		private void detach_tblProductValueBuys(tblProductValueBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = null;
		}
		
		/// <summary>
		/// Attach for tblSaleFactor rows, wired to _tblSaleFactors.
		/// </summary>
		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = this;
		}
		
		/// <summary>
		/// Detach for tblSaleFactor rows, wired to _tblSaleFactors.
		/// </summary>
		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = null;
		}
		
		/// <summary>
		/// Attach for article rows, wired to _tblSalePreFactorArticles.
		/// </summary>
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = this;
		}
		
		/// <summary>
		/// Detach for article rows, wired to _tblSalePreFactorArticles.
		/// </summary>
		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactor = null;
		}
		
		/// <summary>
		/// Builds each EntitySet with its attach and detach callbacks and resets each EntityRef to
		/// the unloaded default. Because it replaces these fields outright, calling it on an
		/// instance that already holds loaded rows discards them.
		/// </summary>
		private void Initialize()
		{
			this._tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds = new EntitySet<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(new Action<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(this.attach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds), new Action<tblSaleCommissionOperationArticle_Rel_SubSystemCalculated>(this.detach_tblSaleCommissionOperationArticle_Rel_SubSystemCalculateds));
			this._tblSalePreFactorCosts = new EntitySet<tblSalePreFactorCost>(new Action<tblSalePreFactorCost>(this.attach_tblSalePreFactorCosts), new Action<tblSalePreFactorCost>(this.detach_tblSalePreFactorCosts));
			this._tblSalePreFactorOrArticle_Parameters = new EntitySet<tblSalePreFactorOrArticle_Parameter>(new Action<tblSalePreFactorOrArticle_Parameter>(this.attach_tblSalePreFactorOrArticle_Parameters), new Action<tblSalePreFactorOrArticle_Parameter>(this.detach_tblSalePreFactorOrArticle_Parameters));
			this._tblProductValueBuys = new EntitySet<tblProductValueBuy>(new Action<tblProductValueBuy>(this.attach_tblProductValueBuys), new Action<tblProductValueBuy>(this.detach_tblProductValueBuys));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
			this._tblSalePreFactorArticles = new EntitySet<tblSalePreFactorArticle>(new Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblUser = default(EntityRef<tblUser>);
			this._tblAccountHeading = default(EntityRef<tblAccountHeading>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenter1 = default(EntityRef<tblCostCenter>);
			this._tblCostCenter2 = default(EntityRef<tblCostCenter>);
			this._tblEvidenceCaption = default(EntityRef<tblEvidenceCaption>);
			this._tblUser1 = default(EntityRef<tblUser>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblReceiption = default(EntityRef<tblReceiption>);
			this._tblSalePrice = default(EntityRef<tblSalePrice>);
			this._tblSalePricing = default(EntityRef<tblSalePricing>);
			this._tblSubscriber = default(EntityRef<tblSubscriber>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblSaleMarketing = default(EntityRef<tblSaleMarketing>);
		}

		/// <summary>
		/// DataContractSerializer does not run the constructor, so this callback performs the same
		/// setup before members are read; without it the collection setters would call Assign on
		/// null fields.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// Set before any member is written, so the collection getters can return null for unloaded
		/// sets during this pass.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		/// <summary>
		/// Restores normal getter behaviour. If serialization throws before completing, this
		/// callback does not run and the flag stays set, so unloaded sets keep reading as null.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591

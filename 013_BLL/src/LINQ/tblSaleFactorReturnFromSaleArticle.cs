/*
 * Maps one row of dbo.tblSaleFactorReturnFromSaleArticle to an object that LINQ to SQL can track
 * and that a DataContract serializer can write and read. Each scalar property wraps a private
 * field and raises PropertyChanging before and PropertyChanged after a real change, so a change
 * tracker listening on these events sees every edit. Foreign-key ID setters refuse a new value
 * once the matching EntityRef has been loaded or assigned; the association setters instead keep
 * both sides in step by leaving the old parent's collection, joining the new one and copying its
 * ID into the key field. Three child EntitySets are built in Initialize with attach and detach
 * callbacks that point each child back at this row; Initialize runs from the constructor and again
 * from OnDeserializing. Between OnSerializing and OnSerialized a flag makes the child-set getters
 * return null for sets that were never loaded.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorReturnFromSaleArticle")]
	public partial class tblSaleFactorReturnFromSaleArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance is passed with every PropertyChanging event, so no event args are
		/// allocated per change, but listeners get an empty property name and cannot tell which
		/// member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field of the primary key column; the three child associations join on this value
		/// through their SaleFactorReturnFromSaleArticleID column.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key to the parent row; its setter and the tblSaleFactorReturnFromSale
		/// association setter both write this field.
		/// </summary>
		private System.Guid _SaleFactorReturnFromSaleID;
		
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Guid _ProductID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		/// <summary>
		/// Foreign key read by two associations at once, tblSalePricingAssign and
		/// tblSalePricingAssign1, so both describe the same column value.
		/// </summary>
		private System.Nullable<System.Guid> _SalePricingAssignID;
		
		private System.Nullable<System.Guid> _SaleFactorArticleID;
		
		private System.Nullable<System.Guid> _CostCenterID;
		
		/// <summary>
		/// Money and cost values in this class are stored as whole numbers (long, mapped to
		/// BigInt); fractional quantities and percentages use decimal instead.
		/// </summary>
		private long _CostAmount;
		
		private long _CostAmountWithUsingParameters;
		
		private long _EffectParameterToPrice;
		
		private int _RowIndex;
		
		private string _Description;
		
		private string _OtherSystemArticleID;
		
		/// <summary>
		/// Foreign key behind the Measurement2 association, whose storage is the
		/// _MeasurementUnitOfProduct field, not _Measurement2.
		/// </summary>
		private System.Nullable<System.Guid> _Measurement2Id;
		
		private bool _IsComplimentary;
		
		private System.Nullable<int> _ComplimentaryGroupIndex;
		
		private System.Nullable<int> _VisibleIndex;
		
		private System.Nullable<System.Guid> _SalePriceID;
		
		/// <summary>
		/// A plain nullable key column; no association in this class reads it, so its setter has no
		/// reference guard.
		/// </summary>
		private System.Nullable<System.Guid> _ExhibitorClearingId;
		
		private System.Nullable<long> _CustomerPrice;
		
		private System.Nullable<System.Guid> _ExhibitionID;
		
		private string _ExhibitionName;
		
		private int _ParameterCalculationType;
		
		private System.Nullable<System.Guid> _GuaranteeCompanyID;
		
		private System.Nullable<System.Guid> _ContractorID;
		
		private System.Nullable<System.Guid> _ContractorClearingID;
		
		private System.Nullable<System.Guid> _StoneFloatingLevelID;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		private decimal _OrderQuantity;
		
		private decimal _OrderQuantityWithUsingParameters;
		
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
		
		private decimal _ProductDiameter;
		
		private decimal _ProductLength;
		
		private decimal _ProductWidth;
		
		private decimal _ProductAmount;
		
		private decimal _EffectParameterToOrderQuantity;
		
		private System.Nullable<decimal> _Amount2;
		
		private System.Nullable<decimal> _Fee2;
		
		private decimal _UnitPrice;
		
		/// <summary>
		/// Child rows whose SaleFactorReturnFromSaleArticleID equals this row's ID; created in
		/// Initialize with attach and detach callbacks.
		/// </summary>
		private EntitySet<tblDocument_Rel_SaleFactorReturnFromSale> _tblDocument_Rel_SaleFactorReturnFromSales;
		
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;
		
		private EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter> _tblSaleFactorReturnFromSaleOrArticle_Parameters;
		
		/// <summary>
		/// Holds the entity for the Measurement2 property, keyed on Measurement2Id; the field names
		/// of this pair and _Measurement2 are crossed relative to their properties.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _MeasurementUnitOfProduct;
		
		private EntityRef<tblExhibition> _tblExhibition;
		
		private EntityRef<tblContractor> _tblContractor;
		
		private EntityRef<tblContractorContractClearing> _tblContractorContractClearing;
		
		private EntityRef<tblCostCenter> _tblCostCenter;
		
		private EntityRef<tblGuaranteeCompany> _tblGuaranteeCompany;
		
		/// <summary>
		/// Holds the entity for the MeasurementUnitOfProduct property, keyed on
		/// MeasurementUnitOfProductID.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _Measurement2;
		
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblSaleFactorReturnFromSale> _tblSaleFactorReturnFromSale;
		
		private EntityRef<tblSalePrice> _tblSalePrice;
		
		private EntityRef<tblSalePricingAssign> _tblSalePricingAssign;
		
		private EntityRef<tblStoneFloatingLevel> _tblStoneFloatingLevel;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblProduct> _tblProduct;
		
		/// <summary>
		/// Second reference keyed on SalePricingAssignID, pointing at the tblSalePricingAssign1
		/// type; it shares the key field with _tblSalePricingAssign.
		/// </summary>
		private EntityRef<tblSalePricingAssign1> _tblSalePricingAssign1;
		
		private EntityRef<tblSaleFactorArticle> _tblSaleFactorArticle;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the three child-set getters to
		/// hide sets that were never loaded.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// New instances get empty child sets and empty references; every scalar field keeps its
		/// type default, so a new row starts with a null Description despite that column being NOT
		/// NULL.
		/// </summary>
		public tblSaleFactorReturnFromSaleArticle()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key; no association is keyed on it from this side, so the setter has no
		/// reference guard.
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
				// Assigning the value already held is a no-op: no events fire, so a tracker does
				// not mark the row changed for it.
				if ((this._ID != value))
				{
					// PropertyChanging goes first so a listener can record the original state
					// before the field is overwritten; PropertyChanged then carries the property
					// name.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL key to the parent row; guarded by the parent reference so the ID and the loaded
		/// parent object cannot disagree.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorReturnFromSaleID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid SaleFactorReturnFromSaleID
		{
			get
			{
				return this._SaleFactorReturnFromSaleID;
			}
			set
			{
				if ((this._SaleFactorReturnFromSaleID != value))
				{
					// Once the parent entity has been loaded or assigned, the key may only change
					// by assigning tblSaleFactorReturnFromSale; a direct write here throws
					// ForeignKeyReferenceAlreadyHasValueException and leaves the field untouched.
					if (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorReturnFromSaleID = value;
					this.SendPropertyChanged("SaleFactorReturnFromSaleID");
				}
			}
		}
		
		/// <summary>
		/// Nullable key; null means the line has no warehouse, and the lifted != treats null versus
		/// a value as a change, while null versus null is not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
					// Same rule as the other key setters: after tblWareHouse is loaded or set,
					// change the warehouse through that property instead.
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
		/// NOT NULL product key, guarded by the tblProduct reference.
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
		/// NOT NULL key guarded by _Measurement2, the reference behind the MeasurementUnitOfProduct
		/// property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					if (this._Measurement2.HasLoadedOrAssignedValue)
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
		/// One key column backs two association properties, so a direct change must be refused if
		/// either reference is already in use.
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
					// Either reference counts: if only tblSalePricingAssign1 has been loaded, a
					// direct write still throws, because changing the shared key would leave that
					// reference stale.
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
		/// Nullable key to the sale line this return line refers to, guarded by the
		/// tblSaleFactorArticle reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> SaleFactorArticleID
		{
			get
			{
				return this._SaleFactorArticleID;
			}
			set
			{
				if ((this._SaleFactorArticleID != value))
				{
					if (this._tblSaleFactorArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleFactorArticleID = value;
					this.SendPropertyChanged("SaleFactorArticleID");
				}
			}
		}
		
		/// <summary>
		/// Nullable cost-center key, guarded by the tblCostCenter reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		/// Plain BigInt column; like every non-key scalar it is only compared and stored, with no
		/// range checks here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		/// Stored next to CostAmount as a separate column; this class never derives one from the
		/// other, so callers must keep them consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		/// BigInt column; nothing in this class computes it from the Parameter fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		/// Int NOT NULL ordering value; no uniqueness or sequence is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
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
		/// Mapped with CanBeNull=false and NOT NULL, yet the setter accepts null; a null value is
		/// only rejected by the database when the row is written.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", CanBeNull=false, DbType="NVarChar(MAX) NOT NULL")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares contents, so assigning an equal but different string instance
				// raises no events.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Column is limited to 50 characters; longer values are not trimmed or rejected by this
		/// setter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherSystemArticleID", DbType="NVarChar(50)")]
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
		/// Guarded by _MeasurementUnitOfProduct, which backs the Measurement2 property keyed on
		/// this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2Id", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
					// After Measurement2 has been loaded or assigned, a direct write here throws;
					// assign Measurement2 to change this key.
					if (this._MeasurementUnitOfProduct.HasLoadedOrAssignedValue)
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
		/// Bit NOT NULL flag; setting it does not touch ComplimentaryGroupIndex.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		/// <summary>
		/// Nullable Int; the lifted comparison makes a change from null to 0 or from 0 to null
		/// raise events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryGroupIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
		/// Nullable Int display order, separate from RowIndex.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VisibleIndex", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
		/// Nullable key guarded by the tblSalePrice reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
		/// No association in this class uses this column, so it can be changed at any time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitorClearingId", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
					this.SendPropertyChanging();
					this._ExhibitorClearingId = value;
					this.SendPropertyChanged("ExhibitorClearingId");
				}
			}
		}

		/// <summary>
		/// Nullable BigInt; for example stored null and new value 500 compare unequal, so events
		/// fire and the field becomes 500.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerPrice", DbType="BigInt")]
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
		/// Nullable key guarded by the tblExhibition reference.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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
		/// Stored independently of ExhibitionID; setting tblExhibition does not fill this text.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		/// Int NOT NULL whose values are interpreted outside this class; no range is checked here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
		/// Nullable key guarded by the tblGuaranteeCompany reference.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
		/// Nullable key guarded by the tblContractor reference.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorID", DbType="UniqueIdentifier")]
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
		/// Guarded by _tblContractorContractClearing, the reference of the
		/// tblContractorContractClearing property keyed on this column.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorClearingID", DbType="UniqueIdentifier")]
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
		/// Nullable key guarded by the tblStoneFloatingLevel reference.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
		/// Nullable key guarded by the tblProductIndex reference.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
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
		/// Decimal(26,8) allows 18 digits before the point and 8 after; C# decimal equality ignores
		/// trailing zeros, so setting 2.50 when 2.5 is stored raises no events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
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
		/// Stored as its own column beside OrderQuantity; nothing here applies the parameters to
		/// produce it.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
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
		/// First of five BigInt parameter columns, A to E, each with a matching Decimal(26,8)
		/// percent column further down.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
		
		/// <summary>
		/// Same plain pattern as ParameterA.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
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
		
		/// <summary>
		/// Same plain pattern as ParameterA.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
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
		
		/// <summary>
		/// Same plain pattern as ParameterA.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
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
		
		/// <summary>
		/// Same plain pattern as ParameterA.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
		/// Percent counterpart of ParameterA; no link between the two is enforced here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
		
		/// <summary>
		/// Percent counterpart of ParameterB.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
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
		
		/// <summary>
		/// Percent counterpart of ParameterC.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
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
		
		/// <summary>
		/// Percent counterpart of ParameterD.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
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
		
		/// <summary>
		/// Percent counterpart of ParameterE.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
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
		
		/// <summary>
		/// Product size columns are Decimal(26,8) NOT NULL and default to 0 on a new instance.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8) NOT NULL")]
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
		
		/// <summary>
		/// Same pattern as ProductDiameter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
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
		
		/// <summary>
		/// Same pattern as ProductDiameter.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(26,8) NOT NULL")]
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
		
		/// <summary>
		/// Same pattern as ProductDiameter; independent of OrderQuantity in this class.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8) NOT NULL")]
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
		/// Decimal counterpart to EffectParameterToPrice, applied to quantity rather than price;
		/// stored, not computed, here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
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
		/// Nullable Decimal(26,8); null and 0 are different values and switching between them
		/// raises events.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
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
		/// Nullable Decimal(26,8), paired by name with Amount2; no relation between them is
		/// enforced.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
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
		/// Decimal(26,8) NOT NULL; no relation to CostAmount, CustomerPrice or SalePriceID is
		/// computed here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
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
		/// One-to-many link from this row's ID to
		/// tblDocument_Rel_SaleFactorReturnFromSale.SaleFactorReturnFromSaleArticleID;
		/// EmitDefaultValue=false lets the serializer omit it when the getter returns null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSaleArticle_tblDocument_Rel_SaleFactorReturnFromSale", Storage="_tblDocument_Rel_SaleFactorReturnFromSales", ThisKey="ID", OtherKey="SaleFactorReturnFromSaleArticleID")]
		public EntitySet<tblDocument_Rel_SaleFactorReturnFromSale> tblDocument_Rel_SaleFactorReturnFromSales
		{
			get
			{
				// While serializing, a set that was never loaded is reported as null so the
				// serializer skips it instead of enumerating it, which would make the set fetch
				// its rows.
				if ((this.serializing && (this._tblDocument_Rel_SaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_SaleFactorReturnFromSales;
			}
			set
			{
				// Assign copies the given items into the existing set rather than replacing the
				// field, so the attach and detach callbacks from Initialize stay wired.
				this._tblDocument_Rel_SaleFactorReturnFromSales.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-many link on ID to tblProductArticleRelSubMeasurementUnitOfProduct rows; same
		/// null-while-serializing rule as the document set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSaleArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="SaleFactorReturnFromSaleArticleID")]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				// Unloaded set hidden during serialization, exactly as in the document relation
				// getter.
				if ((this.serializing && (this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				// Items are copied into the existing set so its callbacks stay attached.
				this._tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}
		
		/// <summary>
		/// One-to-many link on ID to parameter rows; same serialization rule as the other two sets.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSaleArticle_tblSaleFactorReturnFromSaleOrArticle_Parameter", Storage="_tblSaleFactorReturnFromSaleOrArticle_Parameters", ThisKey="ID", OtherKey="SaleFactorReturnFromSaleArticleID")]
		public EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter> tblSaleFactorReturnFromSaleOrArticle_Parameters
		{
			get
			{
				// Unloaded set hidden during serialization.
				if ((this.serializing && (this._tblSaleFactorReturnFromSaleOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSaleOrArticle_Parameters;
			}
			set
			{
				// Items are copied into the existing set so its callbacks stay attached.
				this._tblSaleFactorReturnFromSaleOrArticle_Parameters.Assign(value);
			}
		}
		
		/// <summary>
		/// Reference keyed on Measurement2Id with storage _MeasurementUnitOfProduct; its inverse is
		/// the tblSaleFactorReturnFromSaleArticles2 collection on tblMeasurementUnitOfProduct.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleFactorReturnFromSaleArticle", Storage="_MeasurementUnitOfProduct", ThisKey="Measurement2Id", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct Measurement2
		{
			get
			{
				return this._MeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._MeasurementUnitOfProduct.Entity;
				// Runs on a real change, and also on the first assignment while the reference is
				// empty, so even assigning null marks the reference as assigned and clears the
				// key.
				if (((previousValue != value) 
							|| (this._MeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clearing the reference before removing from the old collection means that if
					// the removal sets this property back to null, the re-entrant call finds
					// previous and new value both null with the reference assigned, and returns at
					// once instead of recursing.
					if ((previousValue != null))
					{
						this._MeasurementUnitOfProduct.Entity = null;
						previousValue.tblSaleFactorReturnFromSaleArticles2.Remove(this);
					}
					// The new entity is stored before it is added to the collection, so a
					// re-entrant assignment of the same entity from the Add also finds nothing to
					// change.
					this._MeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles2.Add(this);
						// The key field is written directly, skipping the Measurement2Id setter,
						// whose guard would throw now that the reference is assigned and which
						// would raise a second pair of events.
						this._Measurement2Id = value.ID;
					}
					else
					{
						// Detaching the unit leaves the nullable key null.
						this._Measurement2Id = default(Nullable<System.Guid>);
					}
					// The change event names the association property, not Measurement2Id,
					// although both changed.
					this.SendPropertyChanged("Measurement2");
				}
			}
		}
		
		/// <summary>
		/// Reference keyed on ExhibitionID; inverse collection is
		/// tblSaleFactorReturnFromSaleArticles on tblExhibition. Same re-entrancy order as
		/// Measurement2.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblSaleFactorReturnFromSaleArticle", Storage="_tblExhibition", ThisKey="ExhibitionID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				tblExhibition previousValue = this._tblExhibition.Entity;
				// Runs on a real change or the first assignment of an empty reference.
				if (((previousValue != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibition.Entity = null;
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblExhibition.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied straight into the field so the guarded ExhibitionID setter is
						// not involved; ExhibitionName is left as it was.
						this._ExhibitionID = value.ID;
					}
					else
					{
						this._ExhibitionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblExhibition");
				}
			}
		}
		
		/// <summary>
		/// Reference keyed on ContractorID, same update order as the other references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblSaleFactorReturnFromSaleArticle", Storage="_tblContractor", ThisKey="ContractorID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblContractor.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new contractor.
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
		/// Reference keyed on ContractorClearingID; inverse collection lives on
		/// tblContractorContractClearing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractorContractClearing_tblSaleFactorReturnFromSaleArticle", Storage="_tblContractorContractClearing", ThisKey="ContractorClearingID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblContractorContractClearing.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new clearing entity.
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
		/// Reference keyed on CostCenterID, same update order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSaleFactorReturnFromSaleArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new cost center.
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
		/// Reference keyed on GuaranteeCompanyID, same update order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblSaleFactorReturnFromSaleArticle", Storage="_tblGuaranteeCompany", ThisKey="GuaranteeCompanyID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblGuaranteeCompany.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new guarantee company.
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
		/// Reference keyed on the NOT NULL MeasurementUnitOfProductID with storage _Measurement2;
		/// its inverse is tblSaleFactorReturnFromSaleArticles, while Measurement2 uses
		/// tblSaleFactorReturnFromSaleArticles2 on the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleFactorReturnFromSaleArticle1", Storage="_Measurement2", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct MeasurementUnitOfProduct
		{
			get
			{
				return this._Measurement2.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._Measurement2.Entity;
				if (((previousValue != value) 
							|| (this._Measurement2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._Measurement2.Entity = null;
						// Leaves the old unit's tblSaleFactorReturnFromSaleArticles collection
						// only; membership in the ...2 collection is handled by Measurement2.
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._Measurement2.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						// The key is a non-nullable Guid, so assigning null stores default(Guid)
						// rather than null.
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("MeasurementUnitOfProduct");
				}
			}
		}
		
		/// <summary>
		/// Reference keyed on ProductIndexID, same update order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblSaleFactorReturnFromSaleArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new product index.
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
		/// Reference to the parent row; DeleteOnNull=true makes LINQ to SQL delete this row on
		/// submit when the parent is set to null and the row is tracked, instead of saving an
		/// orphan.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorReturnFromSale_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSale", ThisKey="SaleFactorReturnFromSaleID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSaleFactorReturnFromSale tblSaleFactorReturnFromSale
		{
			get
			{
				return this._tblSaleFactorReturnFromSale.Entity;
			}
			set
			{
				tblSaleFactorReturnFromSale previousValue = this._tblSaleFactorReturnFromSale.Entity;
				// Runs on a real change or the first assignment of an empty reference.
				if (((previousValue != value) 
							|| (this._tblSaleFactorReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorReturnFromSale.Entity = null;
						// Removal from the old parent's collection; the reference was cleared
						// first so a re-entrant null assignment ends immediately.
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblSaleFactorReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Parent key copied directly, bypassing the guarded
						// SaleFactorReturnFromSaleID setter.
						this._SaleFactorReturnFromSaleID = value.ID;
					}
					else
					{
						// The key is non-nullable, so detaching the parent stores default(Guid).
						this._SaleFactorReturnFromSaleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorReturnFromSale");
				}
			}
		}
		
		/// <summary>
		/// Reference keyed on SalePriceID, same update order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSaleFactorReturnFromSaleArticle", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblSalePrice.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new sale price.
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
		/// One of two references sharing SalePricingAssignID; assigning it rewrites the shared key
		/// but leaves _tblSalePricingAssign1 as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign_tblSaleFactorReturnFromSaleArticle", Storage="_tblSalePricingAssign", ThisKey="SalePricingAssignID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblSalePricingAssign.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Writes the key shared with tblSalePricingAssign1.
						this._SalePricingAssignID = value.ID;
					}
					else
					{
						// Clearing this reference also clears the key that tblSalePricingAssign1
						// reads.
						this._SalePricingAssignID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePricingAssign");
				}
			}
		}
		
		/// <summary>
		/// Reference keyed on StoneFloatingLevelID, same update order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblSaleFactorReturnFromSaleArticle", Storage="_tblStoneFloatingLevel", ThisKey="StoneFloatingLevelID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblStoneFloatingLevel.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new level.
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
		/// Reference keyed on WareHouseID, same update order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleFactorReturnFromSaleArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new warehouse.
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
		/// Reference keyed on the NOT NULL ProductID, same update order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleFactorReturnFromSaleArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						// Non-nullable key, so detaching the product stores default(Guid).
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		/// <summary>
		/// Second reference on SalePricingAssignID, typed tblSalePricingAssign1; assigning it
		/// rewrites the key shared with tblSalePricingAssign without touching that reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign1_tblSaleFactorReturnFromSaleArticle", Storage="_tblSalePricingAssign1", ThisKey="SalePricingAssignID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblSalePricingAssign1.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Overwrites the shared key, which tblSalePricingAssign also reads.
						this._SalePricingAssignID = value.ID;
					}
					else
					{
						// Clearing here also clears the key seen by tblSalePricingAssign.
						this._SalePricingAssignID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePricingAssign1");
				}
			}
		}
		
		/// <summary>
		/// Reference keyed on SaleFactorArticleID, same update order.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorArticle", ThisKey="SaleFactorArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorArticle tblSaleFactorArticle
		{
			get
			{
				return this._tblSaleFactorArticle.Entity;
			}
			set
			{
				tblSaleFactorArticle previousValue = this._tblSaleFactorArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleFactorArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorArticle.Entity = null;
						previousValue.tblSaleFactorReturnFromSaleArticles.Remove(this);
					}
					this._tblSaleFactorArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorReturnFromSaleArticles.Add(this);
						// Key copied directly from the new sale line.
						this._SaleFactorArticleID = value.ID;
					}
					else
					{
						this._SaleFactorArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSaleFactorArticle");
				}
			}
		}
		
		/// <summary>
		/// Raised before any property or association of this row changes, always with the shared
		/// empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a change, carrying the name of the property that changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can override how the pre-change notice is sent; the
		/// null check skips the call when nobody listens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is created per call because each carries a different property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the document EntitySet when an entity is added; this row is flagged as
		/// changing first, then the child's back reference is set, which in turn lets the child's
		/// own setter update its key.
		/// </summary>
		private void attach_tblDocument_Rel_SaleFactorReturnFromSales(tblDocument_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSaleArticle = this;
		}
		
		/// <summary>
		/// Called when an entity leaves the document set; clearing the child's back reference is
		/// how the removal reaches the child's key.
		/// </summary>
		private void detach_tblDocument_Rel_SaleFactorReturnFromSales(tblDocument_Rel_SaleFactorReturnFromSale entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSaleArticle = null;
		}
		
		/// <summary>
		/// Add callback of the sub-measurement set; same pattern as the document attach.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSaleArticle = this;
		}
		
		/// <summary>
		/// Remove callback of the sub-measurement set; same pattern as the document detach.
		/// </summary>
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSaleArticle = null;
		}
		
		/// <summary>
		/// Add callback of the parameter set; same pattern as the document attach.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSaleOrArticle_Parameters(tblSaleFactorReturnFromSaleOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSaleArticle = this;
		}
		
		/// <summary>
		/// Remove callback of the parameter set; same pattern as the document detach.
		/// </summary>
		private void detach_tblSaleFactorReturnFromSaleOrArticle_Parameters(tblSaleFactorReturnFromSaleOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleFactorReturnFromSaleArticle = null;
		}
		
		/// <summary>
		/// Shared by the constructor and OnDeserializing so both paths start from the same state:
		/// three sets wired to this row's callbacks and every reference empty.
		/// </summary>
		private void Initialize()
		{
			// Each set receives this instance's attach and detach methods, so adding or removing a
			// child always updates that child's back reference.
			this._tblDocument_Rel_SaleFactorReturnFromSales = new EntitySet<tblDocument_Rel_SaleFactorReturnFromSale>(new Action<tblDocument_Rel_SaleFactorReturnFromSale>(this.attach_tblDocument_Rel_SaleFactorReturnFromSales), new Action<tblDocument_Rel_SaleFactorReturnFromSale>(this.detach_tblDocument_Rel_SaleFactorReturnFromSales));
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblSaleFactorReturnFromSaleOrArticle_Parameters = new EntitySet<tblSaleFactorReturnFromSaleOrArticle_Parameter>(new Action<tblSaleFactorReturnFromSaleOrArticle_Parameter>(this.attach_tblSaleFactorReturnFromSaleOrArticle_Parameters), new Action<tblSaleFactorReturnFromSaleOrArticle_Parameter>(this.detach_tblSaleFactorReturnFromSaleOrArticle_Parameters));
			// A default EntityRef holds nothing and reports HasLoadedOrAssignedValue false, which
			// is what lets the key setters accept direct writes until an association is touched.
			this._MeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblExhibition = default(EntityRef<tblExhibition>);
			this._tblContractor = default(EntityRef<tblContractor>);
			this._tblContractorContractClearing = default(EntityRef<tblContractorContractClearing>);
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblGuaranteeCompany = default(EntityRef<tblGuaranteeCompany>);
			// The other measurement reference, backing MeasurementUnitOfProduct.
			this._Measurement2 = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblSaleFactorReturnFromSale = default(EntityRef<tblSaleFactorReturnFromSale>);
			this._tblSalePrice = default(EntityRef<tblSalePrice>);
			this._tblSalePricingAssign = default(EntityRef<tblSalePricingAssign>);
			this._tblStoneFloatingLevel = default(EntityRef<tblStoneFloatingLevel>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblProduct = default(EntityRef<tblProduct>);
			// The second pricing reference on the shared SalePricingAssignID key.
			this._tblSalePricingAssign1 = default(EntityRef<tblSalePricingAssign1>);
			this._tblSaleFactorArticle = default(EntityRef<tblSaleFactorArticle>);
		}

		/// <summary>
		/// The DataContract serializer creates the object without running the constructor, so the
		/// sets are built here before it calls the collection setters, which call Assign on them.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// From here until OnSerialized, the child-set getters return null for sets that were
			// never loaded.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getters, so later access after serialization returns the real sets
			// again.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591

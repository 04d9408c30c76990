/*
 * Maps one row of dbo.tblProductValueBuyArticle to a LINQ to SQL entity that
 * DataContractSerializer can also serialize. Each scalar setter returns early when the value is
 * unchanged. Otherwise it runs the partial Changing hook, raises PropertyChanging, stores the
 * field, raises PropertyChanged and runs the Changed hook, which lets a DataContext track edits.
 * Each foreign-key column is paired with an EntityRef to the parent row, and the key setter
 * refuses changes once that reference is loaded or assigned, so key and reference cannot disagree.
 * Three EntitySets hold child rows whose attach and detach handlers point each child back at this
 * row. A serializing flag set by the serialization callbacks keeps unloaded child sets out of the
 * output, and Initialize rebuilds the sets both in the constructor and before deserialization.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueBuyArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tblProductValueBuyArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared argument object passed with every PropertyChanging event. Its property
		/// name is empty, so a listener learns only that something on this row is about to change.
		/// No allocation happens per edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the primary key. The three child associations use it as ThisKey to
		/// match their own foreign-key columns.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Key of the owning tblProductValueBuy row. The column is NOT NULL, so this is a plain
		/// Guid, and clearing the owner reference leaves it at default(Guid) rather than null.
		/// </summary>
		private System.Guid _ProductValueBuyID;
		
		/// <summary>
		/// Nullable keys like this map to nullable UniqueIdentifier columns. Null means there is no
		/// related row, and the matching reference property then has no entity to return.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseID;
		
		/// <summary>
		/// Required key of the main measurement unit, kept in step with
		/// _tblMeasurementUnitOfProduct. Measurement2Id is a separate, optional key with its own
		/// reference.
		/// </summary>
		private System.Guid _MeasurementUnitOfProductID;
		
		private System.Guid _ProductID;
		
		private System.Nullable<System.Guid> _ProductBuyerID;
		
		private System.Nullable<System.Guid> _ProductUnitRequestingID;
		
		private System.Nullable<System.Guid> _CostCenterForProductID;
		
		private System.Nullable<System.Guid> _CostCenterForProductBuyerID;
		
		private System.Nullable<System.Guid> _ProductOrderBuyArticleID;
		
		/// <summary>
		/// A BigInt column held as a 64-bit integer. Unlike the Decimal(26,8) amounts further down,
		/// it carries no fractional digits.
		/// </summary>
		private long _CostAmount;
		
		private int _RowIndex;
		
		private string _Description;
		
		private bool _UsedInRiali;
		
		private System.Nullable<System.Guid> _Measurement2Id;
		
		private System.Nullable<System.Guid> _BedCodingID;
		
		private System.Nullable<System.Guid> _BesCodingID;
		
		private System.Nullable<System.Guid> _SalePreFactorArticleID;
		
		private string _SerialNumber;
		
		private System.Nullable<System.Guid> _StoneFloatingLevelID;
		
		private System.Nullable<System.Guid> _ProductIndexID;
		
		/// <summary>
		/// Decimal(26,8) columns allow up to 18 digits before the point and 8 after. The NOT NULL
		/// ones are plain decimal and start at 0 on a new row.
		/// </summary>
		private decimal _OrderQuantity;
		
		private decimal _RetutnFromSale;
		
		private decimal _ProductDiameter;
		
		private decimal _ProductLength;
		
		private decimal _ProductWidth;
		
		private decimal _ProductAmount;
		
		/// <summary>
		/// Nullable decimals may stay empty. The setter's lifted comparison treats null and 0 as
		/// different values, so changing one to the other raises events.
		/// </summary>
		private System.Nullable<decimal> _Amount2;
		
		private System.Nullable<decimal> _Fee2;
		
		private decimal _UnitPrice;
		
		private decimal _UnitSalePrice;
		
		private System.Nullable<decimal> _SaleFee2;
		
		/// <summary>
		/// Child collections matched on this row's ID. Each is created in Initialize with handlers
		/// that keep the child's back-reference in step.
		/// </summary>
		private EntitySet<tblDocument_Rel_ProductValueSale> _tblDocument_Rel_ProductValueSales;
		
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;
		
		private EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles;
		
		/// <summary>
		/// References to parent rows. A default EntityRef is empty and reports
		/// HasLoadedOrAssignedValue as false until it is loaded or assigned, and that flag is what
		/// the foreign-key setters test.
		/// </summary>
		private EntityRef<tblCoding> _tblBedCoding;
		
		/// <summary>
		/// A second reference to tblCoding, tied to BesCodingID. On the tblCoding side it pairs
		/// with tblProductValueBuyArticles1, not tblProductValueBuyArticles.
		/// </summary>
		private EntityRef<tblCoding> _tblBesCoding;
		
		private EntityRef<tblCostCenter> _tblCostCenterForProduct;
		
		/// <summary>
		/// A second reference to tblCostCenter, tied to CostCenterForProductBuyerID and paired with
		/// the cost center's tblProductValueBuyArticlesForProductBuyer collection.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenterForProductBuyer;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		/// <summary>
		/// Reference for Measurement2Id. It pairs with tblProductValueBuyArticles1 on the
		/// measurement unit, apart from the main unit's collection.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct1;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblProductIndex> _tblProductIndex;
		
		private EntityRef<tblProductOrderBuyArticle> _tblProductOrderBuyArticle;
		
		private EntityRef<tblProductUnitRequesting> _tblProductUnitRequesting;
		
		private EntityRef<tblProductValueBuy> _tblProductValueBuy;
		
		private EntityRef<tblStoneFloatingLevel> _tblStoneFloatingLevel;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblSalePreFactorArticle> _tblSalePreFactorArticle;
		
		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. Only the child-set getters read it, to
		/// withhold sets that were never loaded.
		/// </summary>
		private bool serializing;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial hooks that another part of this partial class may implement. The language drops
        /// calls to any hook left without a body, so the setters pay nothing for unused ones.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook receives the new value before the field is written or any event is
        /// raised. An implementation that throws therefore leaves the row unchanged and silent.
        /// </summary>
        partial void OnIDChanging(System.Guid value);
        partial void OnIDChanged();
        partial void OnProductValueBuyIDChanging(System.Guid value);
        partial void OnProductValueBuyIDChanged();
        partial void OnWareHouseIDChanging(System.Nullable<System.Guid> value);
        partial void OnWareHouseIDChanged();
        partial void OnMeasurementUnitOfProductIDChanging(System.Guid value);
        partial void OnMeasurementUnitOfProductIDChanged();
        partial void OnProductIDChanging(System.Guid value);
        partial void OnProductIDChanged();
        partial void OnProductBuyerIDChanging(System.Nullable<System.Guid> value);
        partial void OnProductBuyerIDChanged();
        partial void OnProductUnitRequestingIDChanging(System.Nullable<System.Guid> value);
        partial void OnProductUnitRequestingIDChanged();
        partial void OnCostCenterForProductIDChanging(System.Nullable<System.Guid> value);
        partial void OnCostCenterForProductIDChanged();
        partial void OnCostCenterForProductBuyerIDChanging(System.Nullable<System.Guid> value);
        partial void OnCostCenterForProductBuyerIDChanged();
        partial void OnProductOrderBuyArticleIDChanging(System.Nullable<System.Guid> value);
        partial void OnProductOrderBuyArticleIDChanged();
        partial void OnCostAmountChanging(long value);
        partial void OnCostAmountChanged();
        partial void OnRowIndexChanging(int value);
        partial void OnRowIndexChanged();
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
        partial void OnUsedInRialiChanging(bool value);
        partial void OnUsedInRialiChanged();
        partial void OnMeasurement2IdChanging(System.Nullable<System.Guid> value);
        partial void OnMeasurement2IdChanged();
        partial void OnBedCodingIDChanging(System.Nullable<System.Guid> value);
        partial void OnBedCodingIDChanged();
        partial void OnBesCodingIDChanging(System.Nullable<System.Guid> value);
        partial void OnBesCodingIDChanged();
        partial void OnSalePreFactorArticleIDChanging(System.Nullable<System.Guid> value);
        partial void OnSalePreFactorArticleIDChanged();
        partial void OnSerialNumberChanging(string value);
        partial void OnSerialNumberChanged();
        partial void OnStoneFloatingLevelIDChanging(System.Nullable<System.Guid> value);
        partial void OnStoneFloatingLevelIDChanged();
        partial void OnProductIndexIDChanging(System.Nullable<System.Guid> value);
        partial void OnProductIndexIDChanged();
        partial void OnOrderQuantityChanging(decimal value);
        partial void OnOrderQuantityChanged();
        partial void OnRetutnFromSaleChanging(decimal value);
        partial void OnRetutnFromSaleChanged();
        partial void OnProductDiameterChanging(decimal value);
        partial void OnProductDiameterChanged();
        partial void OnProductLengthChanging(decimal value);
        partial void OnProductLengthChanged();
        partial void OnProductWidthChanging(decimal value);
        partial void OnProductWidthChanged();
        partial void OnProductAmountChanging(decimal value);
        partial void OnProductAmountChanged();
        partial void OnAmount2Changing(System.Nullable<decimal> value);
        partial void OnAmount2Changed();
        partial void OnFee2Changing(System.Nullable<decimal> value);
        partial void OnFee2Changed();
        partial void OnUnitPriceChanging(decimal value);
        partial void OnUnitPriceChanged();
        partial void OnUnitSalePriceChanging(decimal value);
        partial void OnUnitSalePriceChanged();
        partial void OnSaleFee2Changing(System.Nullable<decimal> value);
        partial void OnSaleFee2Changed();
        #endregion

        /// <summary>
        /// Builds the child sets and empty parent references through Initialize, the same routine
        /// the deserialization callback runs.
        /// </summary>
        public tblProductValueBuyArticle()
		{
			this.Initialize();
		}

		/// <summary>
		/// Primary key column. Its setter has no reference guard because no EntityRef in this class
		/// is keyed on ID.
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
				// Guid equality compares the whole value, so assigning the same key again raises
				// no events and does not mark the row as changed.
				if ((this._ID != value))
				{
					// The order matters. The hook runs first, then PropertyChanging lets a
					// DataContext capture original values before the field is overwritten, and
					// PropertyChanged follows only after the new value is stored.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}

		/// <summary>
		/// Key to the owning tblProductValueBuy row. It can be set directly only while
		/// tblProductValueBuy has been neither loaded nor assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid ProductValueBuyID
		{
			get
			{
				return this._ProductValueBuyID;
			}
			set
			{
				if ((this._ProductValueBuyID != value))
				{
					// Once the reference is loaded or assigned, writing a different raw key would
					// leave it naming another row than the reference holds, so the LINQ to SQL
					// exception is thrown before any hook or event runs. Example: read
					// tblProductValueBuy, then set ProductValueBuyID to a new Guid, and this
					// throws; assign tblProductValueBuy instead.
					if (this._tblProductValueBuy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductValueBuyIDChanging(value);
					this.SendPropertyChanging();
					this._ProductValueBuyID = value;
					this.SendPropertyChanged("ProductValueBuyID");
					this.OnProductValueBuyIDChanged();
				}
			}
		}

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
				// The Nullable<Guid> comparison is lifted: null against null is equal, and null
				// against any Guid is different.
				if ((this._WareHouseID != value))
				{
					// Same guard as the owner key. This nullable key can move between null and a
					// value only while tblWareHouse is untouched; afterwards, change it through
					// the tblWareHouse property.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Guarded only by _tblMeasurementUnitOfProduct. Loading the second unit
					// reference does not block this key, and loading this one does not block
					// Measurement2Id.
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurementUnitOfProductIDChanging(value);
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
					this.OnMeasurementUnitOfProductIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					// A loaded or assigned tblProduct blocks this setter. To change the product,
					// use the tblProduct property, which writes _ProductID itself.
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductIDChanging(value);
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
					this.OnProductIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					// Guarded by _tblProductBuyer; clearing the buyer through the tblProductBuyer
					// property sets this key back to null.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUnitRequestingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> ProductUnitRequestingID
		{
			get
			{
				return this._ProductUnitRequestingID;
			}
			set
			{
				if ((this._ProductUnitRequestingID != value))
				{
					// Guarded by _tblProductUnitRequesting; the same rule applies to every
					// nullable key paired with a reference.
					if (this._tblProductUnitRequesting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductUnitRequestingIDChanging(value);
					this.SendPropertyChanging();
					this._ProductUnitRequestingID = value;
					this.SendPropertyChanged("ProductUnitRequestingID");
					this.OnProductUnitRequestingIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> CostCenterForProductID
		{
			get
			{
				return this._CostCenterForProductID;
			}
			set
			{
				if ((this._CostCenterForProductID != value))
				{
					// tblCostCenterForProduct and tblCostCenterForProductBuyer reference the same
					// table, but each guards only its own key, so one cost center key can change
					// while the other reference is loaded.
					if (this._tblCostCenterForProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterForProductIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterForProductID = value;
					this.SendPropertyChanged("CostCenterForProductID");
					this.OnCostCenterForProductIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductBuyerID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
					if (this._tblCostCenterForProductBuyer.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCostCenterForProductBuyerIDChanging(value);
					this.SendPropertyChanging();
					this._CostCenterForProductBuyerID = value;
					this.SendPropertyChanged("CostCenterForProductBuyerID");
					this.OnCostCenterForProductBuyerIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderBuyArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<System.Guid> ProductOrderBuyArticleID
        {
			get
			{
				return this._ProductOrderBuyArticleID;
			}
			set
			{
				if ((this._ProductOrderBuyArticleID != value))
				{
					// Links this row to a tblProductOrderBuyArticle row. After that reference is
					// read from a DataContext, relink through the tblProductOrderBuyArticle
					// property instead of this key.
					if (this._tblProductOrderBuyArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductOrderBuyArticleIDChanging(value);
					this.SendPropertyChanging();
					this._ProductOrderBuyArticleID = value;
					this.SendPropertyChanged("ProductOrderBuyArticleID");
					this.OnProductOrderBuyArticleIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				// A plain long comparison with no range or sign check. Any 64-bit value passes
				// through to the BigInt column.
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

		/// <summary>
		/// Int NOT NULL. The setter stores any int, including negative values, and does not check
		/// for duplicate RowIndex values on other rows.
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
					this.OnRowIndexChanging(value);
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
					this.OnRowIndexChanged();
				}
			}
		}

		/// <summary>
		/// Nullable text with no length limit in the column. Null and an empty string count as
		/// different values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String inequality compares contents, not references, so assigning an equal copy
				// raises no events.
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
		/// The attribute gives no Name, so the column name comes from the property name. Renaming
		/// UsedInRiali or any other mapped property would break the mapping to the table.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsedInRiali", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public bool UsedInRiali
		{
			get
			{
				return this._UsedInRiali;
			}
			set
			{
				if ((this._UsedInRiali != value))
				{
					this.OnUsedInRialiChanging(value);
					this.SendPropertyChanging();
					this._UsedInRiali = value;
					this.SendPropertyChanged("UsedInRiali");
					this.OnUsedInRialiChanged();
				}
			}
		}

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
					// Tests _tblMeasurementUnitOfProduct1, the reference declared for
					// Measurement2Id, rather than the main unit reference.
					if (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurement2IdChanging(value);
					this.SendPropertyChanging();
					this._Measurement2Id = value;
					this.SendPropertyChanged("Measurement2Id");
					this.OnMeasurement2IdChanged();
				}
			}
		}

		/// <summary>
		/// BedCodingID and BesCodingID both point at tblCoding through different associations. Each
		/// has its own EntityRef and its own guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BedCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
					// After tblBedCoding is read or assigned, this setter throws on any real
					// change; the tblBedCoding setter writes _BedCodingID directly instead.
					if (this._tblBedCoding.HasLoadedOrAssignedValue)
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BesCodingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<System.Guid> BesCodingID
		{
			get
			{
				return this._BesCodingID;
			}
			set
			{
				if ((this._BesCodingID != value))
				{
					if (this._tblBesCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBesCodingIDChanging(value);
					this.SendPropertyChanging();
					this._BesCodingID = value;
					this.SendPropertyChanged("BesCodingID");
					this.OnBesCodingIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorArticleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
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
					// Guarded by _tblSalePreFactorArticle, which is kept in step with this key by
					// the tblSalePreFactorArticle setter.
					if (this._tblSalePreFactorArticle.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSalePreFactorArticleIDChanging(value);
					this.SendPropertyChanging();
					this._SalePreFactorArticleID = value;
					this.SendPropertyChanged("SalePreFactorArticleID");
					this.OnSalePreFactorArticleIDChanged();
				}
			}
		}

		/// <summary>
		/// NVarChar(50). No length check happens in this class, so a longer string is held as given
		/// and the 50-character limit is left to the database on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
					this.OnSerialNumberChanging(value);
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
					this.OnSerialNumberChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoneFloatingLevelID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
					// Guarded by _tblStoneFloatingLevel under the same load-or-assign rule as the
					// other keys.
					if (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnStoneFloatingLevelIDChanging(value);
					this.SendPropertyChanging();
					this._StoneFloatingLevelID = value;
					this.SendPropertyChanged("StoneFloatingLevelID");
					this.OnStoneFloatingLevelIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
					// Guarded by _tblProductIndex; clearing that reference through its property
					// resets this key to null.
					if (this._tblProductIndex.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductIndexIDChanging(value);
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
					this.OnProductIndexIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// Decimal equality ignores trailing zeros. Setting 5.00 when 5.0 is stored counts
				// as no change, so no events fire and the stored value keeps its old scale.
				if ((this._OrderQuantity != value))
				{
					this.OnOrderQuantityChanging(value);
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
					this.OnOrderQuantityChanged();
				}
			}
		}

		/// <summary>
		/// Mapped under this exact spelling. With no Name in the attribute, the column is also
		/// named RetutnFromSale.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RetutnFromSale", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public decimal RetutnFromSale
		{
			get
			{
				return this._RetutnFromSale;
			}
			set
			{
				if ((this._RetutnFromSale != value))
				{
					this.OnRetutnFromSaleChanging(value);
					this.SendPropertyChanging();
					this._RetutnFromSale = value;
					this.SendPropertyChanged("RetutnFromSale");
					this.OnRetutnFromSaleChanged();
				}
			}
		}

		/// <summary>
		/// ProductDiameter, ProductLength and ProductWidth are stored independently. Nothing in
		/// this class derives ProductAmount or any other value from them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductDiameter", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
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
					this.OnProductDiameterChanging(value);
					this.SendPropertyChanging();
					this._ProductDiameter = value;
					this.SendPropertyChanged("ProductDiameter");
					this.OnProductDiameterChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLength", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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
					this.OnProductLengthChanging(value);
					this.SendPropertyChanging();
					this._ProductLength = value;
					this.SendPropertyChanged("ProductLength");
					this.OnProductLengthChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductWidth", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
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
					this.OnProductWidthChanging(value);
					this.SendPropertyChanging();
					this._ProductWidth = value;
					this.SendPropertyChanged("ProductWidth");
					this.OnProductWidthChanged();
				}
			}
		}

		/// <summary>
		/// A stored quantity column. It is not computed from the dimensions or prices anywhere in
		/// this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductAmount", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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
					this.OnProductAmountChanging(value);
					this.SendPropertyChanging();
					this._ProductAmount = value;
					this.SendPropertyChanged("ProductAmount");
					this.OnProductAmountChanged();
				}
			}
		}

		/// <summary>
		/// Nullable secondary amount. Null is kept as null in the column rather than turned into 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Amount2", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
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
					this.OnAmount2Changing(value);
					this.SendPropertyChanging();
					this._Amount2 = value;
					this.SendPropertyChanged("Amount2");
					this.OnAmount2Changed();
				}
			}
		}

		/// <summary>
		/// Nullable secondary fee, set independently of Amount2. The class does no arithmetic
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fee2", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
					this.OnFee2Changing(value);
					this.SendPropertyChanging();
					this._Fee2 = value;
					this.SendPropertyChanged("Fee2");
					this.OnFee2Changed();
				}
			}
		}

		/// <summary>
		/// UnitPrice and UnitSalePrice are separate NOT NULL columns. Neither is recomputed when
		/// quantities or fees change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
					this.OnUnitPriceChanging(value);
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
					this.OnUnitPriceChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitSalePrice", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public decimal UnitSalePrice
		{
			get
			{
				return this._UnitSalePrice;
			}
			set
			{
				if ((this._UnitSalePrice != value))
				{
					this.OnUnitSalePriceChanging(value);
					this.SendPropertyChanging();
					this._UnitSalePrice = value;
					this.SendPropertyChanged("UnitSalePrice");
					this.OnUnitSalePriceChanged();
				}
			}
		}

		/// <summary>
		/// Nullable sale fee, independent of Fee2 and UnitSalePrice in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFee2", DbType="Decimal(26,8)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public System.Nullable<decimal> SaleFee2
        {
			get
			{
				return this._SaleFee2;
			}
			set
			{
				if ((this._SaleFee2 != value))
				{
					this.OnSaleFee2Changing(value);
					this.SendPropertyChanging();
					this._SaleFee2 = value;
					this.SendPropertyChanged("SaleFee2");
					this.OnSaleFee2Changed();
				}
			}
		}
		
		/// <summary>
		/// Children whose ProductValueSaleArticleID equals this row's ID. The other two sets match
		/// on a column named ProductValueBuyArticleID instead.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuyArticle_tblDocument_Rel_ProductValueSale", Storage="_tblDocument_Rel_ProductValueSales", ThisKey="ID", OtherKey="ProductValueSaleArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
		public EntitySet<tblDocument_Rel_ProductValueSale> tblDocument_Rel_ProductValueSales
		{
			get
			{
				// While serializing, a set that was never loaded returns null, and with
				// EmitDefaultValue=false the member is left out of the output. This also keeps
				// serialization from touching the set, which could otherwise start a deferred
				// database load. Outside serialization the live set is returned.
				if ((this.serializing && !this._tblDocument_Rel_ProductValueSales.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblDocument_Rel_ProductValueSales;
			}
			set
			{
				// Assign replaces the set's contents rather than the set object, so the handlers
				// bound in Initialize stay in place.
				this._tblDocument_Rel_ProductValueSales.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuyArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductValueBuyArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				// Same serialization rule as the document relation set: an unloaded set is
				// withheld while serializing.
				if ((this.serializing && !this._tblProductArticleRelSubMeasurementUnitOfProducts.HasLoadedOrAssignedValues))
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuyArticle_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSaleArticles", ThisKey="ID", OtherKey="ProductValueBuyArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
		public EntitySet<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles
		{
			get
			{
				// Withheld while serializing unless already loaded or assigned, like the other two
				// sets.
				if ((this.serializing && !this._tblProductValueReturnFromSaleArticles.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._tblProductValueReturnFromSaleArticles;
			}
			set
			{
				this._tblProductValueReturnFromSaleArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Parent reference for BedCodingID. It carries no DataMember, so it is never serialized,
		/// and after deserialization only the key value remains.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueBuyArticle", Storage="_tblBedCoding", ThisKey="BedCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblBedCoding
        {
			get
			{
				// Reading Entity performs the deferred load the first time when the row came from
				// a DataContext that supplies one. A new or deserialized row just returns what was
				// assigned, or null.
				return this._tblBedCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblBedCoding.Entity;
				// Runs on a real change, and also on any assignment while the reference is still
				// unloaded, even of null. That marks the reference assigned, after which
				// BedCodingID can no longer be set directly.
				if (((previousValue != value) 
							|| (this._tblBedCoding.HasLoadedOrAssignedValue == false)))
				{
					// Raised before anything changes so the tracker records the old state. No
					// separate PropertyChanging or PropertyChanged is raised for BedCodingID
					// itself.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// parent's collection. If that removal calls back into this setter with
						// null, previousValue and value are both null and the flag is set, so the
						// call does nothing and recursion stops.
						this._tblBedCoding.Entity = null;
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					// Set before adding to the new parent's collection for the same reason: a
					// callback from Add that assigns this same parent again finds no change.
					this._tblBedCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						// The key field is written directly, bypassing the BedCodingID setter,
						// whose guard would throw now that the reference is assigned. Example:
						// assigning a tblCoding whose ID is G makes BedCodingID read G
						// immediately, with no event under that name.
						this._BedCodingID = value.ID;
					}
					else
					{
						// Clearing the reference sets the nullable key to null, so the row is
						// saved with no Bed coding.
						this._BedCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBedCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductValueBuyArticle1", Storage="_tblBesCoding", ThisKey="BesCodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblBesCoding
        {
			get
			{
				return this._tblBesCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblBesCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblBesCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBesCoding.Entity = null;
						// Uses the parent's tblProductValueBuyArticles1 collection. A row that
						// points at the same tblCoding through both keys appears once in each of
						// the parent's two collections.
						bool removeResult = previousValue.tblProductValueBuyArticles1.Remove(this);
					}
					this._tblBesCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles1.Add(this);
						this._BesCodingID = value.ID;
					}
					else
					{
						this._BesCodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBesCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueBuyArticle", Storage="_tblCostCenterForProduct", ThisKey="CostCenterForProductID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForProduct
        {
			get
			{
				return this._tblCostCenterForProduct.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForProduct.Entity = null;
						// The product cost center reference maintains the parent's
						// tblProductValueBuyArticlesForProduct collection.
						bool removeResult = previousValue.tblProductValueBuyArticlesForProduct.Remove(this);
					}
					this._tblCostCenterForProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticlesForProduct.Add(this);
						this._CostCenterForProductID = value.ID;
					}
					else
					{
						this._CostCenterForProductID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductValueBuyArticle1", Storage="_tblCostCenterForProductBuyer", ThisKey="CostCenterForProductBuyerID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenterForProductBuyer
        {
			get
			{
				return this._tblCostCenterForProductBuyer.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenterForProductBuyer.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterForProductBuyer.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenterForProductBuyer.Entity = null;
						// The buyer cost center reference maintains
						// tblProductValueBuyArticlesForProductBuyer, so the two cost center roles
						// never share a collection.
						bool removeResult = previousValue.tblProductValueBuyArticlesForProductBuyer.Remove(this);
					}
					this._tblCostCenterForProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticlesForProductBuyer.Add(this);
						this._CostCenterForProductBuyerID = value.ID;
					}
					else
					{
						this._CostCenterForProductBuyerID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterForProductBuyer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueBuyArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
						// The main unit maintains the measurement unit's
						// tblProductValueBuyArticles collection, while the second unit reference
						// below maintains tblProductValueBuyArticles1.
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						// The key is NOT NULL, so clearing the reference leaves it at
						// default(Guid) rather than null.
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueBuyArticle1", Storage="_tblMeasurementUnitOfProduct1", ThisKey="Measurement2Id", OtherKey="ID", IsForeignKey=true)]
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
						bool removeResult = previousValue.tblProductValueBuyArticles1.Remove(this);
					}
					this._tblMeasurementUnitOfProduct1.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles1.Add(this);
						// Writes Measurement2Id's field directly, bypassing its guarded setter,
						// just as the main unit writes _MeasurementUnitOfProductID.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductValueBuyArticle", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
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
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						// Writes the buyer key directly, so ProductBuyerID follows the assigned
						// buyer's ID without going through its guarded setter.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductValueBuyArticle", Storage="_tblProductIndex", ThisKey="ProductIndexID", OtherKey="ID", IsForeignKey=true)]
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
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblProductIndex.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						// Keeps _ProductIndexID equal to the assigned index row's ID, or null when
						// the reference is cleared.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderBuyArticle_tblProductValueBuyArticle", Storage="_tblProductOrderBuyArticle", ThisKey="ProductOrderBuyArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductOrderBuyArticle tblProductOrderBuyArticle
        {
			get
			{
				return this._tblProductOrderBuyArticle.Entity;
			}
			set
			{
				tblProductOrderBuyArticle previousValue = this._tblProductOrderBuyArticle.Entity;
				if (((previousValue != value) 
							|| (this._tblProductOrderBuyArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductOrderBuyArticle.Entity = null;
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblProductOrderBuyArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						// Keeps _ProductOrderBuyArticleID in step with the assigned order article.
						this._ProductOrderBuyArticleID = value.ID;
					}
					else
					{
						this._ProductOrderBuyArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductOrderBuyArticle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnitRequesting_tblProductValueBuyArticle", Storage="_tblProductUnitRequesting", ThisKey="ProductUnitRequestingID", OtherKey="ID", IsForeignKey=true)]
		public tblProductUnitRequesting tblProductUnitRequesting
        {
			get
			{
				return this._tblProductUnitRequesting.Entity;
			}
			set
			{
				tblProductUnitRequesting previousValue = this._tblProductUnitRequesting.Entity;
				if (((previousValue != value) 
							|| (this._tblProductUnitRequesting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductUnitRequesting.Entity = null;
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblProductUnitRequesting.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						// Keeps _ProductUnitRequestingID in step with the assigned requesting
						// unit.
						this._ProductUnitRequestingID = value.ID;
					}
					else
					{
						this._ProductUnitRequestingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductUnitRequesting");
				}
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means that setting this reference to null on a tracked row makes LINQ
		/// to SQL delete the row on submit, rather than save it with a cleared key. DeleteRule only
		/// describes the constraint for schema creation and does not act on in-memory rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblProductValueBuyArticle", Storage="_tblProductValueBuy", ThisKey="ProductValueBuyID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						// Removes this row from the old owner's tblProductValueBuyArticles after
						// clearing the reference, the same order the other references use.
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblProductValueBuy.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						this._ProductValueBuyID = value.ID;
					}
					else
					{
						// Reached only when null is assigned. Given DeleteOnNull, the row is
						// deleted on submit, and the key is left at default(Guid).
						this._ProductValueBuyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductValueBuy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductValueBuyArticle", Storage="_tblStoneFloatingLevel", ThisKey="StoneFloatingLevelID", OtherKey="ID", IsForeignKey=true)]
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
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblStoneFloatingLevel.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						// Keeps _StoneFloatingLevelID in step with the assigned stone floating
						// level row.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueBuyArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						// Keeps _WareHouseID equal to the assigned warehouse's ID, so WareHouseID
						// reads the new value at once.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactorArticle_tblProductValueBuyArticle", Storage="_tblSalePreFactorArticle", ThisKey="SalePreFactorArticleID", OtherKey="ID", IsForeignKey=true)]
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
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblSalePreFactorArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						// Keeps _SalePreFactorArticleID in step with the assigned sale pre-factor
						// article.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductValueBuyArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						bool removeResult = previousValue.tblProductValueBuyArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuyArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						// ProductID is NOT NULL, so clearing the product reference leaves
						// default(Guid), as with the owner and main unit keys.
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		/// <summary>
		/// A DataContext subscribes to PropertyChanging to learn when a tracked row is about to be
		/// edited. PropertyChanged serves any other listener.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when there are no subscribers. Every call passes the shared empty args, so
		/// the property name is never reported here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args carrying the given name on each call. Association setters pass the
		/// reference property's name, never the key's.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment handlers
		/// <summary>
		/// Invoked by the EntitySet when a child is added. SendPropertyChanging marks this row as
		/// changing, and setting the child's back-reference hands key bookkeeping to the child's
		/// own tblProductValueBuyArticle setter.
		/// </summary>
		private void attach_tblDocument_Rel_ProductValueSales(tblDocument_Rel_ProductValueSale entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuyArticle = this;
		}
		
		/// <summary>
		/// Invoked on removal. It clears the child's back-reference through that child's setter, so
		/// the unlink happens from the child's side as well.
		/// </summary>
		private void detach_tblDocument_Rel_ProductValueSales(tblDocument_Rel_ProductValueSale entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuyArticle = null;
		}
		
		/// <summary>
		/// Same attach pattern for the sub-measurement-unit children.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuyArticle = this;
		}
		
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuyArticle = null;
		}
		
		/// <summary>
		/// Same attach pattern for the return-from-sale children.
		/// </summary>
		private void attach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuyArticle = this;
		}
		
		private void detach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuyArticle = null;
		}
		#endregion

		/// <summary>
		/// Builds fresh child sets bound to this instance's handlers and resets every parent
		/// reference to an empty, unloaded EntityRef. OnCreated runs last, so a hook implementation
		/// sees fully built collections.
		/// </summary>
		private void Initialize()
		{
			// Each set is given its attach and detach handlers here. Without them, adding or
			// removing a child would not touch that child's back-reference.
			this._tblDocument_Rel_ProductValueSales = new EntitySet<tblDocument_Rel_ProductValueSale>(new Action<tblDocument_Rel_ProductValueSale>(this.attach_tblDocument_Rel_ProductValueSales), new Action<tblDocument_Rel_ProductValueSale>(this.detach_tblDocument_Rel_ProductValueSales));
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblProductValueReturnFromSaleArticles = new EntitySet<tblProductValueReturnFromSaleArticle>(new Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles), new Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles));
			// default(EntityRef<T>) leaves a reference empty with HasLoadedOrAssignedValue false,
			// so the key setters stay open until a reference is loaded or assigned.
			this._tblBedCoding = default(EntityRef<tblCoding>);
			this._tblBesCoding = default(EntityRef<tblCoding>);
			this._tblCostCenterForProduct = default(EntityRef<tblCostCenter>);
			this._tblCostCenterForProductBuyer = default(EntityRef<tblCostCenter>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblMeasurementUnitOfProduct1 = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
			this._tblProductIndex = default(EntityRef<tblProductIndex>);
			this._tblProductOrderBuyArticle = default(EntityRef<tblProductOrderBuyArticle>);
			this._tblProductUnitRequesting = default(EntityRef<tblProductUnitRequesting>);
			this._tblProductValueBuy = default(EntityRef<tblProductValueBuy>);
			this._tblStoneFloatingLevel = default(EntityRef<tblStoneFloatingLevel>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblSalePreFactorArticle = default(EntityRef<tblSalePreFactorArticle>);
			this._tblProduct = default(EntityRef<tblProduct>);
			OnCreated();
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback runs Initialize
		/// before any member is read. Without it, the EntitySet fields would be null and the
		/// collection setters' Assign calls would fail.
		/// </summary>
		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Set before any member is read, so the child-set getters withhold unloaded sets for the
		/// whole write.
		/// </summary>
		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			serializing = true;
		}

		/// <summary>
		/// Clears the flag after writing, so later reads of the child sets return the live sets
		/// again.
		/// </summary>
		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			serializing = false;
		}
	}
}
#pragma warning restore 1591

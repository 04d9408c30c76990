/*
 * Maps one row of the dbo.tblSaleContractArticle table to an object for LINQ to SQL, with
 * identifiers, long money amounts, decimal quantities and delivery details. It also links the row
 * to its parent warehouse, measurement unit, sale contract and product, and to two child
 * collections. Every column setter raises PropertyChanging before it writes and PropertyChanged
 * after, which is how a DataContext tracks edits. Each parent reference setter keeps the scalar
 * foreign key and both sides of the association in step. The serialization hooks set a flag so
 * that unloaded child collections are left out, and rebuild the association containers when an
 * instance is deserialized.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[Table(Name="dbo.tblSaleContractArticle")]
    [DataContract]
    public partial class tblSaleContractArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, reused for every PropertyChanging
		/// event. Change tracking only needs to know that some change is coming, so no per-property
		/// args are allocated.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key of the row; the two child associations join on it through their
		/// SaleContractArticleID.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Scalar foreign key kept in step with _tblSaleContract; the two must always name the same
		/// contract.
		/// </summary>
		private System.Guid _SaleContractID;
		
		private System.Guid _WareHouseID;
		
		private System.Guid _ProductID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		/// <summary>
		/// Nullable column with no association object in this class, so only the raw Guid is held.
		/// </summary>
		private System.Nullable<System.Guid> _SalePricingAssignID;
		
		/// <summary>
		/// BigInt column; the amount fields in this class are whole numbers with no fractional
		/// part.
		/// </summary>
		private long _UnitPrice;
		
		private long _CostAmount;
		
		private long _UnitPriceWithUsingParameters;
		
		private long _CostAmountWithUsingParameters;

		/// <summary>
		/// Stored as a plain Int column rather than a date type; this class does no conversion on
		/// it.
		/// </summary>
		private int _DeliveryDate;
		
		private string _DeliveryLocation;
		
		private int _RowIndex;
		
		private string _Description;
		
		private long _EffectParameterToPrice;
		
		/// <summary>
		/// Decimal(26,8) column, like the three quantity fields below: up to 18 digits before the
		/// point and 8 after.
		/// </summary>
		private decimal _EffectParameterToOrderQuantity;
		
		private decimal _OrderQuantity;
		
		private decimal _OrderQuantityApplicable;
		
		private decimal _OrderQuantityWithUsingParameters;
		
		/// <summary>
		/// Child rows whose SaleContractArticleID equals this ID; built in Initialize with
		/// attach/detach callbacks.
		/// </summary>
		private EntitySet<tblSaleContractOrArticle_Parameter> _tblSaleContractOrArticle_Parameters;
		
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;
		
		/// <summary>
		/// Starts as an empty reference and is filled by a deferred load or by assignment through
		/// the tblWareHouse property.
		/// </summary>
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblSaleContract> _tblSaleContract;
		
		private EntityRef<tblProduct> _tblProduct;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the child collection getters read it
		/// to skip unloaded sets.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// Initialize must run before any association property is touched, because the EntitySet
		/// fields are null until then.
		/// </summary>
		public tblSaleContractArticle()
		{
			this.Initialize();
		}
		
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
				// Assigning the current value raises no events, so the entity is not marked as
				// changed.
				if ((this._ID != value))
				{
					// Fixed order: hook with the proposed value, PropertyChanging so the tracker
					// can copy the old state, store, PropertyChanged, then the post-change hook.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleContractID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleContractID
		{
			get
			{
				return this._SaleContractID;
			}
			set
			{
				if ((this._SaleContractID != value))
				{
					// Once the contract reference is loaded or assigned, a raw id change would
					// leave the id and the object disagreeing, so it throws; change
					// tblSaleContract instead. Example: after article.tblSaleContract = c, setting
					// SaleContractID to another Guid throws.
					if (this._tblSaleContract.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnSaleContractIDChanging(value);
					this.SendPropertyChanging();
					this._SaleContractID = value;
					this.SendPropertyChanged("SaleContractID");
					this.OnSaleContractIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					// Same guard as SaleContractID: after tblWareHouse is loaded or assigned,
					// change the warehouse through that property.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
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
					// Same guard for the product reference; assign tblProduct rather than the id.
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
					// Same guard for the measurement unit reference.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingAssignID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePricingAssignID
		{
			get
			{
				return this._SalePricingAssignID;
			}
			set
			{
				// Lifted Nullable comparison: null to a Guid counts as a change, and null to null
				// does not.
				if ((this._SalePricingAssignID != value))
				{
					this.OnSalePricingAssignIDChanging(value);
					this.SendPropertyChanging();
					this._SalePricingAssignID = value;
					this.SendPropertyChanged("SalePricingAssignID");
					this.OnSalePricingAssignIDChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
		public long UnitPrice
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
					this.OnCostAmountChanging(value);
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
					this.OnCostAmountChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPriceWithUsingParameters", DbType="BigInt NOT NULL")]
		public long UnitPriceWithUsingParameters
		{
			get
			{
				return this._UnitPriceWithUsingParameters;
			}
			set
			{
				if ((this._UnitPriceWithUsingParameters != value))
				{
					this.OnUnitPriceWithUsingParametersChanging(value);
					this.SendPropertyChanging();
					this._UnitPriceWithUsingParameters = value;
					this.SendPropertyChanged("UnitPriceWithUsingParameters");
					this.OnUnitPriceWithUsingParametersChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.OnCostAmountWithUsingParametersChanging(value);
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
					this.OnCostAmountWithUsingParametersChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
					this.OnDeliveryDateChanging(value);
					this.SendPropertyChanging();
					this._DeliveryDate = value;
					this.SendPropertyChanged("DeliveryDate");
					this.OnDeliveryDateChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryLocation", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		public string DeliveryLocation
		{
			get
			{
				return this._DeliveryLocation;
			}
			set
			{
				// String != compares content, so assigning an equal but distinct string raises no
				// events.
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
					this.OnRowIndexChanging(value);
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
					this.OnRowIndexChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToPrice", DbType="BigInt NOT NULL")]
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
					this.OnEffectParameterToPriceChanging(value);
					this.SendPropertyChanging();
					this._EffectParameterToPrice = value;
					this.SendPropertyChanged("EffectParameterToPrice");
					this.OnEffectParameterToPriceChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
					this.OnEffectParameterToOrderQuantityChanging(value);
					this.SendPropertyChanging();
					this._EffectParameterToOrderQuantity = value;
					this.SendPropertyChanged("EffectParameterToOrderQuantity");
					this.OnEffectParameterToOrderQuantityChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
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
					this.OnOrderQuantityChanging(value);
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
					this.OnOrderQuantityChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityApplicable", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityApplicable
		{
			get
			{
				return this._OrderQuantityApplicable;
			}
			set
			{
				if ((this._OrderQuantityApplicable != value))
				{
					this.OnOrderQuantityApplicableChanging(value);
					this.SendPropertyChanging();
					this._OrderQuantityApplicable = value;
					this.SendPropertyChanged("OrderQuantityApplicable");
					this.OnOrderQuantityApplicableChanged();
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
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
					this.OnOrderQuantityWithUsingParametersChanging(value);
					this.SendPropertyChanging();
					this._OrderQuantityWithUsingParameters = value;
					this.SendPropertyChanged("OrderQuantityWithUsingParameters");
					this.OnOrderQuantityWithUsingParametersChanged();
				}
			}
		}
		
		/// <summary>
		/// EmitDefaultValue=false lets a null collection be left out of the serialized output
		/// entirely.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContractArticle_tblSaleContractOrArticle_Parameter", Storage="_tblSaleContractOrArticle_Parameters", ThisKey="ID", OtherKey="SaleContractArticleID")]
		public EntitySet<tblSaleContractOrArticle_Parameter> tblSaleContractOrArticle_Parameters
		{
			get
			{
				// While serializing, a set that was never loaded returns null rather than itself,
				// so the serializer does not trigger a lazy database query. The member is then
				// omitted because of EmitDefaultValue=false.
				if ((this.serializing && (this._tblSaleContractOrArticle_Parameters.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleContractOrArticle_Parameters;
			}
			set
			{
				// Assign replaces the set's contents, and the detach and attach callbacks run for
				// removed and added children.
				this._tblSaleContractOrArticle_Parameters.Assign(value);
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContractArticle_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="SaleContractArticleID")]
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
		/// No DataMember attribute here, so the parent object is not serialized; only WareHouseID
		/// carries the link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSaleContractArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// Also enters when the reference was never loaded or assigned, so assigning null
				// to an untouched reference still runs and clears the id.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before Remove. Remove calls back into this
						// setter with null, and that call then finds previousValue == value with a
						// loaded reference and does nothing, which ends the recursion.
						this._tblWareHouse.Entity = null;
						previousValue.tblSaleContractArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						// Add makes the warehouse's attach callback set this property to value
						// again; Entity already equals value, so that call exits at once.
						value.tblSaleContractArticles.Add(this);
						// Writes the field directly: the WareHouseID setter would throw here
						// because the reference is now assigned, and it would also send duplicate
						// notifications.
						this._WareHouseID = value.ID;
					}
					else
					{
						// With no warehouse, the key falls back to Guid.Empty rather than keeping
						// the old id.
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleContractArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSaleContractArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleContractArticles.Add(this);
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
		/// DeleteOnNull=true means setting this reference to null schedules the article for
		/// deletion on SubmitChanges instead of leaving an orphan row. The database cascades
		/// deletes from the contract.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleContract_tblSaleContractArticle", Storage="_tblSaleContract", ThisKey="SaleContractID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblSaleContract tblSaleContract
		{
			get
			{
				return this._tblSaleContract.Entity;
			}
			set
			{
				tblSaleContract previousValue = this._tblSaleContract.Entity;
				// Same detach-then-attach sequence as tblWareHouse, here keeping _SaleContractID
				// and the contract's tblSaleContractArticles in step.
				if (((previousValue != value) 
							|| (this._tblSaleContract.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleContract.Entity = null;
						previousValue.tblSaleContractArticles.Remove(this);
					}
					this._tblSaleContract.Entity = value;
					if ((value != null))
					{
						value.tblSaleContractArticles.Add(this);
						this._SaleContractID = value.ID;
					}
					else
					{
						this._SaleContractID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleContract");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleContractArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// Same sequence for the product: clear the old side, attach the new side, copy
				// value.ID or fall back to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblSaleContractArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleContractArticles.Add(this);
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
        /// A DataContext subscribes here so it can capture original values before the first edit.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change, carrying the property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every mutation, including association changes, so tracking sees the state
		/// as it was before the edit.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object per call, because each one carries a different property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a parameter row is added to the set. Setting its back reference updates that
		/// child's foreign key to this ID through its own association setter.
		/// </summary>
		private void attach_tblSaleContractOrArticle_Parameters(tblSaleContractOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleContractArticle = this;
		}
		
		/// <summary>
		/// Runs on removal and clears the child's back reference, which in turn resets the child's
		/// key through its own setter.
		/// </summary>
		private void detach_tblSaleContractOrArticle_Parameters(tblSaleContractOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleContractArticle = null;
		}
		
		/// <summary>
		/// Same pattern for sale factor articles: adding to the set points the child's
		/// tblSaleContractArticle at this entity.
		/// </summary>
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleContractArticle = this;
		}
		
		/// <summary>
		/// Removing a sale factor article clears its back reference to this entity.
		/// </summary>
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleContractArticle = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, because deserialization does not run the
		/// constructor. Without it the EntitySet fields stay null and the collection getters would
		/// fail.
		/// </summary>
		private void Initialize()
		{
			this._tblSaleContractOrArticle_Parameters = new EntitySet<tblSaleContractOrArticle_Parameter>(new Action<tblSaleContractOrArticle_Parameter>(this.attach_tblSaleContractOrArticle_Parameters), new Action<tblSaleContractOrArticle_Parameter>(this.detach_tblSaleContractOrArticle_Parameters));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			// Resets each parent reference to empty, so HasLoadedOrAssignedValue is false until a
			// load or assignment.
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblSaleContract = default(EntityRef<tblSaleContract>);
			this._tblProduct = default(EntityRef<tblProduct>);
			// Optional extension hook; when no other part of the class implements it, the call
			// does nothing.
			OnCreated();
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Turns on the null-for-unloaded behaviour of the child collection getters for the
			// duration of serialization.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Turns that behaviour off again, so normal access can lazily load the sets.
			this.serializing = false;
		}

        /// <summary>
        /// Partial hooks that other parts of this class may implement; when no part does, every
        /// call to them does nothing.
        /// </summary>
        partial void OnCreated();

        /// <summary>
        /// Changing hooks receive the proposed value before it is stored; the matching Changed
        /// hooks run after PropertyChanged.
        /// </summary>
        partial void OnIDChanging(System.Guid value);

        partial void OnIDChanged();

        /// <summary>
        /// Called only when the new key differs and no contract reference has been loaded or
        /// assigned; the other key hooks are called the same way.
        /// </summary>
        partial void OnSaleContractIDChanging(System.Guid value);

        partial void OnSaleContractIDChanged();

        partial void OnWareHouseIDChanging(System.Guid value);

        partial void OnWareHouseIDChanged();

        partial void OnProductIDChanging(System.Guid value);

        partial void OnProductIDChanged();

        partial void OnMeasurementUnitOfProductIDChanging(System.Guid value);

        partial void OnMeasurementUnitOfProductIDChanged();

        partial void OnSalePricingAssignIDChanging(System.Nullable<System.Guid> value);

        partial void OnSalePricingAssignIDChanged();

        /// <summary>
        /// The amount and quantity hooks run only when the new value differs from the stored one.
        /// </summary>
        partial void OnUnitPriceChanging(long value);

        partial void OnUnitPriceChanged();

        partial void OnCostAmountChanging(long value);

        partial void OnCostAmountChanged();

        partial void OnUnitPriceWithUsingParametersChanging(long value);

        partial void OnUnitPriceWithUsingParametersChanged();

        partial void OnCostAmountWithUsingParametersChanging(long value);

        partial void OnCostAmountWithUsingParametersChanged();

        partial void OnDeliveryDateChanging(int value);

        partial void OnDeliveryDateChanged();

        partial void OnDeliveryLocationChanging(string value);

        partial void OnDeliveryLocationChanged();

        partial void OnRowIndexChanging(int value);

        partial void OnRowIndexChanged();

        partial void OnDescriptionChanging(string value);

        partial void OnDescriptionChanged();

        partial void OnEffectParameterToPriceChanging(long value);

        partial void OnEffectParameterToPriceChanged();

        partial void OnEffectParameterToOrderQuantityChanging(decimal value);

        partial void OnEffectParameterToOrderQuantityChanged();

        partial void OnOrderQuantityChanging(decimal value);

        partial void OnOrderQuantityChanged();

        partial void OnOrderQuantityApplicableChanging(decimal value);

        partial void OnOrderQuantityApplicableChanged();

        partial void OnOrderQuantityWithUsingParametersChanging(decimal value);

        partial void OnOrderQuantityWithUsingParametersChanged();
    }
}

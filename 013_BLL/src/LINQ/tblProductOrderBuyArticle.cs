/*
 * A LINQ to SQL entity for one row of dbo.tblProductOrderBuyArticle, which is also serializable as
 * a WCF data contract. Column properties hold scalar values and foreign key Guids. Six EntityRef
 * properties link the row to its parent rows, and one EntitySet holds its child
 * tblProductValueBuyArticle rows. Every setter raises PropertyChanging before it writes and
 * PropertyChanged after, which lets a DataContext track edits. Each foreign key ID and its
 * matching reference are kept in step by the reference setters, and a serializing flag keeps an
 * unloaded child collection out of the serialized output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Maps the class to the table. DataContract serializes only members marked DataMember, so the
	/// six parent references below are left out of the serialized output.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductOrderBuyArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblProductOrderBuyArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is used for every PropertyChanging event, so its property name is
		/// always empty. Handlers learn only that this object is about to change, not which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key column, so LINQ to SQL identifies the row by this Guid.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key columns. Each one has a matching EntityRef field below and is overwritten
		/// whenever that reference is assigned.
		/// </summary>
		private System.Guid _ProductOrderBuyID;
		
		private System.Guid _WareHouseID;
		
		private System.Guid _MeasurementUnitOfProductID;
		
		private System.Guid _ProductID;
		
		private System.Guid _ProductBuyerID;
		
		private System.Guid _ProductUnitRequestingID;
		
		private int _RowIndex;
		
		private string _Description;
		
		/// <summary>
		/// Decimal(26,8) in the database allows 18 digits before the point and 8 after.
		/// </summary>
		private decimal _Remained;
		
		private decimal _OrderQuantity;
		
		/// <summary>
		/// Child rows whose ProductOrderBuyArticleID equals this row's ID.
		/// </summary>
		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;
		
		/// <summary>
		/// A default EntityRef is empty and not loaded: HasLoadedOrAssignedValue stays false until
		/// the entity is loaded or assigned.
		/// </summary>
		private EntityRef<tblProductUnitRequesting> _tblProductUnitRequesting;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private EntityRef<tblProductBuyer> _tblProductBuyer;
		
		private EntityRef<tblProductOrderBuy> _tblProductOrderBuy;
		
		private EntityRef<tblProduct> _tblProduct;
		
    #region Class level fields for new Serialization/Deserialization schemes
    /// <summary>
    /// Marked OptionalField so a payload that lacks it still deserializes. It is true only between
    /// OnSerializing and OnSerialized.
    /// </summary>
    [global::System.Runtime.Serialization.OptionalFieldAttribute]
    bool serializing = false;
    #endregion

    #region Object model construction code
    public tblProductOrderBuyArticle()
		{
			this.Initialize();
		}
    #endregion

    #region Reconstruction code
    /// <summary>
    /// Shared by the constructor and OnDeserializing, because DataContract deserialization does not
    /// run constructors. Without this call the EntitySet field would be null after deserialization.
    /// </summary>
    private void Initialize()
		{
            // The two callbacks run when an entity is added to or removed from this set, so the
            // child's back reference follows the collection.
            this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
            this._tblProductUnitRequesting = default(EntityRef<tblProductUnitRequesting>);
            this._tblWareHouse = default(EntityRef<tblWareHouse>);
            this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
            this._tblProductBuyer = default(EntityRef<tblProductBuyer>);
            this._tblProductOrderBuy = default(EntityRef<tblProductOrderBuy>);
            this._tblProduct = default(EntityRef<tblProduct>);
		}

    /// <summary>
    /// Runs before the serializer fills the fields, so the association fields exist when the
    /// collection property's setter calls Assign.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode"), global::System.Runtime.Serialization.OnDeserializingAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnDeserializing(StreamingContext context)
    {
      this.Initialize();
    }

    /// <summary>
    /// Sets the flag that makes the tblProductValueBuyArticles getter return null while
    /// serialization runs, if the set was never loaded.
    /// </summary>
    [global::System.Runtime.Serialization.OnSerializingAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerializing(StreamingContext context)
    {
      this.serializing = true;
    }

    [global::System.Runtime.Serialization.OnSerializedAttribute(), global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public void OnSerialized(StreamingContext context)
    {
      this.serializing = false;
    }
    #endregion

    #region Foreign Key Property attach/detach methods

		/// <summary>
		/// Called by the EntitySet when a child is added. It first raises PropertyChanging on this
		/// row, then points the child at this row through the child's own reference property.
		/// </summary>
		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderBuyArticle = this;
		}

		/// <summary>
		/// Called by the EntitySet when a child is removed. It clears the child's reference to this
		/// row.
		/// </summary>
		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderBuyArticle = null;
		}

    #endregion


		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Events are raised only when the value really changes; assigning the same Guid
				// does nothing.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The setter for this key throws ForeignKeyReferenceAlreadyHasValueException once
		/// tblProductOrderBuy has been loaded or assigned. After that, change the parent by
		/// assigning the reference instead. The same rule holds for the other five key properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderBuyID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public System.Guid ProductOrderBuyID
		{
			get
			{
				return this._ProductOrderBuyID;
			}
			set
			{
				if ((this._ProductOrderBuyID != value))
				{
					// HasLoadedOrAssignedValue becomes true after a lazy load or after any
					// assignment, even an assignment of null.
					if (this._tblProductOrderBuy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductOrderBuyID = value;
					this.SendPropertyChanged("ProductOrderBuyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUnitRequestingID", DbType="UniqueIdentifier NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public System.Guid ProductUnitRequestingID
		{
			get
			{
				return this._ProductUnitRequestingID;
			}
			set
			{
				if ((this._ProductUnitRequestingID != value))
				{
					if (this._tblProductUnitRequesting.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductUnitRequestingID = value;
					this.SendPropertyChanged("ProductUnitRequestingID");
				}
			}
		}
		
		/// <summary>
		/// Plain column with no association, so any int is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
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
		/// CanBeNull=false means the database column rejects null, yet this setter does not check
		/// for it. The != test compares string contents, not references.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remained", DbType="Decimal(26,8) NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public decimal Remained
		{
			get
			{
				return this._Remained;
			}
			set
			{
				if ((this._Remained != value))
				{
					this.SendPropertyChanging();
					this._Remained = value;
					this.SendPropertyChanged("Remained");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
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
		/// EmitDefaultValue=false omits this member from the output when its getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderBuyArticle_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="ProductOrderBuyArticleID")]
    [global::System.Runtime.Serialization.DataMemberAttribute(Order = 12, EmitDefaultValue = false)]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				// While serializing, an unloaded set is reported as null. This stops the
				// serializer from enumerating it, which would trigger a deferred load.
				if ((this.serializing && (this._tblProductValueBuyArticles.HasLoadedOrAssignedValues == false)))
					return null;
				return this._tblProductValueBuyArticles;
			}
			set
			{
				// Assign replaces the set's contents, so the attach and detach callbacks run for
				// the entities added and removed.
				this._tblProductValueBuyArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnitRequesting_tblProductOrderBuyArticle", Storage="_tblProductUnitRequesting", ThisKey="ProductUnitRequestingID", OtherKey="ID", IsForeignKey=true)]
		public tblProductUnitRequesting tblProductUnitRequesting
		{
			get
			{
				return this._tblProductUnitRequesting.Entity;
			}
			set
			{
				tblProductUnitRequesting previousValue = this._tblProductUnitRequesting.Entity;
				// The second condition lets the first assignment go through even when it equals
				// the current value, for example null on a new row. That assignment marks the
				// reference as assigned.
				if (((previousValue != value) 
							|| (this._tblProductUnitRequesting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old parent is unlinked first. Entity is cleared before Remove, so if the
					// removal calls back into this setter, previousValue is null and the condition
					// stops the recursion.
					if ((previousValue != null))
					{
						this._tblProductUnitRequesting.Entity = null;
						previousValue.tblProductOrderBuyArticles.Remove(this);
					}
					// The new parent's collection gets this row, keeping both sides consistent in
					// memory.
					this._tblProductUnitRequesting.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuyArticles.Add(this);
						// The key is written to the field directly. Going through the
						// ProductUnitRequestingID setter would throw, because the reference is now
						// assigned.
						this._ProductUnitRequestingID = value.ID;
					}
					else
					{
						// Clearing the reference leaves Guid.Empty in the NOT NULL key column.
						this._ProductUnitRequestingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductUnitRequesting");
				}
			}
		}
		
		/// <summary>
		/// Same pattern as tblProductUnitRequesting, with WareHouseID as the key that follows the
		/// assigned warehouse.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductOrderBuyArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductOrderBuyArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuyArticles.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, with MeasurementUnitOfProductID following the assigned entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductOrderBuyArticle", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductOrderBuyArticles.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuyArticles.Add(this);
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
		/// Same pattern, with ProductBuyerID following the assigned buyer.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyer_tblProductOrderBuyArticle", Storage="_tblProductBuyer", ThisKey="ProductBuyerID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductOrderBuyArticles.Remove(this);
					}
					this._tblProductBuyer.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuyArticles.Add(this);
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
		/// DeleteOnNull=true makes LINQ to SQL delete this row on SubmitChanges when the reference
		/// is set to null, instead of saving Guid.Empty as ProductOrderBuyID. DeleteRule records
		/// the database's cascade rule.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderBuy_tblProductOrderBuyArticle", Storage="_tblProductOrderBuy", ThisKey="ProductOrderBuyID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblProductOrderBuy tblProductOrderBuy
		{
			get
			{
				return this._tblProductOrderBuy.Entity;
			}
			set
			{
				tblProductOrderBuy previousValue = this._tblProductOrderBuy.Entity;
				if (((previousValue != value) 
							|| (this._tblProductOrderBuy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductOrderBuy.Entity = null;
						previousValue.tblProductOrderBuyArticles.Remove(this);
					}
					this._tblProductOrderBuy.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuyArticles.Add(this);
						this._ProductOrderBuyID = value.ID;
					}
					else
					{
						this._ProductOrderBuyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductOrderBuy");
				}
			}
		}
		
		/// <summary>
		/// Same pattern, with ProductID following the assigned product.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductOrderBuyArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductOrderBuyArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuyArticles.Add(this);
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
		/// Raised before any change, including changes to the child collection through attach and
		/// detach, with an empty property name.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Reads the event once per check; subscribers get the shared empty args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after a change with the specific property name, for example "WareHouseID" or
		/// "tblWareHouse".
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}

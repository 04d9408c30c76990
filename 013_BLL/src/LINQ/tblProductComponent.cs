/*
 * Maps one row of dbo.tblProductComponents for LINQ to SQL and for data contract serialization.
 * Every mapped property raises PropertyChanging before a change and PropertyChanged after it,
 * which is how a DataContext tracks edits. Each foreign-key id is paired with an EntityRef
 * navigation property. The navigation setter keeps both sides of the link in step and copies the
 * key. The id setter refuses changes once that reference is loaded or assigned. Initialize builds
 * the child EntitySet with its attach and detach handlers, and runs both on construction and
 * before deserialization. The serializing flag lets an unloaded child set be written as absent.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Collections.Generic;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	/// <summary>Represents a row of a table.</summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductComponents")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblProductComponent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Initialize must run before any property is used, because the consumption-article setter
		/// and getter dereference the EntitySet field it creates.
		/// </summary>
		public tblProductComponent()
		{
			this.Initialize();
		}
		#region Private Fields
		/// <summary>
		/// One instance is reused for every PropertyChanging raise, so that event never says which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private Guid _ID;
		private Guid _ProductParentID;
		private Guid _ProductID;
		private Guid _MeasurementUnitOfProductID;
		private Guid _WareHouseID;
		/// <summary>
		/// Nullable ids map to nullable columns; null means the row has no related entity.
		/// </summary>
		private System.Nullable<Guid> _MeasurementUnitOfProductParentID;
		private System.Nullable<Guid> _CostCenterID;
		private string _Description;
		private int _RowIndex;
		private decimal _OrderQuantity;
		private decimal _OrderQuantityParent;
		/// <summary>
		/// Child rows whose ProductComponentsID matches this row's ID, as declared on the
		/// tblProductConsumptionArticles association.
		/// </summary>
		private EntitySet<tblProductConsumptionArticle> _tblProductConsumptionArticles;
		private EntityRef<tblCostCenter> _tblCostCenter;
		private EntityRef<tblWareHouse> _tblWareHouse;
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		/// <summary>
		/// Second reference to a measurement unit, keyed by MeasurementUnitOfProductParentID and
		/// exposed as tblMeasurementUnitOfProductParent.
		/// </summary>
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct1;
		private EntityRef<tblProduct> _tblProduct;
		/// <summary>
		/// Keyed by ProductParentID, separate from _tblProduct, which is keyed by ProductID.
		/// </summary>
		private EntityRef<tblProduct> _tblProductParent;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the tblProductConsumptionArticles
		/// getter reads it.
		/// </summary>
		private bool serializing;
		#endregion

		#region Serialization Handlers
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId="context")]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// Data contract deserialization builds the object without running the constructor.
			// Without this call the EntitySet field would stay null and the association property
			// would fail on first use.
			this.Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerializing()]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnSerialized()]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
		#endregion

		#region Public Properties
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Events fire only when the value actually differs, so assigning the current value
				// records no change.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductParentID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public Guid ProductParentID
		{
			get
			{
				return this._ProductParentID;
			}
			set
			{
				if ((this._ProductParentID != value))
				{
					// Once the tblProductParent reference is loaded or assigned, the id can only
					// change through that navigation property. This keeps the key and the object
					// from disagreeing. The same guard appears on every foreign-key id below.
					if (this._tblProductParent.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ProductParentID = value;
					this.SendPropertyChanged("ProductParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public Guid ProductID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public Guid MeasurementUnitOfProductID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public Guid WareHouseID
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<Guid> MeasurementUnitOfProductParentID
		{
			get
			{
				return this._MeasurementUnitOfProductParentID;
			}
			set
			{
				// Nullable comparison treats two nulls as equal, and a null against any value as
				// different.
				if ((this._MeasurementUnitOfProductParentID != value))
				{
					if (this._tblMeasurementUnitOfProduct1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductParentID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<Guid> CostCenterID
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
		/// The mapping marks the column NOT NULL and CanBeNull=false, so a null Description matches
		/// no valid column value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		/// Decimal(26,8) holds up to 18 digits before the point and 8 after. For example,
		/// 1234.56789012 fits, but a ninth decimal place does not survive storage.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityParent", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public decimal OrderQuantityParent
		{
			get
			{
				return this._OrderQuantityParent;
			}
			set
			{
				if ((this._OrderQuantityParent != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantityParent = value;
					this.SendPropertyChanged("OrderQuantityParent");
				}
			}
		}
		
		/// <summary>
		/// ThisKey ID against OtherKey ProductComponentsID ties each article back to this row's
		/// primary key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductComponent_tblProductConsumptionArticle", Storage="_tblProductConsumptionArticles", ThisKey="ID", OtherKey="ProductComponentsID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
		public EntitySet<tblProductConsumptionArticle> tblProductConsumptionArticles
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null. Because
				// of EmitDefaultValue=false, the member is then left out, so the serializer never
				// enumerates an unloaded EntitySet.
				if ((this.serializing && (this._tblProductConsumptionArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductConsumptionArticles;
			}
			set
			{
				// Assign replaces the set's contents; items entering or leaving go through attach_
				// and detach_tblProductConsumptionArticles.
				this._tblProductConsumptionArticles.Assign(value);
			}
		}
		#endregion

		#region Foreign Key Tables
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductComponent", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				// The body runs for a different entity, or when the reference has never been
				// loaded or assigned. In that second case, even assigning the same value,
				// including null, marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old cost center's collection is
						// told, so during that Remove this object already reports no cost center.
						this._tblCostCenter.Entity = null;
						previousValue.tblProductComponents.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblProductComponents.Add(this);
						// The key is written to the field directly. Going through CostCenterID
						// would throw here, because the reference now counts as assigned.
						this._CostCenterID = value.ID;
					}
					else
					{
						// Removing the cost center clears the nullable key to null, which matches
						// an unlinked row in the nullable column.
						this._CostCenterID = default(Nullable<Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductComponent", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductComponents.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductComponents.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						// WareHouseID is not nullable, so clearing the reference resets the key to
						// the Guid default instead of null.
						this._WareHouseID = default(Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductComponent", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductComponents.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductComponents.Add(this);
						// The id is copied from the new unit so that the column value saved
						// matches the object now referenced.
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductID = default(Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductComponent1", Storage="_tblMeasurementUnitOfProduct1", ThisKey="MeasurementUnitOfProductParentID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProductParent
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
						// The parent-unit link lives in the other entity's
						// tblProductComponentsParent collection, not in tblProductComponents. One
						// unit can therefore list a component in either role.
						previousValue.tblProductComponentsParent.Remove(this);
					}
					this._tblMeasurementUnitOfProduct1.Entity = value;
					if ((value != null))
					{
						value.tblProductComponentsParent.Add(this);
						// Writes the nullable parent-unit key straight to the field, bypassing the
						// MeasurementUnitOfProductParentID guard for the same reason as the other
						// associations.
						this._MeasurementUnitOfProductParentID = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductParentID = default(Nullable<Guid>);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProductParent");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductComponent", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						// The old product drops this component from its tblProductComponents
						// before the new product adds it, so the component never sits in both
						// collections.
						previousValue.tblProductComponents.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductComponents.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(Guid);
					}
					this.SendPropertyChanged("tblProduct");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductComponent1", Storage="_tblProductParent", ThisKey="ProductParentID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProductParent
		{
			get
			{
				return this._tblProductParent.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProductParent.Entity;
				if (((previousValue != value) 
							|| (this._tblProductParent.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductParent.Entity = null;
						// Parent products track this row through tblProductComponentsParent,
						// separate from the tblProductComponents list used by the tblProduct
						// association.
						previousValue.tblProductComponentsParent.Remove(this);
					}
					this._tblProductParent.Entity = value;
					if ((value != null))
					{
						value.tblProductComponentsParent.Add(this);
						this._ProductParentID = value.ID;
					}
					else
					{
						// Clearing the parent product resets the non-nullable ProductParentID
						// field to the Guid default.
						this._ProductParentID = default(Guid);
					}
					this.SendPropertyChanged("tblProductParent");
				}
			}
		}
		#endregion

		
		public event PropertyChangingEventHandler PropertyChanging;
		/// <summary>
		/// Virtual, so a subclass can change how pre-change notification is raised for every
		/// property here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// No event is raised when nothing is subscribed; the check is on the delegate
				// field.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object carries each name. Navigation setters report the
				// navigation property's name, not the id field's, even though they also change
				// that id.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		#region Attachment Handlers
		/// <summary>
		/// Called by the EntitySet when an article is added. It raises this row's changing event,
		/// then points the article's back reference at this component, so both sides agree.
		/// </summary>
		private void attach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductComponent = this;
		}
		
		private void detach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			// Called when an article leaves the set; clearing its back reference unlinks the
			// article from this component.
			entity.tblProductComponent = null;
		}
		#endregion
		#region Initialize

		private void Initialize()
		{
			// Builds the EntitySet with the attach and detach handlers wired in. Each EntityRef is
			// reset to its default, which holds no entity and counts as neither loaded nor
			// assigned.
			this._tblProductConsumptionArticles = new EntitySet<tblProductConsumptionArticle>(new Action<tblProductConsumptionArticle>(this.attach_tblProductConsumptionArticles), new Action<tblProductConsumptionArticle>(this.detach_tblProductConsumptionArticles));
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblMeasurementUnitOfProduct1 = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProduct = default(EntityRef<tblProduct>);
			this._tblProductParent = default(EntityRef<tblProduct>);
		}
		#endregion
	}
}

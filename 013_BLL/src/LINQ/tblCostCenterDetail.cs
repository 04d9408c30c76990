/*
 * Maps one row of dbo.tblCostCenterDetails for LINQ to SQL: a cost center line that points to its
 * cost center, product, measurement unit, an optional warehouse and an optional parent line of the
 * same type. Every setter raises PropertyChanging before and PropertyChanged after a real change,
 * so a DataContext can track edits. A foreign key ID can be set directly only while its matching
 * EntityRef is empty. The navigation setters keep both ends in step: they remove this row from the
 * old related entity's collection, add it to the new one and copy the key. The serializing flag
 * and the OnDeserializing hook support DataContract serialization.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCostCenterDetails")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class tblCostCenterDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is sent for every change, so
		/// PropertyChanging listeners learn only that this object is about to change, not which
		/// member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private System.Guid _ID;
		private System.Nullable<System.Guid> _ParentID;
		private System.Guid _CostCenterID;
		private System.Guid _ProductID;
		private System.Guid _MeasurementUnitOfProductID;
		private System.Nullable<System.Guid> _WareHouseID;
		private long _UnitPrice;
		private long _CostAmount;
		private string _Description;
		private decimal _OrderQuantity;
		/// <summary>
		/// Child lines, meaning rows whose ParentID equals this ID. Its attach and detach callbacks
		/// set or clear each child's parent reference.
		/// </summary>
		private EntitySet<tblCostCenterDetail> _tblCostCenterDetails;
		private EntityRef<tblCostCenter> _tblCostCenter;
		/// <summary>
		/// Parent line of this row, linked through ParentID. It is null for a top-level line.
		/// </summary>
		private EntityRef<tblCostCenterDetail> _tblCostCenterDetail1;
		private EntityRef<tblWareHouse> _tblWareHouse;
		private EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		private EntityRef<tblProduct> _tblProduct;
		/// <summary>
		/// True only between OnSerializing and OnSerialized. The getter of tblCostCenterDetails
		/// reads it.
		/// </summary>
		private bool serializing;
		public tblCostCenterDetail()
		{
			// Without Initialize the child EntitySet field stays null, and the first access to
			// tblCostCenterDetails would throw.
			this.Initialize();
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// Assigning the current value is a no-op, so no events are raised and the row is
				// not marked as changed.
				if ((_ID != value))
				{
					this.SendPropertyChanging();
					_ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return _ParentID;
			}
			set
			{
				if ((_ParentID != value))
				{
					// Once the parent entity is loaded or assigned, ParentID follows it, and
					// setting a different ID throws ForeignKeyReferenceAlreadyHasValueException.
					// To move the line, set tblCostCenterDetail1 instead.
					if (this._tblCostCenterDetail1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_ParentID = value;
					this.SendPropertyChanged("ParentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid CostCenterID
		{
			get
			{
				return _CostCenterID;
			}
			set
			{
				if ((_CostCenterID != value))
				{
					// The same rule applies to every key that has a navigation reference: change
					// it through tblCostCenter once that reference is loaded.
					if (this._tblCostCenter.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid ProductID
		{
			get
			{
				return _ProductID;
			}
			set
			{
				if ((_ProductID != value))
				{
					if (this._tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return _MeasurementUnitOfProductID;
			}
			set
			{
				if ((_MeasurementUnitOfProductID != value))
				{
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return _WareHouseID;
			}
			set
			{
				if ((_WareHouseID != value))
				{
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					_WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}
		
		/// <summary>
		/// Stored as a whole number (BigInt). This class computes nothing from UnitPrice,
		/// CostAmount or OrderQuantity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public long UnitPrice
		{
			get
			{
				return _UnitPrice;
			}
			set
			{
				if ((_UnitPrice != value))
				{
					this.SendPropertyChanging();
					_UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public long CostAmount
		{
			get
			{
				return _CostAmount;
			}
			set
			{
				if ((_CostAmount != value))
				{
					this.SendPropertyChanging();
					_CostAmount = value;
					this.SendPropertyChanged("CostAmount");
				}
			}
		}

		/// <summary>
		/// Mapped as a non-null column. The setter accepts any string, so a null value is stopped
		/// only when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if ((_Description != value))
				{
					this.SendPropertyChanging();
					_Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) allows fractional quantities with up to 8 digits after the point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public decimal OrderQuantity
		{
			get
			{
				return _OrderQuantity;
			}
			set
			{
				if ((_OrderQuantity != value))
				{
					this.SendPropertyChanging();
					_OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
				}
			}
		}
		
		/// <summary>
		/// With EmitDefaultValue=false, the null that the getter returns during serialization
		/// leaves the collection out of the output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenterDetail_tblCostCenterDetail", Storage="_tblCostCenterDetails", ThisKey="ID", OtherKey="ParentID")]
		[System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
		public EntitySet<tblCostCenterDetail> tblCostCenterDetails
		{
			get
			{
				// A set that was never loaded returns null instead of being enumerated by the
				// serializer. Enumerating it would start a deferred load.
				if ((this.serializing && (this._tblCostCenterDetails.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCostCenterDetails;
			}
			set
			{
				// Assign replaces the contents, and the attach and detach callbacks run for added
				// and removed children.
				this._tblCostCenterDetails.Assign(value);
			}
		}
		
		/// <summary>
		/// DeleteOnNull=true means setting this to null marks the row for deletion when changes are
		/// submitted. The property has no DataMember, so the cost center is not serialized with the
		/// line.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblCostCenterDetail", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				// The second test lets the first assignment through even when the value equals the
				// unloaded null, so the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblCostCenterDetails.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblCostCenterDetails.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Clearing the cost center leaves CostCenterID as Guid.Empty, not null.
						this._CostCenterID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenterDetail_tblCostCenterDetail", Storage="_tblCostCenterDetail1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenterDetail tblCostCenterDetail1
		{
			get
			{
				return this._tblCostCenterDetail1.Entity;
			}
			set
			{
				tblCostCenterDetail previousValue = this._tblCostCenterDetail1.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenterDetail1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove because Remove calls
						// detach_tblCostCenterDetails on the old parent P, which sets
						// this.tblCostCenterDetail1 = null again. That nested call sees null ==
						// null on a loaded reference and does nothing. Likewise, setting Entity on
						// the next line before Add makes the attach callback's assignment a no-op.
						this._tblCostCenterDetail1.Entity = null;
						previousValue.tblCostCenterDetails.Remove(this);
					}
					this._tblCostCenterDetail1.Entity = value;
					if ((value != null))
					{
						value.tblCostCenterDetails.Add(this);
						this._ParentID = value.ID;
					}
					else
					{
						// A detached line gets a null ParentID and becomes a top-level line.
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenterDetail1");
				}
			}
		}
		
		/// <summary>
		/// Optional warehouse. Without DeleteOnNull, setting it to null only clears WareHouseID and
		/// keeps the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblCostCenterDetail", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE")]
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
						previousValue.tblCostCenterDetails.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblCostCenterDetails.Add(this);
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
		/// Like tblCostCenter, this reference is required: nulling it sets the key to Guid.Empty
		/// and marks the row for deletion.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblCostCenterDetail", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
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
						previousValue.tblCostCenterDetails.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblCostCenterDetails.Add(this);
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
		/// Required product with no delete rule. Nulling it leaves ProductID as Guid.Empty without
		/// scheduling a delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblCostCenterDetail", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblCostCenterDetails.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblCostCenterDetails.Add(this);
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before any field changes, so a tracker can record the original values first.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Scalar setters pass the property name, and navigation setters pass the
				// association property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the EntitySet when a child is added. This raises this row's own
		/// PropertyChanging, then points the child at this row, which also sets the child's
		/// ParentID.
		/// </summary>
		private void attach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterDetail1 = this;
		}
		
		/// <summary>
		/// Called when a child is removed. It clears the child's parent reference, so the child's
		/// ParentID becomes null.
		/// </summary>
		private void detach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblCostCenterDetail1 = null;
		}

		private void Initialize()
		{
			this._tblCostCenterDetails = new EntitySet<tblCostCenterDetail>(new Action<tblCostCenterDetail>(this.attach_tblCostCenterDetails), new Action<tblCostCenterDetail>(this.detach_tblCostCenterDetails));
			// A default EntityRef counts as neither loaded nor assigned. That lets the key setters
			// run and lets the first navigation assignment pass its guard.
			this._tblCostCenter = default(EntityRef<tblCostCenter>);
			this._tblCostCenterDetail1 = default(EntityRef<tblCostCenterDetail>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblProduct = default(EntityRef<tblProduct>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContract deserialization does not run the constructor, so Initialize is called
			// here to create the child set before members are filled.
			this.Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			// Turns on the null-for-unloaded rule in the tblCostCenterDetails getter for the
			// length of serialization.
			serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			// Resets the flag so that normal access returns the live set again.
			serializing = false;
		}
	}
}
#pragma warning restore 1591

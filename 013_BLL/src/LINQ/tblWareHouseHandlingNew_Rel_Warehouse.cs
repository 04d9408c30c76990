/*
 * Maps one row of dbo.tblWareHouseHandlingNew_Rel_Warehouse, a link row joining a tblWareHouse to
 * a tblWareHouseHandlingNew, as a LINQ to SQL entity that can also be serialized as a data
 * contract. It holds its own key and two foreign-key Guids. Each Guid is paired with an EntityRef,
 * and that reference's setter keeps the Guid and the parent's
 * tblWareHouseHandlingNew_Rel_Warehouses collection in step. Scalar setters raise PropertyChanging
 * before and PropertyChanged after a real change. Only the three key columns are data members, so
 * the parent entities are not serialized with the link row.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;
using System;


namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseHandlingNew_Rel_Warehouse")]
	[global::System.Runtime.Serialization.DataContract()]
	public class tblWareHouseHandlingNew_Rel_Warehouse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key of the link row itself, separate from the two foreign keys.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _WareHouseID;

		private System.Guid _WareHouseHandlingNewID;

		/// <summary>
		/// Default until loaded or assigned. Once HasLoadedOrAssignedValue is true, WareHouseID can
		/// no longer be set directly.
		/// </summary>
		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblWareHouseHandlingNew> _tblWareHouseHandlingNew;

        /// <summary>
        /// Backing delegates for the events, updated only through the compare-and-swap accessors
        /// below.
        /// </summary>
        private PropertyChangingEventHandler propertyChanging;

        private PropertyChangedEventHandler propertyChanged;

		public tblWareHouseHandlingNew_Rel_Warehouse()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Shared empty-name args, so changing notifications never carry a property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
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
					// Direct key edits are refused once the warehouse reference is loaded or
					// assigned. Assign tblWareHouse instead; it writes the key itself.
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(170607));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingNewID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
		public System.Guid WareHouseHandlingNewID
		{
			get
			{
				return this._WareHouseHandlingNewID;
			}
			set
			{
				if ((this._WareHouseHandlingNewID != value))
				{
					// The same rule applies for the handling side: once its reference is set, only
					// the tblWareHouseHandlingNew property may change this key.
					if (this._tblWareHouseHandlingNew.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseHandlingNewID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(301927));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID", IsForeignKey=true, Storage="_tblWareHouse", ThisKey="WareHouseID", Name="tblWareHouse_tblWareHouseHandlingNew_Rel_Warehouse")]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// The setter runs when the entity differs or the reference has never been set.
				// This lets a first assignment of null mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removing this row from the old
						// warehouse's collection. Any nested set of this property during Remove
						// then sees null on both sides and returns without doing anything.
						this._tblWareHouse.Entity = null;
						bool _tmp0 = previousValue.tblWareHouseHandlingNew_Rel_Warehouses.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingNew_Rel_Warehouses.Add(this);
						// The key follows the new warehouse's ID, and becomes Guid.Empty when null
						// is assigned.
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(283214));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(OtherKey="ID", IsForeignKey=true, Storage="_tblWareHouseHandlingNew", ThisKey="WareHouseHandlingNewID", Name="tblWareHouseHandlingNew_tblWareHouseHandlingNew_Rel_Warehouse")]
		public tblWareHouseHandlingNew tblWareHouseHandlingNew
		{
			get
			{
				return this._tblWareHouseHandlingNew.Entity;
			}
			set
			{
				tblWareHouseHandlingNew previousValue = this._tblWareHouseHandlingNew.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseHandlingNew.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The same order as the warehouse side: clear first, then remove from the
						// old parent's collection, so a nested set finds nothing to do.
						this._tblWareHouseHandlingNew.Entity = null;
						bool _tmp1 = previousValue.tblWareHouseHandlingNew_Rel_Warehouses.Remove(this);
					}
					this._tblWareHouseHandlingNew.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseHandlingNew_Rel_Warehouses.Add(this);
						// The key is taken from the new handling entity, or reset to Guid.Empty on
						// null.
						this._WareHouseHandlingNewID = value.ID;
					}
					else
					{
						this._WareHouseHandlingNewID = default(System.Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(301972));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging
		{
			add
			{
				PropertyChangingEventHandler current;
                PropertyChangingEventHandler previous;
				current = this.propertyChanging;
				do
				{
					previous = current;
					PropertyChangingEventHandler handler2 = ((PropertyChangingEventHandler)(System.Delegate.Combine(previous, value)));
					// Retries until no other thread changed the delegate between the read and the
					// swap.
					current = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChanging, handler2, previous);
				}
				while ((current != previous));
			}
			remove
			{
				PropertyChangingEventHandler current;
				PropertyChangingEventHandler previous;
				current = this.propertyChanging;
				do
				{
					previous = current;
					PropertyChangingEventHandler handler2 = ((PropertyChangingEventHandler)(System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange<PropertyChangingEventHandler>(ref this.propertyChanging, handler2, previous);
				}
				while ((current != previous));
			}
		}
		
		public event PropertyChangedEventHandler PropertyChanged
		{
			add
			{
				PropertyChangedEventHandler current;
				PropertyChangedEventHandler previous;
				current = this.propertyChanged;
				do
				{
					previous = current;
					PropertyChangedEventHandler handler2 = ((PropertyChangedEventHandler)(System.Delegate.Combine(previous, value)));
					current = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, handler2, previous);
				}
				while ((current != previous));
			}
			remove
			{
				PropertyChangedEventHandler current;
				PropertyChangedEventHandler previous;
				current = this.propertyChanged;
				do
				{
					previous = current;
					PropertyChangedEventHandler handler2 = ((PropertyChangedEventHandler)(System.Delegate.Remove(previous, value)));
					current = System.Threading.Interlocked.CompareExchange<PropertyChangedEventHandler>(ref this.propertyChanged, handler2, previous);
				}
				while ((current != previous));
			}
		}
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.propertyChanging != null))
			{
				// Raised before the setter writes its field, so a throwing handler leaves the old
				// value in place.
				this.propertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to the unloaded state. This class has no child collections to
		/// build.
		/// </summary>
		private void Initialize()
		{
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblWareHouseHandlingNew = default(EntityRef<tblWareHouseHandlingNew>);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			// The deserializer skips the constructor, so the references are reset here before the
			// key members are read.
			this.Initialize();
		}
	}
}
#pragma warning restore 1591

/*
 * Maps one row of dbo.tblInventory for LINQ to SQL. The row ties a product to a warehouse and
 * carries subsystem ID, type and date columns plus an optional product index key. Column setters
 * raise PropertyChanging and PropertyChanged around each real change for a tracking DataContext.
 * The warehouse and product references use setters that keep the EntityRef, the parent's
 * tblInventories collection and the WarehouseID or ProductID column in agreement. The subsystem
 * and product index columns have no association here and are only stored values.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblInventory, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblInventory")]
	public partial class tblInventory : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every changing notice, since the tracker needs no member name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SubsystemID;

		/// <summary>
		/// An int code stored as given; no values are checked here.
		/// </summary>
		private int _SubsystemType;

		private int _SubsystemDate;

		/// <summary>
		/// Nullable, so a row may carry no product index. No association in this class uses it.
		/// </summary>
		private System.Nullable<System.Guid> _ProductIndexID;

		private System.Guid _WarehouseID;

		private System.Guid _ProductID;

		/// <summary>
		/// Struct holders for the two parents. They start with HasLoadedOrAssignedValue false.
		/// </summary>
		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// Empty because there is no EntitySet to wire and the EntityRef fields need no setup.
		/// </summary>
		public tblInventory()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An unchanged value raises no events and so does not mark the row modified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubsystemID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SubsystemID
		{
			get
			{
				return this._SubsystemID;
			}
			set
			{
				if ((this._SubsystemID != value))
				{
					this.SendPropertyChanging();
					this._SubsystemID = value;
					this.SendPropertyChanged("SubsystemID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubsystemType", DbType="Int NOT NULL")]
		public int SubsystemType
		{
			get
			{
				return this._SubsystemType;
			}
			set
			{
				if ((this._SubsystemType != value))
				{
					this.SendPropertyChanging();
					this._SubsystemType = value;
					this.SendPropertyChanged("SubsystemType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubsystemDate", DbType="Int NOT NULL")]
		public int SubsystemDate
		{
			get
			{
				return this._SubsystemDate;
			}
			set
			{
				if ((this._SubsystemDate != value))
				{
					this.SendPropertyChanging();
					this._SubsystemDate = value;
					this.SendPropertyChanged("SubsystemDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				// Comparison is lifted over Guid?, so null against null is not a change.
				if ((this._ProductIndexID != value))
				{
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WarehouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WarehouseID
		{
			get
			{
				return this._WarehouseID;
			}
			set
			{
				if ((this._WarehouseID != value))
				{
					this.SendPropertyChanging();
					this._WarehouseID = value;
					this.SendPropertyChanged("WarehouseID");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblInventory", Storage="_tblWareHouse", ThisKey="WarehouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// Proceeds on a different warehouse, or on a first assignment before any value was
				// loaded or assigned, even when that assignment is null.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before leaving the old warehouse's tblInventories, so a set-back
						// from that removal finds the values equal and stops.
						this._tblWareHouse.Entity = null;
						previousValue.tblInventories.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						// The reference already holds value when this row joins the collection.
						// WarehouseID is then copied from it directly, so no separate key notice
						// is raised.
						value.tblInventories.Add(this);
						this._WarehouseID = value.ID;
					}
					else
					{
						// With no warehouse, the NOT NULL key is reset to default(Guid).
						this._WarehouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblInventory", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// Same guard as the warehouse setter: a different product, or a first assignment.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblInventories.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblInventories.Add(this);
						// For a product with ID p, ProductID becomes p after this row has joined
						// p's tblInventories.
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
		/// Does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// New args per call, naming the member that changed.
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

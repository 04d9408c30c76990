/*
 * Maps one row that links a product to a warehouse: an ID key, the WareHouseID and ProductID
 * foreign keys, and references to the tblWareHouse and tblProduct objects those keys point to.
 * Each setter does nothing when the value is unchanged. Otherwise it raises PropertyChanging
 * before writing and PropertyChanged after, so a LINQ to SQL change tracker can record the old
 * state first. The two reference setters also keep the key field and the other side's
 * tblProductRelWhareHouses collection in step with the reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductRelWhareHouse, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductRelWhareHouse")]
	public partial class tblProductRelWhareHouse : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single args object with an empty name is reused for every PropertyChanging raise.
		/// Listeners learn that the row is about to change, but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _WareHouseID;

		private System.Guid _ProductID;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// Both EntityRef fields are structs left at their default, so they start with no loaded or
		/// assigned value.
		/// </summary>
		public tblProductRelWhareHouse()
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
				// Guids compare by value, so writing the same key again raises no events.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				// Only the key field changes here; the tblWareHouse reference keeps the entity it
				// already holds.
				if ((this._WareHouseID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductRelWhareHouse", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// The second test lets the first assignment through even when old and new are both
				// null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. A callback from the old
						// warehouse's collection that sets this property to null then sees null to
						// null and returns.
						this._tblWareHouse.Entity = null;
						previousValue.tblProductRelWhareHouses.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductRelWhareHouses.Add(this);
						// The key is written to the field directly, so PropertyChanged names
						// tblWareHouse, not WareHouseID.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductRelWhareHouse", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductRelWhareHouses.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductRelWhareHouses.Add(this);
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}

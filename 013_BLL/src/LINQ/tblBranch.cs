/*
 * Maps one row of dbo.tblBranch: a named branch tied to a required warehouse through WareHouseID,
 * owning the products whose BranchID equals its ID. ProductBuyerID is stored as a plain Guid
 * column with no association here. The warehouse setter keeps the warehouse's tblBranches set and
 * WareHouseID consistent with the reference. The product set's attach and detach callbacks set
 * each product's tblBranch, so either side of the relation can be changed from code.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBranch, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBranch")]
	public partial class tblBranch : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private System.Guid _ProductBuyerID;

		private System.Guid _WareHouseID;

		private EntitySet<tblProduct> _tblProducts;

		private EntityRef<tblWareHouse> _tblWareHouse;

		public tblBranch()
		{
			// The set must exist before any product is added, and its callbacks are what keep each
			// product's tblBranch in step with membership.
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// Strings compare by value, so assigning an equal name, or null over null, raises
				// nothing.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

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
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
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
				if ((this._WareHouseID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBranch_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="BranchID")]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				return this._tblProducts;
			}
			set
			{
				// Assign reuses the existing set, so replacing the products still runs the attach
				// and detach callbacks for each item.
				this.tblProducts.Assign(value);
			}
		}

		/// <summary>
		/// Changing is raised on the branch first, then the product is pointed at it.
		/// </summary>
		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblBranch = this;
		}

		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblBranch = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblBranch", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// Without the HasLoadedOrAssignedValue test, assigning null to a never-loaded
				// warehouse would be skipped and WareHouseID would never be reset.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						// Removing the branch from the old warehouse's set first means moving it
						// does not leave it listed under the previous warehouse.
						previousValue.tblBranches.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblBranches.Add(this);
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
				// A new PropertyChangedEventArgs carries the property name, unlike the shared
				// nameless arguments used for changing.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}

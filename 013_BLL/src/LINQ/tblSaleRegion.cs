/*
 * Maps dbo.tblSaleRegion rows to tracked objects that hold the region's key, its owning company
 * and its buyer links. The Code, Name and AutoDescription columns come from other parts of this
 * class and use the change helpers defined here. Setting tblCompany keeps CompanyID and the
 * company's tblSaleRegions collection in step. The tblSaleRegionRelProductBuyers set keeps each
 * link's tblSaleRegion pointing at this region.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleRegion, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleRegion")]
	public partial class tblSaleRegion : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private EntitySet<tblSaleRegionRelProductBuyer> _tblSaleRegionRelProductBuyers;

		private EntityRef<tblCompany> _tblCompany;

		public tblSaleRegion()
		{
			// Adding a link to the set runs attach and removing one runs detach; these re-point
			// the link's tblSaleRegion.
			this._tblSaleRegionRelProductBuyers = new EntitySet<tblSaleRegionRelProductBuyer>(new Action<tblSaleRegionRelProductBuyer>(this.attach_tblSaleRegionRelProductBuyers), new Action<tblSaleRegionRelProductBuyer>(this.detach_tblSaleRegionRelProductBuyers));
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

		/// <summary>
		/// Also written directly by the tblCompany setter, which announces only "tblCompany" as
		/// changed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleRegion_tblSaleRegionRelProductBuyer", Storage="_tblSaleRegionRelProductBuyers", ThisKey="ID", OtherKey="SaleRegionID")]
		public EntitySet<tblSaleRegionRelProductBuyer> tblSaleRegionRelProductBuyers
		{
			get
			{
				return this._tblSaleRegionRelProductBuyers;
			}
			set
			{
				// Assign swaps the whole set, detaching the old links and attaching the new ones.
				this.tblSaleRegionRelProductBuyers.Assign(value);
			}
		}

		private void attach_tblSaleRegionRelProductBuyers(tblSaleRegionRelProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleRegion = this;
		}

		private void detach_tblSaleRegionRelProductBuyers(tblSaleRegionRelProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleRegion = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblSaleRegion", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Runs for a different company or for a reference never loaded or assigned, so a
				// first assignment of null still writes Guid.Empty into CompanyID.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the row leaves the old company's collection, so a
						// callback that sets this property to null finds nothing to change.
						this._tblCompany.Entity = null;
						previousValue.tblSaleRegions.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblSaleRegions.Add(this);
						// For example, a company with ID C makes CompanyID equal to C; null gives
						// Guid.Empty.
						this._CompanyID = value.ID;
					}
					else
					{
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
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

/*
 * Maps one row of dbo.tblBrand, holding a name, country, city and a Removed text column, and owns
 * the products whose BrandID equals its ID. The class is partial: another part declares the
 * IsActive column and raises its events through this part's SendPropertyChanging and
 * SendPropertyChanged. The product set's callbacks set each product's tblBrand, so adding a
 * product to tblProducts also links it back to the brand.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBrand, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBrand")]
	public partial class tblBrand : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Name;

		private string _Country;

		private string _City;

		private string _Removed;

		private System.Guid _ID;

		private EntitySet<tblProduct> _tblProducts;

		public tblBrand()
		{
			// Created with attach and detach callbacks before anything can read tblProducts; the
			// getter only returns this field and never creates it.
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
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
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="NVarChar(MAX)")]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				if ((this._Country != value))
				{
					this.SendPropertyChanging();
					this._Country = value;
					this.SendPropertyChanged("Country");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(MAX)")]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Removed", DbType="NVarChar(MAX)")]
		public string Removed
		{
			get
			{
				return this._Removed;
			}
			set
			{
				// Removed is compared and stored as text like the other string columns; equal
				// strings raise no events.
				if ((this._Removed != value))
				{
					this.SendPropertyChanging();
					this._Removed = value;
					this.SendPropertyChanged("Removed");
				}
			}
		}

		/// <summary>
		/// Primary key; tblProducts matches it against each product's BrandID.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBrand_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="BrandID")]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				return this._tblProducts;
			}
			set
			{
				// Assign fills the existing set with the given products rather than swapping the
				// field, so membership changes still pass through attach_tblProducts and
				// detach_tblProducts.
				this.tblProducts.Assign(value);
			}
		}

		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblBrand = this;
		}

		/// <summary>
		/// Called when a product leaves tblProducts; clearing its tblBrand unlinks it from this
		/// brand.
		/// </summary>
		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblBrand = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no subscribers nothing is called; otherwise every changing notification reuses
			// the static arguments with an empty name.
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

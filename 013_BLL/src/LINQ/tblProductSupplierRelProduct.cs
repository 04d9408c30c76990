/*
 * Maps a row of dbo.tblProductSupplierRelProduct, which holds a product key and a supplier key, to
 * an object with one reference to each parent. Setting either reference moves this row between the
 * parents' tblProductSupplierRelProducts collections and copies the parent's ID into ProductID or
 * ProductSupplierID, raising change events around the writes.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductSupplierRelProduct, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductSupplierRelProduct")]
	public partial class tblProductSupplierRelProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object with an empty name, reused for every changing event.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ProductSupplierID;

		private System.Guid _ProductID;

		private EntityRef<tblProduct> _tblProduct;

		private EntityRef<tblProductSupplier> _tblProductSupplier;

		/// <summary>
		/// Nothing to create here: the two EntityRef fields are structs whose default state holds
		/// no entity and reports HasLoadedOrAssignedValue false.
		/// </summary>
		public tblProductSupplierRelProduct()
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
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductSupplierID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductSupplierID
		{
			get
			{
				return this._ProductSupplierID;
			}
			set
			{
				if ((this._ProductSupplierID != value))
				{
					this.SendPropertyChanging();
					this._ProductSupplierID = value;
					this.SendPropertyChanged("ProductSupplierID");
				}
			}
		}

		/// <summary>
		/// Written directly by this setter, or by the tblProduct setter, which copies the product's
		/// ID.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductSupplierRelProduct", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// Also runs on the first assignment, even of null, so the reference is marked as
				// assigned and ProductID is set.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback that writes null back into this
						// property finds no change.
						this._tblProduct.Entity = null;
						previousValue.tblProductSupplierRelProducts.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductSupplierRelProducts.Add(this);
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductSupplier_tblProductSupplierRelProduct", Storage="_tblProductSupplier", ThisKey="ProductSupplierID", OtherKey="ID", IsForeignKey=true)]
		public tblProductSupplier tblProductSupplier
		{
			get
			{
				return this._tblProductSupplier.Entity;
			}
			set
			{
				// Example: a link with no supplier is assigned supplier S whose ID is g.
				// previousValue is null, so the old-parent step is skipped and Entity becomes S.
				// S.tblProductSupplierRelProducts.Add then calls S's attach callback, which
				// assigns S here again. That nested call sees previousValue equal to S with the
				// reference assigned, and does nothing. Finally ProductSupplierID becomes g.
				tblProductSupplier previousValue = this._tblProductSupplier.Entity;
				if (((previousValue != value) 
							|| (this._tblProductSupplier.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing first means S's detach callback, which writes null into this
						// property during Remove, meets an empty reference and returns without
						// recursing.
						this._tblProductSupplier.Entity = null;
						previousValue.tblProductSupplierRelProducts.Remove(this);
					}
					this._tblProductSupplier.Entity = value;
					if ((value != null))
					{
						value.tblProductSupplierRelProducts.Add(this);
						this._ProductSupplierID = value.ID;
					}
					else
					{
						// With no supplier, the key falls back to default(Guid) instead of keeping
						// the old supplier's ID.
						this._ProductSupplierID = default(System.Guid);
					}
					// Only "tblProductSupplier" is reported, though ProductSupplierID changed too.
					this.SendPropertyChanged("tblProductSupplier");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Skips raising the event when nothing is subscribed.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}

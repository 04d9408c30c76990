/*
 * Maps one row of dbo.tblBuyPriceHistory: a unit price with an integer date and a description,
 * recorded for one product and optionally tied to a sale price article. ProductID is a required
 * key backed by the tblProduct reference, and SalePriceArticleID is a nullable key backed by
 * tblSalePriceArticle. Each reference setter moves this row between the old and new parent's
 * tblBuyPriceHistories sets and copies the parent's ID into its key, so setting the object keeps
 * the key right without writing it directly. The class owns no child set, which is why its
 * constructor is empty.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBuyPriceHistory, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBuyPriceHistory")]
	public partial class tblBuyPriceHistory : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Date;

		private System.Guid _ID;

		/// <summary>
		/// Stored as a 64-bit integer to match the BigInt column; the setter compares by value like
		/// the other columns.
		/// </summary>
		private long _UnitPrice;

		private string _Description;

		/// <summary>
		/// Null means no sale price article is linked; the tblSalePriceArticle setter writes this
		/// field whenever that reference changes.
		/// </summary>
		private System.Nullable<System.Guid> _SalePriceArticleID;

		private System.Guid _ProductID;

		private EntityRef<tblSalePriceArticle> _tblSalePriceArticle;

		private EntityRef<tblProduct> _tblProduct;

		public tblBuyPriceHistory()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="Int NOT NULL")]
		public int Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
		public long UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePriceArticleID
		{
			get
			{
				return this._SalePriceArticleID;
			}
			set
			{
				// Lifted Nullable comparison: switching between null and a Guid counts as a change
				// and raises both events.
				if ((this._SalePriceArticleID != value))
				{
					this.SendPropertyChanging();
					this._SalePriceArticleID = value;
					this.SendPropertyChanged("SalePriceArticleID");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePriceArticle_tblBuyPriceHistory", Storage="_tblSalePriceArticle", ThisKey="SalePriceArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePriceArticle tblSalePriceArticle
		{
			get
			{
				return this._tblSalePriceArticle.Entity;
			}
			set
			{
				tblSalePriceArticle previousValue = this._tblSalePriceArticle.Entity;
				// On a fresh row whose reference was never set, assigning null still enters the
				// block because HasLoadedOrAssignedValue is false, and SalePriceArticleID becomes
				// null.
				if (((previousValue != value) 
							|| (this._tblSalePriceArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePriceArticle.Entity = null;
						previousValue.tblBuyPriceHistories.Remove(this);
					}
					this._tblSalePriceArticle.Entity = value;
					if ((value != null))
					{
						// Adding to the new article's set comes after storing the reference, so if
						// that add calls back into this setter with the same article, the equality
						// test stops it.
						value.tblBuyPriceHistories.Add(this);
						this._SalePriceArticleID = value.ID;
					}
					else
					{
						// The optional key is cleared to null, unlike ProductID below, which is
						// NOT NULL and takes the Guid default.
						this._SalePriceArticleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePriceArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblBuyPriceHistory", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						// Clearing the stored reference first means that if the old product's set
						// calls back here with null, the setter finds nothing left to change.
						this._tblProduct.Entity = null;
						previousValue.tblBuyPriceHistories.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblBuyPriceHistories.Add(this);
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
			// Skipped when there are no listeners; otherwise the property name tells listeners
			// which value has just changed.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}

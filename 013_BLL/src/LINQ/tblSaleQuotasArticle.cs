/*
 * Maps each row of dbo.tblSaleQuotasArticle, a quota line naming a product, buyer and unit with
 * ordered and existing quantities, to an object LINQ to SQL can track. Each column setter compares
 * the values, raises PropertyChanging, stores the value and then raises PropertyChanged, so the
 * DataContext can record the row before it changes and ignores writes of the same value. The quota
 * and product references keep both the key field and the parent's tblSaleQuotasArticles collection
 * in step. The factor-article set keeps each child's back-reference pointing here.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleQuotasArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleQuotasArticle")]
	public partial class tblSaleQuotasArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name serves every PropertyChanging raise, so
		/// nothing is allocated per change; listeners learn only that something is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SaleQuotasID;

		/// <summary>
		/// Written by ProductBuyerID and also, without a ProductBuyerID event, by the
		/// tblProductBuyer setter in the other part of this class.
		/// </summary>
		private System.Guid _ProductBuyerID;

		private System.Guid _ProductID;

		private System.Guid _MeasurementUnitOfProductID;

		/// <summary>
		/// Decimal(26,8) allows 18 digits before the point and 8 after.
		/// </summary>
		private decimal _OrderQuantity;

		private decimal _ExistingOrderQuantity;

		private long _RowIndex;

		private string _Description;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		private EntityRef<tblSaleQuota> _tblSaleQuota;

		private EntityRef<tblProduct> _tblProduct;

		public tblSaleQuotasArticle()
		{
			// The set calls attach when a factor article is added and detach when one is removed,
			// and that is how each child's tblSaleQuotasArticle follows the collection.
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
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
				// When the values are equal, neither event is raised, so writing the same value
				// again leaves the row unmodified for submit.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuotasID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleQuotasID
		{
			get
			{
				return this._SaleQuotasID;
			}
			set
			{
				if ((this._SaleQuotasID != value))
				{
					this.SendPropertyChanging();
					this._SaleQuotasID = value;
					this.SendPropertyChanged("SaleQuotasID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExistingOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal ExistingOrderQuantity
		{
			get
			{
				return this._ExistingOrderQuantity;
			}
			set
			{
				if ((this._ExistingOrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._ExistingOrderQuantity = value;
					this.SendPropertyChanged("ExistingOrderQuantity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="BigInt NOT NULL")]
		public long RowIndex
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleQuotasArticle_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="SaleQuotasArticleID")]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				return this._tblSaleFactorArticles;
			}
			set
			{
				// Assign replaces the set's contents with value, running detach for each article
				// removed and attach for each one added.
				this.tblSaleFactorArticles.Assign(value);
			}
		}

		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			// Raises this row's changing event, then points the added article back at this row so
			// both ends agree.
			this.SendPropertyChanging();
			entity.tblSaleQuotasArticle = this;
		}

		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleQuotasArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleQuota_tblSaleQuotasArticle", Storage="_tblSaleQuota", ThisKey="SaleQuotasID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleQuota tblSaleQuota
		{
			get
			{
				return this._tblSaleQuota.Entity;
			}
			set
			{
				tblSaleQuota previousValue = this._tblSaleQuota.Entity;
				// Proceeds when the quota differs, or when the reference was never loaded or
				// assigned, so even assigning null to a new row sets the key.
				if (((previousValue != value) 
							|| (this._tblSaleQuota.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that, if removal from the old quota's
						// collection sets this property back to null, the nested call finds null
						// already and returns instead of recursing.
						this._tblSaleQuota.Entity = null;
						previousValue.tblSaleQuotasArticles.Remove(this);
					}
					this._tblSaleQuota.Entity = value;
					if ((value != null))
					{
						// Adding to the new quota's collection likewise finds this reference
						// already stored, so any call back into the setter changes nothing.
						value.tblSaleQuotasArticles.Add(this);
						// The key follows the entity: a quota with ID G sets SaleQuotasID to G,
						// and null sets Guid.Empty; no "SaleQuotasID" event is raised.
						this._SaleQuotasID = value.ID;
					}
					else
					{
						this._SaleQuotasID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleQuota");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleQuotasArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// Works the same way as tblSaleQuota: the old product's tblSaleQuotasArticles
				// loses this row, the new one gains it, and ProductID follows, with Guid.Empty for
				// null.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblSaleQuotasArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSaleQuotasArticles.Add(this);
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
		/// Raised before every column or reference change; a tracking DataContext listens here to
		/// keep the row's original values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the change with the property's name; if nothing is subscribed, nothing
		/// happens.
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

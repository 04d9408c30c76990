/*
 * Maps one row of dbo.tblProductCashingPrice onto a change-tracking object. Each column sits in a
 * private field behind a property whose setter acts only when the value differs: it raises
 * PropertyChanging before the write and PropertyChanged with the member's name after it. Three
 * many-to-one links, to an exhibition, a sale price article and a product, are held in EntityRef
 * fields. Their setters keep the parent's tblProductCashingPrices collection and this row's
 * foreign key field in step. SendPropertyChanging and SendPropertyChanged are the one path every
 * setter uses to notify listeners, such as a LINQ to SQL DataContext tracking edits.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductCashingPrice, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductCashingPrice")]
	public partial class tblProductCashingPrice : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every object and every setter, so the changing event always
		/// carries an empty property name. Listeners learn only that something on this object is
		/// about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key: the context identifies the row by this value, so changing it on a tracked
		/// object changes which row it stands for.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _MeasurementUnitOfProductID;

		private long _Price;

		/// <summary>
		/// FromDate and ToDate are plain int columns; nothing in this class checks how the two
		/// relate to each other.
		/// </summary>
		private int _FromDate;

		private int _ToDate;

		/// <summary>
		/// One of only two nullable fields in this class, with _ExhibitionId; a null here is saved
		/// as a database NULL.
		/// </summary>
		private System.Nullable<long> _LastModifyDateTime;

		private long _Version;

		private long _AmountWholesale;

		private long _ConsumerPrice;

		private System.Guid _ProductBuyerId;

		/// <summary>
		/// Nullable, so a cashing price need not name an exhibition; the tblExhibition link uses
		/// this field as its ThisKey.
		/// </summary>
		private System.Guid? _ExhibitionId;

		private System.Guid _SalePriceArticleId;

		private System.Guid _ProductID;

		/// <summary>
		/// EntityRef is a struct, so none of the three links needs setting up in the constructor;
		/// an untouched link holds no entity and reports no loaded or assigned value.
		/// </summary>
		private EntityRef<tblExhibition> _tblExhibition;

		private EntityRef<tblSalePriceArticle> _tblSalePriceArticle;

		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// Nothing to initialise: the entity has no child collections, and every field keeps its
		/// type's default until a caller or the context fills it.
		/// </summary>
		public tblProductCashingPrice()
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
				// Comparing first means that assigning the same key again raises no events, and
				// the context sees no change.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				// Price is a 64-bit whole number (BigInt), so any fractional part must be dealt
				// with before it reaches this field.
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="Int NOT NULL")]
		public int FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="Int NOT NULL")]
		public int ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastModifyDateTime", DbType="BigInt")]
		public System.Nullable<long> LastModifyDateTime
		{
			get
			{
				return this._LastModifyDateTime;
			}
			set
			{
				// This compares nullable longs: null equals null but not 0, so going from null to
				// 0 still raises both events.
				if ((this._LastModifyDateTime != value))
				{
					this.SendPropertyChanging();
					this._LastModifyDateTime = value;
					this.SendPropertyChanged("LastModifyDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="BigInt NOT NULL")]
		public long Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AmountWholesale", DbType="BigInt NOT NULL")]
		public long AmountWholesale
		{
			get
			{
				return this._AmountWholesale;
			}
			set
			{
				if ((this._AmountWholesale != value))
				{
					this.SendPropertyChanging();
					this._AmountWholesale = value;
					this.SendPropertyChanged("AmountWholesale");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt NOT NULL")]
		public long ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this.SendPropertyChanging();
					this._ConsumerPrice = value;
					this.SendPropertyChanged("ConsumerPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductBuyerId
		{
			get
			{
				return this._ProductBuyerId;
			}
			set
			{
				if ((this._ProductBuyerId != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerId = value;
					this.SendPropertyChanged("ProductBuyerId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionId", DbType="UniqueIdentifier")]
		public System.Guid? ExhibitionId
		{
			get
			{
				return this._ExhibitionId;
			}
			set
			{
				if ((this._ExhibitionId != value))
				{
					this.SendPropertyChanging();
					this._ExhibitionId = value;
					this.SendPropertyChanged("ExhibitionId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceArticleId", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePriceArticleId
		{
			get
			{
				return this._SalePriceArticleId;
			}
			set
			{
				if ((this._SalePriceArticleId != value))
				{
					this.SendPropertyChanging();
					this._SalePriceArticleId = value;
					this.SendPropertyChanged("SalePriceArticleId");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblProductCashingPrice", Storage="_tblExhibition", ThisKey="ExhibitionId", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				// Reading Entity may first load a deferred exhibition from the database, so
				// previousValue is the real current parent.
				tblExhibition previousValue = this._tblExhibition.Entity;
				// The second test lets the first assignment through even when old and new are both
				// null, so a new row still runs the body once.
				if (((previousValue != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The link is cleared before the old parent's collection drops this row,
						// so a callback that nulls this link again finds nothing left to undo.
						this._tblExhibition.Entity = null;
						previousValue.tblProductCashingPrices.Remove(this);
					}
					this._tblExhibition.Entity = value;
					if ((value != null))
					{
						value.tblProductCashingPrices.Add(this);
						// The key is written to the field, not through ExhibitionId, so only the
						// tblExhibition event is raised, not one for the key.
						this._ExhibitionId = value.ID;
					}
					else
					{
						this._ExhibitionId = default(System.Guid);
					}
					this.SendPropertyChanged("tblExhibition");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePriceArticle_tblProductCashingPrice", Storage="_tblSalePriceArticle", ThisKey="SalePriceArticleId", OtherKey="ID", IsForeignKey=true)]
		public tblSalePriceArticle tblSalePriceArticle
		{
			get
			{
				return this._tblSalePriceArticle.Entity;
			}
			set
			{
				tblSalePriceArticle previousValue = this._tblSalePriceArticle.Entity;
				// The pattern is the same for the sale price article: leave the old article's
				// collection, join the new one's, then copy its key.
				if (((previousValue != value) 
							|| (this._tblSalePriceArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePriceArticle.Entity = null;
						previousValue.tblProductCashingPrices.Remove(this);
					}
					this._tblSalePriceArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductCashingPrices.Add(this);
						// For example, assigning an article whose ID is A adds this row to A's
						// tblProductCashingPrices and sets SalePriceArticleId to A, which is the
						// value the context saves.
						this._SalePriceArticleId = value.ID;
					}
					else
					{
						// SalePriceArticleId is NOT NULL, so clearing the link cannot store null;
						// the key is reset to default(Guid) instead.
						this._SalePriceArticleId = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePriceArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductCashingPrice", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				// Moving a price to another product removes it from the old product's
				// tblProductCashingPrices before adding it to the new product's.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblProductCashingPrices.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductCashingPrices.Add(this);
						// ProductID follows the linked product's ID, so the link object and the
						// key agree after every assignment made through this property.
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
		/// Every setter calls this before it writes; with no subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after the write with the exact member name, either a column or a link such as
		/// tblProduct; a new args object is built on each call.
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

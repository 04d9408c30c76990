/*
 * Maps one row of dbo.tblProductValueBuy for LINQ to SQL. The row carries scalar columns for type,
 * date, number, index, total, description, timestamps and several keys. It has three child sets
 * (tblProductValueBuyArticle, tblWareHouseHandlingNew and tblSaleFactor rows, each joined on
 * ProductValueBuyID) and four parent references: tblSalePreFactor, tblSubscriber,
 * tblProductOrderBuy and tblWareHouseDocumentCaption. Each setter raises PropertyChanging before
 * writing and PropertyChanged after, which lets a DataContext record the change. Child rows are
 * linked through the sets' attach and detach callbacks. Parent setters move this row between the
 * parents' tblProductValueBuys collections and copy the parent's ID into the matching key column.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductValueBuy, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueBuy")]
	public partial class tblProductValueBuy : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared, unnamed PropertyChanging argument serves every notification here and in the
		/// tblProductBuyer setter of the other part of this partial class; it carries no property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _Type;

		private int _ProductValueBuyDate;

		private string _ProductValueBuyNumber;

		private int _ProductValueBuyIndex;

		private long _ModifiedDateTime;

		private long _Sum_TotalStimate;

		private string _Description;

		private System.Guid _UserID;

		/// <summary>
		/// Nullable key behind tblWareHouseDocumentCaption; the reference setter writes it, and
		/// writes null when the reference is cleared.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;

		private System.Nullable<System.Guid> _ProductConsumptionID;

		private byte _SummaryType;

		/// <summary>
		/// No association in this class uses TypeForOthers or ForeignKeyForOthersID, so nothing
		/// here ties them to a table or loads a row from them.
		/// </summary>
		private System.Nullable<int> _TypeForOthers;

		private System.Nullable<System.Guid> _ForeignKeyForOthersID;

		/// <summary>
		/// Written by ProductBuyerID below and also directly by the tblProductBuyer setter in the
		/// other part of this partial class, which stores the buyer's ID, or null when the buyer is
		/// null.
		/// </summary>
		private System.Guid? _ProductBuyerID;

		private long _InsertedDateTime;

		/// <summary>
		/// NOT NULL, so every row carries a SalePreFactorID; clearing tblSalePreFactor stores the
		/// Guid default rather than null.
		/// </summary>
		private System.Guid _SalePreFactorID;

		private System.Guid? _SubscriberID;

		/// <summary>
		/// Nullable key behind tblProductOrderBuy; clearing that reference stores null here.
		/// </summary>
		private System.Nullable<System.Guid> _ProductOrderBuyID;

		private System.Guid _ID;

		/// <summary>
		/// The three EntitySet fields hold this row's children and the four EntityRef fields hold
		/// its parents; an EntityRef can defer loading its row until Entity is first read.
		/// </summary>
		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

		private EntitySet<tblWareHouseHandlingNew> _tblWareHouseHandlingNews;

		private EntitySet<tblSaleFactor> _tblSaleFactors;

		private EntityRef<tblSalePreFactor> _tblSalePreFactor;

		private EntityRef<tblSubscriber> _tblSubscriber;

		private EntityRef<tblProductOrderBuy> _tblProductOrderBuy;

		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;

		public tblProductValueBuy()
		{
			// All three child sets must exist before any getter runs, since the getters return the
			// fields directly; each set gets this row's attach and detach callbacks.
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblWareHouseHandlingNews = new EntitySet<tblWareHouseHandlingNew>(new Action<tblWareHouseHandlingNew>(this.attach_tblWareHouseHandlingNews), new Action<tblWareHouseHandlingNew>(this.detach_tblWareHouseHandlingNews));
			this._tblSaleFactors = new EntitySet<tblSaleFactor>(new Action<tblSaleFactor>(this.attach_tblSaleFactors), new Action<tblSaleFactor>(this.detach_tblSaleFactors));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL")]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				// Assigning the current value is a no-op: no event fires and the tracker records
				// nothing. Every scalar setter below follows the same pattern.
				if ((this._Type != value))
				{
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyDate", DbType="Int NOT NULL")]
		public int ProductValueBuyDate
		{
			get
			{
				return this._ProductValueBuyDate;
			}
			set
			{
				if ((this._ProductValueBuyDate != value))
				{
					this.SendPropertyChanging();
					this._ProductValueBuyDate = value;
					this.SendPropertyChanged("ProductValueBuyDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyNumber", DbType="NVarChar(MAX)")]
		public string ProductValueBuyNumber
		{
			get
			{
				return this._ProductValueBuyNumber;
			}
			set
			{
				// String != compares by value, so assigning an equal but distinct string raises
				// nothing, while null and an empty string count as different.
				if ((this._ProductValueBuyNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductValueBuyNumber = value;
					this.SendPropertyChanged("ProductValueBuyNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueBuyIndex", DbType="Int NOT NULL")]
		public int ProductValueBuyIndex
		{
			get
			{
				return this._ProductValueBuyIndex;
			}
			set
			{
				if ((this._ProductValueBuyIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductValueBuyIndex = value;
					this.SendPropertyChanged("ProductValueBuyIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum_TotalStimate", DbType="BigInt NOT NULL")]
		public long Sum_TotalStimate
		{
			get
			{
				return this._Sum_TotalStimate;
			}
			set
			{
				if ((this._Sum_TotalStimate != value))
				{
					this.SendPropertyChanging();
					this._Sum_TotalStimate = value;
					this.SendPropertyChanged("Sum_TotalStimate");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseDocumentCaptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseDocumentCaptionID
		{
			get
			{
				return this._WareHouseDocumentCaptionID;
			}
			set
			{
				if ((this._WareHouseDocumentCaptionID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionID = value;
					this.SendPropertyChanged("WareHouseDocumentCaptionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductConsumptionID
		{
			get
			{
				return this._ProductConsumptionID;
			}
			set
			{
				if ((this._ProductConsumptionID != value))
				{
					this.SendPropertyChanging();
					this._ProductConsumptionID = value;
					this.SendPropertyChanged("ProductConsumptionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeForOthers", DbType="Int")]
		public System.Nullable<int> TypeForOthers
		{
			get
			{
				return this._TypeForOthers;
			}
			set
			{
				if ((this._TypeForOthers != value))
				{
					this.SendPropertyChanging();
					this._TypeForOthers = value;
					this.SendPropertyChanged("TypeForOthers");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ForeignKeyForOthersID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ForeignKeyForOthersID
		{
			get
			{
				return this._ForeignKeyForOthersID;
			}
			set
			{
				if ((this._ForeignKeyForOthersID != value))
				{
					this.SendPropertyChanging();
					this._ForeignKeyForOthersID = value;
					this.SendPropertyChanged("ForeignKeyForOthersID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Guid? ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				// Only the key changes here; _tblProductBuyer keeps whatever object it held.
				// Assign tblProductBuyer to change both together.
				if ((this._ProductBuyerID != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePreFactorID
		{
			get
			{
				return this._SalePreFactorID;
			}
			set
			{
				// As with ProductBuyerID, this writes the key alone and leaves _tblSalePreFactor
				// as it was; assigning tblSalePreFactor updates both.
				if ((this._SalePreFactorID != value))
				{
					this.SendPropertyChanging();
					this._SalePreFactorID = value;
					this.SendPropertyChanged("SalePreFactorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscriberID", DbType="UniqueIdentifier")]
		public System.Guid? SubscriberID
		{
			get
			{
				return this._SubscriberID;
			}
			set
			{
				if ((this._SubscriberID != value))
				{
					this.SendPropertyChanging();
					this._SubscriberID = value;
					this.SendPropertyChanged("SubscriberID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderBuyID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductOrderBuyID
		{
			get
			{
				return this._ProductOrderBuyID;
			}
			set
			{
				if ((this._ProductOrderBuyID != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderBuyID = value;
					this.SendPropertyChanged("ProductOrderBuyID");
				}
			}
		}

		/// <summary>
		/// Primary key. Every child set joins on it through ProductValueBuyID, so children attached
		/// through the sets belong to this value.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="ProductValueBuyID")]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				return this._tblProductValueBuyArticles;
			}
			set
			{
				// Assign replaces the set's contents, sending each removed article through detach
				// and each added article through attach.
				this.tblProductValueBuyArticles.Assign(value);
			}
		}

		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			// Runs when an article is added to the set: this row raises PropertyChanging first,
			// then the article's tblProductValueBuy is pointed at it.
			this.SendPropertyChanging();
			entity.tblProductValueBuy = this;
		}

		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			// Runs when an article leaves the set; its back-reference is cleared after this row
			// announces the change.
			this.SendPropertyChanging();
			entity.tblProductValueBuy = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblWareHouseHandlingNew", Storage="_tblWareHouseHandlingNews", ThisKey="ID", OtherKey="ProductValueBuyID")]
		public EntitySet<tblWareHouseHandlingNew> tblWareHouseHandlingNews
		{
			get
			{
				return this._tblWareHouseHandlingNews;
			}
			set
			{
				// Same replace-through-callbacks behavior as the article set.
				this.tblWareHouseHandlingNews.Assign(value);
			}
		}

		private void attach_tblWareHouseHandlingNews(tblWareHouseHandlingNew entity)
		{
			// Same attach pattern: announce the change on this row, then point the handling row at
			// it.
			this.SendPropertyChanging();
			entity.tblProductValueBuy = this;
		}

		private void detach_tblWareHouseHandlingNews(tblWareHouseHandlingNew entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuy = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueBuy_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="ProductValueBuyID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				return this._tblSaleFactors;
			}
			set
			{
				this.tblSaleFactors.Assign(value);
			}
		}

		private void attach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			// Sale factors join the same way; the back-reference is set only after the change has
			// been announced.
			entity.tblProductValueBuy = this;
		}

		private void detach_tblSaleFactors(tblSaleFactor entity)
		{
			this.SendPropertyChanging();
			entity.tblProductValueBuy = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblProductValueBuy", Storage="_tblSalePreFactor", ThisKey="SalePreFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePreFactor tblSalePreFactor
		{
			get
			{
				return this._tblSalePreFactor.Entity;
			}
			set
			{
				tblSalePreFactor previousValue = this._tblSalePreFactor.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, such as null on a new object, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._tblSalePreFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the Remove. If the old parent's
						// collection callback sets this property to null, the nested call finds
						// nothing to change and returns.
						this._tblSalePreFactor.Entity = null;
						previousValue.tblProductValueBuys.Remove(this);
					}
					this._tblSalePreFactor.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuys.Add(this);
						// For example, assigning a pre-factor whose ID is X adds this row to its
						// tblProductValueBuys and stores X in _SalePreFactorID.
						this._SalePreFactorID = value.ID;
					}
					else
					{
						this._SalePreFactorID = default(System.Guid);
					}
					// Only tblSalePreFactor is announced as changed; listeners bound to
					// SalePreFactorID receive no PropertyChanged even though its field was
					// written.
					this.SendPropertyChanged("tblSalePreFactor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSubscriber_tblProductValueBuy", Storage="_tblSubscriber", ThisKey="SubscriberID", OtherKey="ID", IsForeignKey=true)]
		public tblSubscriber tblSubscriber
		{
			get
			{
				return this._tblSubscriber.Entity;
			}
			set
			{
				tblSubscriber previousValue = this._tblSubscriber.Entity;
				if (((previousValue != value) 
							|| (this._tblSubscriber.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same order as tblSalePreFactor: clear first, then remove from the old
						// subscriber's collection, then add to the new one.
						this._tblSubscriber.Entity = null;
						previousValue.tblProductValueBuys.Remove(this);
					}
					this._tblSubscriber.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuys.Add(this);
						this._SubscriberID = value.ID;
					}
					else
					{
						this._SubscriberID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSubscriber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderBuy_tblProductValueBuy", Storage="_tblProductOrderBuy", ThisKey="ProductOrderBuyID", OtherKey="ID", IsForeignKey=true)]
		public tblProductOrderBuy tblProductOrderBuy
		{
			get
			{
				return this._tblProductOrderBuy.Entity;
			}
			set
			{
				tblProductOrderBuy previousValue = this._tblProductOrderBuy.Entity;
				// Same guard as the other references: a real change, or a first assignment.
				if (((previousValue != value) 
							|| (this._tblProductOrderBuy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductOrderBuy.Entity = null;
						previousValue.tblProductValueBuys.Remove(this);
					}
					this._tblProductOrderBuy.Entity = value;
					if ((value != null))
					{
						value.tblProductValueBuys.Add(this);
						this._ProductOrderBuyID = value.ID;
					}
					else
					{
						// ProductOrderBuyID is nullable, so clearing the reference leaves the
						// column null rather than a default key.
						this._ProductOrderBuyID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductOrderBuy");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueBuy", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductValueBuys.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						// Adding to the caption's tblProductValueBuys before storing its ID keeps
						// the collection and the key in step when the nested callbacks run.
						value.tblProductValueBuys.Add(this);
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						// Clearing the caption leaves WareHouseDocumentCaptionID null.
						this._WareHouseDocumentCaptionID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised with no property name before any write. With no handler attached, it does nothing
		/// and the object simply changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, a new argument naming the property is built on each call.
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

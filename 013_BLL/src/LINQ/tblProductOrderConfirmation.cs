/*
 * Maps rows of dbo.tblProductOrderConfirmation for LINQ to SQL change tracking. The confirmation
 * is the parent of three EntitySets (product value receipts, value receipts and confirmation
 * articles), each joined on ProductOrderConfirmationID. Each set is wired to attach and detach
 * callbacks that set or clear the child's tblProductOrderConfirmation reference. Its one optional
 * link, to a document caption, is an EntityRef whose setter moves the confirmation between the
 * captions' tblProductOrderConfirmations lists and keeps the nullable key in step. Column setters
 * raise their events only when the value actually changes.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductOrderConfirmation, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductOrderConfirmation")]
	public partial class tblProductOrderConfirmation : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging call because the argument names no property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _FinancialYearID;

		private System.Guid _UserID;

		/// <summary>
		/// Nullable key: the column accepts NULL, and clearing the caption reference sets it back
		/// to null.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;

		private int _ProductOrderConfirmationIndex;

		private string _ProductOrderConfirmationNumber;

		private int _OrderConfirmationDate;

		private long _Sum_TotalStimate;

		private string _Description;

		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;

		private EntitySet<tblValueReceipt> _tblValueReceipts;

		private EntitySet<tblProductOrderConfirmationArticle> _tblProductOrderConfirmationArticles;

		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;

		public tblProductOrderConfirmation()
		{
			// All three sets get their callbacks here, so every child added later, by a caller or
			// by Assign, is pointed back at this confirmation.
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblValueReceipts = new EntitySet<tblValueReceipt>(new Action<tblValueReceipt>(this.attach_tblValueReceipts), new Action<tblValueReceipt>(this.detach_tblValueReceipts));
			this._tblProductOrderConfirmationArticles = new EntitySet<tblProductOrderConfirmationArticle>(new Action<tblProductOrderConfirmationArticle>(this.attach_tblProductOrderConfirmationArticles), new Action<tblProductOrderConfirmationArticle>(this.detach_tblProductOrderConfirmationArticles));
		}

		/// <summary>
		/// Primary key and the ThisKey of all three child associations; children match on its value
		/// through ProductOrderConfirmationID.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FinancialYearID
		{
			get
			{
				return this._FinancialYearID;
			}
			set
			{
				if ((this._FinancialYearID != value))
				{
					this.SendPropertyChanging();
					this._FinancialYearID = value;
					this.SendPropertyChanged("FinancialYearID");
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
				// Lifted Nullable<Guid> comparison: null to null is no change, so clearing an
				// already empty key raises nothing.
				if ((this._WareHouseDocumentCaptionID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionID = value;
					this.SendPropertyChanged("WareHouseDocumentCaptionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderConfirmationIndex", DbType="Int NOT NULL")]
		public int ProductOrderConfirmationIndex
		{
			get
			{
				return this._ProductOrderConfirmationIndex;
			}
			set
			{
				if ((this._ProductOrderConfirmationIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderConfirmationIndex = value;
					this.SendPropertyChanged("ProductOrderConfirmationIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderConfirmationNumber", DbType="NVarChar(MAX)")]
		public string ProductOrderConfirmationNumber
		{
			get
			{
				return this._ProductOrderConfirmationNumber;
			}
			set
			{
				// String != compares contents, so only a different text, or a switch between null
				// and non-null, raises the events.
				if ((this._ProductOrderConfirmationNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderConfirmationNumber = value;
					this.SendPropertyChanged("ProductOrderConfirmationNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderConfirmationDate", DbType="Int NOT NULL")]
		public int OrderConfirmationDate
		{
			get
			{
				return this._OrderConfirmationDate;
			}
			set
			{
				if ((this._OrderConfirmationDate != value))
				{
					this.SendPropertyChanging();
					this._OrderConfirmationDate = value;
					this.SendPropertyChanged("OrderConfirmationDate");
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
				// Stored in a BigInt NOT NULL column, so it cannot be null and reads as 0 on a new
				// instance until set.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmation_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="ProductOrderConfirmationID")]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				return this._tblProductValueReceipts;
			}
			set
			{
				// Assign replaces the whole set with value; receipts dropped from it are detached
				// and new ones attached through the callbacks below.
				this.tblProductValueReceipts.Assign(value);
			}
		}

		/// <summary>
		/// Marks the confirmation as changing, then points the receipt at it through the receipt's
		/// tblProductOrderConfirmation setter.
		/// </summary>
		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmation = this;
		}

		/// <summary>
		/// Clears the receipt's reference when it leaves the set.
		/// </summary>
		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmation = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmation_tblValueReceipt", Storage="_tblValueReceipts", ThisKey="ID", OtherKey="ProductOrderConfirmationID")]
		public EntitySet<tblValueReceipt> tblValueReceipts
		{
			get
			{
				return this._tblValueReceipts;
			}
			set
			{
				this.tblValueReceipts.Assign(value);
			}
		}

		/// <summary>
		/// Same callback pair as for product value receipts, applied to the tblValueReceipts set.
		/// </summary>
		private void attach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmation = this;
		}

		private void detach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmation = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderConfirmation_tblProductOrderConfirmationArticle", Storage="_tblProductOrderConfirmationArticles", ThisKey="ID", OtherKey="ProductOrderConfirmationID")]
		public EntitySet<tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticles
		{
			get
			{
				return this._tblProductOrderConfirmationArticles;
			}
			set
			{
				this.tblProductOrderConfirmationArticles.Assign(value);
			}
		}

		/// <summary>
		/// Confirmation articles use the same pair; such an article can also belong to an order
		/// article through its tblProductOrderArticle reference.
		/// </summary>
		private void attach_tblProductOrderConfirmationArticles(tblProductOrderConfirmationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmation = this;
		}

		private void detach_tblProductOrderConfirmationArticles(tblProductOrderConfirmationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderConfirmation = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductOrderConfirmation", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				// Runs on a changed reference or on first use of the EntityRef, e.g. assigning
				// null to a fresh confirmation still clears WareHouseDocumentCaptionID to null.
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity goes null before the old caption's list drops this confirmation,
						// so any callback setting this reference to null meets equal values and
						// returns.
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductOrderConfirmations.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						// Entity already holds the new caption, so a callback from Add that sets
						// the same caption is a no-op; the ID is then copied into the field
						// without raising WareHouseDocumentCaptionID's events.
						value.tblProductOrderConfirmations.Add(this);
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						this._WareHouseDocumentCaptionID = default(System.Nullable<System.Guid>);
					}
					// The change is announced only after the reference, both lists and the key
					// agree.
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The empty-named PropertyChanging tells listeners the entity is about to change without
		/// naming the member.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Named PropertyChanged for the one member that changed, raised only when someone has
		/// subscribed.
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

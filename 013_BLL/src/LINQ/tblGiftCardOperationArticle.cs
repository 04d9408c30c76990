/*
 * Maps one row of dbo.tblGiftCardOperationArticle for LINQ to SQL. Each row links a gift card, a
 * gift card operation, an operation type, a coding row and an optional cost center, and document
 * relation rows point back to it. Column setters raise PropertyChanging and PropertyChanged around
 * each real change, so a tracking DataContext can snapshot the row and later update it. Each of
 * the five parent references has a setter that keeps the EntityRef, the parent's
 * tblGiftCardOperationArticles collection and the matching key column in agreement. The EntitySet
 * callbacks wired in the constructor keep the document relations pointing back at this row.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblGiftCardOperationArticle, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGiftCardOperationArticle")]
	public partial class tblGiftCardOperationArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every changing notice. A tracker needs no member name, so one object serves
		/// every set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _GiftCardOperationID;

		private System.Guid _GiftCardID;

		/// <summary>
		/// A plain column stored next to GiftCardID. The tblGiftCard setter updates only
		/// GiftCardID, so this number is not kept in step with the linked card.
		/// </summary>
		private int _GiftCardNumber;

		private System.Guid _CodingBesID;

		/// <summary>
		/// Stored text next to CodingBesID. The tblCodingBes setter changes the ID but leaves this
		/// name as it was.
		/// </summary>
		private string _CodingBesName;

		/// <summary>
		/// The only nullable key in this class. The tblCostCenter association joins on it, so an
		/// article may have no cost center.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterBesID;

		private System.Guid _GiftCardOperationTypeID;

		private int _TransactionNumber;

		/// <summary>
		/// A stored flag. Nothing in this class derives it from other rows; callers set it.
		/// </summary>
		private bool _IsLastOperation;

		private int _Date;

		private string _Description;

		/// <summary>
		/// Held as a long to match the BigInt column. No sign or range check happens here.
		/// </summary>
		private long _Price;

		/// <summary>
		/// Rows whose GiftCardOperationArticleID equals this ID.
		/// </summary>
		private EntitySet<tblDocument_Rel_GiftCardOperation> _tblDocument_Rel_GiftCardOperations;

		/// <summary>
		/// Storage for tblCodingBes, which joins on CodingBesID.
		/// </summary>
		private EntityRef<tblCoding> _tblCodingBes;

		private EntityRef<tblGiftCardOperation> _tblGiftCardOperation;

		private EntityRef<tblGiftCardOperationType> _tblGiftCardOperationType;

		/// <summary>
		/// Storage for tblCostCenter, which joins on CostCenterBesID.
		/// </summary>
		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblGiftCard> _tblGiftCard;

		public tblGiftCardOperationArticle()
		{
			// The callbacks run as document relations enter or leave the set and keep each one's
			// tblGiftCardOperationArticle reference pointing at this row. The EntityRef fields
			// need no setup because they are structs.
			this._tblDocument_Rel_GiftCardOperations = new EntitySet<tblDocument_Rel_GiftCardOperation>(new Action<tblDocument_Rel_GiftCardOperation>(this.attach_tblDocument_Rel_GiftCardOperations), new Action<tblDocument_Rel_GiftCardOperation>(this.detach_tblDocument_Rel_GiftCardOperations));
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
				// Assigning the value already held raises no events, so setting a column to its
				// current value leaves the row unmodified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GiftCardOperationID
		{
			get
			{
				return this._GiftCardOperationID;
			}
			set
			{
				if ((this._GiftCardOperationID != value))
				{
					this.SendPropertyChanging();
					this._GiftCardOperationID = value;
					this.SendPropertyChanged("GiftCardOperationID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GiftCardID
		{
			get
			{
				return this._GiftCardID;
			}
			set
			{
				if ((this._GiftCardID != value))
				{
					this.SendPropertyChanging();
					this._GiftCardID = value;
					this.SendPropertyChanged("GiftCardID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardNumber", DbType="Int NOT NULL")]
		public int GiftCardNumber
		{
			get
			{
				return this._GiftCardNumber;
			}
			set
			{
				if ((this._GiftCardNumber != value))
				{
					this.SendPropertyChanging();
					this._GiftCardNumber = value;
					this.SendPropertyChanged("GiftCardNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingBesID
		{
			get
			{
				return this._CodingBesID;
			}
			set
			{
				if ((this._CodingBesID != value))
				{
					this.SendPropertyChanging();
					this._CodingBesID = value;
					this.SendPropertyChanged("CodingBesID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingBesName", DbType="NVarChar(MAX)")]
		public string CodingBesName
		{
			get
			{
				return this._CodingBesName;
			}
			set
			{
				// Strings compare by text, so an equal name does not count as a change.
				if ((this._CodingBesName != value))
				{
					this.SendPropertyChanging();
					this._CodingBesName = value;
					this.SendPropertyChanged("CodingBesName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterBesID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterBesID
		{
			get
			{
				return this._CostCenterBesID;
			}
			set
			{
				// The comparison is lifted over Guid?: null against null counts as equal and
				// raises nothing, while null against a Guid counts as a change.
				if ((this._CostCenterBesID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterBesID = value;
					this.SendPropertyChanged("CostCenterBesID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GiftCardOperationTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GiftCardOperationTypeID
		{
			get
			{
				return this._GiftCardOperationTypeID;
			}
			set
			{
				if ((this._GiftCardOperationTypeID != value))
				{
					this.SendPropertyChanging();
					this._GiftCardOperationTypeID = value;
					this.SendPropertyChanged("GiftCardOperationTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionNumber", DbType="Int NOT NULL")]
		public int TransactionNumber
		{
			get
			{
				return this._TransactionNumber;
			}
			set
			{
				if ((this._TransactionNumber != value))
				{
					this.SendPropertyChanging();
					this._TransactionNumber = value;
					this.SendPropertyChanged("TransactionNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsLastOperation", DbType="Bit NOT NULL")]
		public bool IsLastOperation
		{
			get
			{
				return this._IsLastOperation;
			}
			set
			{
				if ((this._IsLastOperation != value))
				{
					this.SendPropertyChanging();
					this._IsLastOperation = value;
					this.SendPropertyChanged("IsLastOperation");
				}
			}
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		/// <summary>
		/// Assign swaps the contents of the existing set, so the field and its callbacks stay in
		/// place.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperationArticle_tblDocument_Rel_GiftCardOperation", Storage="_tblDocument_Rel_GiftCardOperations", ThisKey="ID", OtherKey="GiftCardOperationArticleID")]
		public EntitySet<tblDocument_Rel_GiftCardOperation> tblDocument_Rel_GiftCardOperations
		{
			get
			{
				return this._tblDocument_Rel_GiftCardOperations;
			}
			set
			{
				this.tblDocument_Rel_GiftCardOperations.Assign(value);
			}
		}

		/// <summary>
		/// Raises this row's changing notice, then points the added relation at this row.
		/// </summary>
		private void attach_tblDocument_Rel_GiftCardOperations(tblDocument_Rel_GiftCardOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperationArticle = this;
		}

		/// <summary>
		/// When a relation leaves the set, its reference to this article is cleared.
		/// </summary>
		private void detach_tblDocument_Rel_GiftCardOperations(tblDocument_Rel_GiftCardOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblGiftCardOperationArticle = null;
		}

		/// <summary>
		/// Note that only CodingBesID follows the new coding row; CodingBesName keeps whatever was
		/// stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblGiftCardOperationArticle", Storage="_tblCodingBes", ThisKey="CodingBesID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingBes
		{
			get
			{
				return this._tblCodingBes.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingBes.Entity;
				// Proceeds on a different target, or on a first assignment before anything was
				// loaded or assigned.
				if (((previousValue != value) 
							|| (this._tblCodingBes.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing the reference before leaving the old coding row's collection
						// means a set-back from that removal finds the values equal and stops.
						this._tblCodingBes.Entity = null;
						previousValue.tblGiftCardOperationArticles.Remove(this);
					}
					this._tblCodingBes.Entity = value;
					if ((value != null))
					{
						// Joining the new collection after the reference is set lets any set-back
						// find nothing to change. The ID is then copied into the key field
						// directly.
						value.tblGiftCardOperationArticles.Add(this);
						this._CodingBesID = value.ID;
					}
					else
					{
						this._CodingBesID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperation_tblGiftCardOperationArticle", Storage="_tblGiftCardOperation", ThisKey="GiftCardOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCardOperation tblGiftCardOperation
		{
			get
			{
				return this._tblGiftCardOperation.Entity;
			}
			set
			{
				tblGiftCardOperation previousValue = this._tblGiftCardOperation.Entity;
				// HasLoadedOrAssignedValue is false on a fresh object, so assigning null first
				// still marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblGiftCardOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGiftCardOperation.Entity = null;
						previousValue.tblGiftCardOperationArticles.Remove(this);
					}
					this._tblGiftCardOperation.Entity = value;
					if ((value != null))
					{
						// For an operation with ID g, GiftCardOperationID becomes g. It is written
						// to the field, not the property, so only the tblGiftCardOperation notice
						// is raised.
						value.tblGiftCardOperationArticles.Add(this);
						this._GiftCardOperationID = value.ID;
					}
					else
					{
						// Removing the operation resets the NOT NULL key to default(Guid).
						this._GiftCardOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGiftCardOperation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCardOperationType_tblGiftCardOperationArticle", Storage="_tblGiftCardOperationType", ThisKey="GiftCardOperationTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCardOperationType tblGiftCardOperationType
		{
			get
			{
				return this._tblGiftCardOperationType.Entity;
			}
			set
			{
				tblGiftCardOperationType previousValue = this._tblGiftCardOperationType.Entity;
				if (((previousValue != value) 
							|| (this._tblGiftCardOperationType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGiftCardOperationType.Entity = null;
						previousValue.tblGiftCardOperationArticles.Remove(this);
					}
					this._tblGiftCardOperationType.Entity = value;
					if ((value != null))
					{
						// The type row gains this article in its collection before the key is
						// copied from its ID.
						value.tblGiftCardOperationArticles.Add(this);
						this._GiftCardOperationTypeID = value.ID;
					}
					else
					{
						this._GiftCardOperationTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGiftCardOperationType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblGiftCardOperationArticle", Storage="_tblCostCenter", ThisKey="CostCenterBesID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblGiftCardOperationArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardOperationArticles.Add(this);
						this._CostCenterBesID = value.ID;
					}
					else
					{
						// Unlike the other four references, clearing this one stores null in
						// CostCenterBesID (the default of Guid?), which the nullable column
						// accepts.
						this._CostCenterBesID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGiftCard_tblGiftCardOperationArticle", Storage="_tblGiftCard", ThisKey="GiftCardID", OtherKey="ID", IsForeignKey=true)]
		public tblGiftCard tblGiftCard
		{
			get
			{
				return this._tblGiftCard.Entity;
			}
			set
			{
				tblGiftCard previousValue = this._tblGiftCard.Entity;
				if (((previousValue != value) 
							|| (this._tblGiftCard.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGiftCard.Entity = null;
						previousValue.tblGiftCardOperationArticles.Remove(this);
					}
					this._tblGiftCard.Entity = value;
					if ((value != null))
					{
						value.tblGiftCardOperationArticles.Add(this);
						// GiftCardID follows the new card, but GiftCardNumber keeps its stored
						// value.
						this._GiftCardID = value.ID;
					}
					else
					{
						this._GiftCardID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGiftCard");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no handler is attached; otherwise passes the shared empty args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates args per call since they carry the changed member's name.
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

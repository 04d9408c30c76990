/*
 * Maps one row of dbo.tblProductReturnFromReceivedLoan for LINQ to SQL and WCF data-contract
 * serialization. It holds scalar columns, nullable foreign keys to several parent tables, one
 * required user key and a child set of article rows. Every setter raises PropertyChanging before
 * writing and PropertyChanged after, so a change tracker sees the old and new state. Each
 * foreign-key column is tied to an EntityRef. Setting a reference property rewrites the key and
 * updates the parent's collection, and setting a raw key is refused once its reference is loaded.
 * A serializing flag, set and cleared by the serialization callbacks, keeps an unloaded article
 * set out of the serialized output.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	// Summary:
	//     Source table: dbo.tblProductReturnFromReceivedLoan
	[DataContract()]
	[Table(Name = "dbo.tblProductReturnFromReceivedLoan")]
	public class tblProductReturnFromReceivedLoan : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args instance with an empty property name is used for every PropertyChanging
		/// raise, so no object is allocated per change, but a listener cannot tell from it which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private Guid _ID;

		private Guid _UserID;

		private Guid? _ProductReceivedLoanID;

		private Guid? _ProductID;

		private Guid? _CodingID;

		private Guid? _CodingForAccountID;

		private Guid? _WareHouseDocumentCaptionID;

		private int _ProductReturnFromReceivedLoanIndex;

		private string _ProductReturnFromReceivedLoanNumber;

		private int _ProductReturnFromReceivedLoanDate;

		private long _Sum_TotalStimate;

		private string _Description;

		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		private byte _SummaryType;

		/// <summary>
		/// Created in Initialize with the attach and detach callbacks, so adding or removing an
		/// article also sets or clears that article's back-reference to this entity.
		/// </summary>
		private EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles;

		/// <summary>
		/// Starts as default, which counts as neither loaded nor assigned until the context loads
		/// it or the tblUser setter assigns it; the key setters check that state.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

		private EntityRef<tblCoding> _tblCoding;

		/// <summary>
		/// A second reference to tblCoding, joined on CodingForAccountID rather than CodingID and
		/// listed on the parent under tblProductReturnFromReceivedLoans1.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding1;

		private EntityRef<tblProductReceivedLoan> _tblProductReceivedLoan;

		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;

		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; read by the articles getter.
		/// </summary>
		private bool serializing;

		public tblProductReturnFromReceivedLoan()
		{
			// Deserialization does not run this constructor, so OnDeserializing calls Initialize
			// as well.
			Initialize();
		}

		[DataMember(Order = 1)]
		[Column(IsPrimaryKey = true, Storage = "_ID", DbType = "UniqueIdentifier NOT NULL")]
		public Guid ID
		{
			get
			{
				return _ID;
			}
			set
			{
				// Assigning the value already held raises no events, so the entity is not reported
				// as changed.
				if (_ID != value)
				{
					SendPropertyChanging();
					_ID = value;
					SendPropertyChanged("ID");
				}
			}
		}

		[Column(Storage = "_UserID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public Guid UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				if (_UserID != value)
				{
					// Once tblUser has been loaded or assigned, the raw key cannot be changed
					// here. For example, reading entity.tblUser and then setting UserID to another
					// Guid throws. To switch users, assign the tblUser property, which rewrites
					// _UserID itself.
					if (_tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_UserID = value;
					SendPropertyChanged("UserID");
				}
			}
		}

		[DataMember(Order = 3)]
		[Column(Storage = "_ProductReceivedLoanID", DbType = "UniqueIdentifier")]
		public Guid? ProductReceivedLoanID
		{
			get
			{
				return _ProductReceivedLoanID;
			}
			set
			{
				if (_ProductReceivedLoanID != value)
				{
					// Same rule as UserID: change the loan through the tblProductReceivedLoan
					// property once that reference has been loaded or assigned.
					if (_tblProductReceivedLoan.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_ProductReceivedLoanID = value;
					SendPropertyChanged("ProductReceivedLoanID");
				}
			}
		}

		[Column(Storage = "_ProductID", DbType = "UniqueIdentifier")]
		[DataMember(Order = 4)]
		public Guid? ProductID
		{
			get
			{
				return _ProductID;
			}
			set
			{
				if (_ProductID != value)
				{
					if (_tblProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_ProductID = value;
					SendPropertyChanged("ProductID");
				}
			}
		}

		[Column(Storage = "_CodingID", DbType = "UniqueIdentifier")]
		[DataMember(Order = 5)]
		public Guid? CodingID
		{
			get
			{
				return _CodingID;
			}
			set
			{
				if (_CodingID != value)
				{
					// CodingID is guarded by _tblCoding while CodingForAccountID is guarded by
					// _tblCoding1. Mixing the two up would let a key and its reference disagree.
					if (_tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_CodingID = value;
					SendPropertyChanged("CodingID");
				}
			}
		}

		[Column(Storage = "_CodingForAccountID", DbType = "UniqueIdentifier")]
		[DataMember(Order = 6)]
		public Guid? CodingForAccountID
		{
			get
			{
				return _CodingForAccountID;
			}
			set
			{
				if (_CodingForAccountID != value)
				{
					if (_tblCoding1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_CodingForAccountID = value;
					SendPropertyChanged("CodingForAccountID");
				}
			}
		}

		[DataMember(Order = 7)]
		[Column(Storage = "_WareHouseDocumentCaptionID", DbType = "UniqueIdentifier")]
		public Guid? WareHouseDocumentCaptionID
		{
			get
			{
				return _WareHouseDocumentCaptionID;
			}
			set
			{
				if (_WareHouseDocumentCaptionID != value)
				{
					if (_tblWareHouseDocumentCaption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_WareHouseDocumentCaptionID = value;
					SendPropertyChanged("WareHouseDocumentCaptionID");
				}
			}
		}

		[Column(Storage = "_ProductReturnFromReceivedLoanIndex", DbType = "Int NOT NULL")]
		[DataMember(Order = 8)]
		public int ProductReturnFromReceivedLoanIndex
		{
			get
			{
				return _ProductReturnFromReceivedLoanIndex;
			}
			set
			{
				if (_ProductReturnFromReceivedLoanIndex != value)
				{
					SendPropertyChanging();
					_ProductReturnFromReceivedLoanIndex = value;
					SendPropertyChanged("ProductReturnFromReceivedLoanIndex");
				}
			}
		}

		[Column(CanBeNull = false, Storage = "_ProductReturnFromReceivedLoanNumber", DbType = "NVarChar(50) NOT NULL")]
		[DataMember(Order = 9)]
		public string ProductReturnFromReceivedLoanNumber
		{
			get
			{
				return _ProductReturnFromReceivedLoanNumber;
			}
			set
			{
				// String inequality compares text, so assigning an equal but separate string
				// raises no events.
				if (_ProductReturnFromReceivedLoanNumber != value)
				{
					SendPropertyChanging();
					_ProductReturnFromReceivedLoanNumber = value;
					SendPropertyChanged("ProductReturnFromReceivedLoanNumber");
				}
			}
		}

		[Column(Storage = "_ProductReturnFromReceivedLoanDate", DbType = "Int NOT NULL")]
		[DataMember(Order = 10)]
		public int ProductReturnFromReceivedLoanDate
		{
			get
			{
				return _ProductReturnFromReceivedLoanDate;
			}
			set
			{
				if (_ProductReturnFromReceivedLoanDate != value)
				{
					SendPropertyChanging();
					_ProductReturnFromReceivedLoanDate = value;
					SendPropertyChanged("ProductReturnFromReceivedLoanDate");
				}
			}
		}

		[DataMember(Order = 11)]
		[Column(Storage = "_Sum_TotalStimate", DbType = "BigInt NOT NULL")]
		public long Sum_TotalStimate
		{
			get
			{
				return _Sum_TotalStimate;
			}
			set
			{
				if (_Sum_TotalStimate != value)
				{
					SendPropertyChanging();
					_Sum_TotalStimate = value;
					SendPropertyChanged("Sum_TotalStimate");
				}
			}
		}

		[Column(CanBeNull = false, Storage = "_Description", DbType = "NVarChar(MAX) NOT NULL")]
		[DataMember(Order = 12)]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if (_Description != value)
				{
					SendPropertyChanging();
					_Description = value;
					SendPropertyChanged("Description");
				}
			}
		}

		[DataMember(Order = 13)]
		[Column(Storage = "_InsertedDateTime", DbType = "BigInt NOT NULL")]
		public long InsertedDateTime
		{
			get
			{
				return _InsertedDateTime;
			}
			set
			{
				if (_InsertedDateTime != value)
				{
					SendPropertyChanging();
					_InsertedDateTime = value;
					SendPropertyChanged("InsertedDateTime");
				}
			}
		}

		[Column(Storage = "_ModifiedDateTime", DbType = "BigInt NOT NULL")]
		[DataMember(Order = 14)]
		public long ModifiedDateTime
		{
			get
			{
				return _ModifiedDateTime;
			}
			set
			{
				if (_ModifiedDateTime != value)
				{
					SendPropertyChanging();
					_ModifiedDateTime = value;
					SendPropertyChanged("ModifiedDateTime");
				}
			}
		}

		[DataMember(Order = 15)]
		[Column(Storage = "_SummaryType", DbType = "TinyInt NOT NULL")]
		public byte SummaryType
		{
			get
			{
				return _SummaryType;
			}
			set
			{
				if (_SummaryType != value)
				{
					SendPropertyChanging();
					_SummaryType = value;
					SendPropertyChanged("SummaryType");
				}
			}
		}

		[Association(Name = "tblProductReturnFromReceivedLoan_tblProductReturnFromReceivedLoanArticle", Storage = "_tblProductReturnFromReceivedLoanArticles", OtherKey = "ProductReturnFromReceivedLoanID", ThisKey = "ID")]
		[DataMember(EmitDefaultValue = false, Order = 16)]
		public EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is returned as null.
				// With EmitDefaultValue false it is then left out, so serialization does not load
				// the child rows. Outside serialization the set is returned as it is.
				if (serializing)
				{
					if (!_tblProductReturnFromReceivedLoanArticles.HasLoadedOrAssignedValues)
					{
						return null;
					}
				}
				return _tblProductReturnFromReceivedLoanArticles;
			}
			set
			{
				// The existing EntitySet is kept and only its contents are replaced, so the
				// callbacks given to it in Initialize stay wired.
				_tblProductReturnFromReceivedLoanArticles.Assign(value);
			}
		}

		[Association(Name = "tblUser_tblProductReturnFromReceivedLoan", Storage = "_tblUser", OtherKey = "ID", ThisKey = "UserID", IsForeignKey = true)]
		public tblUser tblUser
		{
			get
			{
				return _tblUser.Entity;
			}
			set
			{
				tblUser entity = _tblUser.Entity;
				// The block also runs when the value is unchanged but the reference was never
				// loaded or assigned. Assigning null to a fresh entity therefore still marks the
				// reference as assigned and writes the key.
				if (entity != value || !_tblUser.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging();
					if (entity != null)
					{
						// The reference is cleared before the old parent's collection is updated,
						// so by then this entity no longer points at the old parent.
						_tblUser.Entity = null;
						entity.tblProductReturnFromReceivedLoans.Remove(this);
					}
					_tblUser.Entity = value;
					if (value != null)
					{
						// Adding this entity to the new parent's list and copying the parent's ID
						// into the key keeps both sides and the column consistent.
						value.tblProductReturnFromReceivedLoans.Add(this);
						_UserID = value.ID;
					}
					else
					{
						// UserID is a non-nullable Guid, so removing the user leaves the Guid
						// default. The nullable keys below are reset to null instead.
						_UserID = default(Guid);
					}
					// The event carries the association name, not "UserID". The key field was
					// written directly, so no separate notification is raised for UserID.
					SendPropertyChanged("tblUser");
				}
			}
		}

		[Association(Name = "tblCoding_tblProductReturnFromReceivedLoan", Storage = "_tblCoding", OtherKey = "ID", ThisKey = "CodingID", IsForeignKey = true)]
		public tblCoding tblCoding
		{
			get
			{
				return _tblCoding.Entity;
			}
			set
			{
				tblCoding entity = _tblCoding.Entity;
				if (entity != value || !_tblCoding.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging();
					if (entity != null)
					{
						_tblCoding.Entity = null;
						entity.tblProductReturnFromReceivedLoans.Remove(this);
					}
					_tblCoding.Entity = value;
					if (value != null)
					{
						value.tblProductReturnFromReceivedLoans.Add(this);
						_CodingID = value.ID;
					}
					else
					{
						_CodingID = default(Guid?);
					}
					SendPropertyChanged("tblCoding");
				}
			}
		}

		[Association(Name = "tblCoding_tblProductReturnFromReceivedLoan1", Storage = "_tblCoding1", OtherKey = "ID", ThisKey = "CodingForAccountID", IsForeignKey = true)]
		public tblCoding tblCoding1
		{
			get
			{
				return _tblCoding1.Entity;
			}
			set
			{
				tblCoding entity = _tblCoding1.Entity;
				if (entity != value || !_tblCoding1.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging();
					if (entity != null)
					{
						_tblCoding1.Entity = null;
						// tblCoding1 uses the parent's tblProductReturnFromReceivedLoans1 list,
						// separate from the list used by tblCoding. One coding row can hold this
						// entity in both lists when both keys point at it.
						entity.tblProductReturnFromReceivedLoans1.Remove(this);
					}
					_tblCoding1.Entity = value;
					if (value != null)
					{
						value.tblProductReturnFromReceivedLoans1.Add(this);
						// CodingForAccountID follows the tblCoding1 reference, not tblCoding.
						_CodingForAccountID = value.ID;
					}
					else
					{
						_CodingForAccountID = default(Guid?);
					}
					SendPropertyChanged("tblCoding1");
				}
			}
		}

		[Association(Name = "tblProductReceivedLoan_tblProductReturnFromReceivedLoan", Storage = "_tblProductReceivedLoan", OtherKey = "ID", ThisKey = "ProductReceivedLoanID", IsForeignKey = true)]
		public tblProductReceivedLoan tblProductReceivedLoan
		{
			get
			{
				return _tblProductReceivedLoan.Entity;
			}
			set
			{
				tblProductReceivedLoan entity = _tblProductReceivedLoan.Entity;
				if (entity != value || !_tblProductReceivedLoan.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging();
					if (entity != null)
					{
						_tblProductReceivedLoan.Entity = null;
						entity.tblProductReturnFromReceivedLoans.Remove(this);
					}
					_tblProductReceivedLoan.Entity = value;
					if (value != null)
					{
						value.tblProductReturnFromReceivedLoans.Add(this);
						// Keeps ProductReceivedLoanID equal to the assigned loan's ID, which the
						// key setter would otherwise refuse to change.
						_ProductReceivedLoanID = value.ID;
					}
					else
					{
						_ProductReceivedLoanID = default(Guid?);
					}
					SendPropertyChanged("tblProductReceivedLoan");
				}
			}
		}

		[Association(Name = "tblWareHouseDocumentCaption_tblProductReturnFromReceivedLoan", Storage = "_tblWareHouseDocumentCaption", OtherKey = "ID", ThisKey = "WareHouseDocumentCaptionID", IsForeignKey = true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return _tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption entity = _tblWareHouseDocumentCaption.Entity;
				if (entity != value || !_tblWareHouseDocumentCaption.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging();
					if (entity != null)
					{
						_tblWareHouseDocumentCaption.Entity = null;
						entity.tblProductReturnFromReceivedLoans.Remove(this);
					}
					_tblWareHouseDocumentCaption.Entity = value;
					if (value != null)
					{
						value.tblProductReturnFromReceivedLoans.Add(this);
						// Same pattern as the other references: list update on the parent, then
						// the key copy.
						_WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						_WareHouseDocumentCaptionID = default(Guid?);
					}
					SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}

		[Association(Name = "tblProduct_tblProductReturnFromReceivedLoan", Storage = "_tblProduct", OtherKey = "ID", ThisKey = "ProductID", IsForeignKey = true)]
		public tblProduct tblProduct
		{
			get
			{
				return _tblProduct.Entity;
			}
			set
			{
				tblProduct entity = _tblProduct.Entity;
				if (entity != value || !_tblProduct.HasLoadedOrAssignedValue)
				{
					SendPropertyChanging();
					if (entity != null)
					{
						_tblProduct.Entity = null;
						entity.tblProductReturnFromReceivedLoans.Remove(this);
					}
					_tblProduct.Entity = value;
					if (value != null)
					{
						value.tblProductReturnFromReceivedLoans.Add(this);
						// ProductID follows the product reference, and clearing the reference
						// resets it to null.
						_ProductID = value.ID;
					}
					else
					{
						_ProductID = default(Guid?);
					}
					SendPropertyChanged("tblProduct");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// With no handler attached this does nothing. Both raisers are virtual, so a subclass
			// can replace how changes are announced.
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged != null)
			{
				// A new args object is built per call because each one carries its own property
				// name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		private void attach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			// The EntitySet calls this when an article is added. Announcing the change first and
			// then pointing the article at this entity keeps both sides of the relation in step.
			SendPropertyChanging();
			entity.tblProductReturnFromReceivedLoan = this;
		}

		private void detach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			SendPropertyChanging();
			// The EntitySet calls this when an article is removed. The article's back-reference is
			// cleared so it no longer names this entity.
			entity.tblProductReturnFromReceivedLoan = null;
		}

		private void Initialize()
		{
			// Runs from both the constructor and OnDeserializing. It creates the child set with
			// its callbacks and resets each EntityRef to the unloaded default, so every
			// association starts neither loaded nor assigned.
			_tblProductReturnFromReceivedLoanArticles = new EntitySet<tblProductReturnFromReceivedLoanArticle>(attach_tblProductReturnFromReceivedLoanArticles, detach_tblProductReturnFromReceivedLoanArticles);
			_tblUser = default(EntityRef<tblUser>);
			_tblCoding = default(EntityRef<tblCoding>);
			_tblCoding1 = default(EntityRef<tblCoding>);
			_tblProductReceivedLoan = default(EntityRef<tblProductReceivedLoan>);
			_tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
			_tblProduct = default(EntityRef<tblProduct>);
		}

		[global::System.Runtime.Serialization.OnDeserializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// The data-contract serializer builds objects without running constructors. Without
			// this call the article set would be null after deserialization and its getter and
			// setter would fail.
			Initialize();
		}

		[global::System.Runtime.Serialization.OnSerializing]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Makes the articles getter return null for an unloaded set while the object is being
			// written.
			this.serializing = true;
		}

		[global::System.Runtime.Serialization.OnSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal behaviour so later reads return the set even if it is not loaded.
			this.serializing = false;
		}
	}
}

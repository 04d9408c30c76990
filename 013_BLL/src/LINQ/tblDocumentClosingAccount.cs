/*
 * Maps one row of dbo.tblDocumentClosingAccounts to a LINQ to SQL entity that can also be sent
 * through DataContract serialization. Every mapped setter does nothing when the value is
 * unchanged; otherwise it raises PropertyChanging, stores the field, then raises PropertyChanged,
 * which lets a DataContext track the edit. The entity links to two child collections keyed on ID
 * and to one parent user keyed on UserID, and the setters and attach/detach callbacks keep both
 * sides of each link in step. Initialize must run before any association is touched, so both the
 * constructor and the deserialization hook call it.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	[Table(Name = "dbo.tblDocumentClosingAccounts")]
	[DataContract]
	public class tblDocumentClosingAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Primary key of the row; DataMember orders 1 to 18 fix the order of members in the
		/// serialized form.
		/// </summary>
		private Guid _ID;

		/// <summary>
		/// Foreign key to the user. The tblUser setter also writes this field directly, so the key
		/// and the loaded user stay in agreement.
		/// </summary>
		private Guid _UserID;

		private int _DocumentClosingAccountsDate;

		private int _DocumentClosingAccountsIndex;

		private string _DocumentClosingAccountsNumber;

		private bool _IsActive;

		private bool _IsUsingDate;

		private int _StartDate;

		private int _EndDate;

		private bool _IsUsingIndex;

		private int _StartIndex;

		private int _EndIndex;

		/// <summary>
		/// Both timestamps are stored as 64-bit BigInt columns, unlike the 32-bit date and index
		/// columns above.
		/// </summary>
		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		private string _Description;

		private byte _SummaryType;

		/// <summary>
		/// Both child sets are created in Initialize with callbacks that fix up each child's
		/// back-reference when it is added or removed.
		/// </summary>
		private EntitySet<tblDocumentClosingAccountsArticle> _tblDocumentClosingAccountsArticles;

		private EntitySet<tblDocument_Rel_DocumentClosingAccount> _tblDocument_Rel_DocumentClosingAccounts;

		/// <summary>
		/// Holds no user until one is loaded or assigned; UserID checks this state before it allows
		/// a change.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the collection getters read it.
		/// </summary>
		private bool serializing;

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// event, so listeners learn only that some change is about to happen.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		[DataMember(Order = 1)]
		[Column(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
		public Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value raises no events. For example, setting ID to the
				// Guid it already holds leaves the change tracker untouched.
				if (this._ID != value)
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}

		[Column(Storage = "_UserID", DbType = "UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if (this._UserID != value)
				{
					// Once a user object is loaded or assigned, the key can't be changed on its
					// own. For example, after tblUser = u, setting UserID to another Guid throws;
					// assign a different tblUser instead.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(50182));
				}
			}
		}

		[Column(Storage = "_DocumentClosingAccountsDate", DbType = "Int NOT NULL")]
		[DataMember(Order = 3)]
		public int DocumentClosingAccountsDate
		{
			get
			{
				return this._DocumentClosingAccountsDate;
			}
			set
			{
				if (this._DocumentClosingAccountsDate != value)
				{
					this.SendPropertyChanging();
					this._DocumentClosingAccountsDate = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319621));
				}
			}
		}

		[Column(Storage = "_DocumentClosingAccountsIndex", DbType = "Int NOT NULL")]
		[DataMember(Order = 4)]
		public int DocumentClosingAccountsIndex
		{
			get
			{
				return this._DocumentClosingAccountsIndex;
			}
			set
			{
				if (this._DocumentClosingAccountsIndex != value)
				{
					this.SendPropertyChanging();
					this._DocumentClosingAccountsIndex = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319676));
				}
			}
		}

		/// <summary>
		/// CanBeNull = false matches the NOT NULL column, so a null number fails when the row is
		/// written, not when the value is set here.
		/// </summary>
		[Column(Storage = "_DocumentClosingAccountsNumber", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
		[DataMember(Order = 5)]
		public string DocumentClosingAccountsNumber
		{
			get
			{
				return this._DocumentClosingAccountsNumber;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal but separate string
				// raises no events.
				if (this._DocumentClosingAccountsNumber != value)
				{
					this.SendPropertyChanging();
					this._DocumentClosingAccountsNumber = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319733));
				}
			}
		}

		[DataMember(Order = 6)]
		[Column(Storage = "_IsActive", DbType = "Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if (this._IsActive != value)
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171367));
				}
			}
		}

		[Column(Storage = "_IsUsingDate", DbType = "Bit NOT NULL")]
		[DataMember(Order = 7)]
		public bool IsUsingDate
		{
			get
			{
				return this._IsUsingDate;
			}
			set
			{
				if (this._IsUsingDate != value)
				{
					this.SendPropertyChanging();
					this._IsUsingDate = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(296301));
				}
			}
		}

		[DataMember(Order = 8)]
		[Column(Storage = "_StartDate", DbType = "Int NOT NULL")]
		public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if (this._StartDate != value)
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(282733));
				}
			}
		}

		[Column(Storage = "_EndDate", DbType = "Int NOT NULL")]
		[DataMember(Order = 9)]
		public int EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if (this._EndDate != value)
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(282752));
				}
			}
		}

		[Column(Storage = "_IsUsingIndex", DbType = "Bit NOT NULL")]
		[DataMember(Order = 10)]
		public bool IsUsingIndex
		{
			get
			{
				return this._IsUsingIndex;
			}
			set
			{
				if (this._IsUsingIndex != value)
				{
					this.SendPropertyChanging();
					this._IsUsingIndex = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319792));
				}
			}
		}

		[DataMember(Order = 11)]
		[Column(Storage = "_StartIndex", DbType = "Int NOT NULL")]
		public int StartIndex
		{
			get
			{
				return this._StartIndex;
			}
			set
			{
				if (this._StartIndex != value)
				{
					this.SendPropertyChanging();
					this._StartIndex = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319817));
				}
			}
		}

		[DataMember(Order = 12)]
		[Column(Storage = "_EndIndex", DbType = "Int NOT NULL")]
		public int EndIndex
		{
			get
			{
				return this._EndIndex;
			}
			set
			{
				if (this._EndIndex != value)
				{
					this.SendPropertyChanging();
					this._EndIndex = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(319838));
				}
			}
		}

		[DataMember(Order = 13)]
		[Column(Storage = "_InsertedDateTime", DbType = "BigInt NOT NULL")]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if (this._InsertedDateTime != value)
				{
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171384));
				}
			}
		}

		[Column(Storage = "_ModifiedDateTime", DbType = "BigInt NOT NULL")]
		[DataMember(Order = 14)]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if (this._ModifiedDateTime != value)
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(61534));
				}
			}
		}

		[DataMember(Order = 15)]
		[Column(Storage = "_Description", DbType = "NVarChar(MAX) NOT NULL", CanBeNull = false)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if (this._Description != value)
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(50291));
				}
			}
		}

		[Column(Storage = "_SummaryType", DbType = "TinyInt NOT NULL")]
		[DataMember(Order = 16)]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if (this._SummaryType != value)
				{
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(171417));
				}
			}
		}

		/// <summary>
		/// Links this row's ID to DocumentClosingAccountsID on each article row.
		/// </summary>
		[Association(Name = "tblDocumentClosingAccount_tblDocumentClosingAccountsArticle", Storage = "_tblDocumentClosingAccountsArticles", ThisKey = "ID", OtherKey = "DocumentClosingAccountsID")]
		[DataMember(Order = 17, EmitDefaultValue = false)]
		public EntitySet<tblDocumentClosingAccountsArticle> tblDocumentClosingAccountsArticles
		{
			get
			{
				// During serialization a set that was never loaded or assigned returns null.
				// EmitDefaultValue = false then leaves it out, and no lazy load is started.
				if (this.serializing && !this._tblDocumentClosingAccountsArticles.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._tblDocumentClosingAccountsArticles;
			}
			set
			{
				// Assign replaces the current contents with the given entities, and the
				// attach/detach callbacks run for each one.
				this._tblDocumentClosingAccountsArticles.Assign(value);
			}
		}

		[Association(Name = "tblDocumentClosingAccount_tblDocument_Rel_DocumentClosingAccount", Storage = "_tblDocument_Rel_DocumentClosingAccounts", ThisKey = "ID", OtherKey = "DocumentClosingAccountID")]
		[DataMember(Order = 18, EmitDefaultValue = false)]
		public EntitySet<tblDocument_Rel_DocumentClosingAccount> tblDocument_Rel_DocumentClosingAccounts
		{
			get
			{
				if (this.serializing && !this._tblDocument_Rel_DocumentClosingAccounts.HasLoadedOrAssignedValues)
				{
					return null;
				}
				return this._tblDocument_Rel_DocumentClosingAccounts;
			}
			set
			{
				this._tblDocument_Rel_DocumentClosingAccounts.Assign(value);
			}
		}

		/// <summary>
		/// This property has no DataMember, so the user object is not serialized; only UserID
		/// travels.
		/// </summary>
		[Association(Name = "tblUser_tblDocumentClosingAccount", Storage = "_tblUser", ThisKey = "UserID", OtherKey = "ID", IsForeignKey = true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser entity = this._tblUser.Entity;
				// Proceeds when the user differs or when the reference has never been set. This
				// means even a first assignment of null marks the reference as assigned.
				if (entity != value || !this._tblUser.HasLoadedOrAssignedValue)
				{
					this.SendPropertyChanging();
					// Unhooks this row from the old user's collection before linking the new one,
					// so it never sits in two users' sets.
					if (entity != null)
					{
						this._tblUser.Entity = null;
						entity.tblDocumentClosingAccounts.Remove(this);
					}
					this._tblUser.Entity = value;
					if (value != null)
					{
						value.tblDocumentClosingAccounts.Add(this);
						// Writes the field and not the UserID property, because that setter would
						// throw now that the reference holds a value.
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the user also resets the key to Guid.Empty.
						this._UserID = default(Guid);
					}
					this.SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(285340));
				}
			}
		}

		public tblDocumentClosingAccount()
		{
			// Sets up the association holders, because the property accessors dereference them.
			this.Initialize();
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// Objects rebuilt by DataContractSerializer skip the constructor, so the association
			// holders are created here instead.
			this.Initialize();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnSerializing]
		public void OnSerializing(StreamingContext context)
		{
			// Switches the collection getters into their null-when-unloaded mode for the duration
			// of serialization.
			this.serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Restores normal getter behaviour so later reads return the sets themselves.
			this.serializing = false;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before a field changes so a tracker can record the original values; it fires only
		/// when a handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if (this.PropertyChanging != null)
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Creates new event args on each call, carrying the name the setter passes in.
		/// </summary>
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Called by the article set when an entity is added. It points the child back at this row
		/// so both sides agree.
		/// </summary>
		private void attach_tblDocumentClosingAccountsArticles(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentClosingAccount = this;
		}

		/// <summary>
		/// Called when an article is removed from the set. It clears the child's back-reference.
		/// </summary>
		private void detach_tblDocumentClosingAccountsArticles(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentClosingAccount = null;
		}

		/// <summary>
		/// Same back-reference fix-up as for articles, for document relation rows added to the set.
		/// </summary>
		private void attach_tblDocument_Rel_DocumentClosingAccounts(tblDocument_Rel_DocumentClosingAccount entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentClosingAccount = this;
		}

		/// <summary>
		/// Clears the relation row's back-reference when it leaves the set.
		/// </summary>
		private void detach_tblDocument_Rel_DocumentClosingAccounts(tblDocument_Rel_DocumentClosingAccount entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentClosingAccount = null;
		}

		/// <summary>
		/// Builds fresh empty sets wired to the attach/detach callbacks and an empty user
		/// reference. Running it again discards any children already held.
		/// </summary>
		private void Initialize()
		{
			this._tblDocumentClosingAccountsArticles = new EntitySet<tblDocumentClosingAccountsArticle>(this.attach_tblDocumentClosingAccountsArticles, this.detach_tblDocumentClosingAccountsArticles);
			this._tblDocument_Rel_DocumentClosingAccounts = new EntitySet<tblDocument_Rel_DocumentClosingAccount>(this.attach_tblDocument_Rel_DocumentClosingAccounts, this.detach_tblDocument_Rel_DocumentClosingAccounts);
			// An empty reference reports no loaded or assigned value, so UserID may be set freely
			// until a user is attached.
			this._tblUser = default(EntityRef<tblUser>);
		}
	}
}

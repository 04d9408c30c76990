/*
 * Maps three database tables to LINQ to SQL entity classes that can also be serialized as data
 * contracts. Each mapped property setter compares the new value with its field and returns early
 * when they match. Otherwise it raises PropertyChanging, writes the field, then raises
 * PropertyChanged. Setters for foreign-key columns refuse changes once the related entity is
 * loaded or assigned, and association setters keep both sides of a relationship and the key column
 * in step. Initialize resets the EntityRef fields and is called from both the constructor and
 * OnDeserializing.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Rows of dbo.tblCashierCost, each tied to one user through UserID. DataMember orders 1 to 10
	/// fix the serialized field order. The tblUser association carries no DataMember attribute, so
	/// only the raw UserID key is serialized.
	/// </summary>
	[Table(Name = "dbo.tblCashierCost")]
	[DataContract]
	public class tblCashierCost : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private Guid _ID;

		private Guid _UserID;

		private string _Name;

		private string _Description;

		private long _Price;

		private long _CreateDateTime;

		private long _UpdateDateTime;

		private long _DateTime;

		private bool _SettlementState;

		private bool _IsSent;

		/// <summary>
		/// The HasLoadedOrAssignedValue flag on this EntityRef tells the UserID setter whether the
		/// user entity has already been fetched or set.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

		public tblCashierCost()
		{
			Initialize();
		}

		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event, so no allocation happens per change. Listeners therefore cannot tell from these
		/// arguments which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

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
				// The equality guard means that assigning the current value raises neither event
				// and does not mark the entity as changing.
				if (_ID != value)
				{
					SendPropertyChanging();
					_ID = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}

		[DataMember(Order = 2)]
		[Column(Storage = "_UserID", DbType = "UniqueIdentifier NOT NULL")]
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
					// Once the user entity is present, changing the raw key would leave the key
					// and the entity out of step, so the setter throws. To move the row to another
					// user, assign the tblUser property instead.
					if (_tblUser.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_UserID = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(50182));
				}
			}
		}

		[DataMember(Order = 3)]
		[Column(CanBeNull = false, Storage = "_Name", DbType = "NVarChar(200) NOT NULL")]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				// String inequality compares content, so assigning an equal string, or null over
				// null, raises no events.
				if (_Name != value)
				{
					SendPropertyChanging();
					_Name = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(57390));
				}
			}
		}

		[DataMember(Order = 4)]
		[Column(Storage = "_Description", DbType = "NVarChar(500)")]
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
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(50291));
				}
			}
		}

		/// <summary>
		/// Price is a plain 64-bit integer mapped to BigInt, and no unit conversion or rounding
		/// happens here.
		/// </summary>
		[DataMember(Order = 5)]
		[Column(Storage = "_Price", DbType = "BigInt NOT NULL")]
		public long Price
		{
			get
			{
				return _Price;
			}
			set
			{
				if (_Price != value)
				{
					SendPropertyChanging();
					_Price = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(55781));
				}
			}
		}

		/// <summary>
		/// The timestamp columns are stored as 64-bit integers, and this class never interprets or
		/// validates their encoding.
		/// </summary>
		[Column(Storage = "_CreateDateTime", DbType = "BigInt NOT NULL")]
		[DataMember(Order = 6)]
		public long CreateDateTime
		{
			get
			{
				return _CreateDateTime;
			}
			set
			{
				if (_CreateDateTime != value)
				{
					SendPropertyChanging();
					_CreateDateTime = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(300766));
				}
			}
		}

		[DataMember(Order = 7)]
		[Column(Storage = "_UpdateDateTime", DbType = "BigInt NOT NULL")]
		public long UpdateDateTime
		{
			get
			{
				return _UpdateDateTime;
			}
			set
			{
				if (_UpdateDateTime != value)
				{
					SendPropertyChanging();
					_UpdateDateTime = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307174));
				}
			}
		}

		[DataMember(Order = 8)]
		[Column(Storage = "_DateTime", DbType = "BigInt NOT NULL")]
		public long DateTime
		{
			get
			{
				return _DateTime;
			}
			set
			{
				if (_DateTime != value)
				{
					SendPropertyChanging();
					_DateTime = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307203));
				}
			}
		}

		[DataMember(Order = 9)]
		[Column(Storage = "_SettlementState", DbType = "Bit NOT NULL")]
		public bool SettlementState
		{
			get
			{
				return _SettlementState;
			}
			set
			{
				if (_SettlementState != value)
				{
					SendPropertyChanging();
					_SettlementState = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307220));
				}
			}
		}

		[DataMember(Order = 10)]
		[Column(Storage = "_IsSent", DbType = "Bit NOT NULL")]
		public bool IsSent
		{
			get
			{
				return _IsSent;
			}
			set
			{
				if (_IsSent != value)
				{
					SendPropertyChanging();
					_IsSent = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307251));
				}
			}
		}

		/// <summary>
		/// Links UserID on this row to ID on tblUser. The getter returns whatever the EntityRef
		/// holds, which LINQ to SQL may load on first access.
		/// </summary>
		[Association(OtherKey = "ID", IsForeignKey = true, ThisKey = "UserID", Storage = "_tblUser", Name = "tblUser_tblCashierCost")]
		public tblUser tblUser
		{
			get
			{
				return _tblUser.Entity;
			}
			set
			{
				tblUser entity = _tblUser.Entity;
				// This is a no-op only when the same reference is assigned and the link is already
				// loaded or assigned. Assigning the same reference before anything is loaded, for
				// example null on a new row, still runs the body and marks the link as assigned.
				if (object.ReferenceEquals(entity, value))
				{
					if (_tblUser.HasLoadedOrAssignedValue)
					{
						return;
					}
				}
				SendPropertyChanging();
				// The old user's reference is cleared before this row is removed from that user's
				// tblCashierCosts collection, so the row is unlinked on its own side first.
				if (entity != null)
				{
					_tblUser.Entity = null;
					_ = entity.tblCashierCosts.Remove(this);
				}
				_tblUser.Entity = value;
				if (value != null)
				{
					value.tblCashierCosts.Add(this);
					// The key is copied straight into the field and not through the UserID setter.
					// That setter would throw here because the EntityRef now holds a value.
					_UserID = value.ID;
				}
				else
				{
					// Guid is a value type and the column is NOT NULL, so clearing the user sets
					// the key to default(Guid) and not to null.
					_UserID = default(Guid);
				}
				SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(285340));
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual, so a subclass can intercept change notification. Without subscribers it does
		/// nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so OnDeserializing calls this as
		/// well to give the EntityRef a fresh default state.
		/// </summary>
		private void Initialize()
		{
			_tblUser = default(EntityRef<tblUser>);
		}

		/// <summary>
		/// Runs before any data members are read during deserialization.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OnDeserializing]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

	/// <summary>
	/// Stores a single LastBarcode counter per row, with an optional ExhibitionID. It has no
	/// associations, so its Initialize has nothing to reset.
	/// </summary>
	[Table(Name = "dbo.tblExhibitionLastBarcode")]
	[DataContract]
	public class tblExhibitionLastBarcode : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private Guid _ID;

		/// <summary>
		/// Nullable, matching the column's lack of NOT NULL, so a row may exist without an
		/// exhibition.
		/// </summary>
		private Guid? _ExhibitionID;

		private long _LastBarcode;

		public tblExhibitionLastBarcode()
		{
			Initialize();
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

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
				if (_ID != value)
				{
					SendPropertyChanging();
					_ID = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
				}
			}
		}

		[Column(Storage = "_ExhibitionID", DbType = "UniqueIdentifier")]
		[DataMember(Order = 2)]
		public Guid? ExhibitionID
		{
			get
			{
				return _ExhibitionID;
			}
			set
			{
				Guid? exhibitionID = _ExhibitionID;
				Guid? nullable = value;
				// Two nullables count as equal only when their HasValue flags match and their
				// underlying values match. Null against any present Guid therefore counts as a
				// change, and two equal present Guids return without raising events.
				if (!(exhibitionID.GetValueOrDefault() != nullable.GetValueOrDefault() || exhibitionID.HasValue != nullable.HasValue))
				{
					return;
				}
				SendPropertyChanging();
				_ExhibitionID = value;
				SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(298643));
			}
		}

		[DataMember(Order = 3)]
		[Column(Storage = "_LastBarcode", DbType = "BigInt NOT NULL")]
		public long LastBarcode
		{
			get
			{
				return _LastBarcode;
			}
			set
			{
				if (_LastBarcode != value)
				{
					SendPropertyChanging();
					_LastBarcode = value;
					// No increment or uniqueness check happens here. Callers must set LastBarcode
					// to whatever value they want stored.
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307264));
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// This is empty, but it keeps the same constructor and OnDeserializing call pattern as the
		/// other entities.
		/// </summary>
		private void Initialize()
		{
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

	/// <summary>
	/// Link rows between a document article and a value receipt article. DocumentArticleID alone is
	/// the primary key, so each document article has at most one link row, while a value receipt
	/// article can hold many of them through a collection.
	/// </summary>
	[Table(Name = "dbo.tblDocument_Rel_ValueReceipt")]
	[DataContract]
	public class tblDocument_Rel_ValueReceipt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private Guid _DocumentArticleID;

		private Guid _ValueReceiptArticleID;

		private EntityRef<tblDocumentArticle> _tblDocumentArticle;

		private EntityRef<tblValueReceiptArticle> _tblValueReceiptArticle;

		public tblDocument_Rel_ValueReceipt()
		{
			Initialize();
		}

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

		[DataMember(Order = 1)]
		[Column(IsPrimaryKey = true, Storage = "_DocumentArticleID", DbType = "UniqueIdentifier NOT NULL")]
		public Guid DocumentArticleID
		{
			get
			{
				return _DocumentArticleID;
			}
			set
			{
				if (_DocumentArticleID != value)
				{
					// Same rule as the other key setters: after the document article entity is
					// present, the key can change only through the association property.
					if (_tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_DocumentArticleID = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(200771));
				}
			}
		}

		[DataMember(Order = 2)]
		[Column(Storage = "_ValueReceiptArticleID", DbType = "UniqueIdentifier NOT NULL")]
		public Guid ValueReceiptArticleID
		{
			get
			{
				return _ValueReceiptArticleID;
			}
			set
			{
				if (_ValueReceiptArticleID != value)
				{
					if (_tblValueReceiptArticle.HasLoadedOrAssignedValue)
					{
						throw new ForeignKeyReferenceAlreadyHasValueException();
					}
					SendPropertyChanging();
					_ValueReceiptArticleID = value;
					SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(202914));
				}
			}
		}

		/// <summary>
		/// With DeleteOnNull set, LINQ to SQL deletes this link row at submit when the document
		/// article is set to null, instead of saving an orphan. DeleteRule records the cascade on
		/// the database side.
		/// </summary>
		[Association(OtherKey = "ID", DeleteRule = "CASCADE", IsForeignKey = true, DeleteOnNull = true, ThisKey = "DocumentArticleID", Storage = "_tblDocumentArticle", Name = "tblDocumentArticle_tblDocument_Rel_ValueReceipt")]
		public tblDocumentArticle tblDocumentArticle
		{
			get
			{
				return _tblDocumentArticle.Entity;
			}
			set
			{
				tblDocumentArticle entity = _tblDocumentArticle.Entity;
				if (object.ReferenceEquals(entity, value))
				{
					if (_tblDocumentArticle.HasLoadedOrAssignedValue)
					{
						return;
					}
				}
				SendPropertyChanging();
				// Because this relationship is one-to-one, the old article's single back-reference
				// is set to null here, instead of removing the row from a collection.
				if (entity != null)
				{
					_tblDocumentArticle.Entity = null;
					entity.tblDocument_Rel_ValueReceipt = null;
				}
				_tblDocumentArticle.Entity = value;
				if (value != null)
				{
					// The article's back-reference is pointed at this row so that both ends agree,
					// and then the key is copied into the field to skip the throwing key setter.
					value.tblDocument_Rel_ValueReceipt = this;
					_DocumentArticleID = value.ID;
				}
				else
				{
					_DocumentArticleID = default(Guid);
				}
				SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281313));
			}
		}

		/// <summary>
		/// This is the many side: a value receipt article keeps a collection of link rows, and this
		/// row joins or leaves that collection.
		/// </summary>
		[Association(OtherKey = "ID", IsForeignKey = true, ThisKey = "ValueReceiptArticleID", Storage = "_tblValueReceiptArticle", Name = "tblValueReceiptArticle_tblDocument_Rel_ValueReceipt")]
		public tblValueReceiptArticle tblValueReceiptArticle
		{
			get
			{
				return _tblValueReceiptArticle.Entity;
			}
			set
			{
				tblValueReceiptArticle entity = _tblValueReceiptArticle.Entity;
				if (object.ReferenceEquals(entity, value))
				{
					if (_tblValueReceiptArticle.HasLoadedOrAssignedValue)
					{
						return;
					}
				}
				SendPropertyChanging();
				if (entity != null)
				{
					_tblValueReceiptArticle.Entity = null;
					// The boolean result of Remove is discarded, so removing a row that was not in
					// the collection passes silently.
					_ = entity.tblDocument_Rel_ValueReceipts.Remove(this);
				}
				_tblValueReceiptArticle.Entity = value;
				if (value != null)
				{
					value.tblDocument_Rel_ValueReceipts.Add(this);
					_ValueReceiptArticleID = value.ID;
				}
				else
				{
					_ValueReceiptArticleID = default(Guid);
				}
				SendPropertyChanged(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(307287));
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null)
			{
				PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Both EntityRefs are reset, so neither reference reports a loaded value after
		/// construction or deserialization until one is assigned.
		/// </summary>
		private void Initialize()
		{
			_tblDocumentArticle = default(EntityRef<tblDocumentArticle>);
			_tblValueReceiptArticle = default(EntityRef<tblValueReceiptArticle>);
		}

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}

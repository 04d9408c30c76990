/*
 * Maps one row of dbo.tblProductTransferBetweenWareHouse to a LINQ to SQL entity that is also a
 * data contract for serialization. Each scalar setter raises PropertyChanging, writes the field
 * and raises PropertyChanged, but only when the value really differs. Each foreign-key ID setter
 * refuses changes once its related entity reference is loaded or assigned. The association setters
 * keep both ends consistent by moving this object between the parents' child collections and
 * copying the parent's key. The article collection uses attach and detach callbacks to set each
 * child's back reference, and the serialization hooks reset or flag state around serializer calls.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	/// <summary>
	/// Only members marked DataMember are serialized, in their Order values. The five single-parent
	/// references carry no DataMember, so a serialized copy holds their key columns but not the
	/// parent objects.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductTransferBetweenWareHouse")]
	public class tblProductTransferBetweenWareHouse : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise. Listeners learn that something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// Nullable key backing field; the tblCoding association setter writes it directly,
		/// bypassing the CodingID setter's guard and events.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;
		
		/// <summary>
		/// Written by the tblWareHouse setter, not tblWareHouse1, so it pairs with the source side
		/// of the transfer.
		/// </summary>
		private System.Nullable<System.Guid> _FromWareHouseID;
		
		/// <summary>
		/// Written by the tblWareHouse1 setter, so it pairs with the destination side and the
		/// warehouse's second collection.
		/// </summary>
		private System.Nullable<System.Guid> _ToWareHouseID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private int _ProductTransferBetweenWareHouseIndex;
		
		private string _ProductTransferBetweenWareHouseNumber;
		
		private int _ProductTransferBetweenWareHouseDate;
		
		private long _Sum_TotalStimate;
		
		private bool _IsTransferTo;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		/// <summary>
		/// Child article rows whose ProductTransferBetweenWareHouseID equals this ID. The set is
		/// built in Initialize with the attach and detach callbacks.
		/// </summary>
		private EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticles;
		
		/// <summary>
		/// A default EntityRef reports no loaded or assigned value until LINQ to SQL loads it or
		/// the tblUser setter assigns one. The foreign-key guards depend on that state.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblWareHouse> _tblWareHouse1;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; it changes what the article collection
		/// getter returns.
		/// </summary>
		private bool serializing;
		
		public tblProductTransferBetweenWareHouse()
		{
			// The same Initialize also runs from OnDeserializing, because deserialization skips
			// this constructor.
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Skipping equal values means assigning the current ID raises no events and marks
				// nothing as changed.
				if ((this._ID != value))
				{
					// Raised before the write so a listener, such as a DataContext change tracker,
					// can still see the original value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once the tblUser reference holds an entity, changing only the raw key would
					// leave the key and the reference disagreeing. Assign through the tblUser
					// property instead, which updates both.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				// Nullable comparison treats null versus a Guid as different, so setting a key
				// from null to a value, or back, raises events.
				if ((this._CodingID != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromWareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FromWareHouseID
		{
			get
			{
				return this._FromWareHouseID;
			}
			set
			{
				if ((this._FromWareHouseID != value))
				{
					// The source-warehouse key is guarded by _tblWareHouse; the destination key
					// below is guarded by _tblWareHouse1.
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._FromWareHouseID = value;
					this.SendPropertyChanged("FromWareHouseID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToWareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ToWareHouseID
		{
			get
			{
				return this._ToWareHouseID;
			}
			set
			{
				if ((this._ToWareHouseID != value))
				{
					if (this._tblWareHouse1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ToWareHouseID = value;
					this.SendPropertyChanged("ToWareHouseID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
					if (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionID = value;
					this.SendPropertyChanged("WareHouseDocumentCaptionID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTransferBetweenWareHouseIndex", DbType="Int NOT NULL")]
		public int ProductTransferBetweenWareHouseIndex
		{
			get
			{
				return this._ProductTransferBetweenWareHouseIndex;
			}
			set
			{
				if ((this._ProductTransferBetweenWareHouseIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductTransferBetweenWareHouseIndex = value;
					this.SendPropertyChanged("ProductTransferBetweenWareHouseIndex");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTransferBetweenWareHouseNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string ProductTransferBetweenWareHouseNumber
		{
			get
			{
				return this._ProductTransferBetweenWareHouseNumber;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from another
				// instance raises no events.
				if ((this._ProductTransferBetweenWareHouseNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductTransferBetweenWareHouseNumber = value;
					this.SendPropertyChanged("ProductTransferBetweenWareHouseNumber");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTransferBetweenWareHouseDate", DbType="Int NOT NULL")]
		public int ProductTransferBetweenWareHouseDate
		{
			get
			{
				return this._ProductTransferBetweenWareHouseDate;
			}
			set
			{
				if ((this._ProductTransferBetweenWareHouseDate != value))
				{
					this.SendPropertyChanging();
					this._ProductTransferBetweenWareHouseDate = value;
					this.SendPropertyChanged("ProductTransferBetweenWareHouseDate");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsTransferTo", DbType="Bit NOT NULL")]
		public bool IsTransferTo
		{
			get
			{
				return this._IsTransferTo;
			}
			set
			{
				if ((this._IsTransferTo != value))
				{
					this.SendPropertyChanging();
					this._IsTransferTo = value;
					this.SendPropertyChanged("IsTransferTo");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductTransferBetweenWareHouse_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouseArticles", ThisKey="ID", OtherKey="ProductTransferBetweenWareHouseID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
		public EntitySet<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticles
		{
			get
			{
				// While serializing, a set that was never loaded or assigned returns null. With
				// EmitDefaultValue=false the member is then left out, rather than enumerating the
				// set, which can trigger deferred loading.
				if ((this.serializing && (this._tblProductTransferBetweenWareHouseArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductTransferBetweenWareHouseArticles;
			}
			set
			{
				// Assign replaces the set's contents, and items added or removed this way pass
				// through the attach and detach callbacks.
				this._tblProductTransferBetweenWareHouseArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductTransferBetweenWareHouse", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The second test lets the body run even when the new value equals the current
				// one, if nothing has been loaded or assigned yet. For example, assigning null to
				// an untouched reference still resets UserID.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before calling Remove. If the parent's detach
						// callback sets tblUser to null on this object, the re-entered setter sees
						// null on both sides with an assigned value and returns without recursing.
						this._tblUser.Entity = null;
						previousValue.tblProductTransferBetweenWareHouses.Remove(this);
					}
					// The reference is set before calling Add. If the parent's attach callback
					// assigns the same parent back to this object, the re-entered setter finds it
					// already equal and stops.
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouses.Add(this);
						// The key is copied straight into the field. The public UserID setter
						// would throw here because the reference now has an assigned value.
						this._UserID = value.ID;
					}
					else
					{
						// The non-nullable key cannot be null, so clearing the user resets it to
						// the default Guid.
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProductTransferBetweenWareHouse", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblProductTransferBetweenWareHouses.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouses.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						// Clearing the coding reference makes the nullable key null, so the column
						// is stored as NULL.
						this._CodingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductTransferBetweenWareHouse", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				// The same re-entry-safe order as tblUser applies: clear the old reference, detach
				// it from the old parent, assign, attach to the new parent, copy the key.
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductTransferBetweenWareHouses.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouses.Add(this);
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						this._WareHouseDocumentCaptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}
		
		/// <summary>
		/// This association binds through FromWareHouseID and the warehouse's
		/// tblProductTransferBetweenWareHouses collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductTransferBetweenWareHouse", Storage="_tblWareHouse", ThisKey="FromWareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblProductTransferBetweenWareHouses.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouses.Add(this);
						this._FromWareHouseID = value.ID;
					}
					else
					{
						this._FromWareHouseID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
		
		/// <summary>
		/// This is the second link to the same warehouse table, bound through ToWareHouseID. It
		/// uses the warehouse's tblProductTransferBetweenWareHouses1 collection, so one warehouse
		/// can list transfers where it is the source separately from those where it is the
		/// destination.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductTransferBetweenWareHouse1", Storage="_tblWareHouse1", ThisKey="ToWareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse1
		{
			get
			{
				return this._tblWareHouse1.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse1.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouse1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse1.Entity = null;
						// The destination side must use the "1" collection. Using the source
						// collection would file the transfer under the wrong relationship.
						previousValue.tblProductTransferBetweenWareHouses1.Remove(this);
					}
					this._tblWareHouse1.Entity = value;
					if ((value != null))
					{
						value.tblProductTransferBetweenWareHouses1.Add(this);
						this._ToWareHouseID = value.ID;
					}
					else
					{
						this._ToWareHouseID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Reuses the shared empty-name args, so every property reports the same PropertyChanging
		/// payload.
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
				// A new args object is created per raise, carrying the specific property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when an article is added to the set. It raises PropertyChanging on this parent,
		/// then points the article's back reference here.
		/// </summary>
		private void attach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductTransferBetweenWareHouse = this;
		}
		
		/// <summary>
		/// Runs when an article is removed from the set. It raises PropertyChanging on this parent,
		/// then clears the article's back reference.
		/// </summary>
		private void detach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductTransferBetweenWareHouse = null;
		}
		
		private void Initialize()
		{
			// The callbacks are bound to this instance. Re-running Initialize creates a new, empty
			// set wired to the same object.
			this._tblProductTransferBetweenWareHouseArticles = new EntitySet<tblProductTransferBetweenWareHouseArticle>(new Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticles), new Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticles));
			// Resetting each reference to its default leaves it unloaded and unassigned, so the
			// key setters accept new values until a parent is attached.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblWareHouse1 = default(EntityRef<tblWareHouse>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not call the constructor, so without this the article
			// set would be null and its getter would fail. Initialize runs before any members are
			// populated.
			this.Initialize();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			// Set before members are read so the article getter can return null for an unloaded
			// set.
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared after serialization so normal reads return the live set again, loading it on
			// demand.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591

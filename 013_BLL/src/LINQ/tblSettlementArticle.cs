/*
 * Maps dbo.tblSettlementArticle: a named line with an original and a user price. It links through
 * required keys to a settlement header and a settlement type, and through optional keys to a point
 * of sale and a coding record. It also owns a set of document links. Each foreign key has a
 * reference property: setting the reference writes the key and updates both sides' collections,
 * while the key setter refuses changes once its reference is loaded or assigned. The document-link
 * set calls attach and detach callbacks that point each link back at this article. The serializing
 * flag lets data-contract serialization skip document links that were never loaded.
 */
namespace BLL.LINQ {
	using System;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSettlementArticle")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblSettlementArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _SettlementHeaderID;
		
		private long _OriginalPrice;
		
		private long _UserPrice;
		
		private System.Guid _SettlementTypeID;
		
		/// <summary>
		/// Nullable because an article may have no point of sale; the database column allows NULL.
		/// </summary>
		private System.Nullable<System.Guid> _PointOfSaleID;
		
		/// <summary>
		/// Nullable like PointOfSaleID, so an article need not have a coding record.
		/// </summary>
		private System.Nullable<System.Guid> _CodingId;
		
		private string _Name;
		
		/// <summary>
		/// Created in Initialize with the attach and detach callbacks; property access assumes it
		/// is never null.
		/// </summary>
		private EntitySet<tblDocument_Rel_Settlement> _tblDocument_Rel_Settlements;
		
		private EntityRef<tblSettlementType> _tblSettlementType;
		
		private EntityRef<tblSettlementHeader> _tblSettlementHeader;
		
		private EntityRef<tblCoding> _tblCoding;
		
		private EntityRef<tblPointOfSale> _tblPointOfSale;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized, while a data-contract serializer
		/// writes this object.
		/// </summary>
		private bool serializing;
		
		public tblSettlementArticle()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementHeaderID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid SettlementHeaderID
		{
			get
			{
				return this._SettlementHeaderID;
			}
			set
			{
				if ((this._SettlementHeaderID != value))
				{
					if (this._tblSettlementHeader.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SettlementHeaderID = value;
					this.SendPropertyChanged(nameof(SettlementHeaderID));
				}
			}
		}
		
		/// <summary>
		/// A BigInt column, so prices are whole numbers; OriginalPrice and UserPrice are separate
		/// values and nothing here ties one to the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OriginalPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public long OriginalPrice
		{
			get
			{
				return this._OriginalPrice;
			}
			set
			{
				if ((this._OriginalPrice != value))
				{
					this.SendPropertyChanging();
					this._OriginalPrice = value;
					this.SendPropertyChanged(nameof(OriginalPrice));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public long UserPrice
		{
			get
			{
				return this._UserPrice;
			}
			set
			{
				if ((this._UserPrice != value))
				{
					this.SendPropertyChanging();
					this._UserPrice = value;
					this.SendPropertyChanged(nameof(UserPrice));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SettlementTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Guid SettlementTypeID
		{
			get
			{
				return this._SettlementTypeID;
			}
			set
			{
				if ((this._SettlementTypeID != value))
				{
					if (this._tblSettlementType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SettlementTypeID = value;
					this.SendPropertyChanged(nameof(SettlementTypeID));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PointOfSaleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> PointOfSaleID
		{
			get
			{
				return this._PointOfSaleID;
			}
			set
			{
				// Nullable comparison treats null versus a GUID as different and null versus null
				// as equal, so setting null twice raises no events.
				if ((this._PointOfSaleID != value))
				{
					if (this._tblPointOfSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._PointOfSaleID = value;
					this.SendPropertyChanged(nameof(PointOfSaleID));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingId", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> CodingId
		{
			get
			{
				return this._CodingId;
			}
			set
			{
				if ((this._CodingId != value))
				{
					if (this._tblCoding.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._CodingId = value;
					this.SendPropertyChanged(nameof(CodingId));
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks null as invalid for LINQ to SQL, but the setter itself accepts
		/// null. The column holds at most 200 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged(nameof(Name));
				}
			}
		}
		
		/// <summary>
		/// The parent side of the link: document rows refer to this article through their
		/// SettlementArticleID, matched against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementArticle_tblDocument_Rel_Settlement", Storage="_tblDocument_Rel_Settlements", ThisKey="ID", OtherKey="SettlementArticleID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<tblDocument_Rel_Settlement> tblDocument_Rel_Settlements
		{
			get
			{
				// While serializing, a set that was never loaded returns null. With
				// EmitDefaultValue=false it is then left out, and reading it does not start a lazy
				// load.
				if ((this.serializing 
							&& (this._tblDocument_Rel_Settlements.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblDocument_Rel_Settlements;
			}
			set
			{
				// Copies the given entries into the existing set instead of replacing the set
				// object, so the callbacks wired in Initialize stay attached.
				this._tblDocument_Rel_Settlements.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementType_tblSettlementArticle", Storage="_tblSettlementType", ThisKey="SettlementTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblSettlementType tblSettlementType
		{
			get
			{
				return this._tblSettlementType.Entity;
			}
			set
			{
				tblSettlementType previousValue = this._tblSettlementType.Entity;
				// Proceeds on a real change or on the first assignment, even of the same value, so
				// the reference becomes marked as assigned.
				if (((previousValue != value) 
							|| (this._tblSettlementType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old type's collection.
						// A removal that sets this property back to null then finds nothing to
						// change.
						this._tblSettlementType.Entity = null;
						previousValue.tblSettlementArticles.Remove(this);
					}
					this._tblSettlementType.Entity = value;
					if ((value != null))
					{
						value.tblSettlementArticles.Add(this);
						// The field is written directly; going through the SettlementTypeID setter
						// would throw, because the reference is now assigned.
						this._SettlementTypeID = value.ID;
					}
					else
					{
						// The key column is NOT NULL, so clearing the reference leaves Guid.Empty
						// rather than null. No DeleteOnNull is set, so the row is not removed.
						this._SettlementTypeID = default(System.Guid);
					}
					this.SendPropertyChanged(nameof(tblSettlementType));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSettlementHeader_tblSettlementArticle", Storage="_tblSettlementHeader", ThisKey="SettlementHeaderID", OtherKey="ID", IsForeignKey=true)]
		public tblSettlementHeader tblSettlementHeader
		{
			get
			{
				return this._tblSettlementHeader.Entity;
			}
			set
			{
				tblSettlementHeader previousValue = this._tblSettlementHeader.Entity;
				if (((previousValue != value) 
							|| (this._tblSettlementHeader.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSettlementHeader.Entity = null;
						previousValue.tblSettlementArticles.Remove(this);
					}
					this._tblSettlementHeader.Entity = value;
					if ((value != null))
					{
						value.tblSettlementArticles.Add(this);
						// The header key follows the header entity, written directly for the same
						// reason as SettlementTypeID.
						this._SettlementHeaderID = value.ID;
					}
					else
					{
						this._SettlementHeaderID = default(System.Guid);
					}
					this.SendPropertyChanged(nameof(tblSettlementHeader));
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSettlementArticle", Storage="_tblCoding", ThisKey="CodingId", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSettlementArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSettlementArticles.Add(this);
						this._CodingId = value.ID;
					}
					else
					{
						// The coding key is nullable, so clearing the reference sets it to null
						// and the optional link is gone.
						this._CodingId = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged(nameof(tblCoding));
				}
			}
		}
		
		/// <summary>
		/// tblPointOfSale's key member is Id, not ID, so OtherKey and the key copy below use that
		/// spelling.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPointOfSale_tblSettlementArticle", Storage="_tblPointOfSale", ThisKey="PointOfSaleID", OtherKey="Id", IsForeignKey=true)]
		public tblPointOfSale tblPointOfSale
		{
			get
			{
				return this._tblPointOfSale.Entity;
			}
			set
			{
				tblPointOfSale previousValue = this._tblPointOfSale.Entity;
				if (((previousValue != value) 
							|| (this._tblPointOfSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPointOfSale.Entity = null;
						previousValue.tblSettlementArticles.Remove(this);
					}
					this._tblPointOfSale.Entity = value;
					if ((value != null))
					{
						value.tblSettlementArticles.Add(this);
						this._PointOfSaleID = value.Id;
					}
					else
					{
						// As with the coding key, a null point of sale leaves a null key.
						this._PointOfSaleID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged(nameof(tblPointOfSale));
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Runs when a link is added to tblDocument_Rel_Settlements. It raises PropertyChanging on
		/// this article first, so a listening tracker sees it about to change, then points the
		/// link's back reference here.
		/// </summary>
		private void attach_tblDocument_Rel_Settlements(tblDocument_Rel_Settlement entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementArticle = this;
		}
		
		/// <summary>
		/// Runs when a link leaves the set and clears its back reference, mirroring the attach
		/// callback.
		/// </summary>
		private void detach_tblDocument_Rel_Settlements(tblDocument_Rel_Settlement entity)
		{
			this.SendPropertyChanging();
			entity.tblSettlementArticle = null;
		}
		
		/// <summary>
		/// Called by the constructor and by OnDeserializing, because deserialization skips
		/// constructors. Without it the document-link set would be null and its getter and setter
		/// would throw NullReferenceException.
		/// </summary>
		private void Initialize()
		{
			this._tblDocument_Rel_Settlements = new EntitySet<tblDocument_Rel_Settlement>(new Action<tblDocument_Rel_Settlement>(this.attach_tblDocument_Rel_Settlements), new Action<tblDocument_Rel_Settlement>(this.detach_tblDocument_Rel_Settlements));
			this._tblSettlementType = default(EntityRef<tblSettlementType>);
			this._tblSettlementHeader = default(EntityRef<tblSettlementHeader>);
			this._tblCoding = default(EntityRef<tblCoding>);
			this._tblPointOfSale = default(EntityRef<tblPointOfSale>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the flag that makes the document-link getter return null for an unloaded set.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Turns the flag off again so that later reads of tblDocument_Rel_Settlements return the
		/// set and can load it.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}

/*
 * Maps one row of the dbo.tblSaleQuotas table for LINQ to SQL, and the same object can be
 * serialized as a data contract. Each column setter raises a changing event before it writes and a
 * changed event after, so a change tracker listening to these events can see edits. Two
 * foreign-key references, to a user and to a quota type, keep their ID columns and the related
 * entity's tblSaleQuotas collection in step. A one-to-many set of articles points each member back
 * to this quota through attach and detach callbacks. The serialization hooks toggle a flag that
 * keeps an unloaded article set out of the output, and they rebuild the association holders on
 * deserialization.
 */
namespace BLL.LINQ
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleQuotas")]
	public class tblSaleQuota : global::System.ComponentModel.INotifyPropertyChanging, global::System.ComponentModel.INotifyPropertyChanged
	{
		private global::System.Guid _ID;
		private global::System.Guid _SaleQuotasTypeID;
		private global::System.Guid _UserID;
		private int _StartDate;
		private int _EndDate;
		private int _SaleQuotasDate;
		private int _SaleQuotasIndex;
		private string _SaleQuotasNumber;
		private long _InsertedDateTime;
		private long _ModifiedDateTime;
		private string _Description;
		private global::System.Data.Linq.EntitySet<tblSaleQuotasArticle> _tblSaleQuotasArticles;
		private global::System.Data.Linq.EntityRef<tblUser> _tblUser;
		private global::System.Data.Linq.EntityRef<tblSaleQuotasType> _tblSaleQuotasType;
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the tblSaleQuotasArticles getter reads
		/// it to decide whether to hide an unloaded set.
		/// </summary>
		private bool serializing;
		public tblSaleQuota()
		{
			// Sets up the association holders; deserialization does not use this constructor and
			// reaches Initialize through OnDeserializing instead.
			this.Initialize();
		}
		/// <summary>
		/// A single shared instance with an empty property name, so every changing notification
		/// names no particular property and no new arguments object is allocated per write.
		/// </summary>
		private static global::System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new global::System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public global::System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Events fire only on a real change, changing before the write and changed after,
				// so assigning the current value is silent.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuotasTypeID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid SaleQuotasTypeID
		{
			get
			{
				return this._SaleQuotasTypeID;
			}
			set
			{
				if ((this._SaleQuotasTypeID != value))
				{
					// Once the type entity has been loaded or assigned, writing the raw ID throws;
					// change the link through the tblSaleQuotasType property, which updates this
					// ID itself.
					if (this._tblSaleQuotasType.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SaleQuotasTypeID = value;
					this.SendPropertyChanged("SaleQuotasTypeID");
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public global::System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					// Same rule as SaleQuotasTypeID: after tblUser is loaded or assigned, change
					// the user through that property rather than this ID.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new global::System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
		public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="Int NOT NULL")]
		public int EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuotasDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int SaleQuotasDate
		{
			get
			{
				return this._SaleQuotasDate;
			}
			set
			{
				if ((this._SaleQuotasDate != value))
				{
					this.SendPropertyChanging();
					this._SaleQuotasDate = value;
					this.SendPropertyChanged("SaleQuotasDate");
				}
			}
		}
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleQuotasIndex", DbType="Int NOT NULL")]
		public int SaleQuotasIndex
		{
			get
			{
				return this._SaleQuotasIndex;
			}
			set
			{
				if ((this._SaleQuotasIndex != value))
				{
					this.SendPropertyChanging();
					this._SaleQuotasIndex = value;
					this.SendPropertyChanged("SaleQuotasIndex");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_SaleQuotasNumber", DbType="NVarChar(50) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string SaleQuotasNumber
		{
			get
			{
				return this._SaleQuotasNumber;
			}
			set
			{
				// String != compares contents, so assigning an equal string held in a different
				// instance raises no events.
				if ((this._SaleQuotasNumber != value))
				{
					this.SendPropertyChanging();
					this._SaleQuotasNumber = value;
					this.SendPropertyChanged("SaleQuotasNumber");
				}
			}
		}
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(CanBeNull=false, Storage="_Description", DbType="NVarChar(MAX) NOT NULL")]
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
		private void attach_tblSaleQuotasArticles(tblSaleQuotasArticle entity)
		{
			// Called by the EntitySet when an article is added; the changing event comes before
			// the article's back-reference is pointed at this quota.
			this.SendPropertyChanging();
			entity.tblSaleQuota = this;
		}
		private void detach_tblSaleQuotasArticles(tblSaleQuotasArticle entity)
		{
			// Called when an article is removed from the set; clears the article's reference to
			// this quota.
			this.SendPropertyChanging();
			entity.tblSaleQuota = null;
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleQuota_tblSaleQuotasArticle", Storage="_tblSaleQuotasArticles", ThisKey="ID", OtherKey="SaleQuotasID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		public global::System.Data.Linq.EntitySet<tblSaleQuotasArticle> tblSaleQuotasArticles
		{
			get
			{
				// While serializing, an article set that was never loaded or assigned returns
				// null, so with EmitDefaultValue=false it is left out rather than loaded; outside
				// serialization the set itself is returned.
				if ((this.serializing && (this._tblSaleQuotasArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleQuotasArticles;
			}
			set
			{
				// Assign replaces the contents of the existing set, so the attach and detach
				// callbacks wired in Initialize stay in place.
				this._tblSaleQuotasArticles.Assign(value);
			}
		}
		/// <summary>
		/// Carries no DataMember attribute, so only UserID, not the user entity, is written when
		/// serializing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblSaleQuota", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Also proceeds when the holder was never loaded or assigned, so a first
				// assignment of null still runs and sets UserID to an empty Guid.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so a re-entrant call with null
						// from the other side finds previousValue already null and stops there.
						this._tblUser.Entity = null;
						_ = previousValue.tblSaleQuotas.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Example: moving a quota from user A to user B removes it from
						// A.tblSaleQuotas, adds it to B.tblSaleQuotas and sets UserID to B.ID,
						// raising one changing and one "tblUser" changed event.
						value.tblSaleQuotas.Add(this);
						// Writes the field directly because the UserID setter would throw now that
						// the reference holds a value.
						this._UserID = value.ID;
					}
					else
					{
						// Clearing the user leaves UserID as Guid.Empty.
						this._UserID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleQuotasType_tblSaleQuota", Storage="_tblSaleQuotasType", ThisKey="SaleQuotasTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleQuotasType tblSaleQuotasType
		{
			get
			{
				return this._tblSaleQuotasType.Entity;
			}
			set
			{
				// Same pattern as tblUser: unlink from the old type's tblSaleQuotas, link to the
				// new one, and copy its ID into SaleQuotasTypeID, or Guid.Empty for null.
				tblSaleQuotasType previousValue = this._tblSaleQuotasType.Entity;
				if (((previousValue != value) 
							|| (this._tblSaleQuotasType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleQuotasType.Entity = null;
						_ = previousValue.tblSaleQuotas.Remove(this);
					}
					this._tblSaleQuotasType.Entity = value;
					if ((value != null))
					{
						value.tblSaleQuotas.Add(this);
						// Bypasses the SaleQuotasTypeID setter, which would throw once the type
						// reference is assigned.
						this._SaleQuotasTypeID = value.ID;
					}
					else
					{
						this._SaleQuotasTypeID = default(global::System.Guid);
					}
					this.SendPropertyChanged("tblSaleQuotasType");
				}
			}
		}
		public event global::System.ComponentModel.PropertyChangingEventHandler PropertyChanging;
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		protected virtual void SendPropertyChanging()
		{
			// The null check means that with no subscriber a write just updates the field.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Unlike the changing event, a new arguments object carrying the property name is
				// built for each notification.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		private void Initialize()
		{
			// The article set is built with this quota's attach and detach callbacks; both
			// references are reset to their default, which holds no loaded or assigned entity.
			this._tblSaleQuotasArticles = new global::System.Data.Linq.EntitySet<tblSaleQuotasArticle>(new global::System.Action<tblSaleQuotasArticle>(this.attach_tblSaleQuotasArticles), new global::System.Action<tblSaleQuotasArticle>(this.detach_tblSaleQuotasArticles));
			this._tblUser = default(global::System.Data.Linq.EntityRef<tblUser>);
			this._tblSaleQuotasType = default(global::System.Data.Linq.EntityRef<tblSaleQuotasType>);
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// The data contract serializer does not run the constructor, so the holders must be
			// built here before members are filled in.
			this.Initialize();
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Makes the article getter hide an unloaded set for the rest of this serialization
			// pass.
			this.serializing = true;
		}
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			// Restores normal getter behaviour once serialization has finished.
			this.serializing = false;
		}
	}
}

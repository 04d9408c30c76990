/*
 * Maps one row of dbo.tblProductOrderBuy to a LINQ to SQL entity that can also be serialized as a
 * data contract. Scalar setters raise PropertyChanging and PropertyChanged only when the value
 * really changes. Foreign-key setters refuse a new key while the matching reference is loaded or
 * assigned. Reference setters keep both sides in step: they leave the old parent's collection,
 * join the new one and copy its key. Child collections are built in Initialize with attach and
 * detach callbacks, and the serializing flag (set only between OnSerializing and OnSerialized)
 * hides child collections that were never loaded.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductOrderBuy")]
	public class tblProductOrderBuy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// raise, so listeners learn that the entity is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key, compared by value in its setter.
		/// </summary>
		private System.Guid _ID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// Nullable key; null means the order has no warehouse and leaves _tblWareHouse empty.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseID;
		
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;
		
		private int _ProductOrderBuyIndex;
		
		private string _ProductOrderBuyNumber;
		
		private int _OrderBuyDate;
		
		private long _Sum_TotalStimate;
		
		private string _Description;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;
		
		/// <summary>
		/// Child collections are created in Initialize and not here, so the deserialization path
		/// can build them as well.
		/// </summary>
		private EntitySet<tblProductOrderBuyArticle> _tblProductOrderBuyArticles;
		
		private EntitySet<tblProductValueBuy> _tblProductValueBuys;
		
		/// <summary>
		/// Starts with no loaded or assigned value; the tblUser setter fills it and the UserID
		/// setter checks it.
		/// </summary>
		private EntityRef<tblUser> _tblUser;
		
		private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;
		
    /// <summary>
    /// True only while a serializer is writing this object; read by the child-collection getters.
    /// </summary>
    private bool serializing;

    public tblProductOrderBuy()
		{
			// Builds the child EntitySets with their callbacks; OnDeserializing repeats this
			// because the data contract serializer does not run constructors.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equal values return early, so setting the same ID raises no events.
				if ((this._ID != value))
				{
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
					// Once a user object is loaded or assigned, the raw key may no longer be
					// changed, so the key and the reference cannot disagree. Change the user
					// through the tblUser property, which writes _UserID directly.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				// Nullable comparison: setting null over null, or the same Guid twice, counts as
				// no change and raises nothing.
				if ((this._WareHouseID != value))
				{
					// As with UserID, the key is locked once the warehouse reference is loaded or
					// assigned.
					if (this._tblWareHouse.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseDocumentCaptionID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					// Same lock as for WareHouseID, applied to the caption reference.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderBuyIndex", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int ProductOrderBuyIndex
		{
			get
			{
				return this._ProductOrderBuyIndex;
			}
			set
			{
				if ((this._ProductOrderBuyIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderBuyIndex = value;
					this.SendPropertyChanged("ProductOrderBuyIndex");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column; null is still accepted here and is only
		/// rejected when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderBuyNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string ProductOrderBuyNumber
		{
			get
			{
				return this._ProductOrderBuyNumber;
			}
			set
			{
				if ((this._ProductOrderBuyNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderBuyNumber = value;
					this.SendPropertyChanged("ProductOrderBuyNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderBuyDate", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int OrderBuyDate
		{
			get
			{
				return this._OrderBuyDate;
			}
			set
			{
				if ((this._OrderBuyDate != value))
				{
					this.SendPropertyChanging();
					this._OrderBuyDate = value;
					this.SendPropertyChanged("OrderBuyDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum_TotalStimate", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		/// <summary>
		/// NOT NULL with CanBeNull=false, like ProductOrderBuyNumber, so an insert needs a non-null
		/// string, which may be empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderBuy_tblProductOrderBuyArticle", Storage="_tblProductOrderBuyArticles", ThisKey="ID", OtherKey="ProductOrderBuyID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
		public EntitySet<tblProductOrderBuyArticle> tblProductOrderBuyArticles
		{
			get
			{
        // During serialization, a collection that was never loaded or assigned returns null. With
        // EmitDefaultValue=false it is left out of the output and is not enumerated. Outside
        // serialization the EntitySet itself is returned.
        if (this.serializing)
          if (!this._tblProductOrderBuyArticles.HasLoadedOrAssignedValues)
            return null;
				return this._tblProductOrderBuyArticles;
			}
			set
			{
				// Assign replaces the set's contents, so the attach and detach callbacks below run
				// for the entities added and removed.
				this._tblProductOrderBuyArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderBuy_tblProductValueBuy", Storage="_tblProductValueBuys", ThisKey="ID", OtherKey="ProductOrderBuyID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
		public EntitySet<tblProductValueBuy> tblProductValueBuys
		{
			get
			{
        // Same serialization rule as tblProductOrderBuyArticles.
        if (this.serializing)
          if (!this._tblProductValueBuys.HasLoadedOrAssignedValues)
            return null;
				return this._tblProductValueBuys;
			}
			set
			{
				this._tblProductValueBuys.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblProductOrderBuy", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// The body also runs when nothing was loaded or assigned yet, even if both values
				// are null. The first assignment therefore always marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before removal from the old user's collection, so
					// the old link is gone before that collection changes.
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblProductOrderBuys.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuys.Add(this);
						// The key is written to the field and not through UserID, whose setter
						// would throw now that the reference is assigned. No separate UserID
						// change event is raised.
						this._UserID = value.ID;
					}
					else
					{
						// With no user the non-nullable key falls back to default(Guid).
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductOrderBuy", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// Same rule as tblUser: it runs on a real change or on the first assignment.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouse.Entity = null;
						previousValue.tblProductOrderBuys.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuys.Add(this);
						// Direct field write, avoiding the locked WareHouseID setter.
						this._WareHouseID = value.ID;
					}
					else
					{
						// Unlike UserID, this key is nullable, so detaching the warehouse sets it
						// to null.
						this._WareHouseID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductOrderBuy", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				// Same pattern as tblWareHouse: unlink from the old caption's collection, link to
				// the new one, then copy or clear the nullable key.
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductOrderBuys.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderBuys.Add(this);
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						// Clears the nullable key to null when the caption reference is removed.
						this._WareHouseDocumentCaptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every field write, with the shared empty-name arguments.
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
				// Unlike SendPropertyChanging, this allocates fresh arguments carrying the changed
				// property's name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntitySet callback run when an article is added to tblProductOrderBuyArticles; it points
		/// the article's tblProductOrderBuy back at this order.
		/// </summary>
		private void attach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderBuy = this;
		}
		
		/// <summary>
		/// Run when an article leaves the collection; it clears the article's back-reference to
		/// this order.
		/// </summary>
		private void detach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderBuy = null;
		}
		
		/// <summary>
		/// Callback for tblProductValueBuys, mirroring the article attach.
		/// </summary>
		private void attach_tblProductValueBuys(tblProductValueBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderBuy = this;
		}
		
		/// <summary>
		/// Mirror of detach_tblProductOrderBuyArticles for value-buy children.
		/// </summary>
		private void detach_tblProductValueBuys(tblProductValueBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderBuy = null;
		}

    /// <summary>
    /// Shared by the constructor and OnDeserializing. It makes fresh, empty child sets and empty
    /// references, dropping anything held before.
    /// </summary>
    private void Initialize()
		{
			this._tblProductOrderBuyArticles = new EntitySet<tblProductOrderBuyArticle>(new Action<tblProductOrderBuyArticle>(this.attach_tblProductOrderBuyArticles), new Action<tblProductOrderBuyArticle>(this.detach_tblProductOrderBuyArticles));

			this._tblProductValueBuys = new EntitySet<tblProductValueBuy>(new Action<tblProductValueBuy>(this.attach_tblProductValueBuys), new Action<tblProductValueBuy>(this.detach_tblProductValueBuys));

			// A default EntityRef reports HasLoadedOrAssignedValue as false, which leaves the
			// foreign-key setters unlocked until a reference is set.
			this._tblUser = default(EntityRef<tblUser>);
			this._tblWareHouse = default(EntityRef<tblWareHouse>);
			this._tblWareHouseDocumentCaption = default(EntityRef<tblWareHouseDocumentCaption>);
		}
		
		[global::System.Runtime.Serialization.OnDeserializing()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
      // Runs before any members are read from the stream, so the EntitySets exist with their
      // callbacks when the deserializer assigns child collections.
      this.Initialize();
    }
		
		[global::System.Runtime.Serialization.OnSerializing()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
      // Switches the child-collection getters into their null-when-unloaded mode for the length of
      // this write.
      this.serializing = true;
    }
		
		[global::System.Runtime.Serialization.OnSerialized()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
      // Turns the flag off again, so later reads return the EntitySets themselves.
      this.serializing = false;
    }
	}
}
#pragma warning restore 1591

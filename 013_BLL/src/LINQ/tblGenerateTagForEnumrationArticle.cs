/*
 * Maps one row of dbo.tblGenerateTagForEnumrationArticle as a LINQ to SQL entity: four Guid key
 * columns, two child collections and three parent references. Each setter raises PropertyChanging
 * before and PropertyChanged after a real change, so a change tracker can record the edit. Each
 * parent-reference setter keeps both ends linked: it leaves the old parent's collection, joins the
 * new one and copies the parent's ID into the local key. Initialize builds the child sets with
 * attach/detach callbacks that point a child's back-reference at this row. While DataContract
 * serialization runs, a flag makes child sets that were never loaded read as null.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGenerateTagForEnumrationArticle")]
	[DataContract()]
	public class tblGenerateTagForEnumrationArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so subscribers learn that something will change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _GenerateTagForEnumrationID;
		
		private System.Guid _WareHouseID;
		
		private System.Guid _WareHouseHandlingID;
		
		private EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle> _tblWareHouseHandlingEnterProductEnumrationArticles;
		
		private EntitySet<tblGenerateTagOfArticle> _tblGenerateTagOfArticles;

        /// <summary>
        /// Stays at its default until a parent is loaded or assigned. The matching key setter reads
        /// HasLoadedOrAssignedValue on it to decide whether to throw.
        /// </summary>
        private EntityRef<tblWareHouse> _tblWareHouse;
		
		private EntityRef<tblGenerateTagForEnumration> _tblGenerateTagForEnumration;
		
		private EntityRef<tblWareHouseHandling> _tblWareHouseHandling;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. The two collection getters read it.
        /// </summary>
        private bool serializing;
		
        public tblGenerateTagForEnumrationArticle()
		{
			this.Initialize();
		}

#region Properties
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[DataMember(Order=1)]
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
					// Changing is raised before the field is written and Changed after it, so a
					// listener on the first event can still read the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenerateTagForEnumrationID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=2)]
        public System.Guid GenerateTagForEnumrationID
		{
			get
			{
				return this._GenerateTagForEnumrationID;
			}
			set
			{
				if ((this._GenerateTagForEnumrationID != value))
				{
                    // Once the parent object is loaded or assigned, changing only the raw key
                    // would leave key and object disagreeing, so the setter throws. Change the
                    // tblGenerateTagForEnumration property instead; it writes the field directly.
                    if (this._tblGenerateTagForEnumration.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.SendPropertyChanging();
					this._GenerateTagForEnumrationID = value;
					this.SendPropertyChanged("GenerateTagForEnumrationID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=3)]
        public System.Guid WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
                    // Same guard as the other foreign keys: throws if tblWareHouse already holds a
                    // loaded or assigned value.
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
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order=4)]
        public System.Guid WareHouseHandlingID
		{
			get
			{
				return this._WareHouseHandlingID;
			}
			set
			{
				if ((this._WareHouseHandlingID != value))
				{
                    // Throws if tblWareHouseHandling is already loaded or assigned; set that
                    // reference to change this key.
                    if (this._tblWareHouseHandling.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
					this.SendPropertyChanging();
					this._WareHouseHandlingID = value;
					this.SendPropertyChanged("WareHouseHandlingID");
				}
			}
		}
		
		/// <summary>
		/// Holds the child rows whose GenerateTagForEnumrationArticleID equals this row's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGenerateTagForEnumrationArticle_tblWareHouseHandlingEnterProductEnumrationArticle", Storage="_tblWareHouseHandlingEnterProductEnumrationArticles", ThisKey="ID", OtherKey="GenerateTagForEnumrationArticleID")]
		[DataMember(Order=5, EmitDefaultValue=false)]
        public EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticles
		{
			get
			{
                // During serialization, a set that was never loaded returns null instead of being
                // enumerated. With EmitDefaultValue=false the member is then left out, and no
                // deferred load starts mid-serialization.
                if (this.serializing && !this._tblWareHouseHandlingEnterProductEnumrationArticles.HasLoadedOrAssignedValues)
                    return null;
                return this._tblWareHouseHandlingEnterProductEnumrationArticles;
			}
			set
			{
				// Assign replaces the set's contents, so the attach and detach callbacks from
				// Initialize run for the items that are added or removed.
				this._tblWareHouseHandlingEnterProductEnumrationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGenerateTagForEnumrationArticle_tblGenerateTagOfArticle", Storage="_tblGenerateTagOfArticles", ThisKey="ID", OtherKey="GenerateTagForEnumrationArticleID")]
        [DataMember(Order=6, EmitDefaultValue=false)]
        public EntitySet<tblGenerateTagOfArticle> tblGenerateTagOfArticles
		{
			get
			{
                if (this.serializing && !this._tblGenerateTagOfArticles.HasLoadedOrAssignedValues)
                    return null;
                return this._tblGenerateTagOfArticles;
			}
			set
			{
				this._tblGenerateTagOfArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Has no DataMember, so the warehouse object is not serialized; only WareHouseID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblGenerateTagForEnumrationArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
        {
			get
			{
                return this._tblWareHouse.Entity;
			}
			set
			{
                tblWareHouse previousValue = this._tblWareHouse.Entity;
				// The second test lets the first assignment through even if it equals the current
				// value. Example: on a new row, setting null gives previous null and value null,
				// but HasLoadedOrAssignedValue is false, so the body runs, marks the reference
				// assigned and sets WareHouseID to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is told to
						// remove this row, so a call that comes back into this setter finds no
						// previous parent.
						this._tblWareHouse.Entity = null;
                        previousValue.tblGenerateTagForEnumrationArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblGenerateTagForEnumrationArticles.Add(this);
						// The field is written directly because the WareHouseID setter would throw
						// now that the reference has a value.
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

        /// <summary>
        /// With DeleteOnNull=true, setting this reference to null marks the row for deletion on
        /// SubmitChanges, rather than leaving it without a parent.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGenerateTagForEnumration_tblGenerateTagForEnumrationArticle", Storage="_tblGenerateTagForEnumration", ThisKey="GenerateTagForEnumrationID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblGenerateTagForEnumration tblGenerateTagForEnumration
		{
			get
			{
				return this._tblGenerateTagForEnumration.Entity;
			}
			set
			{
				tblGenerateTagForEnumration previousValue = this._tblGenerateTagForEnumration.Entity;
				if (((previousValue != value) 
							|| (this._tblGenerateTagForEnumration.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblGenerateTagForEnumration.Entity = null;
						previousValue.tblGenerateTagForEnumrationArticles.Remove(this);
					}
					this._tblGenerateTagForEnumration.Entity = value;
					if ((value != null))
					{
						value.tblGenerateTagForEnumrationArticles.Add(this);
						this._GenerateTagForEnumrationID = value.ID;
					}
					else
					{
						// A null parent resets the key to Guid.Empty, which is never a real parent
						// ID unless a parent row uses it.
						this._GenerateTagForEnumrationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGenerateTagForEnumration");
				}
			}
		}
		
		/// <summary>
		/// Same two-way linking as tblWareHouse. The key is copied into _WareHouseHandlingID,
		/// bypassing its guarded setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandling_tblGenerateTagForEnumrationArticle", Storage="_tblWareHouseHandling", ThisKey="WareHouseHandlingID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseHandling tblWareHouseHandling
		{
			get
			{
				return this._tblWareHouseHandling.Entity;
			}
			set
			{
				tblWareHouseHandling previousValue = this._tblWareHouseHandling.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseHandling.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseHandling.Entity = null;
                        previousValue.tblGenerateTagForEnumrationArticles.Remove(this);
					}
					this._tblWareHouseHandling.Entity = value;
					if ((value != null))
					{
						value.tblGenerateTagForEnumrationArticles.Add(this);
						this._WareHouseHandlingID = value.ID;
					}
					else
					{
						this._WareHouseHandlingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouseHandling");
				}
			}
		}
#endregion
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Shared by every setter and by the attach/detach callbacks. It does nothing when no
		/// handler is subscribed.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is added. Setting the child's back-reference runs
		/// the child's setter, which links the child to this row.
		/// </summary>
		private void attach_tblWareHouseHandlingEnterProductEnumrationArticles(tblWareHouseHandlingEnterProductEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGenerateTagForEnumrationArticle = this;
		}
		
		/// <summary>
		/// The EntitySet calls this when a child is removed. Nulling the child's back-reference
		/// unlinks it from this row.
		/// </summary>
		private void detach_tblWareHouseHandlingEnterProductEnumrationArticles(tblWareHouseHandlingEnterProductEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGenerateTagForEnumrationArticle = null;
		}
		
		private void attach_tblGenerateTagOfArticles(tblGenerateTagOfArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGenerateTagForEnumrationArticle = this;
		}
		
		private void detach_tblGenerateTagOfArticles(tblGenerateTagOfArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGenerateTagForEnumrationArticle = null;
		}

        /// <summary>
        /// Shared by the constructor and OnDeserializing. DataContractSerializer does not run
        /// constructors, so without this call the sets and callbacks would be missing after
        /// deserialization.
        /// </summary>
        private void Initialize()
		{
            this._tblWareHouseHandlingEnterProductEnumrationArticles = new EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle>(new Action<tblWareHouseHandlingEnterProductEnumrationArticle>(this.attach_tblWareHouseHandlingEnterProductEnumrationArticles), new Action<tblWareHouseHandlingEnterProductEnumrationArticle>(this.detach_tblWareHouseHandlingEnterProductEnumrationArticles));
            this._tblGenerateTagOfArticles = new EntitySet<tblGenerateTagOfArticle>(new Action<tblGenerateTagOfArticle>(this.attach_tblGenerateTagOfArticles), new Action<tblGenerateTagOfArticle>(this.detach_tblGenerateTagOfArticles));
            // Resetting the references drops any parent objects and clears their
            // loaded-or-assigned state, so the key setters accept values again.
            this._tblWareHouse = default(EntityRef<tblWareHouse>);
            this._tblGenerateTagForEnumration = default(EntityRef<tblGenerateTagForEnumration>);
			this._tblWareHouseHandling = default(EntityRef<tblWareHouseHandling>);
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Runs before member values are filled in, so the deserialized collections land in
            // freshly built sets.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Turns on the null-for-unloaded behaviour of the collection getters for the duration
            // of this write.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores normal getters, which return the EntitySet even when it has not been
            // loaded.
            this.serializing = false;
        }
    }
}
#pragma warning restore 1591

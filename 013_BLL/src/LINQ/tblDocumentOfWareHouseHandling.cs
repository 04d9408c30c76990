/*
 * Maps one row of dbo.tblDocumentOfWareHouseHandling for LINQ to SQL and for DataContract
 * serialization. Column setters raise PropertyChanging before and PropertyChanged after each real
 * change, so a DataContext can track edits. Association setters keep both ends of a relationship
 * in step: they move this object between parent collections and copy the parent's ID into the
 * matching foreign-key field. The article collection's attach/detach callbacks set each article's
 * back reference. Initialize rebuilds the association holders both on construction and before
 * deserialization. The serializing flag makes unloaded associations read as null while a
 * serializer walks the object.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;


	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocumentOfWareHouseHandling")]
    [DataContract]
	public class tblDocumentOfWareHouseHandling : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by every PropertyChanging event, because the changing event
		/// never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Primary key. It is also the foreign key of the one-to-one self association held in
		/// _tblDocumentOfWareHouseHandling1, whose setter writes this field directly.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Foreign key to tblWareHouseHandlingPeriod. The tblWareHouseHandlingPeriod setter
		/// overwrites it whenever that reference is assigned.
		/// </summary>
		private System.Guid _WareHouseHandlinPeriodID;
		
		private System.Guid _WareHouseHandlingID;
		
		private System.Guid _FinancialYearID;

		private string _Number;
		

		private int _Index;
		
		private int _Date;
		
		private long _InsertedDateTime;
		
		private long _ModifiedDateTime;


        /// <summary>
        /// Non-foreign-key end of the one-to-one self association on ID. It holds the row whose
        /// _tblDocumentOfWareHouseHandling1 points back at this one.
        /// </summary>
        private EntityRef<tblDocumentOfWareHouseHandling> _tblDocumentOfWareHouseHandling2;

        /// <summary>
        /// Child articles whose DocumentOfWareHouseHandlingID equals this ID. Initialize wires the
        /// attach/detach callbacks into it.
        /// </summary>
        private EntitySet<tblDocumentOfWareHouseHandlingArticle> _tblDocumentOfWareHouseHandlingArticles;

        /// <summary>
        /// Foreign-key end of the same self association. While it has a loaded or assigned value,
        /// the ID setter refuses changes.
        /// </summary>
        private EntityRef<tblDocumentOfWareHouseHandling> _tblDocumentOfWareHouseHandling1;

        private EntityRef<tblWareHouseHandling> _tblWareHouseHandling;

        private EntityRef<tblWareHouseHandlingPeriod> _tblWareHouseHandlingPeriod;

        /// <summary>
        /// True only between OnSerializing and OnSerialized. The getters of
        /// tblDocumentOfWareHouseHandling2 and the article set read it.
        /// </summary>
        private bool serializing;
		
		public tblDocumentOfWareHouseHandling()
		{
			// The association holders must be set up before any property is used. OnDeserializing
			// repeats this because DataContract deserialization skips constructors.
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
        [DataMember(Order = 1)]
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
					// Changing the key here would leave it out of step with the referenced entity,
					// so it is refused. Assigning tblDocumentOfWareHouseHandling1 instead writes
					// _ID itself.
					if (this._tblDocumentOfWareHouseHandling1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					// Notification runs only when the value actually differs, so reassigning the
					// same Guid raises no events. The changing event comes before the write and
					// the changed event after it.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlinPeriodID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 2)]
		public System.Guid WareHouseHandlinPeriodID
		{
			get
			{
				return this._WareHouseHandlinPeriodID;
			}
			set
			{
				if ((this._WareHouseHandlinPeriodID != value))
				{
					// Same guard as ID: once the period reference is loaded or assigned, change
					// the reference instead of this key.
					if (this._tblWareHouseHandlingPeriod.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WareHouseHandlinPeriodID = value;
					this.SendPropertyChanged("WareHouseHandlinPeriodID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingID", DbType="UniqueIdentifier NOT NULL")]
        [DataMember(Order = 3)]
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

        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FinancialYearID
		{
			get
			{
				return this._FinancialYearID;
			}
			set
			{
				// No association in this class uses FinancialYearID, so there is no foreign-key
				// guard.
				if ((this._FinancialYearID != value))
				{
					this.SendPropertyChanging();
					this._FinancialYearID = value;
					this.SendPropertyChanged("FinancialYearID");
				}
			}
		}
		
		/// <summary>
		/// The mapping declares the column NOT NULL, but the setter itself accepts null without
		/// complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 5)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		/// <summary>
		/// The column name is bracketed because INDEX is a reserved word in SQL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Index", Name="[Index]", DbType="Int NOT NULL")]
        [DataMember(Order = 6)]
		public int Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				if ((this._Index != value))
				{
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="Int NOT NULL")]
        [DataMember(Order = 7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
        [DataMember(Order = 8)]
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
        [DataMember(Order = 9)]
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
		
        /// <summary>
        /// With EmitDefaultValue false, a null reference is left out of the serialized output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Order = 10)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentOfWareHouseHandling_tblDocumentOfWareHouseHandling", Storage="_tblDocumentOfWareHouseHandling2", ThisKey="ID", OtherKey="ID", IsForeignKey=false, IsUnique=true)]
        public tblDocumentOfWareHouseHandling tblDocumentOfWareHouseHandling2
        {
            get
            {
                // During serialization an unloaded reference returns null, so that merely reading
                // it does not load it. Outside serialization, Entity is returned as usual.
                if (serializing)
                {
                    if (!_tblDocumentOfWareHouseHandling2.HasLoadedOrAssignedValue)
                        return null;
                }
                return this._tblDocumentOfWareHouseHandling2.Entity;
            }
            set
            {
                tblDocumentOfWareHouseHandling previousValue = this._tblDocumentOfWareHouseHandling2.Entity;
                // The setter also runs when the holder was never loaded or assigned. So assigning
                // null to a fresh object still marks the reference as assigned.
                if (((previousValue != value)
                    || (this._tblDocumentOfWareHouseHandling2.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // This side is cleared before the old partner is told to drop its link.
                        // When the partner's setter calls back here, it finds a null previous
                        // value and stops, which ends the mutual recursion.
                        this._tblDocumentOfWareHouseHandling2.Entity = null;
                        previousValue.tblDocumentOfWareHouseHandling1 = null;
                    }
                    this._tblDocumentOfWareHouseHandling2.Entity = value;
                    if ((value != null))
                    {
                        // The partner's tblDocumentOfWareHouseHandling1 setter links back to this
                        // object and copies this ID into the partner's _ID. Example: if this.ID is
                        // X, the partner's ID becomes X.
                        value.tblDocumentOfWareHouseHandling1 = this;
                    }
                    this.SendPropertyChanged("tblDocumentOfWareHouseHandling2");
                }
            }
        }

        [DataMember(EmitDefaultValue = false, Order = 11)]
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentOfWareHouseHandling_tblDocumentOfWareHouseHandlingArticle", Storage="_tblDocumentOfWareHouseHandlingArticles", ThisKey="ID", OtherKey="DocumentOfWareHouseHandlingID")]
        public EntitySet<tblDocumentOfWareHouseHandlingArticle> tblDocumentOfWareHouseHandlingArticles
        {
            get
            {
                if (serializing)
                {
                    // Returns null during serialization for a set that was never loaded or
                    // assigned, for the same reason as the getter of
                    // tblDocumentOfWareHouseHandling2.
                    if (!_tblDocumentOfWareHouseHandlingArticles.HasLoadedOrAssignedValues)
                        return null;
                }
                return this._tblDocumentOfWareHouseHandlingArticles;
            }
            set
            {
                // Assign replaces the set's contents instead of swapping the set object, so the
                // attach/detach callbacks from Initialize stay in place.
                this._tblDocumentOfWareHouseHandlingArticles.Assign(value);
            }
        }
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocumentOfWareHouseHandling_tblDocumentOfWareHouseHandling", Storage="_tblDocumentOfWareHouseHandling1", ThisKey="ID", OtherKey="ID", IsForeignKey=true)]
		public tblDocumentOfWareHouseHandling tblDocumentOfWareHouseHandling1
		{
			get
			{
				return this._tblDocumentOfWareHouseHandling1.Entity;
			}
			set
			{
				tblDocumentOfWareHouseHandling previousValue = this._tblDocumentOfWareHouseHandling1.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentOfWareHouseHandling1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentOfWareHouseHandling1.Entity = null;
						previousValue.tblDocumentOfWareHouseHandling2 = null;
					}
					this._tblDocumentOfWareHouseHandling1.Entity = value;
					if ((value != null))
					{
						value.tblDocumentOfWareHouseHandling2 = this;
						// The key is written to the field, not through the ID setter. That setter
						// would throw now that the holder is assigned, and no "ID" change event is
						// raised.
						this._ID = value.ID;
					}
					else
					{
						// Clearing the reference also resets the primary key to default(Guid).
						this._ID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocumentOfWareHouseHandling1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandling_tblDocumentOfWareHouseHandling", Storage="_tblWareHouseHandling", ThisKey="WareHouseHandlingID", OtherKey="ID", IsForeignKey=true)]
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
						// Takes this document out of the old handling's collection before the
						// reference moves to the new one.
						previousValue.tblDocumentOfWareHouseHandlings.Remove(this);
					}
					this._tblWareHouseHandling.Entity = value;
					if ((value != null))
					{
						value.tblDocumentOfWareHouseHandlings.Add(this);
						// Copies the parent's key so WareHouseHandlingID matches the reference
						// without passing through its guarded setter.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingPeriod_tblDocumentOfWareHouseHandling", Storage="_tblWareHouseHandlingPeriod", ThisKey="WareHouseHandlinPeriodID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseHandlingPeriod tblWareHouseHandlingPeriod
		{
			get
			{
				return this._tblWareHouseHandlingPeriod.Entity;
			}
			set
			{
				tblWareHouseHandlingPeriod previousValue = this._tblWareHouseHandlingPeriod.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseHandlingPeriod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseHandlingPeriod.Entity = null;
						// Same move-and-copy sequence as tblWareHouseHandling, applied to the
						// period's collection and WareHouseHandlinPeriodID.
						previousValue.tblDocumentOfWareHouseHandlings.Remove(this);
					}
					this._tblWareHouseHandlingPeriod.Entity = value;
					if ((value != null))
					{
						value.tblDocumentOfWareHouseHandlings.Add(this);
						this._WareHouseHandlinPeriodID = value.ID;
					}
					else
					{
						this._WareHouseHandlinPeriodID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouseHandlingPeriod");
				}
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared empty-name args are passed every time. Listeners learn that something
				// is about to change, but not which property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is built for each call, carrying the property name passed by
				// the setter.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an article is added. Setting the article's back reference
		/// makes its setter copy this ID into the article's foreign key.
		/// </summary>
		private void attach_tblDocumentOfWareHouseHandlingArticles(tblDocumentOfWareHouseHandlingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentOfWareHouseHandling = this;
		}
		
		/// <summary>
		/// Called when an article is removed from the set. Nulling its reference resets the
		/// article's foreign key, and because that association has DeleteOnNull, the article is
		/// marked for deletion on submit.
		/// </summary>
		private void detach_tblDocumentOfWareHouseHandlingArticles(tblDocumentOfWareHouseHandlingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblDocumentOfWareHouseHandling = null;
		}

		private void Initialize()
		{
            // A default EntityRef starts empty with nothing loaded or assigned, so the ID guards
            // do not fire until a reference is set.
            this._tblDocumentOfWareHouseHandling2 = default(EntityRef<tblDocumentOfWareHouseHandling>);
            this._tblDocumentOfWareHouseHandlingArticles = new EntitySet<tblDocumentOfWareHouseHandlingArticle>(new Action<tblDocumentOfWareHouseHandlingArticle>(this.attach_tblDocumentOfWareHouseHandlingArticles), new Action<tblDocumentOfWareHouseHandlingArticle>(this.detach_tblDocumentOfWareHouseHandlingArticles));
			this._tblDocumentOfWareHouseHandling1 = default(EntityRef<tblDocumentOfWareHouseHandling>);
			this._tblWareHouseHandling = default(EntityRef<tblWareHouseHandling>);
			this._tblWareHouseHandlingPeriod = default(EntityRef<tblWareHouseHandlingPeriod>);
		}


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnDeserializing]
        public void OnDeserializing(StreamingContext context)
        {
            // DataContract deserialization does not run the constructor, so without this call the
            // EntitySet would be missing its callbacks.
            Initialize();
        }

        #region Serialization Support 

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OnSerializing]
        public void OnSerializing(StreamingContext context)
        {
            // From here until OnSerialized, unloaded associations read as null.
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }
        #endregion
	}
}

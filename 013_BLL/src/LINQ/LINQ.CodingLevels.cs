/*
 * Two LINQ to SQL entity classes map the dbo.tblCodingLevel and dbo.tblCostCenterLevel tables. In
 * each, a level row belongs to one company and owns a set of child rows. Every column setter skips
 * equal values, raises PropertyChanging before the write and PropertyChanged with the property
 * name after it, and DataContext change tracking listens for both. The company reference and the
 * child EntitySet keep both ends of their associations in step. Assigning a company moves the row
 * between the companies' collections and copies the company's ID into CompanyID, while the set's
 * attach/detach callbacks set each child's back reference. The classes are also data contracts: a
 * serializing flag makes an unloaded child set serialize as omitted, and OnDeserializing rebuilds
 * the association fields, because data contract deserialization does not run the constructor.
 */
namespace BLL.LINQ
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Entity for one row of dbo.tblCodingLevel. Columns are serialized in Order 1 to 7, and the
    /// child set is serialized as Order 8. The company reference has no DataMember, so it is never
    /// serialized.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCodingLevel")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblCodingLevel : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// event. Listeners learn only that this object is about to change, not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private System.Guid _CompanyID;
		
		private string _Name;
		
		private int _LevelNumber;

		private int _DigitCount;
		
		private bool _IsActive;

		private int _LevelColor;

		/// <summary>
		/// Holds the tblCoding rows whose CodingLevelID equals this ID. It is built in Initialize
		/// with the attach/detach callbacks, so it must never be left null.
		/// </summary>
		private EntitySet<tblCoding> _tblCodings;

        /// <summary>
        /// Stays default (unassigned) until the company is loaded or set. Its
        /// HasLoadedOrAssignedValue decides whether CompanyID may still be written directly.
        /// </summary>
        private EntityRef<tblCompany> _tblCompany;

        /// <summary>
        /// Set to true only between OnSerializing and OnSerialized, and read by the tblCodings
        /// getter.
        /// </summary>
        private bool serializing;
		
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
				// Writing the value the field already holds raises no events, so the DataContext
				// does not see the row as changed.
				if ((this._ID != value))
				{
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
				}
			}
		}
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
                    // Once the company reference is loaded or assigned, the raw key can only
                    // change through the tblCompany setter. For example, if a level is loaded with
                    // company A, setting CompanyID to B's ID throws
                    // ForeignKeyReferenceAlreadyHasValueException. Setting tblCompany to B instead
                    // moves the level and makes CompanyID equal B.ID.
                    if (this._tblCompany.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CompanyID = value;
                    this.SendPropertyChanged("CompanyID");
				}
			}
		}
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares text, not references, so assigning an equal string raises no
				// events. The setter itself performs no null or length check.
				if ((this._Name != value))
				{
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelNumber", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int LevelNumber
		{
			get
			{
				return this._LevelNumber;
			}
			set
			{
				if ((this._LevelNumber != value))
				{
                    this.SendPropertyChanging();
                    this._LevelNumber = value;
                    this.SendPropertyChanged("LevelNumber");
				}
			}
		}
		
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DigitCount", DbType="Int NOT NULL")]
		public int DigitCount
		{
			get
			{
				return this._DigitCount;
			}
			set
			{
				if ((this._DigitCount != value))
				{
                    this.SendPropertyChanging();
                    this._DigitCount = value;
                    this.SendPropertyChanged("DigitCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
                    this.SendPropertyChanging();
                    this._IsActive = value;
                    this.SendPropertyChanged("IsActive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LevelColor", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int LevelColor
		{
			get
			{
				return this._LevelColor;
			}
			set
			{
				if ((this._LevelColor != value))
				{
                    this.SendPropertyChanging();
                    this._LevelColor = value;
                    this.SendPropertyChanged("LevelColor");
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingLevel_tblCoding", Storage="_tblCodings", ThisKey="ID", OtherKey="CodingLevelID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
        public EntitySet<tblCoding> tblCodings
        {
            get
            {
                // During serialization, a set that was never loaded or assigned is returned as
                // null. With EmitDefaultValue=false it is then left out, rather than enumerated
                // and possibly loaded from the database.
                if ((serializing && (this._tblCodings.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblCodings;
            }
            set
            {
                // Assign replaces the contents of the existing EntitySet rather than the object
                // itself, so the callbacks wired in Initialize stay attached.
                this._tblCodings.Assign(value);
            }
        }
		
        /// <summary>
        /// DeleteOnNull=true means that setting this reference to null marks the row for deletion
        /// on SubmitChanges, rather than leaving an orphan.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblCodingLevel", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true, DeleteRule="CASCADE", DeleteOnNull=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
                tblCompany previousValue = this._tblCompany.Entity;
				// The second clause lets the first assignment through even when it equals the
				// current value. For example, for a new level, Entity is null and
				// HasLoadedOrAssignedValue is false, so assigning null still runs. It then sets
				// CompanyID to Guid.Empty and marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // The reference is cleared before the row is removed from the old
                        // company's collection. If that removal calls back into this setter with
                        // null, the reentered call finds null already assigned and does nothing.
                        this._tblCompany.Entity = null;
                        previousValue.tblCodingLevels.Remove(this);
                    }
                    this._tblCompany.Entity = value;
                    if ((value != null))
                    {
                        // Adding the row to the new company's collection keeps the company side in
                        // step. The key is then written to the backing field directly, because the
                        // CompanyID setter would throw now that the reference is assigned.
                        value.tblCodingLevels.Add(this);
                        this._CompanyID = value.ID;
                    }
                    else
                    {
                        // A null company leaves the key as Guid.Empty. The column is declared NOT
                        // NULL.
                        this._CompanyID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblCompany");
				}
			}
        }

        public event PropertyChangingEventHandler PropertyChanging;

		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before every change to a column or association, always with the shared empty
		/// args.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event args on each call, carrying the name of the member that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        /// <summary>
        /// The EntitySet calls this when a coding is added to tblCodings. It raises
        /// PropertyChanging on this level and points the child's tblCodingLevel back at it.
        /// </summary>
        private void attach_tblCodings(tblCoding entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingLevel = this;
        }

        /// <summary>
        /// The EntitySet calls this when a coding is removed. It clears the child's tblCodingLevel
        /// so the child no longer refers to this level.
        /// </summary>
        private void detach_tblCodings(tblCoding entity)
        {
            this.SendPropertyChanging();
            entity.tblCodingLevel = null;
        }

        /// <summary>
        /// Shared by the constructor and OnDeserializing, so both paths start with a callback-wired
        /// child set and an unassigned company reference.
        /// </summary>
        private void Initialize()
        {
            _tblCodings = new EntitySet<tblCoding>(new Action<tblCoding>(this.attach_tblCodings), new Action<tblCoding>(this.detach_tblCodings));
            _tblCompany = default(EntityRef<tblCompany>);
        }

        public tblCodingLevel()
        {
            this.Initialize();
        }
        
		/// <summary>
		/// Runs before any member is read in. Without it, _tblCodings would be null, and the
		/// tblCodings setter's Assign would throw a NullReferenceException while the child set is
		/// deserialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Turns on the null-for-unloaded behaviour of the tblCodings getter for the duration of
		/// serialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
            this.serializing = true;
         }
		
		/// <summary>
		/// Turns the flag off again, so that normal reads of tblCodings return the EntitySet even
		/// when it is unloaded.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
            this.serializing = false;
        }
    }

    /// <summary>
    /// Entity for dbo.tblCostCenterLevel, built the same way as tblCodingLevel. Its child set holds
    /// tblCostCenter rows linked by CostCenterLevelID, and the company side of the association is
    /// tblCostCenterLevels.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tblCostCenterLevel")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class tblCostCenterLevel : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private System.Guid _ID;

        private System.Guid _CompanyID;

        private string _Name;

        private int _LevelNumber;

        private int _DigitCount;

        private bool _IsActive;

        private int _LevelColor;

        /// <summary>
        /// Holds the tblCostCenter rows whose CostCenterLevelID equals this ID. It must be created
        /// by Initialize before any use.
        /// </summary>
        private EntitySet<tblCostCenter> _tblCostCenters;

        private EntityRef<tblCompany> _tblCompany;

        /// <summary>
        /// Set to true only while this object is being serialized.
        /// </summary>
        private bool serializing;

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", DbType = "UniqueIdentifier NOT NULL", IsPrimaryKey = true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CompanyID", DbType = "UniqueIdentifier NOT NULL")]
        public System.Guid CompanyID
        {
            get
            {
                return this._CompanyID;
            }
            set
            {
                if ((this._CompanyID != value))
                {
                    // Blocks a raw key change once a company is loaded or assigned. A change must
                    // go through tblCompany, which updates both the reference and the key.
                    if (this._tblCompany.HasLoadedOrAssignedValue)
                    {
                        throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
                    }
                    this.SendPropertyChanging();
                    this._CompanyID = value;
                    this.SendPropertyChanged("CompanyID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(50) NOT NULL", CanBeNull = false)]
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
                    this.SendPropertyChanged("Name");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LevelNumber", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int LevelNumber
        {
            get
            {
                return this._LevelNumber;
            }
            set
            {
                if ((this._LevelNumber != value))
                {
                    this.SendPropertyChanging();
                    this._LevelNumber = value;
                    this.SendPropertyChanged("LevelNumber");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DigitCount", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int DigitCount
        {
            get
            {
                return this._DigitCount;
            }
            set
            {
                if ((this._DigitCount != value))
                {
                    this.SendPropertyChanging();
                    this._DigitCount = value;
                    this.SendPropertyChanged("DigitCount");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_IsActive", DbType = "Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public bool IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                if ((this._IsActive != value))
                {
                    this.SendPropertyChanging();
                    this._IsActive = value;
                    this.SendPropertyChanged("IsActive");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LevelColor", DbType = "Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public int LevelColor
        {
            get
            {
                return this._LevelColor;
            }
            set
            {
                if ((this._LevelColor != value))
                {
                    this.SendPropertyChanging();
                    this._LevelColor = value;
                    this.SendPropertyChanged("LevelColor");
                }
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCostCenterLevel_tblCostCenter", Storage = "_tblCostCenters", ThisKey = "ID", OtherKey = "CostCenterLevelID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 8, EmitDefaultValue = false)]
        public EntitySet<tblCostCenter> tblCostCenters
        {
            get
            {
                // Returns null for a set that has not been loaded or assigned while serializing,
                // so the member is omitted instead of loading cost centers.
                if ((serializing && (this._tblCostCenters.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblCostCenters;
            }
            set
            {
                // Copies the given contents into the existing EntitySet, keeping its attach/detach
                // callbacks.
                this._tblCostCenters.Assign(value);
            }
        }
        
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tblCompany_tblCostCenterLevel", Storage = "_tblCompany", ThisKey = "CompanyID", OtherKey = "ID", IsForeignKey = true, DeleteRule = "CASCADE", DeleteOnNull = true)]
        public tblCompany tblCompany
        {
            get
            {
                return this._tblCompany.Entity;
            }
            set
            {
                tblCompany previousValue = this._tblCompany.Entity;
                // Also runs when the value is unchanged but the reference was never loaded or
                // assigned, so the first assignment always takes effect.
                if (((previousValue != value) 
                            || (this._tblCompany.HasLoadedOrAssignedValue == false)))
                {
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        // Cleared first, so a reentrant call from the old company's collection
                        // sees null and stops.
                        this._tblCompany.Entity = null;
                        previousValue.tblCostCenterLevels.Remove(this);
                    }
                    this._tblCompany.Entity = value;
                    if ((value != null))
                    {
                        value.tblCostCenterLevels.Add(this);
                        // Writes the backing field directly, because the CompanyID setter would
                        // throw once the reference is assigned.
                        this._CompanyID = value.ID;
                    }
                    else
                    {
                        // Without a company, the key falls back to Guid.Empty.
                        this._CompanyID = default(System.Guid);
                    }
                    this.SendPropertyChanged("tblCompany");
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
        /// Called when a cost center is added to the set. It points the child's tblCostCenterLevel
        /// at this level.
        /// </summary>
        private void attach_tblCostCenters(tblCostCenter entity)
        {
            this.SendPropertyChanging();
            entity.tblCostCenterLevel = this;
        }

        /// <summary>
        /// Called when a cost center is removed from the set. It clears the child's
        /// tblCostCenterLevel.
        /// </summary>
        private void detach_tblCostCenters(tblCostCenter entity)
        {
            this.SendPropertyChanging();
            entity.tblCostCenterLevel = null;
        }

        private void Initialize()
        {
            // Each child added to or removed from this set goes through the two callbacks below,
            // keeping the child's reference in step with the set.
            _tblCostCenters = new EntitySet<tblCostCenter>(new Action<tblCostCenter>(this.attach_tblCostCenters), new Action<tblCostCenter>(this.detach_tblCostCenters));
            _tblCompany = default(EntityRef<tblCompany>);
        }

        public tblCostCenterLevel()
        {
            this.Initialize();
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // The constructor does not run on data contract deserialization, so the association
            // fields are built here before members are read.
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
        {
            // From here until OnSerialized, an unloaded tblCostCenters reads as null.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
        {
            // Restores normal getter behaviour after serialization completes.
            this.serializing = false;
        }
    }
}

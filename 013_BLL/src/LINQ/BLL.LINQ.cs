/*
 * Defines LINQ to SQL entities for the dbo.tblFixedAccountType and dbo.tblGender tables, which are
 * also data contracts for DataContractSerializer. Each scalar setter does nothing when the new
 * value equals the stored one; otherwise it raises PropertyChanging, stores the value, then raises
 * PropertyChanged, so a change tracker sees the object before and after the edit. One-to-many
 * links are held in EntitySet fields built by Initialize, whose attach and detach callbacks set or
 * clear the back-reference on each child. Initialize runs from the constructor and again from
 * OnDeserializing. A serializing flag, true between OnSerializing and OnSerialized, makes the
 * association getters return null for sets that hold no values.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	/// <summary>
	/// Maps one row of dbo.tblFixedAccountType; ID is the primary key, and tblCoding rows point
	/// back to it through their FixedAccountTypeID column.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblFixedAccountType")]
	public class tblFixedAccountType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name, passed for every property, so
		/// PropertyChanging listeners learn only that something on this object is about to change,
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		private bool _HaveCostCenter;
		
		/// <summary>
		/// Holds the tblCoding children whose FixedAccountTypeID equals ID; Initialize creates it,
		/// so the setter and attach logic can rely on it being non-null.
		/// </summary>
		private EntitySet<tblCoding> _tblCodings;

		/// <summary>
		/// Set only by OnSerializing and cleared by OnSerialized; the tblCodings getter reads it to
		/// decide whether to hide an empty set.
		/// </summary>
		private bool serializing;

        public tblFixedAccountType()
		{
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
				// Comparing first means assigning the current value raises no events, so the
				// entity is not reported as changed.
				if ((this._ID != value))
				{
                    // Changing is raised before the field is written so a listener can still read
                    // the old value; changed follows with the property name.
                    this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
                }
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HaveCostCenter", DbType="Bit NOT NULL")]
		public bool HaveCostCenter
		{
			get
			{
				return this._HaveCostCenter;
			}
			set
			{
				if ((this._HaveCostCenter != value))
				{
                    this.SendPropertyChanging();
					this._HaveCostCenter = value;
					this.SendPropertyChanged("HaveCostCenter");
                }
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFixedAccountType_tblCoding", Storage="_tblCodings", ThisKey="ID", OtherKey="FixedAccountTypeID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public EntitySet<tblCoding> tblCodings
		{
			get
			{
                // While serializing, a set with no loaded or assigned values yields null, so the
                // serializer does not enumerate it; with EmitDefaultValue=false the member is then
                // left out of the output. Outside serialization the set itself is returned.
                if ((this.serializing && (this._tblCodings.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblCodings;
			}
			set
			{
				// Replaces the contents of the existing set rather than the field, so the
				// callbacks wired in Initialize stay attached.
				this._tblCodings.Assign(value);
			}
		}

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Does nothing when no handler is subscribed; otherwise passes the shared empty-name args.
        /// </summary>
        protected virtual void SendPropertyChanging()
		{
            if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

        /// <summary>
        /// A new PropertyChangedEventArgs is built per call because, unlike the changing event, it
        /// carries the property name.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
		{
            if ((this.PropertyChanged != null))
			{
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

        #region Attach/Detach

        /// <summary>
        /// Passed to the EntitySet as its add callback: raises PropertyChanging on this parent,
        /// then points the added tblCoding at this object so both sides of the link agree.
        /// </summary>
        private void attach_tblCodings(tblCoding entity)
		{
            this.SendPropertyChanging();
			entity.tblFixedAccountType = this;
        }

        /// <summary>
        /// Remove callback: raises PropertyChanging, then clears the child's tblFixedAccountType so
        /// it no longer refers to this parent.
        /// </summary>
        private void detach_tblCodings(tblCoding entity)
        {
            this.SendPropertyChanging();
            entity.tblFixedAccountType = null;
        }

        #endregion

        /// <summary>
        /// DataContractSerializer does not run constructors, so without this call _tblCodings would
        /// be null after deserialization and the tblCodings getter and setter would fail.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        
        [OnSerializing()]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public void OnSerializing(StreamingContext context)
        {
            // From here until OnSerialized, the association getter may return null instead of the
            // set.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public void OnSerialized(StreamingContext context)
        {
            // Restores normal getter behaviour so later callers always get the set.
            this.serializing = false;
        }

        /// <summary>
        /// Builds the EntitySet with this object's attach and detach methods; calling it again
        /// discards any previous set and its contents.
        /// </summary>
        private void Initialize()
        {
            this._tblCodings = new EntitySet<tblCoding>(new Action<tblCoding>(this.attach_tblCodings), new Action<tblCoding>(this.detach_tblCodings));
        }
    }

	/// <summary>
	/// Maps one row of dbo.tblGender; five child tables (tblFund, tblUnique, tblUser,
	/// tblSubscriber, tblPerson) refer to it through a GenderID column.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGender")]
	public class tblGender : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Same shared empty-name args as in tblFixedAccountType, used for every changing
		/// notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		/// <summary>
		/// Each of the five sets holds the children whose GenderID equals ID; all are created
		/// together in Initialize.
		/// </summary>
		private EntitySet<tblFund> _tblFunds;
		
		private EntitySet<tblUnique> _tblUniques;
		
		private EntitySet<tblUser> _tblUsers;

        private EntitySet<tblSubscriber> _tblSubscribers;

        private EntitySet<tblPerson> _tblPersons;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; all five association getters read it.
		/// </summary>
		private bool serializing;

		public tblGender()
		{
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
				// Equal values are ignored, so no events fire and nothing is marked changed.
				if ((this._ID != value))
				{
                    this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
                }
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		
		/// <summary>
		/// Association getters all follow the same rule: during serialization a set with no loaded
		/// or assigned values returns null and, through EmitDefaultValue=false, is omitted;
		/// otherwise the set is returned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblFund", Storage="_tblFunds", ThisKey="ID", OtherKey="GenderID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
		public EntitySet<tblFund> tblFunds
		{
			get
			{
                if ((this.serializing && (this._tblFunds.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblFunds;
			}
			set
			{
				// Assign refills the existing set, keeping its attach and detach callbacks in
				// place.
				this._tblFunds.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblUnique", Storage="_tblUniques", ThisKey="ID", OtherKey="GenderID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
		public EntitySet<tblUnique> tblUniques
		{
			get
			{
                if ((this.serializing && (this._tblUniques.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblUniques;
			}
			set
			{
				this._tblUniques.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblUser", Storage="_tblUsers", ThisKey="ID", OtherKey="GenderID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
		public EntitySet<tblUser> tblUsers
		{
			get
			{
                if ((this.serializing && (this._tblUsers.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblUsers;
			}
			set
			{
				this._tblUsers.Assign(value);
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblSubscriber", Storage="_tblSubscribers", ThisKey="ID", OtherKey="GenderID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public EntitySet<tblSubscriber> tblSubscribers
        {
            get
            {
                if ((this.serializing && (this._tblSubscribers.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblSubscribers;
            }
            set
            {
                this._tblSubscribers.Assign(value);
            }
        }

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGender_tblPerson", Storage="_tblPersons", ThisKey="ID", OtherKey="GenderID")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public EntitySet<tblPerson> tblPersons
        {
            get
            {
                if ((this.serializing && (this._tblPersons.HasLoadedOrAssignedValues == false)))
                {
                    return null;
                }
                return this._tblPersons;
            }
            set
            {
                this._tblPersons.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Skips raising when there are no subscribers.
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

        #region Attach/Detach

        /// <summary>
        /// Each attach callback raises PropertyChanging on this gender and sets the child's
        /// tblGender to this; each detach callback raises it and sets tblGender to null.
        /// </summary>
        private void attach_tblFunds(tblFund entity)
		{
            this.SendPropertyChanging();
			entity.tblGender = this;
        }

        private void detach_tblFunds(tblFund entity)
        {
            this.SendPropertyChanging();
            entity.tblGender = null;
        }

        private void attach_tblUniques(tblUnique entity)
		{
            this.SendPropertyChanging();
			entity.tblGender = this;
        }

        private void detach_tblUniques(tblUnique entity)
        {
            this.SendPropertyChanging();
            entity.tblGender = null;
        }

        private void attach_tblUsers(tblUser entity)
		{
            this.SendPropertyChanging();
			entity.tblGender = this;
        }

        private void detach_tblUsers(tblUser entity)
        {
            this.SendPropertyChanging();
            entity.tblGender = null;
        }

        private void attach_tblSubscribers(tblSubscriber entity)
		{
            this.SendPropertyChanging();
			entity.tblGender = this;
        }

        private void detach_tblSubscribers(tblSubscriber entity)
        {
            this.SendPropertyChanging();
            entity.tblGender = null;
        }

        private void attach_tblPersons(tblPerson entity)
		{
            this.SendPropertyChanging();
			entity.tblGender = this;
        }

        private void detach_tblPersons(tblPerson entity)
        {
            this.SendPropertyChanging();
            entity.tblGender = null;
        }

        #endregion

        /// <summary>
        /// Recreates all five sets, since no constructor runs during data contract deserialization
        /// and the fields would otherwise be null.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
        
        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public void OnSerializing(StreamingContext context)
        {
            // Turns on null-for-unloaded behaviour in every association getter for the duration of
            // serialization.
            this.serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [EditorBrowsable( EditorBrowsableState.Never )]
        public void OnSerialized(StreamingContext context)
        {
            // Switches the getters back to always returning their sets.
            this.serializing = false;
        }

        /// <summary>
        /// Builds all five sets, each with its own attach and detach pair; the child types differ,
        /// so each needs separate callbacks.
        /// </summary>
        private void Initialize()
        {
            this._tblFunds = new EntitySet<tblFund>(new Action<tblFund>(this.attach_tblFunds), new Action<tblFund>(this.detach_tblFunds));
            this._tblUniques = new EntitySet<tblUnique>(new Action<tblUnique>(this.attach_tblUniques), new Action<tblUnique>(this.detach_tblUniques));
            this._tblUsers = new EntitySet<tblUser>(new Action<tblUser>(this.attach_tblUsers), new Action<tblUser>(this.detach_tblUsers));
            this._tblSubscribers = new EntitySet<tblSubscriber>(new Action<tblSubscriber>(this.attach_tblSubscribers), new Action<tblSubscriber>(this.detach_tblSubscribers));
            this._tblPersons = new EntitySet<tblPerson>(new Action<tblPerson>(this.attach_tblPersons), new Action<tblPerson>(this.detach_tblPersons));
        }
    }
}
#pragma warning restore 1591

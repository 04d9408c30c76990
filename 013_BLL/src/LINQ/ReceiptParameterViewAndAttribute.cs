/*
 * Maps a SQL Server view and a table to LINQ to SQL entity classes that can also travel through
 * DataContract serialization. View_ReceiptParamter is a flat row of the view: its setters store a
 * value only when it differs, and it raises no change events. tblAttribute is a keyed table
 * entity. Each of its setters raises PropertyChanging before a real change and PropertyChanged
 * after it. It owns two EntitySet child collections whose attach and detach callbacks point each
 * child's back-reference at this parent or clear it. Serialization callbacks toggle a flag so that
 * child sets never loaded are written as absent, and they rebuild the sets before deserialization,
 * because the serializer does not run the constructor.
 */
using System;
 using System.ComponentModel;
 using System.Data.Common;
 using System.Data.Linq;
 using System.Data.Linq.Mapping;
 using System.Linq.Expressions;
 using System.Runtime.Serialization;


namespace BLL.LINQ
{
    /// <summary>
    /// Maps rows of the view, and no column here is marked IsPrimaryKey. Each ColumnAttribute
    /// Storage name points LINQ to SQL at a private field, so rows read from the database fill the
    /// fields directly and bypass the property setters.
    /// </summary>
    [Table(Name = "dbo.View_ReceiptParamter")]
    [DataContract()]
    public class View_ReceiptParamter
    {
        /// <summary>
        /// Backing fields, one per mapped column. LINQ to SQL writes them through the Storage
        /// names, and the public properties read and write them.
        /// </summary>
        private System.Guid _ID;
        private string _Name;
        private string _Description;
        private bool _IsFactor;
        private string _NahveMohasebe;
        private string _ParameterActionType;
        private string _Active;
        private string _ColumnForShowing;
        private int _ColumnForShowingID;
        /// <summary>
        /// This is the only column of the view mapped without NOT NULL, so it may hold null after a
        /// query.
        /// </summary>
        private string _Value;
        private bool _IsActive;
        private System.Guid _ParametersActionID;
        private bool _IsEditable;
        
              /// <summary>
              /// Takes no arguments, so both LINQ to SQL and the serializer can create empty rows
              /// that are then filled field by field.
              /// </summary>
              public View_ReceiptParamter() {}
        /// <summary>
        /// The DataMember Order values 1 to 13 fix the element order in the serialized form.
        /// Renumbering or reusing one changes the wire contract that other parties read.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Order=1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // For strings, != compares content, so assigning an equal value is a no-op. With
                // no events in this class, the guard only skips a redundant write.
                if ((this._ID != value))
                {
                    this._ID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMember(Order=2)]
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
                    this._Name = value;
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order=3)]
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
                    this._Description = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMember(Order=4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFactor", DbType="Bit NOT NULL")]
        public bool IsFactor
        {
            get
            {
                return this._IsFactor;
            }
            set
            {
                if ((this._IsFactor != value))
                {
                    this._IsFactor = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMember(Order=5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NahveMohasebe", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
        public string NahveMohasebe
        {
            get
            {
                return this._NahveMohasebe;
            }
            set
            {
                if ((this._NahveMohasebe != value))
                {
                    this._NahveMohasebe = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterActionType", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order=6)]
        public string ParameterActionType
        {
            get
            {
                return this._ParameterActionType;
            }
            set
            {
                if ((this._ParameterActionType != value))
                {
                    this._ParameterActionType = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMember(Order=7)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="NVarChar(7) NOT NULL", CanBeNull=false)]
        public string Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                if ((this._Active != value))
                {
                    this._Active = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnForShowing", DbType="NVarChar(3) NOT NULL", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order=8)]
        public string ColumnForShowing
        {
            get
            {
                return this._ColumnForShowing;
            }
            set
            {
                if ((this._ColumnForShowing != value))
                {
                    this._ColumnForShowing = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnForShowingID", DbType="Int NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=9)]
        public int ColumnForShowingID
        {
            get
            {
                return this._ColumnForShowingID;
            }
            set
            {
                if ((this._ColumnForShowingID != value))
                {
                    this._ColumnForShowingID = value;
                }
            }
        }

        /// <summary>
        /// The DbType has no NOT NULL, which matches the nullable backing field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(100)")]
        [global::System.Runtime.Serialization.DataMember(Order=10)]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                if ((this._Value != value))
                {
                    this._Value = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
        [global::System.Runtime.Serialization.DataMember(Order=11)]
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
                    this._IsActive = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMember(Order=12)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersActionID", DbType="UniqueIdentifier NOT NULL")]
        public System.Guid ParametersActionID
        {
            get
            {
                return this._ParametersActionID;
            }
            set
            {
                if ((this._ParametersActionID != value))
                {
                    this._ParametersActionID = value;
                }
            }
        }

        [global::System.Runtime.Serialization.DataMember(Order=13)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsEditable", DbType="Bit NOT NULL")]
        public bool IsEditable
        {
            get
            {
                return this._IsEditable;
            }
            set
            {
                if ((this._IsEditable != value))
                {
                    this._IsEditable = value;
                }
            }
        }

    }
    

	/// <summary>
	/// Maps dbo.tblAttribute with ID as its primary key. Its change events let a DataContext record
	/// which instances were modified before SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblAttribute")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tblAttribute : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is reused for every
		/// PropertyChanging event. Listeners learn only that the object is about to change, not
		/// which property will change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);
		
		private System.Guid _ID;
		
		private string _Title;
		
		private string _ValueType;
		
		private string _DefaultValue;
		
		private string _MinValue;
		
		private string _MaxValue;
		
		private bool _IsRequired;
		
		private bool _HasColumn;

		/// <summary>
		/// Holds the tblAttributeValue rows whose AttributeId equals this ID, as declared on the
		/// association property below. It is null until Initialize runs.
		/// </summary>
		private EntitySet<tblAttributeValue> _tblAttributeValues;

		private EntitySet<tblProductGruopAttribute> _tblProductGruopAttributes;

		/// <summary>
		/// True only between OnSerializing and OnSerialized. It makes the association getters
		/// report unloaded sets as null.
		/// </summary>
		private bool serializing;

		public tblAttribute()
		{
			// The EntitySets must exist before any association property is touched, because the
			// getters and setters dereference them without a null check.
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
				if ((this._ID != value))
				{
					// The order matters. The event is raised before the field changes, so a
					// listener can still read the old values, then the write happens, then
					// PropertyChanged names the property. An equal value skips all three steps.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(100) NOT NULL", CanBeNull=false)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueType", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string ValueType
		{
			get
			{
				return this._ValueType;
			}
			set
			{
				if ((this._ValueType != value))
				{
					this.SendPropertyChanging();
					this._ValueType = value;
					this.SendPropertyChanged("ValueType");
				}
			}
		}
		
		/// <summary>
		/// DefaultValue, MinValue and MaxValue are nullable text columns of at most 100 characters.
		/// They are stored as strings whatever ValueType says.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultValue", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string DefaultValue
		{
			get
			{
				return this._DefaultValue;
			}
			set
			{
				if ((this._DefaultValue != value))
				{
					this.SendPropertyChanging();
					this._DefaultValue = value;
					this.SendPropertyChanged("DefaultValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinValue", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string MinValue
		{
			get
			{
				return this._MinValue;
			}
			set
			{
				if ((this._MinValue != value))
				{
					this.SendPropertyChanging();
					this._MinValue = value;
					this.SendPropertyChanged("MinValue");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxValue", DbType="NVarChar(100)")]
		public string MaxValue
		{
			get
			{
				return this._MaxValue;
			}
			set
			{
				if ((this._MaxValue != value))
				{
					this.SendPropertyChanging();
					this._MaxValue = value;
					this.SendPropertyChanged("MaxValue");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRequired", DbType="Bit NOT NULL")]
		public bool IsRequired
		{
			get
			{
				return this._IsRequired;
			}
			set
			{
				if ((this._IsRequired != value))
				{
					this.SendPropertyChanging();
					this._IsRequired = value;
					this.SendPropertyChanged("IsRequired");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasColumn", DbType="Bit NOT NULL")]
		public bool HasColumn
		{
			get
			{
				return this._HasColumn;
			}
			set
			{
				if ((this._HasColumn != value))
				{
					this.SendPropertyChanging();
					this._HasColumn = value;
					this.SendPropertyChanged("HasColumn");
				}
			}
		}

		/// <summary>
		/// Joins this.ID to tblAttributeValue.AttributeId. EmitDefaultValue=false lets a null
		/// result from the getter drop the member from the serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAttribute_tblAttributeValue", Storage="_tblAttributeValues", ThisKey="ID", OtherKey="AttributeId")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<tblAttributeValue> tblAttributeValues
		{
			get
			{
				// While serializing, a set that was neither loaded nor assigned is reported as
				// null, so the serializer does not enumerate it. Enumerating an unloaded EntitySet
				// could trigger a deferred database load.
				if ((this.serializing && (this._tblAttributeValues.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblAttributeValues;
			}
			set
			{
				// Assign replaces the set's contents with the items of value. Removed and added
				// entities pass through the detach and attach callbacks registered in Initialize.
				this._tblAttributeValues.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblAttribute_tblProductGruopAttribute", Storage="_tblProductGruopAttributes", ThisKey="ID", OtherKey="AttributeId")]
		public EntitySet<tblProductGruopAttribute> tblProductGruopAttributes
		{
			get
			{
				// Same rule as tblAttributeValues: an untouched set is omitted rather than loaded
				// during serialization.
				if ((this.serializing && (this._tblProductGruopAttributes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductGruopAttributes;
			}
			set
			{
				// Replacing the collection runs the attach and detach callbacks for each entity
				// added or removed.
				this._tblProductGruopAttributes.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Does nothing when no listener is subscribed. Otherwise it sends the shared empty-name
		/// args.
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
				// A new args object is built on each call so that it can carry the property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Registered as the EntitySet add callback. For example, adding value v to
		/// tblAttributeValues runs this method, which signals a pending change on this parent and
		/// then sets v.tblAttribute to this instance.
		/// </summary>
		private void attach_tblAttributeValues(tblAttributeValue entity)
		{
			this.SendPropertyChanging();
			entity.tblAttribute = this;
		}

		/// <summary>
		/// Registered as the remove callback. It signals a change on the parent, then clears the
		/// child's back-reference.
		/// </summary>
		private void detach_tblAttributeValues(tblAttributeValue entity)
		{
			this.SendPropertyChanging();
			entity.tblAttribute = null;
		}

		/// <summary>
		/// The add callback for product-group links. It mirrors attach_tblAttributeValues for the
		/// second association.
		/// </summary>
		private void attach_tblProductGruopAttributes(tblProductGruopAttribute entity)
		{
			this.SendPropertyChanging();
			entity.tblAttribute = this;
		}

		/// <summary>
		/// The remove callback for product-group links. It clears the child's tblAttribute.
		/// </summary>
		private void detach_tblProductGruopAttributes(tblProductGruopAttribute entity)
		{
			this.SendPropertyChanging();
			entity.tblAttribute = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing, so both paths get sets wired to the same
		/// four callbacks.
		/// </summary>
		private void Initialize()
		{
			this._tblAttributeValues = new EntitySet<tblAttributeValue>(new Action<tblAttributeValue>(this.attach_tblAttributeValues), new Action<tblAttributeValue>(this.detach_tblAttributeValues));
			this._tblProductGruopAttributes = new EntitySet<tblProductGruopAttribute>(new Action<tblProductGruopAttribute>(this.attach_tblProductGruopAttributes), new Action<tblProductGruopAttribute>(this.detach_tblProductGruopAttributes));
		}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer does not call constructors, so without this step the
			// association setters would call Assign on a null set while members are read in.
			this.Initialize();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			// Set before any member is written, so the association getters see it during the whole
			// serialization pass.
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never), global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared afterwards, so normal code gets the real EntitySets from the getters again.
			this.serializing = false;
		}
	}

}

/*
 * Maps one row of dbo.tblUsersGroup, holding a group's ID, name and type, for LINQ to SQL and
 * DataContract serialization. The group owns three child collections: dynamic report settings,
 * form operation accesses and user memberships. Each collection is an EntitySet whose attach and
 * detach callbacks point the child's tblUsersGroup reference at this group or clear it. During
 * serialization a flag makes each collection getter return null when its set was never loaded or
 * assigned. With EmitDefaultValue false, such a collection is left out of the output instead of
 * being enumerated.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Data.Linq.Mapping;
using System.Diagnostics;

namespace BLL.LINQ
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblUsersGroup")]
	[DataContract]
	public partial class tblUsersGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _ID;
		
		private string _Name;
		
		/// <summary>
		/// Stored as a single byte to match the TinyInt column, so only values 0 to 255 fit.
		/// </summary>
		private byte _UserGroupTypeID;
		
		private EntitySet<tblUsersGroupAccessDynamicReportSetting> _tblUsersGroupAccessDynamicReportSettings;
		
		private EntitySet<tblUsersGroupAccessOperationInForm> _tblUsersGroupAccessOperationInForms;
		
		private EntitySet<tblUsersInGroup> _tblUsersInGroups;
		
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks, and read only by the
		/// three collection getters.
		/// </summary>
		private bool serializing;
		
    #region Extensibility Method Declarations
    partial void OnCreated();
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    partial void OnUserGroupTypeIDChanging(byte value);
    partial void OnUserGroupTypeIDChanged();
    #endregion
		
		public tblUsersGroup()
		{
			this.Initialize();
		}
		
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1709:IdentifiersShouldBeCasedCorrectly", MessageId="ID")]
        [DataMember(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The primary key setter has no association guard, unlike the foreign key setters
				// in the relation entities. Changing the ID does not update child rows already
				// linked by it.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
                    this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[DebuggerNonUserCodeAttribute()]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 2)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String inequality here compares by value, so assigning an equal string from
				// another instance raises no events.
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
                    this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}

        [DebuggerNonUserCodeAttribute()]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserGroupTypeID", DbType="TinyInt NOT NULL")]
        [DataMember(Order = 3)]
		public byte UserGroupTypeID
		{
			get
			{
				return this._UserGroupTypeID;
			}
			set
			{
				if ((this._UserGroupTypeID != value))
				{
					this.OnUserGroupTypeIDChanging(value);
					this.SendPropertyChanging();
					this._UserGroupTypeID = value;
                    this.SendPropertyChanged("UserGroupTypeID");
					this.OnUserGroupTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// A one-to-many link keyed on this group's ID against the child's UserGroupID column. The
		/// other two collections use a UsersGroupID column.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUsersGroup_tblUsersGroupAccessDynamicReportSetting", Storage="_tblUsersGroupAccessDynamicReportSettings", ThisKey="ID", OtherKey="UserGroupID")]
        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
		public EntitySet<tblUsersGroupAccessDynamicReportSetting> tblUsersGroupAccessDynamicReportSettings
		{
			get
			{
                // Outside serialization the EntitySet is always returned as is, and enumerating it
                // can trigger a deferred load through the DataContext.
                if (serializing)
                {
                    // Returning null for an untouched set stops the serializer from enumerating
                    // it, which avoids a database load. EmitDefaultValue false then drops the
                    // member from the output.
                    if (!this._tblUsersGroupAccessDynamicReportSettings.HasLoadedOrAssignedValues)
                    {
                        return null;
                    }
                }
			    return this._tblUsersGroupAccessDynamicReportSettings;
			}
			set
			{
				// Assign replaces the set's contents with the given items, and the attach and
				// detach callbacks fire for the entities that enter or leave.
				this._tblUsersGroupAccessDynamicReportSettings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUsersGroup_tblUsersGroupAccessOperationInForm", Storage="_tblUsersGroupAccessOperationInForms", ThisKey="ID", OtherKey="UsersGroupID")]
        [DataMemberAttribute( EmitDefaultValue = false, Order = 5)]
		public EntitySet<tblUsersGroupAccessOperationInForm> tblUsersGroupAccessOperationInForms
		{
			get
			{
                if (serializing)
                {
                    if (!this._tblUsersGroupAccessOperationInForms.HasLoadedOrAssignedValues)
                    {
                        return null;
                    }
                }
			    return this._tblUsersGroupAccessOperationInForms;
			}
			set
			{
				this._tblUsersGroupAccessOperationInForms.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUsersGroup_tblUsersInGroup", Storage="_tblUsersInGroups", ThisKey="ID", OtherKey="UsersGroupID")]
        [DataMemberAttribute(EmitDefaultValue = false, Order = 6)]
		public EntitySet<tblUsersInGroup> tblUsersInGroups
		{
			get
			{
                if (serializing)
                {
                    if (!this._tblUsersInGroups.HasLoadedOrAssignedValues)
                    {
                        return null;
                    }
                }
                return this._tblUsersInGroups;
			}
			set
			{
				this._tblUsersInGroups.Assign(value);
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
		/// The EntitySet calls this when a child is added. Raising PropertyChanging first lets the
		/// change tracker see that the group is affected before the child's reference moves.
		/// </summary>
		private void attach_tblUsersGroupAccessDynamicReportSettings(tblUsersGroupAccessDynamicReportSetting entity)
		{
			this.SendPropertyChanging();
			entity.tblUsersGroup = this;
		}
		
		/// <summary>
		/// The EntitySet calls this on removal. It clears only the child's reference to the group
		/// and does not delete the child.
		/// </summary>
		private void detach_tblUsersGroupAccessDynamicReportSettings(tblUsersGroupAccessDynamicReportSetting entity)
		{
			this.SendPropertyChanging();
			entity.tblUsersGroup = null;
		}
		
		private void attach_tblUsersGroupAccessOperationInForms(tblUsersGroupAccessOperationInForm entity)
		{
			this.SendPropertyChanging();
			entity.tblUsersGroup = this;
		}
		
		private void detach_tblUsersGroupAccessOperationInForms(tblUsersGroupAccessOperationInForm entity)
		{
			this.SendPropertyChanging();
			entity.tblUsersGroup = null;
		}
		
		private void attach_tblUsersInGroups(tblUsersInGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblUsersGroup = this;
		}
		
		private void detach_tblUsersInGroups(tblUsersInGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblUsersGroup = null;
		}
		
		/// <summary>
		/// Creates fresh EntitySets wired to this instance's attach and detach callbacks, then
		/// calls OnCreated. Each set gets new callbacks, so children always link back to this
		/// object.
		/// </summary>
		private void Initialize()
		{
			this._tblUsersGroupAccessDynamicReportSettings = new EntitySet<tblUsersGroupAccessDynamicReportSetting>(new Action<tblUsersGroupAccessDynamicReportSetting>(this.attach_tblUsersGroupAccessDynamicReportSettings), new Action<tblUsersGroupAccessDynamicReportSetting>(this.detach_tblUsersGroupAccessDynamicReportSettings));
			this._tblUsersGroupAccessOperationInForms = new EntitySet<tblUsersGroupAccessOperationInForm>(new Action<tblUsersGroupAccessOperationInForm>(this.attach_tblUsersGroupAccessOperationInForms), new Action<tblUsersGroupAccessOperationInForm>(this.detach_tblUsersGroupAccessOperationInForms));
			this._tblUsersInGroups = new EntitySet<tblUsersInGroup>(new Action<tblUsersInGroup>(this.attach_tblUsersInGroups), new Action<tblUsersInGroup>(this.detach_tblUsersInGroups));
			OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer skips constructors, so without this callback the three EntitySet
		/// fields would be null when the collection setters call Assign on incoming data.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Switches the collection getters into serialization mode before any member is written.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Restores normal getter behaviour once writing is finished, so later reads return the
		/// EntitySets again.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}
}

/*
 * LINQ to SQL entity for one row of dbo.tblUsersInGroups, placing a user in a users group through
 * two Guid foreign keys. Assigning the tblUsersGroup or tblUser association writes the matching
 * key field and moves this row between the parents' tblUsersInGroups collections; setting a key
 * directly once its association is loaded or assigned throws. Changes raise PropertyChanging
 * before and PropertyChanged after the write, and Initialize runs from both the constructor and
 * the deserialization hook.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;

using X = A.c7e58aff33ffa719281e52c053d1177f8;
namespace BLL.LINQ
{
	[Table(Name = "dbo.tblUsersInGroups")]
	[DataContract()]
	public partial class tblUsersInGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private System.Guid _ID;
		
		private System.Guid _UsersGroupID;
		
		private System.Guid _UserID;
		
		/// <summary>
		/// Once this reference is loaded or assigned, UsersGroupID can no longer be set directly.
		/// </summary>
		private EntityRef<tblUsersGroup> _tblUsersGroup;

		/// <summary>
		/// Once this reference is loaded or assigned, UserID can no longer be set directly.
		/// </summary>
		private EntityRef<tblUser> _tblUser;

		
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnIDChanging(System.Guid value);
		partial void OnIDChanged();
		partial void OnUsersGroupIDChanging(System.Guid value);
		partial void OnUsersGroupIDChanged();
		partial void OnUserIDChanging(System.Guid value);
		partial void OnUserIDChanged();
		#endregion
		
		public tblUsersInGroup()
        {
			Initialize();
        }
		
		[Column(IsPrimaryKey=true, Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// An equal value skips the hooks and both events.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(44993));
					this.OnIDChanged();
				}
			}
		}
		
		[Column(Storage="_UsersGroupID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 2)]
		public System.Guid UsersGroupID
		{
			get
			{
				return this._UsersGroupID;
			}
			set
			{
				if ((this._UsersGroupID != value))
				{
					// The key must match the loaded group entity, so change tblUsersGroup instead
					// of this Guid.
					if (this._tblUsersGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUsersGroupIDChanging(value);
					this.SendPropertyChanging();
					this._UsersGroupID = value;
					this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(285239));
					this.OnUsersGroupIDChanged();
				}
			}
		}
		
		[Column(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		[DataMember(Order = 3)]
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
					// Same rule for the user: after tblUser is loaded or assigned, assign the
					// entity rather than UserID.
					if (this._tblUser.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnUserIDChanging(value);
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(50182));
					this.OnUserIDChanged();
				}
			}
		}
		
		[Association(Name="tblUsersGroup_tblUsersInGroup", Storage="_tblUsersGroup", ThisKey="UsersGroupID", OtherKey="ID", IsForeignKey=true, DeleteRule = "CASCADE", DeleteOnNull = true)]
		public tblUsersGroup tblUsersGroup
		{
			get
			{
				return this._tblUsersGroup.Entity;
			}
			set
			{
				tblUsersGroup previousValue = this._tblUsersGroup.Entity;
				// Proceeds on a first assignment even of null, which marks the reference assigned
				// and locks UsersGroupID.
				if (((previousValue != value) 
							|| (this._tblUsersGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old group's
						// tblUsersInGroups.
						this._tblUsersGroup.Entity = null;
						bool removeResult = previousValue.tblUsersInGroups.Remove(this);
					}
					this._tblUsersGroup.Entity = value;
					if ((value != null))
					{
						value.tblUsersInGroups.Add(this);
						// The key field is written directly because the UsersGroupID setter would
						// throw now that the reference is assigned.
						this._UsersGroupID = value.ID;
					}
					else
					{
						// With no group the key becomes Guid.Empty, and DeleteOnNull makes LINQ to
						// SQL delete the row on submit.
						this._UsersGroupID = default(System.Guid);
					}
					this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(285212));
				}
			}
		}
		
		[Association(Name="tblUser_tblUsersInGroup", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true, DeleteRule = "CASCADE", DeleteOnNull = true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						previousValue.tblUsersInGroups.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						// Example: assigning a user with ID u adds this row to that user's
						// tblUsersInGroups and sets UserID to u without passing through its
						// setter.
						value.tblUsersInGroups.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged(X.ca7e8d06d3e9cc91ae8d911765d8f3d11(285340));
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Uses the shared static args, so listeners receive an empty property name here.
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
            if (this.PropertyChanged != null)
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void Initialize()
		{
			this._tblUsersGroup = default(EntityRef<tblUsersGroup>);
			this._tblUser = default(EntityRef<tblUser>);
			this.OnCreated();
		}

        /// <summary>
        /// One instance shared by all entities of this type; its empty name marks the change as
        /// unspecified.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(String.Empty);


        #region Serialization

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [System.Runtime.Serialization.OnDeserializing()]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		#endregion
	}

}

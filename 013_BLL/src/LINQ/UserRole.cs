/*
 * Maps one row of dbo.UserRole, keyed by the pair UserId and RoleId, and links it to its User and
 * Role through EntityRef fields. Every setter first compares, then raises PropertyChanging, writes
 * the field and raises PropertyChanged, so a listener on PropertyChanging sees the row before the
 * write. Assigning User also moves this row between the UserRoles collections of the old and new
 * user and copies the user's Id into UserId. Assigning Role copies the role's Id into RoleId and
 * touches no collection on Role.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.UserRole, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserRole")]
	public partial class UserRole : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// handlers cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _UserId;

		private System.Guid _RoleId;

		private EntityRef<User> _User;

		private EntityRef<Role> _Role;

		public UserRole()
		{
			// An empty EntityRef has neither loaded nor been assigned a value, which the User
			// setter tests through HasLoadedOrAssignedValue.
			this._User = default(EntityRef<User>);
			this._Role = default(EntityRef<Role>);
		}

		/// <summary>
		/// Both key columns carry IsPrimaryKey, so a row's identity is the pair of ids, not either
		/// one alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				if ((this._UserId != value))
				{
					this.SendPropertyChanging();
					this._UserId = value;
					this.SendPropertyChanged("UserId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RoleId", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid RoleId
		{
			get
			{
				return this._RoleId;
			}
			set
			{
				if ((this._RoleId != value))
				{
					this.SendPropertyChanging();
					this._RoleId = value;
					this.SendPropertyChanged("RoleId");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_User", ThisKey="UserId", OtherKey="Id", IsForeignKey=true, Name="User_UserRole")]
		public User User
		{
			get
			{
				return this._User.Entity;
			}
			set
			{
				User previousValue = this._User.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value: setting User to null on a new row still raises both events and
				// leaves the reference marked as assigned.
				if (((previousValue != value) 
							|| (this._User.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is emptied before the row leaves the old user's UserRoles,
						// so it already reads null while that removal runs.
						this._User.Entity = null;
						previousValue.UserRoles.Remove(this);
					}
					this._User.Entity = value;
					if ((value != null))
					{
						value.UserRoles.Add(this);
						// Writing the field rather than the UserId property raises no separate
						// UserId events; setting User to null leaves UserId at its old value.
						this._UserId = value.Id;
					}
					this.SendPropertyChanged("User");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_Role", ThisKey="RoleId", OtherKey="Id", IsForeignKey=true, Name="Role_UserRole")]
		public Role Role
		{
			get
			{
				return this._Role.Entity;
			}
			set
			{
				if ((this._Role.Entity != value))
				{
					this.SendPropertyChanging();
					this._Role.Entity = value;
					if ((value != null))
					{
						// As with User, setting Role to null keeps the previous RoleId.
						this._RoleId = value.Id;
					}
					this.SendPropertyChanged("Role");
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

	}
}

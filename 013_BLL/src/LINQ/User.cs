/*
 * Maps a user account row and its links to roles. UserRoles is an EntitySet keyed from this row's
 * Id to UserRole.UserId. The constructor hands it callbacks so that adding a UserRole to the set
 * points that row's User at this instance and removing one clears it, keeping both ends of the
 * link in step. Scalar setters skip equal values and otherwise raise PropertyChanging, write the
 * field, then raise PropertyChanged with the property's name.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.User, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.User")]
	public partial class User : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Created once in the constructor and never replaced; the UserRoles setter assigns into it
		/// so the callbacks stay wired.
		/// </summary>
		private EntitySet<UserRole> _UserRoles;

		private bool _IsSystemAccount;

		private System.Guid _Id;

		private string _UserName;

		private string _Email;

		private string _NameForShow;

		private System.DateTime _LastActivityDate;

		private string _SerialNumber;

		private string _SecurityStamp;

		private bool _EmailConfirmed;

		private bool _PhoneNumberConfirmed;

		private string _PasswordHash;

		private System.DateTime _RegisterDate;

		private string _AvatarFileName;

		public User()
		{
			// Wires attach_UserRoles and detach_UserRoles as the set's add and remove callbacks;
			// without them a UserRole put into the set would keep whatever User it had.
			this._UserRoles = new EntitySet<UserRole>(new Action<UserRole>(this.attach_UserRoles), new Action<UserRole>(this.detach_UserRoles));
		}

		/// <summary>
		/// Join by key: a UserRole belongs to this user when its UserId equals Id.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Storage="_UserRoles", ThisKey="Id", OtherKey="UserId", Name="User_UserRole")]
		public EntitySet<UserRole> UserRoles
		{
			get
			{
				return this._UserRoles;
			}
			set
			{
				// Assign fills the existing set with value's items rather than replacing the set
				// object, so the callbacks wired in the constructor remain in place.
				this._UserRoles.Assign(value);
			}
		}

		/// <summary>
		/// Bit NOT NULL: a new instance stores false unless set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsSystemAccount", DbType="Bit NOT NULL")]
		public bool IsSystemAccount
		{
			get
			{
				return this._IsSystemAccount;
			}
			set
			{
				if ((this._IsSystemAccount != value))
				{
					this.SendPropertyChanging();
					this._IsSystemAccount = value;
					this.SendPropertyChanged("IsSystemAccount");
				}
			}
		}

		/// <summary>
		/// Primary key and not database generated: set a fresh Guid before inserting, as an
		/// instance left at Guid.Empty shares that key with any other such row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				if ((this._Id != value))
				{
					this.SendPropertyChanging();
					this._Id = value;
					this.SendPropertyChanged("Id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserName", DbType="NVarChar(MAX)")]
		public string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				if ((this._UserName != value))
				{
					this.SendPropertyChanging();
					this._UserName = value;
					this.SendPropertyChanged("UserName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(MAX)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameForShow", DbType="NVarChar(MAX)")]
		public string NameForShow
		{
			get
			{
				return this._NameForShow;
			}
			set
			{
				if ((this._NameForShow != value))
				{
					this.SendPropertyChanging();
					this._NameForShow = value;
					this.SendPropertyChanged("NameForShow");
				}
			}
		}

		/// <summary>
		/// DateTime NOT NULL: an unset value stays DateTime.MinValue, year 1, which lies before the
		/// earliest date a SQL Server datetime column accepts, so it must be set before
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastActivityDate", DbType="DateTime NOT NULL")]
		public System.DateTime LastActivityDate
		{
			get
			{
				return this._LastActivityDate;
			}
			set
			{
				if ((this._LastActivityDate != value))
				{
					this.SendPropertyChanging();
					this._LastActivityDate = value;
					this.SendPropertyChanged("LastActivityDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber", DbType="NVarChar(MAX)")]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SecurityStamp", DbType="NVarChar(MAX)")]
		public string SecurityStamp
		{
			get
			{
				return this._SecurityStamp;
			}
			set
			{
				if ((this._SecurityStamp != value))
				{
					this.SendPropertyChanging();
					this._SecurityStamp = value;
					this.SendPropertyChanged("SecurityStamp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailConfirmed", DbType="Bit NOT NULL")]
		public bool EmailConfirmed
		{
			get
			{
				return this._EmailConfirmed;
			}
			set
			{
				if ((this._EmailConfirmed != value))
				{
					this.SendPropertyChanging();
					this._EmailConfirmed = value;
					this.SendPropertyChanged("EmailConfirmed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneNumberConfirmed", DbType="Bit NOT NULL")]
		public bool PhoneNumberConfirmed
		{
			get
			{
				return this._PhoneNumberConfirmed;
			}
			set
			{
				if ((this._PhoneNumberConfirmed != value))
				{
					this.SendPropertyChanging();
					this._PhoneNumberConfirmed = value;
					this.SendPropertyChanged("PhoneNumberConfirmed");
				}
			}
		}

		/// <summary>
		/// Holds whatever hash text the caller writes; this class neither computes nor checks it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PasswordHash", DbType="NVarChar(MAX)")]
		public string PasswordHash
		{
			get
			{
				return this._PasswordHash;
			}
			set
			{
				if ((this._PasswordHash != value))
				{
					this.SendPropertyChanging();
					this._PasswordHash = value;
					this.SendPropertyChanged("PasswordHash");
				}
			}
		}

		/// <summary>
		/// Same rule as LastActivityDate: assign a real date before the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegisterDate", DbType="DateTime NOT NULL")]
		public System.DateTime RegisterDate
		{
			get
			{
				return this._RegisterDate;
			}
			set
			{
				if ((this._RegisterDate != value))
				{
					this.SendPropertyChanging();
					this._RegisterDate = value;
					this.SendPropertyChanged("RegisterDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AvatarFileName", DbType="NVarChar(MAX)")]
		public string AvatarFileName
		{
			get
			{
				return this._AvatarFileName;
			}
			set
			{
				if ((this._AvatarFileName != value))
				{
					this.SendPropertyChanging();
					this._AvatarFileName = value;
					this.SendPropertyChanged("AvatarFileName");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter and both association callbacks go through here with the one shared
		/// empty-name args instance.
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
		/// Raises PropertyChanging on this user before pointing the added row at it, so a tracker
		/// notes this user as changing even though no scalar column moves.
		/// </summary>
		private void attach_UserRoles(UserRole entity)
		{
			this.SendPropertyChanging();
			entity.User = this;
		}

		/// <summary>
		/// Mirror of attach: clears the removed row's User so it no longer refers to this instance.
		/// </summary>
		private void detach_UserRoles(UserRole entity)
		{
			this.SendPropertyChanging();
			entity.User = null;
		}
	}
}

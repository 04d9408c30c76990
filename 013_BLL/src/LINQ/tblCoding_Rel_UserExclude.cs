/*
 * Maps dbo.tblCoding_Rel_UserExclude, a row that links one user to one coding through the NOT NULL
 * UserID and CodingID keys. Both ends are EntityRef references. Their setters keep three things
 * aligned: the cached entity, the foreign key column, and the child set on the referenced entity.
 * Scalar setters raise PropertyChanging before and PropertyChanged after each real change, so LINQ
 * to SQL can track edits.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblCoding_Rel_UserExclude, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCoding_Rel_UserExclude")]
	public partial class tblCoding_Rel_UserExclude : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _UserID;

		private System.Guid _CodingID;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblUser> _tblUser;

		/// <summary>
		/// The constructor does nothing because EntityRef is a struct: both references start with
		/// no entity and with HasLoadedOrAssignedValue false.
		/// </summary>
		public tblCoding_Rel_UserExclude()
		{

		}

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
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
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
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		/// <summary>
		/// Writing CodingID changes only the stored key; a tblCoding already held in _tblCoding
		/// stays as it was.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCoding_Rel_UserExclude", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The check also passes when nothing has been loaded or assigned yet. A first
				// assignment therefore runs even with the same value, including null, and marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the coding's detach callback
						// then sets this property to null, it finds previousValue and value both
						// null and stops instead of re-entering.
						this._tblCoding.Entity = null;
						previousValue.tblCoding_Rel_UserExcludes.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						// Add comes after the reference is stored, so an attach callback that
						// assigns this property back finds the same value and does nothing. The
						// key is copied next, so CodingID always equals the ID of the coding just
						// assigned.
						value.tblCoding_Rel_UserExcludes.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						this._CodingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblCoding_Rel_UserExclude", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblCoding_Rel_UserExcludes.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblCoding_Rel_UserExcludes.Add(this);
						this._UserID = value.ID;
					}
					else
					{
						this._UserID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUser");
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

/*
 * Maps one row of dbo.tblDocument_Rel_UserExclude for LINQ to SQL, and that row pairs one
 * tblDocument with one tblUser under its own ID primary key. Both associations are foreign keys.
 * Assigning tblDocument or tblUser removes this row from the old parent's
 * tblDocument_Rel_UserExcludes collection and adds it to the new parent's. It then copies the
 * parent's ID into DocumentID or UserID. Scalar setters raise no events when the value is
 * unchanged.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDocument_Rel_UserExclude, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDocument_Rel_UserExclude")]
	public partial class tblDocument_Rel_UserExclude : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// This instance is reused for every changing notification instead of being allocated each
		/// time.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The row has its own key, separate from DocumentID and UserID, so it is identified
		/// without reference to its document or user.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _UserID;

		private System.Guid _DocumentID;

		private EntityRef<tblDocument> _tblDocument;

		private EntityRef<tblUser> _tblUser;

		public tblDocument_Rel_UserExclude()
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

		/// <summary>
		/// A direct write here changes only the column; the tblUser reference is updated only
		/// through the tblUser setter.
		/// </summary>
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
		/// As with UserID, writing this key does not touch the tblDocument reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DocumentID
		{
			get
			{
				return this._DocumentID;
			}
			set
			{
				if ((this._DocumentID != value))
				{
					this.SendPropertyChanging();
					this._DocumentID = value;
					this.SendPropertyChanged("DocumentID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDocument_tblDocument_Rel_UserExclude", Storage="_tblDocument", ThisKey="DocumentID", OtherKey="ID", IsForeignKey=true)]
		public tblDocument tblDocument
		{
			get
			{
				return this._tblDocument.Entity;
			}
			set
			{
				tblDocument previousValue = this._tblDocument.Entity;
				// The body is skipped for the same entity once the reference holds a loaded or
				// assigned value, so re-entry from the parent's collection stops here.
				if (((previousValue != value) 
							|| (this._tblDocument.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is nulled before the old document's collection drops this
						// row.
						this._tblDocument.Entity = null;
						previousValue.tblDocument_Rel_UserExcludes.Remove(this);
					}
					this._tblDocument.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_UserExcludes.Add(this);
						// DocumentID is set to the new document's ID. Clearing the association
						// resets DocumentID to default(Guid).
						this._DocumentID = value.ID;
					}
					else
					{
						this._DocumentID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDocument");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUser_tblDocument_Rel_UserExclude", Storage="_tblUser", ThisKey="UserID", OtherKey="ID", IsForeignKey=true)]
		public tblUser tblUser
		{
			get
			{
				return this._tblUser.Entity;
			}
			set
			{
				tblUser previousValue = this._tblUser.Entity;
				// Uses the same guard as tblDocument, applied to the user side.
				if (((previousValue != value) 
							|| (this._tblUser.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUser.Entity = null;
						// The user's collection shares its name with the document's, but this call
						// removes the row only from the user's collection.
						previousValue.tblDocument_Rel_UserExcludes.Remove(this);
					}
					this._tblUser.Entity = value;
					if ((value != null))
					{
						value.tblDocument_Rel_UserExcludes.Add(this);
						// UserID is set to the new user's ID, and null falls back to
						// default(Guid).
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

		/// <summary>
		/// Called before any field changes, so a change tracker can snapshot the old values.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The property name passed in is the one reported to listeners.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}

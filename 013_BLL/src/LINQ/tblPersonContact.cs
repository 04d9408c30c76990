/*
 * Holds a row of dbo.tblPersonContact, with a Guid key, a nullable ContactTypeID, the owning
 * PersonID and a nullable ContactValue. The tblPerson reference keeps this row and the person's
 * tblPersonContacts collection consistent, and it copies the person's ID into PersonID.
 * ContactTypeID is also written by the tblContactType reference declared in the other part of this
 * partial class. Column setters raise PropertyChanging before the write and PropertyChanged after
 * it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblPersonContact, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPersonContact")]
	public partial class tblPersonContact : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// The type key is nullable, unlike PersonID, because its column has no NOT NULL.
		/// </summary>
		private System.Guid? _ContactTypeID;

		private System.Guid _PersonID;

		private string _ContactValue;

		private EntityRef<tblPerson> _tblPerson;

		public tblPersonContact()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactTypeID", DbType="UniqueIdentifier")]
		public System.Guid? ContactTypeID
		{
			get
			{
				return this._ContactTypeID;
			}
			set
			{
				// The lifted comparison treats two nulls as equal, so assigning null to a null key
				// raises nothing, while null to a Guid or back raises both events.
				if ((this._ContactTypeID != value))
				{
					this.SendPropertyChanging();
					this._ContactTypeID = value;
					this.SendPropertyChanged("ContactTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PersonID
		{
			get
			{
				return this._PersonID;
			}
			set
			{
				if ((this._PersonID != value))
				{
					this.SendPropertyChanging();
					this._PersonID = value;
					this.SendPropertyChanged("PersonID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactValue", DbType="NVarChar(MAX)")]
		public string ContactValue
		{
			get
			{
				return this._ContactValue;
			}
			set
			{
				if ((this._ContactValue != value))
				{
					this.SendPropertyChanging();
					this._ContactValue = value;
					this.SendPropertyChanged("ContactValue");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPerson_tblPersonContact", Storage="_tblPerson", ThisKey="PersonID", OtherKey="ID", IsForeignKey=true)]
		public tblPerson tblPerson
		{
			get
			{
				return this._tblPerson.Entity;
			}
			set
			{
				tblPerson previousValue = this._tblPerson.Entity;
				// HasLoadedOrAssignedValue lets a first assignment of null run on a new contact,
				// so PersonID becomes Guid.Empty and the reference is marked as assigned.
				if (((previousValue != value) 
							|| (this._tblPerson.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove, so any callback from the old
						// person's collection that sets this property to null finds it already
						// null and stops.
						this._tblPerson.Entity = null;
						previousValue.tblPersonContacts.Remove(this);
					}
					this._tblPerson.Entity = value;
					if ((value != null))
					{
						value.tblPersonContacts.Add(this);
						// The key is written through the field, so listeners see only a
						// "tblPerson" change, not a "PersonID" one.
						this._PersonID = value.ID;
					}
					else
					{
						// With no person, the NOT NULL key falls back to Guid.Empty rather than
						// null.
						this._PersonID = default(System.Guid);
					}
					this.SendPropertyChanged("tblPerson");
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

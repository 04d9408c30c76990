/*
 * Maps one row of dbo.tblSMSUniqueRelCoding for LINQ to SQL. The row links a tblUnique row and a
 * tblCoding row, held as two Guid keys. Each key has a matching reference property; assigning a
 * reference moves this link from the old parent's tblSMSUniqueRelCodings collection to the new
 * parent's and copies that parent's ID into the key field. Plain column setters raise
 * PropertyChanging and PropertyChanged only when the value actually differs.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSUniqueRelCoding, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSUniqueRelCoding")]
	public partial class tblSMSUniqueRelCoding : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _UniqueID;

		private System.Guid _CodingID;

		private EntityRef<tblUnique> _tblUnique;

		private EntityRef<tblCoding> _tblCoding;

		/// <summary>
		/// Nothing to set up: both EntityRef fields are structs whose default is an empty, unloaded
		/// reference.
		/// </summary>
		public tblSMSUniqueRelCoding()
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
		/// Setting the key directly does not update tblUnique; a reference that is already loaded
		/// keeps pointing at the old row until it is reassigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UniqueID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UniqueID
		{
			get
			{
				return this._UniqueID;
			}
			set
			{
				if ((this._UniqueID != value))
				{
					this.SendPropertyChanging();
					this._UniqueID = value;
					this.SendPropertyChanged("UniqueID");
				}
			}
		}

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

		/// <summary>
		/// ThisKey UniqueID is matched to OtherKey ID on tblUnique, and IsForeignKey marks this
		/// side as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUnique_tblSMSUniqueRelCoding", Storage="_tblUnique", ThisKey="UniqueID", OtherKey="ID", IsForeignKey=true)]
		public tblUnique tblUnique
		{
			get
			{
				return this._tblUnique.Entity;
			}
			set
			{
				tblUnique previousValue = this._tblUnique.Entity;
				// Example: for a link loaded with parent A, assigning B passes the test (A != B),
				// removes the link from A's collection, adds it to B's and sets _UniqueID to B.ID.
				// Assigning B again is skipped, because B == B and the reference is already
				// assigned.
				if (((previousValue != value) 
							|| (this._tblUnique.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a call from A's collection back into this
						// setter with null finds null already stored and stops.
						this._tblUnique.Entity = null;
						previousValue.tblSMSUniqueRelCodings.Remove(this);
					}
					this._tblUnique.Entity = value;
					if ((value != null))
					{
						value.tblSMSUniqueRelCodings.Add(this);
						this._UniqueID = value.ID;
					}
					else
					{
						// A NOT NULL key cannot hold null, so detaching leaves default(Guid) in
						// the field.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUnique");
				}
			}
		}

		/// <summary>
		/// Mirrors tblUnique, with CodingID as the key and tblCoding's tblSMSUniqueRelCodings as
		/// the collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSMSUniqueRelCoding", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblSMSUniqueRelCodings.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblSMSUniqueRelCodings.Add(this);
						// Written to the field, so only the "tblCoding" event is raised, not
						// "CodingID".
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

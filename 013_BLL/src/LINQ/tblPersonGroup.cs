/*
 * Holds a row of dbo.tblPersonGroup, with a Guid key and a nullable name, and the persons whose
 * PersonGroupID matches this ID. Adding a person to tblPersons or removing one runs the attach or
 * detach callback. That callback raises PropertyChanging on the group and sets or clears the
 * person's tblPersonGroup reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblPersonGroup, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPersonGroup")]
	public partial class tblPersonGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private EntitySet<tblPerson> _tblPersons;

		public tblPersonGroup()
		{
			// The set is built here with its callbacks, so the getter never returns null and each
			// later change to the set runs them.
			this._tblPersons = new EntitySet<tblPerson>(new Action<tblPerson>(this.attach_tblPersons), new Action<tblPerson>(this.detach_tblPersons));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPersonGroup_tblPerson", Storage="_tblPersons", ThisKey="ID", OtherKey="PersonGroupID")]
		public EntitySet<tblPerson> tblPersons
		{
			get
			{
				return this._tblPersons;
			}
			set
			{
				// Assign replaces the members of the existing set, so dropped persons are detached
				// and new ones attached.
				this.tblPersons.Assign(value);
			}
		}

		private void attach_tblPersons(tblPerson entity)
		{
			this.SendPropertyChanging();
			// The group announces its own pending change before the person is linked to it.
			entity.tblPersonGroup = this;
		}

		private void detach_tblPersons(tblPerson entity)
		{
			this.SendPropertyChanging();
			// A person removed from the set has its group reference cleared.
			entity.tblPersonGroup = null;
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

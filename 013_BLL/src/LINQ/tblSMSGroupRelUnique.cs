/*
 * Maps one row of dbo.tblSMSGroupRelUnique for LINQ to SQL. The row links an SMS group to a
 * tblUnique row through two Guid keys. Each column setter compares first and, only on a real
 * change, raises PropertyChanging, writes the field and raises PropertyChanged, which is how a
 * DataContext notices edits. The two reference setters keep both sides in step: they take this row
 * out of the old parent's tblSMSGroupRelUniques collection, add it to the new parent's collection,
 * and copy the parent's ID into the matching key field.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSMSGroupRelUnique, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSMSGroupRelUnique")]
	public partial class tblSMSGroupRelUnique : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance with an empty property name is shared for PropertyChanging, so listeners
		/// learn that something is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SMSGroupID;

		private System.Guid _UniqueID;

		/// <summary>
		/// EntityRef is a struct, so the empty constructor leaves both references empty and
		/// unloaded; with a DataContext attached, reading Entity can load the row that the key
		/// points to.
		/// </summary>
		private EntityRef<tblUnique> _tblUnique;

		private EntityRef<tblSMSGroup> _tblSMSGroup;

		public tblSMSGroupRelUnique()
		{

		}

		/// <summary>
		/// Storage names the backing field, so rows read from the database fill _ID directly and
		/// raise no events; only assignments made in code pass through this setter.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SMSGroupID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SMSGroupID
		{
			get
			{
				return this._SMSGroupID;
			}
			set
			{
				if ((this._SMSGroupID != value))
				{
					this.SendPropertyChanging();
					this._SMSGroupID = value;
					this.SendPropertyChanged("SMSGroupID");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUnique_tblSMSGroupRelUnique", Storage="_tblUnique", ThisKey="UniqueID", OtherKey="ID", IsForeignKey=true)]
		public tblUnique tblUnique
		{
			get
			{
				return this._tblUnique.Entity;
			}
			set
			{
				tblUnique previousValue = this._tblUnique.Entity;
				// The second test lets the first assignment through even when both sides are null:
				// on a new object, setting tblUnique = null still marks the reference as assigned
				// and resets _UniqueID.
				if (((previousValue != value) 
							|| (this._tblUnique.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old parent's collection is told, so
						// if that collection calls back into this setter with null, the call finds
						// null already stored and does nothing more.
						this._tblUnique.Entity = null;
						previousValue.tblSMSGroupRelUniques.Remove(this);
					}
					this._tblUnique.Entity = value;
					if ((value != null))
					{
						value.tblSMSGroupRelUniques.Add(this);
						// The key is written to the field, not through UniqueID, so no "UniqueID"
						// event is raised; only "tblUnique" is reported below.
						this._UniqueID = value.ID;
					}
					else
					{
						// The column is NOT NULL, so clearing the parent leaves default(Guid) in
						// the key rather than null.
						this._UniqueID = default(System.Guid);
					}
					this.SendPropertyChanged("tblUnique");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSMSGroup_tblSMSGroupRelUnique", Storage="_tblSMSGroup", ThisKey="SMSGroupID", OtherKey="ID", IsForeignKey=true)]
		public tblSMSGroup tblSMSGroup
		{
			get
			{
				return this._tblSMSGroup.Entity;
			}
			set
			{
				tblSMSGroup previousValue = this._tblSMSGroup.Entity;
				// Same steps as tblUnique, for the SMS group side keyed by SMSGroupID and the
				// group's tblSMSGroupRelUniques collection.
				if (((previousValue != value) 
							|| (this._tblSMSGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSMSGroup.Entity = null;
						previousValue.tblSMSGroupRelUniques.Remove(this);
					}
					this._tblSMSGroup.Entity = value;
					if ((value != null))
					{
						value.tblSMSGroupRelUniques.Add(this);
						this._SMSGroupID = value.ID;
					}
					else
					{
						this._SMSGroupID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSMSGroup");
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

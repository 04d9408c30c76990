/*
 * Maps dbo.tblFundGroup rows, each belonging to one company and optionally to one coding. The
 * object also owns a set of tblFundRelFundGroup link rows. Column setters raise PropertyChanging
 * before and PropertyChanged after a real change. The tblCoding and tblCompany references, when
 * assigned, move this group between the parents' tblFundGroups collections and copy the parent's
 * ID into the matching key. The child set's callbacks point added or removed link rows at this
 * group or away from it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblFundGroup, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblFundGroup")]
	public partial class tblFundGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Reused for every PropertyChanging call. Its empty name tells listeners only that
		/// something on the object is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		/// <summary>
		/// Nullable, matching the column that allows NULL, so a group can exist without any coding.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;

		private string _Name;

		private string _Description;

		/// <summary>
		/// Link rows whose FundGroupID matches this ID. It is built in the constructor, so it is
		/// never null.
		/// </summary>
		private EntitySet<tblFundRelFundGroup> _tblFundRelFundGroups;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblCompany> _tblCompany;

		public tblFundGroup()
		{
			// The attach and detach callbacks keep each link row's tblFundGroup in step with
			// membership in this set.
			this._tblFundRelFundGroups = new EntitySet<tblFundRelFundGroup>(new Action<tblFundRelFundGroup>(this.attach_tblFundRelFundGroups), new Action<tblFundRelFundGroup>(this.detach_tblFundRelFundGroups));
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
				// Skips both events when the value is unchanged, so redundant assignments do not
				// mark the row as modified.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				// Nullable comparison treats null and null as equal and raises nothing. Going from
				// null to a value, or back, counts as a change.
				if ((this._CodingID != value))
				{
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFundGroup_tblFundRelFundGroup", Storage="_tblFundRelFundGroups", ThisKey="ID", OtherKey="FundGroupID")]
		public EntitySet<tblFundRelFundGroup> tblFundRelFundGroups
		{
			get
			{
				return this._tblFundRelFundGroups;
			}
			set
			{
				// Assign swaps the contents for value's items, triggering detach for each removed
				// row and attach for each added one.
				this.tblFundRelFundGroups.Assign(value);
			}
		}

		private void attach_tblFundRelFundGroups(tblFundRelFundGroup entity)
		{
			// Announced on this group because its collection is changing, before the child's
			// reference is switched.
			this.SendPropertyChanging();
			entity.tblFundGroup = this;
		}

		private void detach_tblFundRelFundGroups(tblFundRelFundGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblFundGroup = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblFundGroup", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The second test forces the body to run on a reference never loaded or assigned,
				// even when the value matches.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback into this setter with null finds
						// nothing left to detach and stops.
						this._tblCoding.Entity = null;
						previousValue.tblFundGroups.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblFundGroups.Add(this);
						// The coding's non-null ID is lifted into the nullable key without raising
						// CodingID events.
						this._CodingID = value.ID;
					}
					else
					{
						// Clearing the coding sets CodingID to null, the default of Guid?. The
						// tblCompany setter below instead falls back to the Guid default, because
						// that key is not nullable.
						this._CodingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblFundGroup", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Same guard as tblCoding: a real change, or a reference not yet loaded or
				// assigned.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCompany.Entity = null;
						previousValue.tblFundGroups.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblFundGroups.Add(this);
						// CompanyID is written directly, so only the "tblCompany" change is
						// reported.
						this._CompanyID = value.ID;
					}
					else
					{
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so subclasses can intercept. It raises only when a handler exists.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call sends the changed member's name in new args.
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

/*
 * Maps a row of dbo.tblProductBuyerGroup to a change-tracked object for a LINQ to SQL DataContext.
 * Every column setter compares the new value with the stored one, raises PropertyChanging, stores
 * it, then raises PropertyChanged with the column name, so only real changes mark the row as
 * modified. Groups form a tree through ParentID, and each group holds its buyers through
 * tblProductBuyers, matched on the buyer's ProductBuyerGroupID. The tblCompany reference keeps
 * both sides in step: setting it moves the group between companies' group collections and copies
 * the company's ID into CompanyID.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductBuyerGroup, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductBuyerGroup")]
	public partial class tblProductBuyerGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single args object with an empty property name is shared by every changing
		/// notification of every instance. The notification only says that something is about to
		/// change, so no per-call allocation is needed.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Nullable<System.Guid> _ParentID;

		private System.Guid _CompanyID;

		private string _Name;

		private string _Code;

		private string _FullCode;

		private bool _IsChild;

		private string _Description;

		private string _AutoDescription;

		/// <summary>
		/// Buyers whose ProductBuyerGroupID equals this group's ID; it is loaded and tracked by the
		/// DataContext.
		/// </summary>
		private EntitySet<tblProductBuyer> _tblProductBuyers;

		private EntitySet<tblProductBuyerGroup> _tblProductBuyerGroups;

		/// <summary>
		/// Holds the loaded or assigned company; CompanyID stays the stored key either way.
		/// </summary>
		private EntityRef<tblCompany> _tblCompany;

		public tblProductBuyerGroup()
		{
			// The buyer set gets attach and detach callbacks, so adding or removing a buyer also
			// sets or clears that buyer's tblProductBuyerGroup back-reference.
			this._tblProductBuyers = new EntitySet<tblProductBuyer>(new Action<tblProductBuyer>(this.attach_tblProductBuyers), new Action<tblProductBuyer>(this.detach_tblProductBuyers));
			// No callbacks are passed, so adding a group to this set does not by itself change
			// that group's ParentID.
			this._tblProductBuyerGroups = new EntitySet<tblProductBuyerGroup>();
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
				// Equal values return early, so assigning the current value raises no events and
				// leaves the entity unmodified.
				if ((this._ID != value))
				{
					// The changing notice must come before the store so a tracker can still read
					// the original value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				if ((this._ParentID != value))
				{
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(MAX)")]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCode", DbType="NVarChar(MAX)")]
		public string FullCode
		{
			get
			{
				return this._FullCode;
			}
			set
			{
				if ((this._FullCode != value))
				{
					this.SendPropertyChanging();
					this._FullCode = value;
					this.SendPropertyChanged("FullCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged("IsChild");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescription", DbType="NVarChar(MAX)")]
		public string AutoDescription
		{
			get
			{
				return this._AutoDescription;
			}
			set
			{
				if ((this._AutoDescription != value))
				{
					this.SendPropertyChanging();
					this._AutoDescription = value;
					this.SendPropertyChanged("AutoDescription");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyerGroup_tblProductBuyer", Storage="_tblProductBuyers", ThisKey="ID", OtherKey="ProductBuyerGroupID")]
		public EntitySet<tblProductBuyer> tblProductBuyers
		{
			get
			{
				return this._tblProductBuyers;
			}
			set
			{
				// Assign replaces the set's contents, which runs detach for each buyer dropped and
				// attach for each buyer added.
				this.tblProductBuyers.Assign(value);
			}
		}

		/// <summary>The groups whose ParentID is this group (ProductBuyerGroup.Delete refuses a group that has any).</summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductBuyerGroup_tblProductBuyerGroup", Storage="_tblProductBuyerGroups", ThisKey="ID", OtherKey="ParentID")]
		public EntitySet<tblProductBuyerGroup> tblProductBuyerGroups
		{
			get
			{
				return this._tblProductBuyerGroups;
			}
			set
			{
				this._tblProductBuyerGroups.Assign(value);
			}
		}

		/// <summary>
		/// Raises a changing notice on this group before rewiring the buyer, so the tracker records
		/// this object as touched.
		/// </summary>
		private void attach_tblProductBuyers(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyerGroup = this;
		}

		private void detach_tblProductBuyers(tblProductBuyer entity)
		{
			this.SendPropertyChanging();
			entity.tblProductBuyerGroup = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblProductBuyerGroup", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// The HasLoadedOrAssignedValue test lets the first assignment run even when the
				// value matches. For example, assigning null to a never-loaded reference still
				// passes and resets CompanyID.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCompany.Entity = null;
						previousValue.tblProductBuyerGroups.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblProductBuyerGroups.Add(this);
						// The foreign key is copied from the company, so CompanyID always matches
						// the referenced entity after a non-null assignment.
						this._CompanyID = value.ID;
					}
					else
					{
						// A null company leaves CompanyID as Guid.Empty, because the column is
						// declared NOT NULL and cannot hold null.
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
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

		/// <summary>
		/// Unlike the changing notice, each call builds fresh args carrying the property name, so
		/// listeners can tell which column changed.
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

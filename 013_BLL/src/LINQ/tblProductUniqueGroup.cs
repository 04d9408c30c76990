/*
 * Maps one row of dbo.tblProductUniqueGroup for LINQ to SQL. It holds three columns and two links:
 * many tblProductUniqueRelProductUniqueGroup rows joined on ProductUniqueGroupID, and one
 * tblCompany row joined through CompanyID. Every setter raises PropertyChanging before it writes
 * and PropertyChanged after, so a DataContext that tracks this object learns of each change. The
 * set's attach and detach callbacks, together with the tblCompany setter, keep both ends of each
 * link and the CompanyID key in step.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductUniqueGroup, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductUniqueGroup")]
	public partial class tblProductUniqueGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared, unnamed PropertyChanging argument serves every notification, so none
		/// allocates; it says the object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private string _Name;

		private EntitySet<tblProductUniqueRelProductUniqueGroup> _tblProductUniqueRelProductUniqueGroups;

		private EntityRef<tblCompany> _tblCompany;

		public tblProductUniqueGroup()
		{
			// The child set is built with the callbacks below, so adding a link row points its
			// tblProductUniqueGroup at this group and removing one clears it.
			this._tblProductUniqueRelProductUniqueGroups = new EntitySet<tblProductUniqueRelProductUniqueGroup>(new Action<tblProductUniqueRelProductUniqueGroup>(this.attach_tblProductUniqueRelProductUniqueGroups), new Action<tblProductUniqueRelProductUniqueGroup>(this.detach_tblProductUniqueRelProductUniqueGroups));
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
				// Assigning the current value is a no-op: no event fires and the tracker records
				// nothing.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUniqueGroup_tblProductUniqueRelProductUniqueGroup", Storage="_tblProductUniqueRelProductUniqueGroups", ThisKey="ID", OtherKey="ProductUniqueGroupID")]
		public EntitySet<tblProductUniqueRelProductUniqueGroup> tblProductUniqueRelProductUniqueGroups
		{
			get
			{
				return this._tblProductUniqueRelProductUniqueGroups;
			}
			set
			{
				// Assign replaces the set's contents, so each removed row passes through detach
				// and each added row through attach.
				this.tblProductUniqueRelProductUniqueGroups.Assign(value);
			}
		}

		private void attach_tblProductUniqueRelProductUniqueGroups(tblProductUniqueRelProductUniqueGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblProductUniqueGroup = this;
		}

		private void detach_tblProductUniqueRelProductUniqueGroups(tblProductUniqueRelProductUniqueGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblProductUniqueGroup = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblProductUniqueGroup", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, which is null on a new object, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the Remove. If the company's collection
						// callback then sets this property to null, the nested call finds nothing
						// to change and returns.
						this._tblCompany.Entity = null;
						previousValue.tblProductUniqueGroups.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblProductUniqueGroups.Add(this);
						// CompanyID follows the object: a company with ID X stores X, and null
						// stores the Guid default because the column is NOT NULL.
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

/*
 * Models a sale marketing group owned by a company and holding its tblSaleMarketing rows, keeping
 * both associations consistent from either end. Setting tblCompany moves the group between the
 * companies' tblSaleMarketingGroups collections and copies the company's ID into CompanyID. Adding
 * a marketing to tblSaleMarketings runs attach_tblSaleMarketings, which points the marketing's
 * tblSaleMarketingGroup at this group. Removing one runs detach_tblSaleMarketings, which sets that
 * reference to null. Each column and link change is announced through SendPropertyChanging before
 * the write and SendPropertyChanged after it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleMarketingGroup, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleMarketingGroup")]
	public partial class tblSaleMarketingGroup : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private string _Name;

		/// <summary>
		/// Non-null BigInt; nothing in this class keeps codes unique or assigns them.
		/// </summary>
		private long _Code;

		private string _Description;

		private EntitySet<tblSaleMarketing> _tblSaleMarketings;

		private EntityRef<tblCompany> _tblCompany;

		public tblSaleMarketingGroup()
		{
			// The set is built here with the attach and detach callbacks, so adds and removes on
			// tblSaleMarketings, including those made by Assign, update the marketing's back
			// reference.
			this._tblSaleMarketings = new EntitySet<tblSaleMarketing>(new Action<tblSaleMarketing>(this.attach_tblSaleMarketings), new Action<tblSaleMarketing>(this.detach_tblSaleMarketings));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="BigInt NOT NULL")]
		public long Code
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleMarketingGroup_tblSaleMarketing", Storage="_tblSaleMarketings", ThisKey="ID", OtherKey="SaleMarketingGroupID")]
		public EntitySet<tblSaleMarketing> tblSaleMarketings
		{
			get
			{
				return this._tblSaleMarketings;
			}
			set
			{
				// Assign replaces the set's contents in place, running the detach and attach
				// callbacks for the members it removes and adds.
				this.tblSaleMarketings.Assign(value);
			}
		}

		private void attach_tblSaleMarketings(tblSaleMarketing entity)
		{
			// The group announces a change first because its collection is changing, then points
			// the marketing back at itself.
			this.SendPropertyChanging();
			entity.tblSaleMarketingGroup = this;
		}

		private void detach_tblSaleMarketings(tblSaleMarketing entity)
		{
			this.SendPropertyChanging();
			entity.tblSaleMarketingGroup = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblSaleMarketingGroup", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Runs when the company differs or the reference was never loaded or assigned, so
				// assigning the same loaded company again does nothing.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before the old company's collection is told, so a null assigned
						// back from that side stops at the guard above.
						this._tblCompany.Entity = null;
						previousValue.tblSaleMarketingGroups.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblSaleMarketingGroups.Add(this);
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

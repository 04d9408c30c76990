/*
 * Maps a row of dbo.tblProductUnique to an object. The row has a company key, a string Code, one
 * child collection of tblProductUniqueRelProductUniqueGroup rows and one reference to its company.
 * Scalar setters raise PropertyChanging and PropertyChanged only when the value really changes.
 * Adding to the collection points the child's tblProductUnique back at this row. Assigning
 * tblCompany adds this row to the company's tblProductUniques and copies the company's ID into
 * CompanyID.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductUnique, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductUnique")]
	public partial class tblProductUnique : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared empty-named args, so changing events never identify the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// Kept in step by the tblCompany setter, which writes the company's ID or default(Guid).
		/// </summary>
		private System.Guid _CompanyID;

		private string _Name;

		/// <summary>
		/// Unlike tblProductSupplier.Code, this is text, and the column has no NOT NULL, so null is
		/// a valid value.
		/// </summary>
		private string _Code;

		private string _Description;

		private EntitySet<tblProductUniqueRelProductUniqueGroup> _tblProductUniqueRelProductUniqueGroups;

		private EntityRef<tblCompany> _tblCompany;

		public tblProductUnique()
		{
			// The callbacks make adding or removing a group link set or clear that link's
			// tblProductUnique reference.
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
				// Equal values raise no events, so re-writing the current key is invisible to a
				// change tracker.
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
				// != compares string contents here, not references.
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

		/// <summary>
		/// Rows whose ProductUniqueID equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnique_tblProductUniqueRelProductUniqueGroup", Storage="_tblProductUniqueRelProductUniqueGroups", ThisKey="ID", OtherKey="ProductUniqueID")]
		public EntitySet<tblProductUniqueRelProductUniqueGroup> tblProductUniqueRelProductUniqueGroups
		{
			get
			{
				return this._tblProductUniqueRelProductUniqueGroups;
			}
			set
			{
				// Assign keeps the same set instance, so the constructor's callbacks run for each
				// item added or removed.
				this.tblProductUniqueRelProductUniqueGroups.Assign(value);
			}
		}

		/// <summary>
		/// Raises PropertyChanging for this row, then points the child back at it, so the link
		/// holds from both ends.
		/// </summary>
		private void attach_tblProductUniqueRelProductUniqueGroups(tblProductUniqueRelProductUniqueGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblProductUnique = this;
		}

		/// <summary>
		/// Clears the child's back-reference when it leaves the set.
		/// </summary>
		private void detach_tblProductUniqueRelProductUniqueGroups(tblProductUniqueRelProductUniqueGroup entity)
		{
			this.SendPropertyChanging();
			entity.tblProductUnique = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblProductUnique", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Also lets the first assignment through, even of null, so CompanyID is set and
				// the reference is marked as assigned.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback that writes null back here finds
						// nothing to change and returns.
						this._tblCompany.Entity = null;
						previousValue.tblProductUniques.Remove(this);
					}
					// Set before Add, so an attach callback that assigns this property again sees
					// the same value and stops.
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblProductUniques.Add(this);
						// Copies the company's key so CompanyID always matches the assigned
						// company.
						this._CompanyID = value.ID;
					}
					else
					{
						// With no company, the key falls back to default(Guid) rather than keeping
						// the old company's ID.
						this._CompanyID = default(System.Guid);
					}
					// Reports "tblCompany" only, though CompanyID changed as well.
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
		/// Each call makes new args holding the property name and raises them only when there are
		/// subscribers.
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

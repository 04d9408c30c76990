/*
 * Maps one row of dbo.tblReportSetting. The row holds a Guid key, a required company key, an
 * optional form key, several text columns, a bit flag and an integer index. Scalar setters raise
 * PropertyChanging and PropertyChanged only on a real change. The tblForm and tblCompany
 * properties each keep an object reference, the parent's tblReportSettings collection and the
 * matching key field in step. Clearing tblForm sets FormID to null, while clearing tblCompany sets
 * CompanyID to Guid.Empty because that field cannot be null.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblReportSetting, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblReportSetting")]
	public partial class tblReportSetting : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name, so PropertyChanging never says which
		/// property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		/// <summary>
		/// Nullable because FormID maps to a nullable UniqueIdentifier column and is the key behind
		/// tblForm; null means no form row is linked.
		/// </summary>
		private System.Nullable<System.Guid> _FormID;

		private string _NameSpace;

		private string _Name;

		private string _ValueContent;

		/// <summary>
		/// The Bit NOT NULL and Int NOT NULL fields start at false and 0 on a new instance until a
		/// caller sets them.
		/// </summary>
		private bool _IsCurrent;

		private int _RowIndex;

		private string _Description;

		private EntityRef<tblForm> _tblForm;

		private EntityRef<tblCompany> _tblCompany;

		public tblReportSetting()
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FormID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FormID
		{
			get
			{
				return this._FormID;
			}
			set
			{
				// Nullable<Guid> uses a lifted comparison, so null over null raises nothing while
				// null over any Guid is a change.
				if ((this._FormID != value))
				{
					this.SendPropertyChanging();
					this._FormID = value;
					this.SendPropertyChanged("FormID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameSpace", DbType="NVarChar(MAX)")]
		public string NameSpace
		{
			get
			{
				return this._NameSpace;
			}
			set
			{
				if ((this._NameSpace != value))
				{
					this.SendPropertyChanging();
					this._NameSpace = value;
					this.SendPropertyChanged("NameSpace");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueContent", DbType="NVarChar(MAX)")]
		public string ValueContent
		{
			get
			{
				return this._ValueContent;
			}
			set
			{
				if ((this._ValueContent != value))
				{
					this.SendPropertyChanging();
					this._ValueContent = value;
					this.SendPropertyChanged("ValueContent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCurrent", DbType="Bit NOT NULL")]
		public bool IsCurrent
		{
			get
			{
				return this._IsCurrent;
			}
			set
			{
				if ((this._IsCurrent != value))
				{
					this.SendPropertyChanging();
					this._IsCurrent = value;
					this.SendPropertyChanged("IsCurrent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblForm_tblReportSetting", Storage="_tblForm", ThisKey="FormID", OtherKey="ID", IsForeignKey=true)]
		public tblForm tblForm
		{
			get
			{
				return this._tblForm.Entity;
			}
			set
			{
				tblForm previousValue = this._tblForm.Entity;
				// The body runs when the target differs, or when the reference has never been
				// loaded or assigned. The second case lets a first null assignment still record
				// the reference and clear FormID.
				if (((previousValue != value) 
							|| (this._tblForm.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so a write-back of this property during the Remove
						// finds null already and returns at the check above instead of recursing.
						this._tblForm.Entity = null;
						previousValue.tblReportSettings.Remove(this);
					}
					this._tblForm.Entity = value;
					if ((value != null))
					{
						// The row joins the new form's collection first, and FormID is then
						// written to the field directly. As a result, no FormID events fire, only
						// the "tblForm" pair.
						value.tblReportSettings.Add(this);
						this._FormID = value.ID;
					}
					else
					{
						// The default of Nullable<Guid> is null, so unlinking the form stores null
						// in FormID.
						this._FormID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblForm");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblReportSetting", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Same pattern as tblForm; each association adds this row to a collection named
				// tblReportSettings, one on tblForm and one on tblCompany.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCompany.Entity = null;
						previousValue.tblReportSettings.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblReportSettings.Add(this);
						this._CompanyID = value.ID;
					}
					else
					{
						// CompanyID is a non-nullable Guid, so unlinking the company stores
						// Guid.Empty rather than null.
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
		/// A fresh PropertyChangedEventArgs is built on each call with the name the setter passes.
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

/*
 * Declares the columns of dbo.View_Contractor as private Storage fields with mapped properties,
 * joined to the TableAttribute, change events and SendPropertyChanging/SendPropertyChanged
 * declared in View_Contractor.cs. LINQ to SQL fills each Storage field directly when it
 * materialises a row, so reading a row raises no events. Code that sets a property goes through
 * its setter, which raises the two events only when the new value differs from the stored one.
 * None of the columns here is marked as a primary key.
 */
namespace BLL.LINQ
{
	using System;

	/// <summary>
	/// The columns of the contractor view that Contractor reads into ContractorModel: the contractor, its person and contacts,
	/// and its main, income and cost accounts, typed as ContractorModel takes them.
	/// </summary>
	public partial class View_Contractor
	{
		/// <summary>
		/// ID, PersonID and CodingID are non-nullable Guids, so an unset value reads as Guid.Empty
		/// rather than null.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _PersonID;

		private System.Guid _CodingID;

		/// <summary>
		/// PersonTypeID is Int NOT NULL and is 0 on a new instance; PersonTypeStr is a separate
		/// text column, and nothing here keeps the two in step.
		/// </summary>
		private int _PersonTypeID;

		/// <summary>
		/// Every NVarChar(MAX) column maps to a string that is null when the view returns NULL and
		/// has no length limit on this side.
		/// </summary>
		private string _CodingName;

		private string _FullCoding;

		private string _FirstName;

		private string _LastName;

		private string _FullName;

		private string _NationalCode;

		private string _Mobile;

		private string _Tel;

		private string _ZipCode;

		private string _Address;

		private string _Email;

		private string _Fax;

		/// <summary>
		/// IsActive is Bit NOT NULL, so it is false on a new instance and never null.
		/// </summary>
		private bool _IsActive;

		private string _PersonTypeStr;

		/// <summary>
		/// IncomeCodingID and CostCodingID are the only nullable Guids here, each paired with its
		/// own name column.
		/// </summary>
		private System.Nullable<System.Guid> _IncomeCodingID;

		private string _IncomeCodingName;

		private System.Nullable<System.Guid> _CostCodingID;

		private string _CostCodingName;

		/// <summary>
		/// CreditCeilingDate is held as text rather than a date type, so any parsing or comparison
		/// is left to the reader.
		/// </summary>
		private string _CreditCeilingDate;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// The equality guard skips both events when the same value is assigned; for a Guid
				// this compares values, so setting the ID it already holds raises nothing.
				if ((this._ID != value))
				{
					// Changing is raised before the field is written and Changed after it, so a
					// handler on PropertyChanging still reads the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeID", DbType="Int NOT NULL")]
		public int PersonTypeID
		{
			get
			{
				return this._PersonTypeID;
			}
			set
			{
				// For ints the guard is a plain value test: setting PersonTypeID from 0 to 0
				// raises nothing, from 0 to 1 raises Changing and then Changed with
				// "PersonTypeID".
				if ((this._PersonTypeID != value))
				{
					this.SendPropertyChanging();
					this._PersonTypeID = value;
					this.SendPropertyChanged("PersonTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(MAX)")]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				// String != compares contents, not references, so an equal string from another
				// source raises no event; null and an empty string count as different and do raise
				// them.
				if ((this._CodingName != value))
				{
					this.SendPropertyChanging();
					this._CodingName = value;
					this.SendPropertyChanged("CodingName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullCoding", DbType="NVarChar(MAX)")]
		public string FullCoding
		{
			get
			{
				return this._FullCoding;
			}
			set
			{
				if ((this._FullCoding != value))
				{
					this.SendPropertyChanging();
					this._FullCoding = value;
					this.SendPropertyChanged("FullCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(MAX)")]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(MAX)")]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullName", DbType="NVarChar(MAX)")]
		public string FullName
		{
			get
			{
				return this._FullName;
			}
			set
			{
				if ((this._FullName != value))
				{
					this.SendPropertyChanging();
					this._FullName = value;
					this.SendPropertyChanged("FullName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalCode", DbType="NVarChar(MAX)")]
		public string NationalCode
		{
			get
			{
				return this._NationalCode;
			}
			set
			{
				if ((this._NationalCode != value))
				{
					this.SendPropertyChanging();
					this._NationalCode = value;
					this.SendPropertyChanged("NationalCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Mobile", DbType="NVarChar(MAX)")]
		public string Mobile
		{
			get
			{
				return this._Mobile;
			}
			set
			{
				if ((this._Mobile != value))
				{
					this.SendPropertyChanging();
					this._Mobile = value;
					this.SendPropertyChanged("Mobile");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel", DbType="NVarChar(MAX)")]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				if ((this._Tel != value))
				{
					this.SendPropertyChanging();
					this._Tel = value;
					this.SendPropertyChanged("Tel");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZipCode", DbType="NVarChar(MAX)")]
		public string ZipCode
		{
			get
			{
				return this._ZipCode;
			}
			set
			{
				if ((this._ZipCode != value))
				{
					this.SendPropertyChanging();
					this._ZipCode = value;
					this.SendPropertyChanged("ZipCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(MAX)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(MAX)")]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax", DbType="NVarChar(MAX)")]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				if ((this._Fax != value))
				{
					this.SendPropertyChanging();
					this._Fax = value;
					this.SendPropertyChanged("Fax");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				// Setting IsActive to true twice raises the events only on the first assignment.
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonTypeStr", DbType="NVarChar(MAX)")]
		public string PersonTypeStr
		{
			get
			{
				return this._PersonTypeStr;
			}
			set
			{
				if ((this._PersonTypeStr != value))
				{
					this.SendPropertyChanging();
					this._PersonTypeStr = value;
					this.SendPropertyChanged("PersonTypeStr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> IncomeCodingID
		{
			get
			{
				return this._IncomeCodingID;
			}
			set
			{
				// The comparison on Nullable<Guid> is lifted: null against null is equal and
				// raises nothing, while null against any Guid, Guid.Empty included, differs and
				// raises both events.
				if ((this._IncomeCodingID != value))
				{
					this.SendPropertyChanging();
					this._IncomeCodingID = value;
					this.SendPropertyChanged("IncomeCodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncomeCodingName", DbType="NVarChar(MAX)")]
		public string IncomeCodingName
		{
			get
			{
				return this._IncomeCodingName;
			}
			set
			{
				if ((this._IncomeCodingName != value))
				{
					this.SendPropertyChanging();
					this._IncomeCodingName = value;
					this.SendPropertyChanged("IncomeCodingName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCodingID
		{
			get
			{
				return this._CostCodingID;
			}
			set
			{
				// Clearing CostCodingID to null leaves CostCodingName untouched; the two setters
				// are independent.
				if ((this._CostCodingID != value))
				{
					this.SendPropertyChanging();
					this._CostCodingID = value;
					this.SendPropertyChanged("CostCodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCodingName", DbType="NVarChar(MAX)")]
		public string CostCodingName
		{
			get
			{
				return this._CostCodingName;
			}
			set
			{
				if ((this._CostCodingName != value))
				{
					this.SendPropertyChanging();
					this._CostCodingName = value;
					this.SendPropertyChanged("CostCodingName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditCeilingDate", DbType="NVarChar(MAX)")]
		public string CreditCeilingDate
		{
			get
			{
				return this._CreditCeilingDate;
			}
			set
			{
				// The text is stored as given; nothing trims it or checks its format.
				if ((this._CreditCeilingDate != value))
				{
					this.SendPropertyChanging();
					this._CreditCeilingDate = value;
					this.SendPropertyChanged("CreditCeilingDate");
				}
			}
		}
	}
}

/*
 * Maps each row of dbo.View_ProductSupplier to one instance whose properties read and write
 * private Storage fields. LINQ to SQL fills those fields directly when it reads a row, so loading
 * raises no events. Code that sets a property goes through a setter that compares the new value,
 * raises PropertyChanging, writes the field and raises PropertyChanged with the property's name.
 * Unlike the two-part view classes, the mapping, columns and events all sit in this one file, and
 * none of the columns carries IsPrimaryKey.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.View_ProductSupplier, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.View_ProductSupplier")]
	public partial class View_ProductSupplier : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every PropertyChanging; its empty name tells handlers only that some property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Priority is Int NOT NULL and holds 0 on a new instance; nothing in this class orders
		/// rows by it.
		/// </summary>
		private int _Priority;

		/// <summary>
		/// ID, PersonID and CodingID are non-nullable Guids, so an unset one reads as Guid.Empty,
		/// never null.
		/// </summary>
		private System.Guid _ID;

		private string _Name;

		private string _LastName;

		/// <summary>
		/// Code is a long from BigInt NOT NULL, while the Code of View_GeneralReceptionReport is a
		/// string.
		/// </summary>
		private long _Code;

		private string _Address;

		private string _Email;

		private string _Mobile;

		private string _Tel;

		private string _Fax;

		private string _ZipCode;

		/// <summary>
		/// Text columns such as Description, EconomicCode and MeliCode are strings that are null
		/// when the view returns NULL.
		/// </summary>
		private string _Description;

		private string _EconomicCode;

		private string _MeliCode;

		/// <summary>
		/// OstanCode and ShahrCode are nullable ints, so a missing value is null and stays distinct
		/// from 0.
		/// </summary>
		private System.Nullable<int> _OstanCode;

		private System.Nullable<int> _ShahrCode;

		/// <summary>
		/// PersonTypeID and SupplierTypeID are both Int NOT NULL and default to 0.
		/// </summary>
		private int _PersonTypeID;

		private int _SupplierTypeID;

		private System.Guid _PersonID;

		private string _SubscribtionCode;

		private System.Guid _CodingID;

		/// <summary>
		/// HasCostCenter is Bit NOT NULL, so it is false on a new instance and never null.
		/// </summary>
		private bool _HasCostCenter;

		private string _FullCoding;

		private string _CodingName;

		/// <summary>
		/// The constructor does nothing, so every field starts at its type's default: null strings,
		/// zero numbers, Guid.Empty, null nullables and false.
		/// </summary>
		public View_ProductSupplier()
		{

		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				// Setting Priority from 3 to 3 raises nothing; from 3 to 4 it raises Changing,
				// writes 4, then raises Changed with "Priority".
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL")]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="BigInt NOT NULL")]
		public long Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				// The guard compares the long values, so reassigning the same Code raises no
				// events.
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicCode", DbType="NVarChar(MAX)")]
		public string EconomicCode
		{
			get
			{
				return this._EconomicCode;
			}
			set
			{
				if ((this._EconomicCode != value))
				{
					this.SendPropertyChanging();
					this._EconomicCode = value;
					this.SendPropertyChanged("EconomicCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeliCode", DbType="NVarChar(MAX)")]
		public string MeliCode
		{
			get
			{
				return this._MeliCode;
			}
			set
			{
				if ((this._MeliCode != value))
				{
					this.SendPropertyChanging();
					this._MeliCode = value;
					this.SendPropertyChanged("MeliCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OstanCode", DbType="Int")]
		public System.Nullable<int> OstanCode
		{
			get
			{
				return this._OstanCode;
			}
			set
			{
				// The lifted comparison treats null and null as equal, and null against 0 as a
				// change that raises both events.
				if ((this._OstanCode != value))
				{
					this.SendPropertyChanging();
					this._OstanCode = value;
					this.SendPropertyChanged("OstanCode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShahrCode", DbType="Int")]
		public System.Nullable<int> ShahrCode
		{
			get
			{
				return this._ShahrCode;
			}
			set
			{
				if ((this._ShahrCode != value))
				{
					this.SendPropertyChanging();
					this._ShahrCode = value;
					this.SendPropertyChanged("ShahrCode");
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
				if ((this._PersonTypeID != value))
				{
					this.SendPropertyChanging();
					this._PersonTypeID = value;
					this.SendPropertyChanged("PersonTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierTypeID", DbType="Int NOT NULL")]
		public int SupplierTypeID
		{
			get
			{
				return this._SupplierTypeID;
			}
			set
			{
				if ((this._SupplierTypeID != value))
				{
					this.SendPropertyChanging();
					this._SupplierTypeID = value;
					this.SendPropertyChanged("SupplierTypeID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubscribtionCode", DbType="NVarChar(MAX)")]
		public string SubscribtionCode
		{
			get
			{
				return this._SubscribtionCode;
			}
			set
			{
				// String != compares contents, so an equal string raises nothing, while null
				// against an empty string counts as a change.
				if ((this._SubscribtionCode != value))
				{
					this.SendPropertyChanging();
					this._SubscribtionCode = value;
					this.SendPropertyChanged("SubscribtionCode");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasCostCenter", DbType="Bit NOT NULL")]
		public bool HasCostCenter
		{
			get
			{
				return this._HasCostCenter;
			}
			set
			{
				// Setting HasCostCenter to true twice raises the events only on the first
				// assignment.
				if ((this._HasCostCenter != value))
				{
					this.SendPropertyChanging();
					this._HasCostCenter = value;
					this.SendPropertyChanged("HasCostCenter");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingName", DbType="NVarChar(MAX)")]
		public string CodingName
		{
			get
			{
				return this._CodingName;
			}
			set
			{
				if ((this._CodingName != value))
				{
					// The name passed to SendPropertyChanged is a literal, so it must be changed
					// by hand if the property is renamed or listeners hear the old name.
					this.SendPropertyChanging();
					this._CodingName = value;
					this.SendPropertyChanged("CodingName");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			// Without a subscriber the event field is null and nothing is raised.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Each call allocates fresh args carrying the property name, unlike
				// PropertyChanging, which reuses one empty instance.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}

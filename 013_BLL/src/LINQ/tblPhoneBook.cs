/*
 * Holds one flat row of dbo.tblPhoneBook, with a Guid key and eight nullable NVarChar(MAX) text
 * columns: Name, LastName, Tell1 to Tell3, Mobile, Fax and Address. It has no associations. Each
 * setter compares first and, only on a difference, raises PropertyChanging, writes the field and
 * raises PropertyChanged with the property name. A listening DataContext can then record old
 * values before they change.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblPhoneBook, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblPhoneBook")]
	public partial class tblPhoneBook : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// This single static instance is passed with every PropertyChanging raise, so the name
		/// handlers receive is always empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private string _LastName;

		private string _Tell1;

		private string _Tell2;

		private string _Tell3;

		private string _Mobile;

		private string _Fax;

		private string _Address;

		/// <summary>
		/// Nothing needs setting up without associations. A new entry starts with ID equal to
		/// Guid.Empty and every text column null.
		/// </summary>
		public tblPhoneBook()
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
				// Guids compare by value, so re-assigning an equal key raises no events.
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
				// String inequality compares contents, so null and "" differ: setting Name from
				// null to "" raises both events, while "Ali" to "Ali" raises neither.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tell1", DbType="NVarChar(MAX)")]
		public string Tell1
		{
			get
			{
				return this._Tell1;
			}
			set
			{
				// Tell1, Tell2 and Tell3 are independent columns, and nothing orders or checks
				// them against each other or against Mobile.
				if ((this._Tell1 != value))
				{
					this.SendPropertyChanging();
					this._Tell1 = value;
					this.SendPropertyChanged("Tell1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tell2", DbType="NVarChar(MAX)")]
		public string Tell2
		{
			get
			{
				return this._Tell2;
			}
			set
			{
				if ((this._Tell2 != value))
				{
					this.SendPropertyChanging();
					this._Tell2 = value;
					this.SendPropertyChanged("Tell2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tell3", DbType="NVarChar(MAX)")]
		public string Tell3
		{
			get
			{
				return this._Tell3;
			}
			set
			{
				if ((this._Tell3 != value))
				{
					this.SendPropertyChanging();
					this._Tell3 = value;
					this.SendPropertyChanged("Tell3");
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

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// The events are raised only when a handler is attached; with none, the setters just write
		/// the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, each raise here allocates new args carrying the property's
		/// name.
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

/*
 * Maps one balance sheet row to change-notifying properties and links it to its article rows
 * through an EntitySet keyed on this row's ID. The setters follow one pattern: when the value
 * differs they raise PropertyChanging, store it and raise PropertyChanged with the property's
 * name. That is how a DataContext with this object attached learns it is dirty. The attach and
 * detach callbacks passed to the EntitySet in the constructor maintain each article's
 * back-reference. Adding an article to the set points it at this sheet, and removing one clears
 * that reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBalanceSheet, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBalanceSheet")]
	public partial class tblBalanceSheet : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared among all instances, since the changing notice carries no property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _FinancialYearID;

		private string _Name;

		private string _Description;

		private bool _SheetMode;

		private System.Nullable<long> _FromDate;

		private System.Nullable<long> _ToDate;

		private System.Nullable<int> _FromNumber;

		private System.Nullable<int> _ToNumber;

		private string _DocumentStates;

		private System.Nullable<int> _Tax_50;

		private System.Nullable<int> _Tax_50_500;

		private System.Nullable<int> _Tax_1000;

		private System.Nullable<int> _Tax_Other;

		/// <summary>
		/// TaxExempt is the only tax column declared NOT NULL, and it is a long, while the four
		/// Tax_ columns are nullable ints; a new object starts with TaxExempt at 0 and the others
		/// null.
		/// </summary>
		private long _TaxExempt;

		/// <summary>
		/// Holds the articles; it is created in the constructor and never reassigned in this class,
		/// so the property below never returns null.
		/// </summary>
		private EntitySet<tblBalanceSheetArticel> _tblBalanceSheetArticels;

		public tblBalanceSheet()
		{
			// Each callback runs when an article is added to or removed from the set, keeping the
			// article's side of the association in step.
			this._tblBalanceSheetArticels = new EntitySet<tblBalanceSheetArticel>(new Action<tblBalanceSheetArticel>(this.attach_tblBalanceSheetArticels), new Action<tblBalanceSheetArticel>(this.detach_tblBalanceSheetArticels));
		}

		/// <summary>
		/// ID is the primary key LINQ to SQL identifies this row by; set it before attaching the
		/// object, since the key of a tracked entity cannot be changed.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FinancialYearID
		{
			get
			{
				return this._FinancialYearID;
			}
			set
			{
				if ((this._FinancialYearID != value))
				{
					this.SendPropertyChanging();
					this._FinancialYearID = value;
					this.SendPropertyChanged("FinancialYearID");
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

		/// <summary>
		/// Bit NOT NULL, so SheetMode is false on a new object until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SheetMode", DbType="Bit NOT NULL")]
		public bool SheetMode
		{
			get
			{
				return this._SheetMode;
			}
			set
			{
				if ((this._SheetMode != value))
				{
					this.SendPropertyChanging();
					this._SheetMode = value;
					this.SendPropertyChanged("SheetMode");
				}
			}
		}

		/// <summary>
		/// FromDate and ToDate are BigInt numbers, not DateTime values, and either may be null;
		/// FromNumber and ToNumber below are nullable ints.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromDate", DbType="BigInt")]
		public System.Nullable<long> FromDate
		{
			get
			{
				return this._FromDate;
			}
			set
			{
				if ((this._FromDate != value))
				{
					this.SendPropertyChanging();
					this._FromDate = value;
					this.SendPropertyChanged("FromDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToDate", DbType="BigInt")]
		public System.Nullable<long> ToDate
		{
			get
			{
				return this._ToDate;
			}
			set
			{
				if ((this._ToDate != value))
				{
					this.SendPropertyChanging();
					this._ToDate = value;
					this.SendPropertyChanged("ToDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromNumber", DbType="Int")]
		public System.Nullable<int> FromNumber
		{
			get
			{
				return this._FromNumber;
			}
			set
			{
				if ((this._FromNumber != value))
				{
					this.SendPropertyChanging();
					this._FromNumber = value;
					this.SendPropertyChanged("FromNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToNumber", DbType="Int")]
		public System.Nullable<int> ToNumber
		{
			get
			{
				return this._ToNumber;
			}
			set
			{
				if ((this._ToNumber != value))
				{
					this.SendPropertyChanging();
					this._ToNumber = value;
					this.SendPropertyChanged("ToNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentStates", DbType="NVarChar(MAX)")]
		public string DocumentStates
		{
			get
			{
				return this._DocumentStates;
			}
			set
			{
				if ((this._DocumentStates != value))
				{
					this.SendPropertyChanging();
					this._DocumentStates = value;
					this.SendPropertyChanged("DocumentStates");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_50", DbType="Int")]
		public System.Nullable<int> Tax_50
		{
			get
			{
				return this._Tax_50;
			}
			set
			{
				if ((this._Tax_50 != value))
				{
					this.SendPropertyChanging();
					this._Tax_50 = value;
					this.SendPropertyChanged("Tax_50");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_50_500", DbType="Int")]
		public System.Nullable<int> Tax_50_500
		{
			get
			{
				return this._Tax_50_500;
			}
			set
			{
				if ((this._Tax_50_500 != value))
				{
					this.SendPropertyChanging();
					this._Tax_50_500 = value;
					this.SendPropertyChanged("Tax_50_500");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_1000", DbType="Int")]
		public System.Nullable<int> Tax_1000
		{
			get
			{
				return this._Tax_1000;
			}
			set
			{
				if ((this._Tax_1000 != value))
				{
					this.SendPropertyChanging();
					this._Tax_1000 = value;
					this.SendPropertyChanged("Tax_1000");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Other", DbType="Int")]
		public System.Nullable<int> Tax_Other
		{
			get
			{
				return this._Tax_Other;
			}
			set
			{
				if ((this._Tax_Other != value))
				{
					this.SendPropertyChanging();
					this._Tax_Other = value;
					this.SendPropertyChanged("Tax_Other");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxExempt", DbType="BigInt NOT NULL")]
		public long TaxExempt
		{
			get
			{
				return this._TaxExempt;
			}
			set
			{
				if ((this._TaxExempt != value))
				{
					this.SendPropertyChanging();
					this._TaxExempt = value;
					this.SendPropertyChanged("TaxExempt");
				}
			}
		}

		/// <summary>
		/// Holds the articles whose BalanceSheetID equals this row's ID; for a sheet with ID g,
		/// every tblBalanceSheetArticel row with BalanceSheetID g belongs here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheet_tblBalanceSheetArticel", Storage="_tblBalanceSheetArticels", ThisKey="ID", OtherKey="BalanceSheetID")]
		public EntitySet<tblBalanceSheetArticel> tblBalanceSheetArticels
		{
			get
			{
				return this._tblBalanceSheetArticels;
			}
			set
			{
				// Assign replaces the set's contents rather than the set itself, so the same
				// EntitySet with its attach and detach callbacks stays in place.
				this.tblBalanceSheetArticels.Assign(value);
			}
		}

		private void attach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			// Raising the changing notice first lets a tracking context record this sheet before
			// its set changes.
			this.SendPropertyChanging();
			// Points the new article back at this sheet so both ends of the association agree.
			entity.tblBalanceSheet = this;
		}

		private void detach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			// Clearing the back-reference leaves the removed article with no sheet.
			entity.tblBalanceSheet = null;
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
		/// Called after the field is written, with the property's name, so bound views can refresh
		/// just that value.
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

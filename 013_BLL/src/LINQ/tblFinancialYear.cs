/*
 * Maps one row of dbo.tblFinancialYear to an object that a LINQ to SQL DataContext can track. Each
 * column property raises PropertyChanging before and PropertyChanged after a real change. Three
 * associations connect it to other rows: a child set of
 * tblDynamicReportSettingArticle_AnotherFinancialYear rows matched on FinancialYearID, and a
 * parent tblCompany whose ID is copied into CompanyID. The third is a single
 * tblDocumentLastFixRowIndexInFinancialYear whose key column sits on that other row. Assigning any
 * of these also updates the other side's collection or back-reference, so both ends of a link
 * agree in memory before anything is saved.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblFinancialYear, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblFinancialYear")]
	public partial class tblFinancialYear : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every object and every PropertyChanging call. Its property
		/// name is empty, so listeners learn that the object is about to change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _CompanyID;

		private System.Guid _WareHouseMethodID;

		private string _Name;

		private int _StartDate;

		private int _EndDate;

		private long _InsertDateTime;

		private bool _IsCurrent;

		/// <summary>
		/// Holds the children whose FinancialYearID matches this ID. It is created in the
		/// constructor, so the getter never returns null.
		/// </summary>
		private EntitySet<tblDynamicReportSettingArticle_AnotherFinancialYear> _tblDynamicReportSettingArticle_AnotherFinancialYears;

		/// <summary>
		/// Wraps the parent company. Its HasLoadedOrAssignedValue stays false until the reference
		/// is loaded or set, and the tblCompany setter checks that flag.
		/// </summary>
		private EntityRef<tblCompany> _tblCompany;

		private EntityRef<tblDocumentLastFixRowIndexInFinancialYear> _tblDocumentLastFixRowIndexInFinancialYear;

		public tblFinancialYear()
		{
			// The two callbacks run when an item is added to or removed from the set. They point
			// that item's tblFinancialYear at this object or clear it, so adding a child through
			// the collection also updates the child's own reference.
			this._tblDynamicReportSettingArticle_AnotherFinancialYears = new EntitySet<tblDynamicReportSettingArticle_AnotherFinancialYear>(new Action<tblDynamicReportSettingArticle_AnotherFinancialYear>(this.attach_tblDynamicReportSettingArticle_AnotherFinancialYears), new Action<tblDynamicReportSettingArticle_AnotherFinancialYear>(this.detach_tblDynamicReportSettingArticle_AnotherFinancialYears));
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
				// Equal values return without raising anything, so assigning the same ID twice
				// marks nothing as changed. PropertyChanging fires before the field is written, so
				// a tracker listening to it can still read the old value.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseMethodID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseMethodID
		{
			get
			{
				return this._WareHouseMethodID;
			}
			set
			{
				if ((this._WareHouseMethodID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseMethodID = value;
					this.SendPropertyChanged("WareHouseMethodID");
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
				// String != compares contents, so assigning an equal string raises no events. Null
				// is allowed here, unlike the NOT NULL columns.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="Int NOT NULL")]
		public int StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				if ((this._StartDate != value))
				{
					this.SendPropertyChanging();
					this._StartDate = value;
					this.SendPropertyChanged("StartDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="Int NOT NULL")]
		public int EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				if ((this._EndDate != value))
				{
					this.SendPropertyChanging();
					this._EndDate = value;
					this.SendPropertyChanged("EndDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertDateTime", DbType="BigInt NOT NULL")]
		public long InsertDateTime
		{
			get
			{
				return this._InsertDateTime;
			}
			set
			{
				if ((this._InsertDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertDateTime = value;
					this.SendPropertyChanged("InsertDateTime");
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
				// This setter only stores the flag; it does not clear IsCurrent on other financial
				// years of the same company.
				if ((this._IsCurrent != value))
				{
					this.SendPropertyChanging();
					this._IsCurrent = value;
					this.SendPropertyChanged("IsCurrent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFinancialYear_tblDynamicReportSettingArticle_AnotherFinancialYear", Storage="_tblDynamicReportSettingArticle_AnotherFinancialYears", ThisKey="ID", OtherKey="FinancialYearID")]
		public EntitySet<tblDynamicReportSettingArticle_AnotherFinancialYear> tblDynamicReportSettingArticle_AnotherFinancialYears
		{
			get
			{
				return this._tblDynamicReportSettingArticle_AnotherFinancialYears;
			}
			set
			{
				// Assign replaces the set's contents with value's items, so the detach callback
				// runs for each removed child and the attach callback for each added one. The
				// write goes through the getter because the field itself is never replaced.
				this.tblDynamicReportSettingArticle_AnotherFinancialYears.Assign(value);
			}
		}

		private void attach_tblDynamicReportSettingArticle_AnotherFinancialYears(tblDynamicReportSettingArticle_AnotherFinancialYear entity)
		{
			// Raised on this parent because its collection is changing, before the child's
			// reference is switched to it.
			this.SendPropertyChanging();
			entity.tblFinancialYear = this;
		}

		private void detach_tblDynamicReportSettingArticle_AnotherFinancialYears(tblDynamicReportSettingArticle_AnotherFinancialYear entity)
		{
			this.SendPropertyChanging();
			entity.tblFinancialYear = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblFinancialYear", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// The second test lets the body run even when the value matches, provided the
				// reference has never been loaded or assigned. For example, setting null on a new
				// object still marks the link as assigned, so it is not loaded later.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If removal from the old
						// company's collection calls back into this setter with null,
						// previousValue is then null and the test above stops the recursion.
						this._tblCompany.Entity = null;
						previousValue.tblFinancialYears.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						value.tblFinancialYears.Add(this);
						// The key field is written directly, so CompanyID raises no events of its
						// own and only the tblCompany change is reported. Assigning a company
						// whose ID is X makes CompanyID read X at once, before any save.
						this._CompanyID = value.ID;
					}
					else
					{
						// With no company, the key falls back to the Guid default rather than
						// keeping the old company's ID.
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}

		/// <summary>
		/// Because IsForeignKey is false, the key lives on the other table's FinancialYearID. This
		/// setter therefore copies no key and only swaps back-references.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFinancialYear_tblDocumentLastFixRowIndexInFinancialYear", Storage="_tblDocumentLastFixRowIndexInFinancialYear", ThisKey="ID", OtherKey="FinancialYearID", IsUnique=true, IsForeignKey=false)]
		public tblDocumentLastFixRowIndexInFinancialYear tblDocumentLastFixRowIndexInFinancialYear
		{
			get
			{
				return this._tblDocumentLastFixRowIndexInFinancialYear.Entity;
			}
			set
			{
				tblDocumentLastFixRowIndexInFinancialYear previousValue = this._tblDocumentLastFixRowIndexInFinancialYear.Entity;
				if (((previousValue != value) 
							|| (this._tblDocumentLastFixRowIndexInFinancialYear.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDocumentLastFixRowIndexInFinancialYear.Entity = null;
						// The previous row's back-reference is cleared so it no longer points at
						// this year.
						previousValue.tblFinancialYear = null;
					}
					this._tblDocumentLastFixRowIndexInFinancialYear.Entity = value;
					if ((value != null))
					{
						value.tblFinancialYear = this;
					}
					this.SendPropertyChanged("tblDocumentLastFixRowIndexInFinancialYear");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a derived class can hook every change. It raises the event only when a
		/// handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike PropertyChanging, each call allocates args that carry the property or association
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

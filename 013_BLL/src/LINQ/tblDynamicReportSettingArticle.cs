/*
 * Maps one row of dbo.tblDynamicReportSettingArticle for LINQ to SQL: an entry belonging to one
 * tblDynamicReportSetting. The row holds Guid keys, many optional text columns, two bit flags and
 * two integers. Nullable keys may point it at a tblCoding and a tblCostCenter. Its
 * tblDynamicReportSettingArticle_AnotherFinancialYears set holds child rows that refer back to it.
 * Scalar setters do nothing when the value is unchanged; otherwise they raise PropertyChanging
 * before the write and PropertyChanged after it. The constructor wires the child set to attach and
 * detach callbacks. Association setters fix up the other side's collection and copy the parent's
 * ID into the matching key column.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblDynamicReportSettingArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblDynamicReportSettingArticle")]
	public partial class tblDynamicReportSettingArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// This shared instance is passed by SendPropertyChanging on every write, so no args object
		/// is allocated per change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// ID is the primary key and also the value that child rows in
		/// tblDynamicReportSettingArticle_AnotherFinancialYears are matched on.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _DynamicReportSettingID;

		private System.Guid _DynamicReportSettingResultID;

		/// <summary>
		/// This key is also read by the tblDynamicReportSettingArticleType association in the other
		/// partial piece of this class.
		/// </summary>
		private System.Guid _DynamicReportSettingArticleTypeID;

		/// <summary>
		/// The nullable Guid fields are optional links. Among these members, FinancialYearID has no
		/// association, while CodingID and CostCenterID back the tblCoding and tblCostCenter
		/// references.
		/// </summary>
		private System.Nullable<System.Guid> _FinancialYearID;

		private System.Nullable<System.Guid> _CodingID;

		private System.Nullable<System.Guid> _CodingLevelStartID;

		private System.Nullable<System.Guid> _CodingLevelEndID;

		private System.Nullable<System.Guid> _CostCenterID;

		/// <summary>
		/// Text columns are NVarChar(MAX) and may be null. A new entity starts with every string
		/// field null until it is loaded or set.
		/// </summary>
		private string _ColumnName;

		private string _ColumnCaption;

		private string _Value;

		private string _Description;

		/// <summary>
		/// A new entity starts with this flag false; the column is Bit NOT NULL, so it is never
		/// stored as null.
		/// </summary>
		private bool _Visible;

		private string _SumBed;

		private string _SumBes;

		private string _MandeBed;

		private string _MandeBes;

		private string _Sorting;

		private string _SortingFieldName;

		private string _DocumentColumnName;

		private bool _IsShowZeroValue;

		/// <summary>
		/// A new entity starts with this at 0. The column is Int NOT NULL, and no range is enforced
		/// here.
		/// </summary>
		private int _RowIndex;

		private string _RowCaption;

		private string _RowCaptionColumnName;

		private string _NewCodingName;

		/// <summary>
		/// Start and end dates are held as strings, so this class does no parsing, format check or
		/// ordering check on them.
		/// </summary>
		private string _StartDate;

		private string _EndDate;

		private string _SeparationType;

		private string _DocumentDateColumnName;

		private int _AddDayMonth;

		private string _SumBedCaption;

		private string _SumBesCaption;

		private string _MandeBedCaption;

		private string _MandeBesCaption;

		/// <summary>
		/// This set holds the child rows whose DynamicReportSettingArticle column equals this ID.
		/// It is created once in the constructor and afterwards only refilled, never replaced.
		/// </summary>
		private EntitySet<tblDynamicReportSettingArticle_AnotherFinancialYear> _tblDynamicReportSettingArticle_AnotherFinancialYears;

		/// <summary>
		/// Each EntityRef starts empty with no loaded or assigned value, which is what lets the
		/// first assignment through the matching setter always run.
		/// </summary>
		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblDynamicReportSetting> _tblDynamicReportSetting;

		private EntityRef<tblCostCenter> _tblCostCenter;

		public tblDynamicReportSettingArticle()
		{
			// The set receives this entity's attach and detach methods. Adding a child to it sets
			// the child's back-reference to this article, and removing a child clears that
			// back-reference.
			this._tblDynamicReportSettingArticle_AnotherFinancialYears = new EntitySet<tblDynamicReportSettingArticle_AnotherFinancialYear>(new Action<tblDynamicReportSettingArticle_AnotherFinancialYear>(this.attach_tblDynamicReportSettingArticle_AnotherFinancialYears), new Action<tblDynamicReportSettingArticle_AnotherFinancialYear>(this.detach_tblDynamicReportSettingArticle_AnotherFinancialYears));
		}

		/// <summary>
		/// This is the only primary key column, so every row is identified by ID alone.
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

		/// <summary>
		/// Writing DynamicReportSettingID alone does not move this row between
		/// tblDynamicReportSetting collections. The tblDynamicReportSetting setter updates both the
		/// collection and the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DynamicReportSettingID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DynamicReportSettingID
		{
			get
			{
				return this._DynamicReportSettingID;
			}
			set
			{
				if ((this._DynamicReportSettingID != value))
				{
					this.SendPropertyChanging();
					this._DynamicReportSettingID = value;
					this.SendPropertyChanged("DynamicReportSettingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DynamicReportSettingResultID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DynamicReportSettingResultID
		{
			get
			{
				return this._DynamicReportSettingResultID;
			}
			set
			{
				if ((this._DynamicReportSettingResultID != value))
				{
					this.SendPropertyChanging();
					this._DynamicReportSettingResultID = value;
					this.SendPropertyChanged("DynamicReportSettingResultID");
				}
			}
		}

		/// <summary>
		/// Only the key is written here. The tblDynamicReportSettingArticleType association in the
		/// other partial piece has a getter and no setter, so the type is changed only through this
		/// column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DynamicReportSettingArticleTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid DynamicReportSettingArticleTypeID
		{
			get
			{
				return this._DynamicReportSettingArticleTypeID;
			}
			set
			{
				if ((this._DynamicReportSettingArticleTypeID != value))
				{
					this.SendPropertyChanging();
					this._DynamicReportSettingArticleTypeID = value;
					this.SendPropertyChanged("DynamicReportSettingArticleTypeID");
				}
			}
		}

		/// <summary>
		/// The != here is lifted onto Nullable&lt;Guid&gt;, so null compared with null counts as no
		/// change. For example, moving from null to a Guid raises changing then changed, and
		/// setting the same Guid again raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FinancialYearID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> FinancialYearID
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

		/// <summary>
		/// Writing CodingID directly leaves any loaded tblCoding reference in place; the tblCoding
		/// setter keeps the two together.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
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

		/// <summary>
		/// The level start and end keys are stored as given; this class does not check them against
		/// each other or against CodingID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelStartID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingLevelStartID
		{
			get
			{
				return this._CodingLevelStartID;
			}
			set
			{
				if ((this._CodingLevelStartID != value))
				{
					this.SendPropertyChanging();
					this._CodingLevelStartID = value;
					this.SendPropertyChanged("CodingLevelStartID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingLevelEndID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingLevelEndID
		{
			get
			{
				return this._CodingLevelEndID;
			}
			set
			{
				if ((this._CodingLevelEndID != value))
				{
					this.SendPropertyChanging();
					this._CodingLevelEndID = value;
					this.SendPropertyChanged("CodingLevelEndID");
				}
			}
		}

		/// <summary>
		/// Like CodingID, this column can be changed without touching the tblCostCenter reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterID
		{
			get
			{
				return this._CostCenterID;
			}
			set
			{
				if ((this._CostCenterID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterID = value;
					this.SendPropertyChanged("CostCenterID");
				}
			}
		}

		/// <summary>
		/// For strings, != compares content, so assigning an equal string from another source
		/// raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnName", DbType="NVarChar(MAX)")]
		public string ColumnName
		{
			get
			{
				return this._ColumnName;
			}
			set
			{
				if ((this._ColumnName != value))
				{
					this.SendPropertyChanging();
					this._ColumnName = value;
					this.SendPropertyChanged("ColumnName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ColumnCaption", DbType="NVarChar(MAX)")]
		public string ColumnCaption
		{
			get
			{
				return this._ColumnCaption;
			}
			set
			{
				if ((this._ColumnCaption != value))
				{
					this.SendPropertyChanging();
					this._ColumnCaption = value;
					this.SendPropertyChanged("ColumnCaption");
				}
			}
		}

		/// <summary>
		/// The column is named Value, but the setter's parameter is also value. The comparison uses
		/// the field _Value, so the two are not confused.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="NVarChar(MAX)")]
		public string Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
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
		/// Bit NOT NULL, so the flag is either true or false; a new entity starts at false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visible", DbType="Bit NOT NULL")]
		public bool Visible
		{
			get
			{
				return this._Visible;
			}
			set
			{
				if ((this._Visible != value))
				{
					this.SendPropertyChanging();
					this._Visible = value;
					this.SendPropertyChanged("Visible");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBed", DbType="NVarChar(MAX)")]
		public string SumBed
		{
			get
			{
				return this._SumBed;
			}
			set
			{
				if ((this._SumBed != value))
				{
					this.SendPropertyChanging();
					this._SumBed = value;
					this.SendPropertyChanged("SumBed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBes", DbType="NVarChar(MAX)")]
		public string SumBes
		{
			get
			{
				return this._SumBes;
			}
			set
			{
				if ((this._SumBes != value))
				{
					this.SendPropertyChanging();
					this._SumBes = value;
					this.SendPropertyChanged("SumBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBed", DbType="NVarChar(MAX)")]
		public string MandeBed
		{
			get
			{
				return this._MandeBed;
			}
			set
			{
				if ((this._MandeBed != value))
				{
					this.SendPropertyChanging();
					this._MandeBed = value;
					this.SendPropertyChanged("MandeBed");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBes", DbType="NVarChar(MAX)")]
		public string MandeBes
		{
			get
			{
				return this._MandeBes;
			}
			set
			{
				if ((this._MandeBes != value))
				{
					this.SendPropertyChanging();
					this._MandeBes = value;
					this.SendPropertyChanged("MandeBes");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sorting", DbType="NVarChar(MAX)")]
		public string Sorting
		{
			get
			{
				return this._Sorting;
			}
			set
			{
				if ((this._Sorting != value))
				{
					this.SendPropertyChanging();
					this._Sorting = value;
					this.SendPropertyChanged("Sorting");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortingFieldName", DbType="NVarChar(MAX)")]
		public string SortingFieldName
		{
			get
			{
				return this._SortingFieldName;
			}
			set
			{
				if ((this._SortingFieldName != value))
				{
					this.SendPropertyChanging();
					this._SortingFieldName = value;
					this.SendPropertyChanged("SortingFieldName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentColumnName", DbType="NVarChar(MAX)")]
		public string DocumentColumnName
		{
			get
			{
				return this._DocumentColumnName;
			}
			set
			{
				if ((this._DocumentColumnName != value))
				{
					this.SendPropertyChanging();
					this._DocumentColumnName = value;
					this.SendPropertyChanged("DocumentColumnName");
				}
			}
		}

		/// <summary>
		/// Like Visible, this is a NOT NULL bit with no third state, and it starts false on a new
		/// entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsShowZeroValue", DbType="Bit NOT NULL")]
		public bool IsShowZeroValue
		{
			get
			{
				return this._IsShowZeroValue;
			}
			set
			{
				if ((this._IsShowZeroValue != value))
				{
					this.SendPropertyChanging();
					this._IsShowZeroValue = value;
					this.SendPropertyChanged("IsShowZeroValue");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL. It starts at 0, and any negative or duplicate value is accepted here,
		/// because the setter only checks for a change.
		/// </summary>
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowCaption", DbType="NVarChar(MAX)")]
		public string RowCaption
		{
			get
			{
				return this._RowCaption;
			}
			set
			{
				if ((this._RowCaption != value))
				{
					this.SendPropertyChanging();
					this._RowCaption = value;
					this.SendPropertyChanged("RowCaption");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowCaptionColumnName", DbType="NVarChar(MAX)")]
		public string RowCaptionColumnName
		{
			get
			{
				return this._RowCaptionColumnName;
			}
			set
			{
				if ((this._RowCaptionColumnName != value))
				{
					this.SendPropertyChanging();
					this._RowCaptionColumnName = value;
					this.SendPropertyChanged("RowCaptionColumnName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NewCodingName", DbType="NVarChar(MAX)")]
		public string NewCodingName
		{
			get
			{
				return this._NewCodingName;
			}
			set
			{
				if ((this._NewCodingName != value))
				{
					this.SendPropertyChanging();
					this._NewCodingName = value;
					this.SendPropertyChanged("NewCodingName");
				}
			}
		}

		/// <summary>
		/// A plain string, so an empty or malformed date passes through unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartDate", DbType="NVarChar(MAX)")]
		public string StartDate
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndDate", DbType="NVarChar(MAX)")]
		public string EndDate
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SeparationType", DbType="NVarChar(MAX)")]
		public string SeparationType
		{
			get
			{
				return this._SeparationType;
			}
			set
			{
				if ((this._SeparationType != value))
				{
					this.SendPropertyChanging();
					this._SeparationType = value;
					this.SendPropertyChanged("SeparationType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DocumentDateColumnName", DbType="NVarChar(MAX)")]
		public string DocumentDateColumnName
		{
			get
			{
				return this._DocumentDateColumnName;
			}
			set
			{
				if ((this._DocumentDateColumnName != value))
				{
					this.SendPropertyChanging();
					this._DocumentDateColumnName = value;
					this.SendPropertyChanged("DocumentDateColumnName");
				}
			}
		}

		/// <summary>
		/// Int NOT NULL with no bounds check in the setter; a new entity holds 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddDayMonth", DbType="Int NOT NULL")]
		public int AddDayMonth
		{
			get
			{
				return this._AddDayMonth;
			}
			set
			{
				if ((this._AddDayMonth != value))
				{
					this.SendPropertyChanging();
					this._AddDayMonth = value;
					this.SendPropertyChanged("AddDayMonth");
				}
			}
		}

		/// <summary>
		/// The four caption columns are optional text, written the same way as the other string
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBedCaption", DbType="NVarChar(MAX)")]
		public string SumBedCaption
		{
			get
			{
				return this._SumBedCaption;
			}
			set
			{
				if ((this._SumBedCaption != value))
				{
					this.SendPropertyChanging();
					this._SumBedCaption = value;
					this.SendPropertyChanged("SumBedCaption");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumBesCaption", DbType="NVarChar(MAX)")]
		public string SumBesCaption
		{
			get
			{
				return this._SumBesCaption;
			}
			set
			{
				if ((this._SumBesCaption != value))
				{
					this.SendPropertyChanging();
					this._SumBesCaption = value;
					this.SendPropertyChanged("SumBesCaption");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBedCaption", DbType="NVarChar(MAX)")]
		public string MandeBedCaption
		{
			get
			{
				return this._MandeBedCaption;
			}
			set
			{
				if ((this._MandeBedCaption != value))
				{
					this.SendPropertyChanging();
					this._MandeBedCaption = value;
					this.SendPropertyChanged("MandeBedCaption");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MandeBesCaption", DbType="NVarChar(MAX)")]
		public string MandeBesCaption
		{
			get
			{
				return this._MandeBesCaption;
			}
			set
			{
				if ((this._MandeBesCaption != value))
				{
					this.SendPropertyChanging();
					this._MandeBesCaption = value;
					this.SendPropertyChanged("MandeBesCaption");
				}
			}
		}

		/// <summary>
		/// This is the parent side of the link: no IsForeignKey is set, and child rows are matched
		/// by their DynamicReportSettingArticle column against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDynamicReportSettingArticle_tblDynamicReportSettingArticle_AnotherFinancialYear", Storage="_tblDynamicReportSettingArticle_AnotherFinancialYears", ThisKey="ID", OtherKey="DynamicReportSettingArticle")]
		public EntitySet<tblDynamicReportSettingArticle_AnotherFinancialYear> tblDynamicReportSettingArticle_AnotherFinancialYears
		{
			get
			{
				return this._tblDynamicReportSettingArticle_AnotherFinancialYears;
			}
			set
			{
				// The setter goes through the getter, so the existing set and its callbacks are
				// kept. Assign replaces the set's contents with the given items, and the detach
				// and attach callbacks run for the removed and added children.
				this.tblDynamicReportSettingArticle_AnotherFinancialYears.Assign(value);
			}
		}

		private void attach_tblDynamicReportSettingArticle_AnotherFinancialYears(tblDynamicReportSettingArticle_AnotherFinancialYear entity)
		{
			// The changing event is raised on this article because its set is about to change; the
			// child's back-reference is then pointed here.
			this.SendPropertyChanging();
			entity.tblDynamicReportSettingArticle = this;
		}

		private void detach_tblDynamicReportSettingArticle_AnotherFinancialYears(tblDynamicReportSettingArticle_AnotherFinancialYear entity)
		{
			this.SendPropertyChanging();
			// Clearing the back-reference mirrors attach, so a child removed from the set no
			// longer points at this article.
			entity.tblDynamicReportSettingArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblDynamicReportSettingArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// The body runs when the coding differs or when nothing has been loaded or
				// assigned yet; the same coding assigned twice ends here with no events.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old coding's
						// tblDynamicReportSettingArticles drops this row.
						this._tblCoding.Entity = null;
						previousValue.tblDynamicReportSettingArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblDynamicReportSettingArticles.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						// CodingID is nullable, so clearing the association stores null here. The
						// NOT NULL DynamicReportSettingID falls back to default(Guid) instead.
						this._CodingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblDynamicReportSetting_tblDynamicReportSettingArticle", Storage="_tblDynamicReportSetting", ThisKey="DynamicReportSettingID", OtherKey="ID", IsForeignKey=true)]
		public tblDynamicReportSetting tblDynamicReportSetting
		{
			get
			{
				return this._tblDynamicReportSetting.Entity;
			}
			set
			{
				tblDynamicReportSetting previousValue = this._tblDynamicReportSetting.Entity;
				if (((previousValue != value) 
							|| (this._tblDynamicReportSetting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblDynamicReportSetting.Entity = null;
						previousValue.tblDynamicReportSettingArticles.Remove(this);
					}
					// The new setting is stored, and then this row is added to that setting's
					// tblDynamicReportSettingArticles.
					this._tblDynamicReportSetting.Entity = value;
					if ((value != null))
					{
						value.tblDynamicReportSettingArticles.Add(this);
						this._DynamicReportSettingID = value.ID;
					}
					else
					{
						// The column cannot be null, so clearing the association leaves
						// default(Guid) in the key.
						this._DynamicReportSettingID = default(System.Guid);
					}
					this.SendPropertyChanged("tblDynamicReportSetting");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblDynamicReportSettingArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						// The row is removed from the old cost center's collection before being
						// added to the new one's.
						previousValue.tblDynamicReportSettingArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblDynamicReportSettingArticles.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Like CodingID, the nullable key becomes null when the cost center is
						// cleared.
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This runs before every field write and from the attach and detach callbacks, so the
		/// change tracker can record this entity's old state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// The changed event is raised only when a handler is attached, and it carries the name of
		/// the member that was written.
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

/*
 * Maps one row of dbo.tblGenerateTagForEnumration for LINQ to SQL and keeps both of its relations
 * in step in memory. Each column setter raises PropertyChanging before storing a different value
 * and PropertyChanged after it, which is how a tracking DataContext learns the row is dirty. Child
 * article rows live in an EntitySet whose attach and detach callbacks point each child back at
 * this row. The parent period sits in an EntityRef whose setter updates the reference, the
 * period's tblGenerateTagForEnumrations collection and the WareHouseHandlingPeriodID column
 * together.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblGenerateTagForEnumration, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblGenerateTagForEnumration")]
	public partial class tblGenerateTagForEnumration : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One args object with an empty member name is shared by every change notice. The tracker
		/// only needs to hear that the object is about to change, not which member, and sharing the
		/// object avoids an allocation per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _FinancialYearID;

		private System.Guid _UserID;

		private System.Guid _WareHouseHandlingPeriodID;

		private int _Index;

		private string _Number;

		private int _Date;

		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		/// <summary>
		/// Holds the child rows whose GenerateTagForEnumrationID equals this ID. It is created once
		/// in the constructor, and the property setter only reassigns its contents.
		/// </summary>
		private EntitySet<tblGenerateTagForEnumrationArticle> _tblGenerateTagForEnumrationArticles;

		/// <summary>
		/// A struct holder for the parent period. Until a value is loaded or assigned,
		/// HasLoadedOrAssignedValue stays false, and the setter below relies on that.
		/// </summary>
		private EntityRef<tblWareHouseHandlingPeriod> _tblWareHouseHandlingPeriod;

		public tblGenerateTagForEnumration()
		{
			// The two callbacks run as children enter or leave the set. Adding a child to
			// tblGenerateTagForEnumrationArticles therefore also sets that child's
			// tblGenerateTagForEnumration to this row.
			this._tblGenerateTagForEnumrationArticles = new EntitySet<tblGenerateTagForEnumrationArticle>(new Action<tblGenerateTagForEnumrationArticle>(this.attach_tblGenerateTagForEnumrationArticles), new Action<tblGenerateTagForEnumrationArticle>(this.detach_tblGenerateTagForEnumrationArticles));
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
				// Assigning the value already held raises no events, so an unchanged value does
				// not mark the row as modified.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid UserID
		{
			get
			{
				return this._UserID;
			}
			set
			{
				if ((this._UserID != value))
				{
					this.SendPropertyChanging();
					this._UserID = value;
					this.SendPropertyChanged("UserID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseHandlingPeriodID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseHandlingPeriodID
		{
			get
			{
				return this._WareHouseHandlingPeriodID;
			}
			set
			{
				if ((this._WareHouseHandlingPeriodID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseHandlingPeriodID = value;
					this.SendPropertyChanged("WareHouseHandlingPeriodID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Index", DbType="Int NOT NULL")]
		public int Index
		{
			get
			{
				return this._Index;
			}
			set
			{
				if ((this._Index != value))
				{
					this.SendPropertyChanging();
					this._Index = value;
					this.SendPropertyChanged("Index");
				}
			}
		}

		/// <summary>
		/// Nullable in the table, so null is allowed. Strings compare by text here, so assigning an
		/// equal string does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="NVarChar(MAX)")]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="Int NOT NULL")]
		public int Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				if ((this._Date != value))
				{
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsertedDateTime", DbType="BigInt NOT NULL")]
		public long InsertedDateTime
		{
			get
			{
				return this._InsertedDateTime;
			}
			set
			{
				if ((this._InsertedDateTime != value))
				{
					this.SendPropertyChanging();
					this._InsertedDateTime = value;
					this.SendPropertyChanged("InsertedDateTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ModifiedDateTime", DbType="BigInt NOT NULL")]
		public long ModifiedDateTime
		{
			get
			{
				return this._ModifiedDateTime;
			}
			set
			{
				if ((this._ModifiedDateTime != value))
				{
					this.SendPropertyChanging();
					this._ModifiedDateTime = value;
					this.SendPropertyChanged("ModifiedDateTime");
				}
			}
		}

		/// <summary>
		/// Assign replaces the contents of the existing set rather than the set object, so the
		/// backing field keeps the callbacks wired in the constructor.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGenerateTagForEnumration_tblGenerateTagForEnumrationArticle", Storage="_tblGenerateTagForEnumrationArticles", ThisKey="ID", OtherKey="GenerateTagForEnumrationID")]
		public EntitySet<tblGenerateTagForEnumrationArticle> tblGenerateTagForEnumrationArticles
		{
			get
			{
				return this._tblGenerateTagForEnumrationArticles;
			}
			set
			{
				this.tblGenerateTagForEnumrationArticles.Assign(value);
			}
		}

		/// <summary>
		/// Raises this row's changing notice first, then points the added child at this row.
		/// </summary>
		private void attach_tblGenerateTagForEnumrationArticles(tblGenerateTagForEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGenerateTagForEnumration = this;
		}

		/// <summary>
		/// Mirror of the attach callback: when a child leaves the set, its reference to this row is
		/// cleared.
		/// </summary>
		private void detach_tblGenerateTagForEnumrationArticles(tblGenerateTagForEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblGenerateTagForEnumration = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseHandlingPeriod_tblGenerateTagForEnumration", Storage="_tblWareHouseHandlingPeriod", ThisKey="WareHouseHandlingPeriodID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseHandlingPeriod tblWareHouseHandlingPeriod
		{
			get
			{
				return this._tblWareHouseHandlingPeriod.Entity;
			}
			set
			{
				tblWareHouseHandlingPeriod previousValue = this._tblWareHouseHandlingPeriod.Entity;
				// The block runs when the target differs, or when nothing was loaded or assigned
				// yet, so even a first assignment of null records the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblWareHouseHandlingPeriod.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before this row is removed from the old
						// period's collection. If that removal sets this property back to null,
						// the setter sees previousValue equal to value with a value assigned, and
						// it returns without looping.
						this._tblWareHouseHandlingPeriod.Entity = null;
						previousValue.tblGenerateTagForEnumrations.Remove(this);
					}
					this._tblWareHouseHandlingPeriod.Entity = value;
					if ((value != null))
					{
						// The reference already holds value when this row joins the new
						// collection, so a set-back from there finds nothing to change. The key is
						// then copied from the parent: a period with ID g leaves
						// WareHouseHandlingPeriodID equal to g, written to the field so no second
						// notice is raised.
						value.tblGenerateTagForEnumrations.Add(this);
						this._WareHouseHandlingPeriodID = value.ID;
					}
					else
					{
						// With no parent, the NOT NULL key is reset to default(Guid) rather than
						// left holding the old period's ID.
						this._WareHouseHandlingPeriodID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouseHandlingPeriod");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared empty args and does nothing when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds new args on each call because they carry the name of the member that changed.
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

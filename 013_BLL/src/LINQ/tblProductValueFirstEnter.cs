/*
 * Maps one row of dbo.tblProductValueFirstEnter for LINQ to SQL. The row holds keys for financial
 * year, previous financial year, user, warehouse, document caption and exhibition, along with
 * index, number, date, description, cost amount, timestamps and summary type. Its
 * tblProductValueFirstEnterArticle rows form a child set joined on ProductValueFirstEnterID, and
 * three nullable keys back parent references to tblExhibition, tblWareHouse and
 * tblWareHouseDocumentCaption. Setters raise PropertyChanging before and PropertyChanged after
 * each real change. The reference setters keep the parent's tblProductValueFirstEnters collection
 * and the key column in step.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductValueFirstEnter, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductValueFirstEnter")]
	public partial class tblProductValueFirstEnter : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared, unnamed PropertyChanging argument serves every notification, so none
		/// allocates; it does not say which property changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// FinancialYearID, UserID and BeforeFinancialYearID are plain keys: no association in this
		/// class loads their rows.
		/// </summary>
		private System.Guid _FinancialYearID;

		private System.Guid _UserID;

		private System.Nullable<System.Guid> _BeforeFinancialYearID;

		/// <summary>
		/// The three nullable keys from here to ExhibitionID each back a reference below; clearing
		/// that reference stores null in the key.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;

		private System.Nullable<System.Guid> _WareHouseID;

		private int _ProductValueFirstEnterIndex;

		private string _ProductValueFirstEnterNumber;

		private int _ProductValueFirstEnterDate;

		private string _Description;

		private long _CostAmount;

		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		private byte _SummaryType;

		private System.Nullable<System.Guid> _ExhibitionID;

		/// <summary>
		/// One child set and three parent references; an EntityRef can defer loading its row until
		/// Entity is first read.
		/// </summary>
		private EntitySet<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticles;

		private EntityRef<tblExhibition> _tblExhibition;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;

		public tblProductValueFirstEnter()
		{
			// The article set must exist before its getter runs; its callbacks point each added
			// article at this row and clear removed ones.
			this._tblProductValueFirstEnterArticles = new EntitySet<tblProductValueFirstEnterArticle>(new Action<tblProductValueFirstEnterArticle>(this.attach_tblProductValueFirstEnterArticles), new Action<tblProductValueFirstEnterArticle>(this.detach_tblProductValueFirstEnterArticles));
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
				// Assigning the current value is a no-op: no event fires and the tracker records
				// nothing. The same holds for every scalar setter below.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BeforeFinancialYearID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BeforeFinancialYearID
		{
			get
			{
				return this._BeforeFinancialYearID;
			}
			set
			{
				if ((this._BeforeFinancialYearID != value))
				{
					this.SendPropertyChanging();
					this._BeforeFinancialYearID = value;
					this.SendPropertyChanged("BeforeFinancialYearID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseDocumentCaptionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseDocumentCaptionID
		{
			get
			{
				return this._WareHouseDocumentCaptionID;
			}
			set
			{
				if ((this._WareHouseDocumentCaptionID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionID = value;
					this.SendPropertyChanged("WareHouseDocumentCaptionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				// Only the key changes here; _tblWareHouse keeps whatever object it held. Assign
				// tblWareHouse to change both.
				if ((this._WareHouseID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueFirstEnterIndex", DbType="Int NOT NULL")]
		public int ProductValueFirstEnterIndex
		{
			get
			{
				return this._ProductValueFirstEnterIndex;
			}
			set
			{
				if ((this._ProductValueFirstEnterIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductValueFirstEnterIndex = value;
					this.SendPropertyChanged("ProductValueFirstEnterIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueFirstEnterNumber", DbType="NVarChar(MAX)")]
		public string ProductValueFirstEnterNumber
		{
			get
			{
				return this._ProductValueFirstEnterNumber;
			}
			set
			{
				// String != compares by value, so an equal but distinct string raises nothing,
				// while null and an empty string count as different.
				if ((this._ProductValueFirstEnterNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductValueFirstEnterNumber = value;
					this.SendPropertyChanged("ProductValueFirstEnterNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductValueFirstEnterDate", DbType="Int NOT NULL")]
		public int ProductValueFirstEnterDate
		{
			get
			{
				return this._ProductValueFirstEnterDate;
			}
			set
			{
				if ((this._ProductValueFirstEnterDate != value))
				{
					this.SendPropertyChanging();
					this._ProductValueFirstEnterDate = value;
					this.SendPropertyChanged("ProductValueFirstEnterDate");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmount", DbType="BigInt NOT NULL")]
		public long CostAmount
		{
			get
			{
				return this._CostAmount;
			}
			set
			{
				if ((this._CostAmount != value))
				{
					this.SendPropertyChanging();
					this._CostAmount = value;
					this.SendPropertyChanged("CostAmount");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SummaryType", DbType="TinyInt NOT NULL")]
		public byte SummaryType
		{
			get
			{
				return this._SummaryType;
			}
			set
			{
				if ((this._SummaryType != value))
				{
					this.SendPropertyChanging();
					this._SummaryType = value;
					this.SendPropertyChanged("SummaryType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ExhibitionID
		{
			get
			{
				return this._ExhibitionID;
			}
			set
			{
				if ((this._ExhibitionID != value))
				{
					this.SendPropertyChanging();
					this._ExhibitionID = value;
					this.SendPropertyChanged("ExhibitionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductValueFirstEnter_tblProductValueFirstEnterArticle", Storage="_tblProductValueFirstEnterArticles", ThisKey="ID", OtherKey="ProductValueFirstEnterID")]
		public EntitySet<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticles
		{
			get
			{
				return this._tblProductValueFirstEnterArticles;
			}
			set
			{
				// Assign replaces the set's contents, sending each removed article through detach
				// and each added one through attach.
				this.tblProductValueFirstEnterArticles.Assign(value);
			}
		}

		private void attach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			// This row announces the change before the article's tblProductValueFirstEnter is
			// pointed at it.
			this.SendPropertyChanging();
			entity.tblProductValueFirstEnter = this;
		}

		private void detach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			// Runs when an article leaves the set; its back-reference is cleared after the change
			// is announced.
			this.SendPropertyChanging();
			entity.tblProductValueFirstEnter = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblProductValueFirstEnter", Storage="_tblExhibition", ThisKey="ExhibitionID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				tblExhibition previousValue = this._tblExhibition.Entity;
				// The second test lets the first assignment through even when it equals the
				// current value, such as null on a new object, so the reference becomes marked as
				// assigned.
				if (((previousValue != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing before the Remove means that, if the old exhibition's
						// collection callback sets this property to null, the nested call sees no
						// change and returns.
						this._tblExhibition.Entity = null;
						previousValue.tblProductValueFirstEnters.Remove(this);
					}
					this._tblExhibition.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnters.Add(this);
						// For example, assigning an exhibition whose ID is X adds this row to its
						// tblProductValueFirstEnters and stores X in _ExhibitionID.
						this._ExhibitionID = value.ID;
					}
					else
					{
						// ExhibitionID is nullable, so clearing the reference stores null.
						this._ExhibitionID = default(System.Nullable<System.Guid>);
					}
					// Only tblExhibition is announced; listeners bound to ExhibitionID get no
					// PropertyChanged even though its field was written.
					this.SendPropertyChanged("tblExhibition");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductValueFirstEnter", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same order as tblExhibition: clear, remove from the old warehouse's
						// collection, then add to the new one.
						this._tblWareHouse.Entity = null;
						previousValue.tblProductValueFirstEnters.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnters.Add(this);
						// WareHouseID takes the new warehouse's ID, or null when the reference is
						// cleared.
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueFirstEnter", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaption tblWareHouseDocumentCaption
		{
			get
			{
				return this._tblWareHouseDocumentCaption.Entity;
			}
			set
			{
				tblWareHouseDocumentCaption previousValue = this._tblWareHouseDocumentCaption.Entity;
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Same clear-then-remove order as the other two references.
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductValueFirstEnters.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductValueFirstEnters.Add(this);
						// WareHouseDocumentCaptionID follows the caption object, or becomes null
						// when the caption is cleared.
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						this._WareHouseDocumentCaptionID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised with no property name before any write; with no handler attached, nothing
		/// happens.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// A new argument naming the property is built on each call.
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

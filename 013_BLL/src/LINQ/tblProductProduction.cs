/*
 * Maps one row of dbo.tblProductProduction to an object that announces each change through
 * PropertyChanging and PropertyChanged, so a LINQ to SQL DataContext can track it. Column setters
 * raise the two events around the write only when the value differs. All three references, to a
 * warehouse, a cost center and a warehouse document caption, are optional: their setters keep the
 * EntityRef, the nullable key and the other side's tblProductProductions collection in step, and
 * store null when cleared. The production's articles are an EntitySet whose attach and detach
 * callbacks set or clear each article's tblProductProduction reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductProduction, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductProduction")]
	public partial class tblProductProduction : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One empty-name args instance is shared by every SendPropertyChanging call, so listeners
		/// learn only that this object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key and the ThisKey of the articles association; its setter writes only _ID.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// FinancialYearID and UserID are non-null keys with no reference property here, so the
		/// class holds only the Guid.
		/// </summary>
		private System.Guid _FinancialYearID;

		private System.Guid _UserID;

		/// <summary>
		/// Nullable keys, each also written by the matching reference setter below.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseID;

		private System.Nullable<System.Guid> _CostCenterID;

		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;

		/// <summary>
		/// The int index and the string number are separate columns, and no setter here keeps them
		/// in agreement.
		/// </summary>
		private int _ProductProductionIndex;

		private string _ProductProductionNumber;

		/// <summary>
		/// Stored as an int; this class does no date conversion, and InsertedDateTime and
		/// ModifiedDateTime are likewise raw longs.
		/// </summary>
		private int _ProductProductionDate;

		/// <summary>
		/// A whole-number total (BigInt); this class never recomputes it from the articles, so it
		/// changes only when a caller sets it.
		/// </summary>
		private long _Sum_TotalStimate;

		private string _Description;

		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		/// <summary>
		/// TinyInt, so only 0 to 255 fits in the byte.
		/// </summary>
		private byte _SummaryType;

		private EntitySet<tblProductProductionArticle> _tblProductProductionArticles;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;

		/// <summary>
		/// The callbacks let an Add or Remove on tblProductProductionArticles also set or clear the
		/// article's tblProductProduction.
		/// </summary>
		public tblProductProduction()
		{
			this._tblProductProductionArticles = new EntitySet<tblProductProductionArticle>(new Action<tblProductProductionArticle>(this.attach_tblProductProductionArticles), new Action<tblProductProductionArticle>(this.detach_tblProductProductionArticles));
		}

		/// <summary>
		/// Pattern shared by the column properties: PropertyChanging comes before the write so the
		/// original value is still readable, then PropertyChanged names the property; an equal
		/// value raises neither.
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

		/// <summary>
		/// Nullable != treats null and null as equal, so clearing an already null warehouse key
		/// raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				if ((this._WareHouseID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductProductionIndex", DbType="Int NOT NULL")]
		public int ProductProductionIndex
		{
			get
			{
				return this._ProductProductionIndex;
			}
			set
			{
				if ((this._ProductProductionIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductProductionIndex = value;
					this.SendPropertyChanged("ProductProductionIndex");
				}
			}
		}

		/// <summary>
		/// String != compares contents; null and an empty string count as different, so switching
		/// between them raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductProductionNumber", DbType="NVarChar(MAX)")]
		public string ProductProductionNumber
		{
			get
			{
				return this._ProductProductionNumber;
			}
			set
			{
				if ((this._ProductProductionNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductProductionNumber = value;
					this.SendPropertyChanged("ProductProductionNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductProductionDate", DbType="Int NOT NULL")]
		public int ProductProductionDate
		{
			get
			{
				return this._ProductProductionDate;
			}
			set
			{
				if ((this._ProductProductionDate != value))
				{
					this.SendPropertyChanging();
					this._ProductProductionDate = value;
					this.SendPropertyChanged("ProductProductionDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sum_TotalStimate", DbType="BigInt NOT NULL")]
		public long Sum_TotalStimate
		{
			get
			{
				return this._Sum_TotalStimate;
			}
			set
			{
				if ((this._Sum_TotalStimate != value))
				{
					this.SendPropertyChanging();
					this._Sum_TotalStimate = value;
					this.SendPropertyChanged("Sum_TotalStimate");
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

		/// <summary>
		/// The setter calls Assign on the existing set, keeping its callbacks, and the callbacks
		/// run for each article added or removed.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductProduction_tblProductProductionArticle", Storage="_tblProductProductionArticles", ThisKey="ID", OtherKey="ProductProductionID")]
		public EntitySet<tblProductProductionArticle> tblProductProductionArticles
		{
			get
			{
				return this._tblProductProductionArticles;
			}
			set
			{
				this.tblProductProductionArticles.Assign(value);
			}
		}

		/// <summary>
		/// Raises PropertyChanging on this production, then points the added article's
		/// tblProductProduction here.
		/// </summary>
		private void attach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductProduction = this;
		}

		/// <summary>
		/// Sets the removed article's tblProductProduction to null.
		/// </summary>
		private void detach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductProduction = null;
		}

		/// <summary>
		/// Proceeds when the object differs or when nothing has been loaded or assigned yet, so the
		/// first assignment always runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductProduction", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						// Clearing Entity before Remove means a nested call back into this setter
						// with null sees no change and stops, instead of looping.
						this._tblWareHouse.Entity = null;
						previousValue.tblProductProductions.Remove(this);
					}
					// Entity is set before Add, so a back-assignment of this same warehouse during
					// Add finds it already in place.
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductProductions.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						// The key is nullable, so clearing the reference stores null rather than a
						// Guid.
						this._WareHouseID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		/// <summary>
		/// Same steps for the cost center, using CostCenterID and the cost center's
		/// tblProductProductions.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductProduction", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductProductions.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblProductProductions.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		/// <summary>
		/// Same steps for the document caption, using WareHouseDocumentCaptionID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductProduction", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						this._tblWareHouseDocumentCaption.Entity = null;
						previousValue.tblProductProductions.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductProductions.Add(this);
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
		/// Does nothing when there are no subscribers; it is virtual, so a derived class can hook
		/// every change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// New args on each call, since each carries the changed property's name.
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

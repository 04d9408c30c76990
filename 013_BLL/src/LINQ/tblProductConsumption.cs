/*
 * Maps a dbo.tblProductConsumption header row. Its scalar columns live in private fields behind
 * setters that raise PropertyChanging and PropertyChanged only when the value actually changes.
 * The header owns a one-to-many set of tblProductConsumptionArticle lines. It also has optional
 * many-to-one links to a warehouse, a cost center and a warehouse document caption, plus the
 * production link in the other part of this partial class. The set's attach and detach callbacks
 * and the link setters write back-references and foreign key fields, so both ends agree in memory
 * before the context saves them.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductConsumption, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductConsumption")]
	public partial class tblProductConsumption : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by all setters, so the changing event never names the property
		/// involved.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _FinancialYearID;

		/// <summary>
		/// The nullable keys here (production, buyer, warehouse, cost center, caption) let a
		/// consumption be saved without those references; a null saves as NULL.
		/// </summary>
		private System.Nullable<System.Guid> _ProductProductionID;

		private System.Guid _UserID;

		private System.Nullable<System.Guid> _ProductBuyerID;

		private System.Nullable<System.Guid> _WareHouseID;

		private System.Nullable<System.Guid> _CostCenterID;

		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;

		/// <summary>
		/// ProductConsumptionIndex is an int column and ProductConsumptionNumber is a separate
		/// string column; this class does not derive one from the other.
		/// </summary>
		private int _ProductConsumptionIndex;

		private string _ProductConsumptionNumber;

		private int _ProductConsumptionDate;

		/// <summary>
		/// A whole-number BigInt total, held in a signed 64-bit long.
		/// </summary>
		private long _Sum_TotalStimate;

		private string _Description;

		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		/// <summary>
		/// TinyInt maps to byte, so SummaryType can hold only 0 to 255.
		/// </summary>
		private byte _SummaryType;

		/// <summary>
		/// These are the lines of this consumption, matched on their ProductConsumptionID; the set
		/// is created in the constructor.
		/// </summary>
		private EntitySet<tblProductConsumptionArticle> _tblProductConsumptionArticles;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;

		public tblProductConsumption()
		{
			// The set must exist before first use, because the getter returns the field unchecked.
			// Its two callbacks run as items are added or removed, and that is how each line's
			// back-reference to this header is kept right.
			this._tblProductConsumptionArticles = new EntitySet<tblProductConsumptionArticle>(new Action<tblProductConsumptionArticle>(this.attach_tblProductConsumptionArticles), new Action<tblProductConsumptionArticle>(this.detach_tblProductConsumptionArticles));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductProductionID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductProductionID
		{
			get
			{
				return this._ProductProductionID;
			}
			set
			{
				// Setting this key changes only the stored ID; the separate tblProductProduction
				// link field is not touched here.
				if ((this._ProductProductionID != value))
				{
					this.SendPropertyChanging();
					this._ProductProductionID = value;
					this.SendPropertyChanged("ProductProductionID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBuyerID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductBuyerID
		{
			get
			{
				return this._ProductBuyerID;
			}
			set
			{
				if ((this._ProductBuyerID != value))
				{
					this.SendPropertyChanging();
					this._ProductBuyerID = value;
					this.SendPropertyChanged("ProductBuyerID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionIndex", DbType="Int NOT NULL")]
		public int ProductConsumptionIndex
		{
			get
			{
				return this._ProductConsumptionIndex;
			}
			set
			{
				if ((this._ProductConsumptionIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductConsumptionIndex = value;
					this.SendPropertyChanged("ProductConsumptionIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionNumber", DbType="NVarChar(MAX)")]
		public string ProductConsumptionNumber
		{
			get
			{
				return this._ProductConsumptionNumber;
			}
			set
			{
				if ((this._ProductConsumptionNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductConsumptionNumber = value;
					this.SendPropertyChanged("ProductConsumptionNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionDate", DbType="Int NOT NULL")]
		public int ProductConsumptionDate
		{
			get
			{
				return this._ProductConsumptionDate;
			}
			set
			{
				// The date is a plain int column, and the setter applies no range or format check.
				if ((this._ProductConsumptionDate != value))
				{
					this.SendPropertyChanging();
					this._ProductConsumptionDate = value;
					this.SendPropertyChanged("ProductConsumptionDate");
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
				// Strings compare by value, so an equal string raises no events, while going from
				// null to an empty string counts as a change.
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
				// This class never sets InsertedDateTime or ModifiedDateTime itself, so a new
				// header keeps 0 in both unless a caller assigns them.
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
		/// With ThisKey ID and OtherKey ProductConsumptionID, a line belongs here when its
		/// ProductConsumptionID equals this header's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductConsumption_tblProductConsumptionArticle", Storage="_tblProductConsumptionArticles", ThisKey="ID", OtherKey="ProductConsumptionID")]
		public EntitySet<tblProductConsumptionArticle> tblProductConsumptionArticles
		{
			get
			{
				return this._tblProductConsumptionArticles;
			}
			set
			{
				// Assign refills the existing set instead of replacing the set object, so the
				// callbacks wired in the constructor stay in place.
				this.tblProductConsumptionArticles.Assign(value);
			}
		}

		/// <summary>
		/// The set calls this when a line is added. Pointing the line's tblProductConsumption link
		/// at this header is what writes the line's ProductConsumptionID.
		/// </summary>
		private void attach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			// Raised on the header too, since its own collection is changing.
			this.SendPropertyChanging();
			entity.tblProductConsumption = this;
		}

		/// <summary>
		/// The set calls this when a line is removed. Clearing the line's link also resets its
		/// ProductConsumptionID.
		/// </summary>
		private void detach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductConsumption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductConsumption", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				// Reading Entity may load a deferred warehouse first, so the comparison sees the
				// real current parent.
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// This passes when the parent differs, or on the first assignment even if it is
				// null, which still rewrites WareHouseID.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback from the old warehouse's collection
						// that nulls this link again finds it already null and stops.
						this._tblWareHouse.Entity = null;
						previousValue.tblProductConsumptions.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptions.Add(this);
						// For example, assigning warehouse W puts this header in W's
						// tblProductConsumptions and sets WareHouseID to W.ID. No WareHouseID
						// event fires; only tblWareHouse is announced.
						this._WareHouseID = value.ID;
					}
					else
					{
						// WareHouseID is nullable here, so clearing the link stores null.
						this._WareHouseID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductConsumption", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				// These are the same steps as for the warehouse, keyed by CostCenterID: a header
				// points at one cost center at a time and moves between the centers'
				// tblProductConsumptions collections.
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblProductConsumptions.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptions.Add(this);
						this._CostCenterID = value.ID;
					}
					else
					{
						// Clearing the cost center leaves CostCenterID null, so the saved row
						// names no cost center.
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductConsumption", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductConsumptions.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptions.Add(this);
						// Copies the caption's key so the link object and
						// WareHouseDocumentCaptionID agree.
						this._WareHouseDocumentCaptionID = value.ID;
					}
					else
					{
						// Clearing the caption link sets WareHouseDocumentCaptionID to null, so
						// the saved row has no caption.
						this._WareHouseDocumentCaptionID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouseDocumentCaption");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter and both set callbacks call this before changing state; with no subscribers
		/// it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the write with the member's name, either a scalar column or a link such as
		/// tblWareHouse.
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

/*
 * Maps rows of dbo.tblProductOrder for LINQ to SQL change tracking: every column setter compares,
 * raises PropertyChanging, stores, then raises PropertyChanged with the column's name. Two
 * optional links, to a warehouse and to a document caption, are held in EntityRefs. Their setters
 * unlink the order from the old parent's tblProductOrders, link it into the new one and copy the
 * parent's ID into the nullable key field. Setting a link to null clears that key to null, and the
 * article rows come from the OrderArticles part of the class.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductOrder, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductOrder")]
	public partial class tblProductOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared, nameless PropertyChanging argument; PropertyChanged instead gets a new argument
		/// holding the property name on each call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _FinancialYearID;

		private System.Guid _UserID;

		/// <summary>
		/// Nullable because the column allows NULL, so an order need not name a warehouse.
		/// </summary>
		private System.Nullable<System.Guid> _WareHouseID;

		private System.Nullable<System.Guid> _WareHouseDocumentCaptionID;

		private int _ProductOrderIndex;

		private string _ProductOrderNumber;

		private int _OrderDate;

		private long _Sum_TotalStimate;

		private string _Description;

		private long _InsertedDateTime;

		private long _ModifiedDateTime;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblWareHouseDocumentCaption> _tblWareHouseDocumentCaption;

		/// <summary>
		/// Nothing to set up here: the EntityRef fields start empty, and the article set is created
		/// by its field initializer in the other part of the class.
		/// </summary>
		public tblProductOrder()
		{

		}

		/// <summary>
		/// Primary key. A DataContext rejects a change to the key of an entity it already tracks,
		/// so ID has to be set before the order is attached.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> WareHouseID
		{
			get
			{
				return this._WareHouseID;
			}
			set
			{
				// For Nullable<Guid> the != is lifted: null to null counts as equal and raises
				// nothing, while null to a Guid, or back, counts as a change.
				if ((this._WareHouseID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseID = value;
					this.SendPropertyChanged("WareHouseID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderIndex", DbType="Int NOT NULL")]
		public int ProductOrderIndex
		{
			get
			{
				return this._ProductOrderIndex;
			}
			set
			{
				if ((this._ProductOrderIndex != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderIndex = value;
					this.SendPropertyChanged("ProductOrderIndex");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) without NOT NULL, so the number may be null; string != compares contents,
		/// so an equal but distinct string instance raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderNumber", DbType="NVarChar(MAX)")]
		public string ProductOrderNumber
		{
			get
			{
				return this._ProductOrderNumber;
			}
			set
			{
				if ((this._ProductOrderNumber != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderNumber = value;
					this.SendPropertyChanged("ProductOrderNumber");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderDate", DbType="Int NOT NULL")]
		public int OrderDate
		{
			get
			{
				return this._OrderDate;
			}
			set
			{
				if ((this._OrderDate != value))
				{
					this.SendPropertyChanging();
					this._OrderDate = value;
					this.SendPropertyChanged("OrderDate");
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductOrder", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// Continues when the reference differs or when nothing has been loaded or assigned
				// yet, so a first assignment of null still runs and clears WareHouseID.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before the old warehouse's list drops this order, so a
						// callback into this setter with null finds nothing to do.
						this._tblWareHouse.Entity = null;
						previousValue.tblProductOrders.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						// Entity already holds the new warehouse when Add runs, so a callback that
						// sets the same warehouse back is skipped by the check above.
						value.tblProductOrders.Add(this);
						// Copies the warehouse's ID straight into the field, so only
						// tblWareHouse's events are raised and WareHouseID's are not.
						this._WareHouseID = value.ID;
					}
					else
					{
						// No warehouse means a null key, e.g. unlinking sets WareHouseID to null
						// rather than to any Guid.
						this._WareHouseID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductOrder", Storage="_tblWareHouseDocumentCaption", ThisKey="WareHouseDocumentCaptionID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblProductOrders.Remove(this);
					}
					this._tblWareHouseDocumentCaption.Entity = value;
					if ((value != null))
					{
						value.tblProductOrders.Add(this);
						// The document caption follows the same pattern: both the caption's
						// tblProductOrders list and the nullable WareHouseDocumentCaptionID follow
						// the new reference.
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

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised after a setter stores its value, so handlers read the new state.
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

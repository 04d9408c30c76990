/*
 * Maps dbo.tblFundOperationArticle rows, the lines of one fund operation. Each line has inquiry
 * and done quantities, unit prices and cost amounts, a row index, a description and a completion
 * flag. It must belong to a tblFundOperation and may reference a coding, a product unit requesting
 * row and a cost center through nullable keys. It also owns a set of tblDocument_Rel_FundOperation
 * link rows. Column setters raise PropertyChanging before and PropertyChanged after a real change.
 * Each reference setter moves this article between the parents' tblFundOperationArticles
 * collections and copies the parent's ID into its key.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblFundOperationArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblFundOperationArticle")]
	public partial class tblFundOperationArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared args with an empty property name, reused for every PropertyChanging call from any
		/// article.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		/// <summary>
		/// The only required parent key; the three keys below are nullable.
		/// </summary>
		private System.Guid _FundOperationID;

		/// <summary>
		/// Nullable keys let an article exist without a coding, product unit requesting row or cost
		/// center. Clearing those references sets the key to null.
		/// </summary>
		private System.Nullable<System.Guid> _CodingID;

		private System.Nullable<System.Guid> _ProductUnitRequestingID;

		private System.Nullable<System.Guid> _CostCenterID;

		/// <summary>
		/// Stored as an int, like the financial year's date columns. This class does not compare it
		/// with any other date.
		/// </summary>
		private int _MaximumDateDo;

		/// <summary>
		/// Quantities are decimals that keep up to 8 fractional digits, as Decimal(26,8). Prices
		/// and amounts are whole-number longs, stored as BigInt.
		/// </summary>
		private decimal _InquiryCount;

		private long _InquiryUnitPrice;

		/// <summary>
		/// Stored as its own column. Nothing in this class computes it from InquiryCount and
		/// InquiryUnitPrice, so changing either of those leaves it as it was.
		/// </summary>
		private long _InquiryCostAmount;

		private decimal _DoneCount;

		private long _DoneUnitPrice;

		/// <summary>
		/// Also stored separately from DoneCount and DoneUnitPrice and not recomputed when they
		/// change.
		/// </summary>
		private long _DoneCostAmount;

		/// <summary>
		/// No uniqueness or ordering among the articles of one fund operation is enforced here.
		/// </summary>
		private int _RowIndex;

		private string _Description;

		/// <summary>
		/// A stored flag only. It is not derived from DoneCount versus InquiryCount in this class.
		/// </summary>
		private bool _IsCompleted;

		/// <summary>
		/// Document links whose FundOperationArticleID matches this ID. It is created in the
		/// constructor, so it is never null.
		/// </summary>
		private EntitySet<tblDocument_Rel_FundOperation> _tblDocument_Rel_FundOperations;

		private EntityRef<tblFundOperation> _tblFundOperation;

		private EntityRef<tblCoding> _tblCoding;

		private EntityRef<tblProductUnitRequesting> _tblProductUnitRequesting;

		private EntityRef<tblCostCenter> _tblCostCenter;

		public tblFundOperationArticle()
		{
			// The attach and detach callbacks point each added link row's tblFundOperationArticle
			// at this article, or clear it when the row is removed.
			this._tblDocument_Rel_FundOperations = new EntitySet<tblDocument_Rel_FundOperation>(new Action<tblDocument_Rel_FundOperation>(this.attach_tblDocument_Rel_FundOperations), new Action<tblDocument_Rel_FundOperation>(this.detach_tblDocument_Rel_FundOperations));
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
				// Equal values raise no events, so reassigning the same key does not mark the row
				// as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FundOperationID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid FundOperationID
		{
			get
			{
				return this._FundOperationID;
			}
			set
			{
				if ((this._FundOperationID != value))
				{
					this.SendPropertyChanging();
					this._FundOperationID = value;
					this.SendPropertyChanged("FundOperationID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				// Comparing nullable Guids treats null and null as equal. Going from null to a
				// value, or back, raises both events.
				if ((this._CodingID != value))
				{
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUnitRequestingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductUnitRequestingID
		{
			get
			{
				return this._ProductUnitRequestingID;
			}
			set
			{
				if ((this._ProductUnitRequestingID != value))
				{
					this.SendPropertyChanging();
					this._ProductUnitRequestingID = value;
					this.SendPropertyChanged("ProductUnitRequestingID");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaximumDateDo", DbType="Int NOT NULL")]
		public int MaximumDateDo
		{
			get
			{
				return this._MaximumDateDo;
			}
			set
			{
				if ((this._MaximumDateDo != value))
				{
					this.SendPropertyChanging();
					this._MaximumDateDo = value;
					this.SendPropertyChanged("MaximumDateDo");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InquiryCount", DbType="Decimal(26,8) NOT NULL")]
		public decimal InquiryCount
		{
			get
			{
				return this._InquiryCount;
			}
			set
			{
				// Decimal != compares numeric value and ignores scale, so assigning 1.00m over
				// 1.0m raises nothing and keeps the old representation.
				if ((this._InquiryCount != value))
				{
					this.SendPropertyChanging();
					this._InquiryCount = value;
					this.SendPropertyChanged("InquiryCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InquiryUnitPrice", DbType="BigInt NOT NULL")]
		public long InquiryUnitPrice
		{
			get
			{
				return this._InquiryUnitPrice;
			}
			set
			{
				// Long comparison is exact, so any price difference, even by one unit, counts as a
				// change.
				if ((this._InquiryUnitPrice != value))
				{
					this.SendPropertyChanging();
					this._InquiryUnitPrice = value;
					this.SendPropertyChanged("InquiryUnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InquiryCostAmount", DbType="BigInt NOT NULL")]
		public long InquiryCostAmount
		{
			get
			{
				return this._InquiryCostAmount;
			}
			set
			{
				if ((this._InquiryCostAmount != value))
				{
					this.SendPropertyChanging();
					this._InquiryCostAmount = value;
					this.SendPropertyChanged("InquiryCostAmount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoneCount", DbType="Decimal(26,8) NOT NULL")]
		public decimal DoneCount
		{
			get
			{
				return this._DoneCount;
			}
			set
			{
				if ((this._DoneCount != value))
				{
					this.SendPropertyChanging();
					this._DoneCount = value;
					this.SendPropertyChanged("DoneCount");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoneUnitPrice", DbType="BigInt NOT NULL")]
		public long DoneUnitPrice
		{
			get
			{
				return this._DoneUnitPrice;
			}
			set
			{
				if ((this._DoneUnitPrice != value))
				{
					this.SendPropertyChanging();
					this._DoneUnitPrice = value;
					this.SendPropertyChanged("DoneUnitPrice");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoneCostAmount", DbType="BigInt NOT NULL")]
		public long DoneCostAmount
		{
			get
			{
				return this._DoneCostAmount;
			}
			set
			{
				if ((this._DoneCostAmount != value))
				{
					this.SendPropertyChanging();
					this._DoneCostAmount = value;
					this.SendPropertyChanged("DoneCostAmount");
				}
			}
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares contents. Setting null over null, or an equal string, raises
				// no events.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCompleted", DbType="Bit NOT NULL")]
		public bool IsCompleted
		{
			get
			{
				return this._IsCompleted;
			}
			set
			{
				if ((this._IsCompleted != value))
				{
					this.SendPropertyChanging();
					this._IsCompleted = value;
					this.SendPropertyChanged("IsCompleted");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFundOperationArticle_tblDocument_Rel_FundOperation", Storage="_tblDocument_Rel_FundOperations", ThisKey="ID", OtherKey="FundOperationArticleID")]
		public EntitySet<tblDocument_Rel_FundOperation> tblDocument_Rel_FundOperations
		{
			get
			{
				return this._tblDocument_Rel_FundOperations;
			}
			set
			{
				// Assign replaces the set's contents with value's items, running detach for each
				// removed link row and attach for each added one.
				this.tblDocument_Rel_FundOperations.Assign(value);
			}
		}

		private void attach_tblDocument_Rel_FundOperations(tblDocument_Rel_FundOperation entity)
		{
			// Raised on this article because its collection is changing, before the link row is
			// pointed at it.
			this.SendPropertyChanging();
			entity.tblFundOperationArticle = this;
		}

		private void detach_tblDocument_Rel_FundOperations(tblDocument_Rel_FundOperation entity)
		{
			this.SendPropertyChanging();
			entity.tblFundOperationArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFundOperation_tblFundOperationArticle", Storage="_tblFundOperation", ThisKey="FundOperationID", OtherKey="ID", IsForeignKey=true)]
		public tblFundOperation tblFundOperation
		{
			get
			{
				return this._tblFundOperation.Entity;
			}
			set
			{
				tblFundOperation previousValue = this._tblFundOperation.Entity;
				// The second test forces the body to run for a reference never loaded or assigned,
				// so even a first assignment of null marks it as set.
				if (((previousValue != value) 
							|| (this._tblFundOperation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so if removal calls back into this setter with
						// null, both values are null and nothing recurses.
						this._tblFundOperation.Entity = null;
						previousValue.tblFundOperationArticles.Remove(this);
					}
					this._tblFundOperation.Entity = value;
					if ((value != null))
					{
						value.tblFundOperationArticles.Add(this);
						// The key field is written directly, so only "tblFundOperation" is
						// reported and no FundOperationID event fires.
						this._FundOperationID = value.ID;
					}
					else
					{
						// The key is not nullable, so with no parent it falls back to the Guid
						// default instead of null.
						this._FundOperationID = default(System.Guid);
					}
					this.SendPropertyChanged("tblFundOperation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblFundOperationArticle", Storage="_tblCoding", ThisKey="CodingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding
		{
			get
			{
				return this._tblCoding.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding.Entity;
				// Same guard and order as tblFundOperation: announce, detach from the old coding,
				// attach to the new one, copy the key.
				if (((previousValue != value) 
							|| (this._tblCoding.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCoding.Entity = null;
						previousValue.tblFundOperationArticles.Remove(this);
					}
					this._tblCoding.Entity = value;
					if ((value != null))
					{
						value.tblFundOperationArticles.Add(this);
						this._CodingID = value.ID;
					}
					else
					{
						// Clearing the coding sets CodingID to null, the default of Guid?.
						this._CodingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCoding");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUnitRequesting_tblFundOperationArticle", Storage="_tblProductUnitRequesting", ThisKey="ProductUnitRequestingID", OtherKey="ID", IsForeignKey=true)]
		public tblProductUnitRequesting tblProductUnitRequesting
		{
			get
			{
				return this._tblProductUnitRequesting.Entity;
			}
			set
			{
				tblProductUnitRequesting previousValue = this._tblProductUnitRequesting.Entity;
				// A change, or a reference never loaded or assigned, runs the body; an identical
				// assigned value returns early.
				if (((previousValue != value) 
							|| (this._tblProductUnitRequesting.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared first, so a callback from the old parent's Remove finds nothing
						// left to detach.
						this._tblProductUnitRequesting.Entity = null;
						previousValue.tblFundOperationArticles.Remove(this);
					}
					this._tblProductUnitRequesting.Entity = value;
					if ((value != null))
					{
						value.tblFundOperationArticles.Add(this);
						// The parent's non-null ID is lifted into the nullable key without a
						// ProductUnitRequestingID event.
						this._ProductUnitRequestingID = value.ID;
					}
					else
					{
						// With no parent, the nullable key becomes null.
						this._ProductUnitRequestingID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductUnitRequesting");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblFundOperationArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				// Same guard as the other references: a real change, or a reference not yet loaded
				// or assigned.
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblFundOperationArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblFundOperationArticles.Add(this);
						// CostCenterID is written directly from the cost center's ID, so only
						// "tblCostCenter" is announced.
						this._CostCenterID = value.ID;
					}
					else
					{
						// Removing the cost center sets CostCenterID to null.
						this._CostCenterID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual hook fired before every real change, and only when a handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new args per call so listeners learn which member changed.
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

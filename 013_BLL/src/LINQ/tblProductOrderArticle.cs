/*
 * Maps rows of dbo.tblProductOrderArticle, each tied to a product order by ProductOrderID, for
 * LINQ to SQL tracking; column setters raise PropertyChanging and PropertyChanged only on a real
 * change. Confirmation articles hang off each row through an EntitySet whose callbacks set their
 * tblProductOrderArticle reference. The required warehouse and product are EntityRefs whose
 * setters move the row between the parents' tblProductOrderArticles lists and copy the parent's ID
 * into the non-nullable key. The measurement unit and order references are added in the other
 * parts of this partial class.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductOrderArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductOrderArticle")]
	public partial class tblProductOrderArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single PropertyChanging argument with an empty name, shared by all instances and
		/// reused on every change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _ProductOrderID;

		private System.Guid _ProductID;

		/// <summary>
		/// The column is NOT NULL, so unlinking the warehouse leaves default(Guid) here rather than
		/// null.
		/// </summary>
		private System.Guid _WareHouseID;

		private System.Guid _MeasurementUnitOfProductID;

		/// <summary>
		/// Decimal(26,8) allows up to 18 digits before the point and 8 after it, e.g. 12.5 or
		/// 0.00000001.
		/// </summary>
		private decimal _OrderQuantity;

		private long _CostEstimate;

		private long _EstimateTheAmount;

		private string _Description;

		/// <summary>
		/// Same Decimal(26,8) range as OrderQuantity.
		/// </summary>
		private decimal _RemainedConfirmationCount;

		private int _RowIndex;

		private int _DeliveryDate;

		private EntitySet<tblProductOrderConfirmationArticle> _tblProductOrderConfirmationArticles;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblProduct> _tblProduct;

		public tblProductOrderArticle()
		{
			// Wires the confirmation-article set to the callbacks below before any caller can add
			// to it; without them, an added item would not be pointed back at this row.
			this._tblProductOrderConfirmationArticles = new EntitySet<tblProductOrderConfirmationArticle>(new Action<tblProductOrderConfirmationArticle>(this.attach_tblProductOrderConfirmationArticles), new Action<tblProductOrderConfirmationArticle>(this.detach_tblProductOrderConfirmationArticles));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductOrderID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductOrderID
		{
			get
			{
				return this._ProductOrderID;
			}
			set
			{
				if ((this._ProductOrderID != value))
				{
					this.SendPropertyChanging();
					this._ProductOrderID = value;
					this.SendPropertyChanged("ProductOrderID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductID
		{
			get
			{
				return this._ProductID;
			}
			set
			{
				if ((this._ProductID != value))
				{
					this.SendPropertyChanging();
					this._ProductID = value;
					this.SendPropertyChanged("ProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseID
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				// Also written by the tblMeasurementUnitOfProduct reference setter in the other
				// part, which goes through this property so both notifications fire.
				if ((this._MeasurementUnitOfProductID != value))
				{
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				// decimal != compares values, so 1.0m and 1.00m are equal and raise no events,
				// though their scale differs.
				if ((this._OrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostEstimate", DbType="BigInt NOT NULL")]
		public long CostEstimate
		{
			get
			{
				return this._CostEstimate;
			}
			set
			{
				if ((this._CostEstimate != value))
				{
					this.SendPropertyChanging();
					this._CostEstimate = value;
					this.SendPropertyChanged("CostEstimate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EstimateTheAmount", DbType="BigInt NOT NULL")]
		public long EstimateTheAmount
		{
			get
			{
				return this._EstimateTheAmount;
			}
			set
			{
				if ((this._EstimateTheAmount != value))
				{
					this.SendPropertyChanging();
					this._EstimateTheAmount = value;
					this.SendPropertyChanged("EstimateTheAmount");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RemainedConfirmationCount", DbType="Decimal(26,8) NOT NULL")]
		public decimal RemainedConfirmationCount
		{
			get
			{
				return this._RemainedConfirmationCount;
			}
			set
			{
				if ((this._RemainedConfirmationCount != value))
				{
					this.SendPropertyChanging();
					this._RemainedConfirmationCount = value;
					this.SendPropertyChanged("RemainedConfirmationCount");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeliveryDate", DbType="Int NOT NULL")]
		public int DeliveryDate
		{
			get
			{
				return this._DeliveryDate;
			}
			set
			{
				if ((this._DeliveryDate != value))
				{
					this.SendPropertyChanging();
					this._DeliveryDate = value;
					this.SendPropertyChanged("DeliveryDate");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductOrderArticle_tblProductOrderConfirmationArticle", Storage="_tblProductOrderConfirmationArticles", ThisKey="ID", OtherKey="ProductOrderArticleID")]
		public EntitySet<tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticles
		{
			get
			{
				return this._tblProductOrderConfirmationArticles;
			}
			set
			{
				// Assign swaps in the given items; those leaving pass through the detach callback
				// and those joining through attach.
				this.tblProductOrderConfirmationArticles.Assign(value);
			}
		}

		/// <summary>
		/// Raises this row's PropertyChanging, then points the confirmation article at this row
		/// through its tblProductOrderArticle setter.
		/// </summary>
		private void attach_tblProductOrderConfirmationArticles(tblProductOrderConfirmationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderArticle = this;
		}

		/// <summary>
		/// Mirror of attach: clears the back-reference when the item leaves the set.
		/// </summary>
		private void detach_tblProductOrderConfirmationArticles(tblProductOrderConfirmationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductOrderArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductOrderArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouse tblWareHouse
		{
			get
			{
				return this._tblWareHouse.Entity;
			}
			set
			{
				tblWareHouse previousValue = this._tblWareHouse.Entity;
				// Also taken when the EntityRef has neither loaded nor been assigned, so the first
				// set always runs, even to the value it already reports.
				if (((previousValue != value) 
							|| (this._tblWareHouse.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Clearing Entity first lets a callback from Remove, which sets this
						// reference to null, pass the check above as a no-op.
						this._tblWareHouse.Entity = null;
						previousValue.tblProductOrderArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						// The row joins the new warehouse's list after Entity points there, then
						// the warehouse's ID is copied into the key field without raising
						// WareHouseID's events.
						value.tblProductOrderArticles.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						// Unlinking writes default(Guid) into the NOT NULL key.
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductOrderArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				// The product link follows the warehouse pattern: unlink from the old product's
				// tblProductOrderArticles, link into the new one, and keep ProductID equal to its
				// ID.
				tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblProductOrderArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductOrderArticles.Add(this);
						this._ProductID = value.ID;
					}
					else
					{
						this._ProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProduct");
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
		/// Allocates a fresh argument per call carrying the property name, e.g. "OrderQuantity"
		/// after a quantity change.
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

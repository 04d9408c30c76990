/*
 * Maps one row of dbo.tblProductIndex to an object that LINQ to SQL can track and save. The row
 * has plain columns, a Guid primary key, thirteen one-to-many child collections that point back to
 * it, and a many-to-one link to its tblProduct. Each column setter raises PropertyChanging before
 * it writes and PropertyChanged after, and does neither when the value is unchanged, so the change
 * tracker only sees real edits. The child collections call attach and detach handlers that keep
 * each child's back reference in step. The tblProduct setter keeps the product's tblProductIndexes
 * list and the ProductID key in step with the reference.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductIndex, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductIndex")]
	public partial class tblProductIndex : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging, so
		/// no new object is made per change, and handlers cannot tell from it which member is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Name;

		private long _SalePrice;

		private string _Barcode;

		private bool _IsActive;

		private bool _NotForSale;

		/// <summary>
		/// Backs ExpireDate; null stands for a database NULL in the Int column.
		/// </summary>
		private System.Nullable<int> _ExpireDate;

		/// <summary>
		/// Backs the primary key; the constructor does not set it, so a new object holds Guid.Empty
		/// until a caller assigns one.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// Backs the foreign key to tblProduct; the tblProduct setter also writes it directly,
		/// without raising events for ProductID.
		/// </summary>
		private System.Guid _ProductID;

		/// <summary>
		/// Each EntitySet below is created once in the constructor with this object's attach and
		/// detach handlers, and is never replaced afterwards.
		/// </summary>
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;

		private EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles;

		private EntitySet<tblProductProductionArticle> _tblProductProductionArticles;

		private EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticles;

		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		private EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles;

		private EntitySet<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticles;

		private EntitySet<tblAttributeValue> _tblAttributeValues;

		private EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticles;

		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;

		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;

		/// <summary>
		/// A default EntityRef struct holds no product and reports no loaded or assigned value; the
		/// tblProduct setter relies on that flag for the first assignment.
		/// </summary>
		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// Wires each child collection to its attach and detach handlers, so that adding a child to
		/// or removing it from a set updates the child's tblProductIndex back reference.
		/// </summary>
		public tblProductIndex()
		{
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			this._tblProductReturnFromReceivedLoanArticles = new EntitySet<tblProductReturnFromReceivedLoanArticle>(new Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticles), new Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticles));
			this._tblProductProductionArticles = new EntitySet<tblProductProductionArticle>(new Action<tblProductProductionArticle>(this.attach_tblProductProductionArticles), new Action<tblProductProductionArticle>(this.detach_tblProductProductionArticles));
			this._tblProductTransferBetweenWareHouseArticles = new EntitySet<tblProductTransferBetweenWareHouseArticle>(new Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticles), new Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticles));
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblProductValueReturnFromSaleArticles = new EntitySet<tblProductValueReturnFromSaleArticle>(new Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles), new Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles));
			this._tblProductValueFirstEnterArticles = new EntitySet<tblProductValueFirstEnterArticle>(new Action<tblProductValueFirstEnterArticle>(this.attach_tblProductValueFirstEnterArticles), new Action<tblProductValueFirstEnterArticle>(this.detach_tblProductValueFirstEnterArticles));
			this._tblAttributeValues = new EntitySet<tblAttributeValue>(new Action<tblAttributeValue>(this.attach_tblAttributeValues), new Action<tblAttributeValue>(this.detach_tblAttributeValues));
			this._tblProductReceivedLoanArticles = new EntitySet<tblProductReceivedLoanArticle>(new Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticles), new Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticles));
			this._tblValueReceiptArticles = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
		}

		/// <summary>
		/// Nullable text column; null and empty string are different values here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// String != compares the text, not the reference, so assigning equal text raises
				// no events and does not mark the row dirty.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Not-null BigInt, so it is held as long and a new object starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="BigInt NOT NULL")]
		public long SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
				}
			}
		}

		/// <summary>
		/// Nullable text column, compared by value in the setter just like Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Barcode", DbType="NVarChar(MAX)")]
		public string Barcode
		{
			get
			{
				return this._Barcode;
			}
			set
			{
				if ((this._Barcode != value))
				{
					this.SendPropertyChanging();
					this._Barcode = value;
					this.SendPropertyChanged("Barcode");
				}
			}
		}

		/// <summary>
		/// Not-null bit; a new object starts as false until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		/// <summary>
		/// Not-null bit, also false by default on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NotForSale", DbType="Bit NOT NULL")]
		public bool NotForSale
		{
			get
			{
				return this._NotForSale;
			}
			set
			{
				if ((this._NotForSale != value))
				{
					this.SendPropertyChanging();
					this._NotForSale = value;
					this.SendPropertyChanged("NotForSale");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpireDate", DbType="Int")]
		public System.Nullable<int> ExpireDate
		{
			get
			{
				return this._ExpireDate;
			}
			set
			{
				// The lifted comparison treats null against a number as a change and null against
				// null as no change, so clearing an already null value raises nothing.
				if ((this._ExpireDate != value))
				{
					this.SendPropertyChanging();
					this._ExpireDate = value;
					this.SendPropertyChanged("ExpireDate");
				}
			}
		}

		/// <summary>
		/// The primary key; the child associations below match their foreign keys against this
		/// value.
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
		/// Setting this directly changes only the key; the cached tblProduct reference is left as
		/// it was.
		/// </summary>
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

		/// <summary>
		/// Holds the children whose ProductIndexID equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				return this._tblProductValueReceiptArticles;
			}
			// Assign refills the existing set instead of replacing it, so the attach and detach
			// handlers stay wired.
			set
			{
				this.tblProductValueReceiptArticles.Assign(value);
			}
		}

		/// <summary>
		/// Called when a child joins the set; it raises PropertyChanging on this object first, then
		/// points the child back at this object.
		/// </summary>
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		/// <summary>
		/// Called when a child leaves the set; it raises PropertyChanging, then clears the child's
		/// reference to this object.
		/// </summary>
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children linked through ProductIndexID, kept in step by the same attach and detach pair
		/// as the other sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductReturnFromReceivedLoanArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				return this._tblProductReturnFromReceivedLoanArticles;
			}
			set
			{
				// Refills the same set, so its handlers still fire for every item added or
				// removed.
				this.tblProductReturnFromReceivedLoanArticles.Assign(value);
			}
		}

		private void attach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductProductionArticle", Storage="_tblProductProductionArticles", ThisKey="ID", OtherKey="ProductIndexID")]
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

		private void attach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouseArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticles
		{
			get
			{
				return this._tblProductTransferBetweenWareHouseArticles;
			}
			set
			{
				this.tblProductTransferBetweenWareHouseArticles.Assign(value);
			}
		}

		private void attach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				return this._tblProductValueBuyArticles;
			}
			set
			{
				this.tblProductValueBuyArticles.Assign(value);
			}
		}

		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this.tblProductValueReturnArticles.Assign(value);
			}
		}

		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				return this._tblSaleFactorArticles;
			}
			set
			{
				this.tblSaleFactorArticles.Assign(value);
			}
		}

		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSaleArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles
		{
			get
			{
				return this._tblProductValueReturnFromSaleArticles;
			}
			set
			{
				this.tblProductValueReturnFromSaleArticles.Assign(value);
			}
		}

		private void attach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductValueFirstEnterArticle", Storage="_tblProductValueFirstEnterArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticles
		{
			get
			{
				return this._tblProductValueFirstEnterArticles;
			}
			set
			{
				this.tblProductValueFirstEnterArticles.Assign(value);
			}
		}

		private void attach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Unlike the other sets, this one matches on a member spelled ProductIndexId; the mapping
		/// names it exactly, so the spelling must stay as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblAttributeValue", Storage="_tblAttributeValues", ThisKey="ID", OtherKey="ProductIndexId")]
		public EntitySet<tblAttributeValue> tblAttributeValues
		{
			get
			{
				return this._tblAttributeValues;
			}
			set
			{
				this.tblAttributeValues.Assign(value);
			}
		}

		private void attach_tblAttributeValues(tblAttributeValue entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblAttributeValues(tblAttributeValue entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblProductReceivedLoanArticle", Storage="_tblProductReceivedLoanArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblProductReceivedLoanArticle> tblProductReceivedLoanArticles
		{
			get
			{
				return this._tblProductReceivedLoanArticles;
			}
			set
			{
				this.tblProductReceivedLoanArticles.Assign(value);
			}
		}

		private void attach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
				return this._tblValueReceiptArticles;
			}
			set
			{
				this.tblValueReceiptArticles.Assign(value);
			}
		}

		private void attach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// Children keyed on ProductIndexID against this ID, the last of the thirteen sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductIndex_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="ProductIndexID")]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this.tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}

		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = this;
		}

		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProductIndex = null;
		}

		/// <summary>
		/// This side holds the foreign key: ProductID on this row points to the ID of the product.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductIndex", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				// The old product is kept so this object can be taken out of that product's
				// tblProductIndexes list.
				tblProduct previousValue = this._tblProduct.Entity;
				// The setter runs when the product differs, or when nothing has been loaded or
				// assigned yet. For example, on a new object, assigning null passes because the
				// flag is false: it stores null, sets ProductID to Guid.Empty and raises the
				// events once.
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The reference is cleared before the removal. If the removal calls back into
					// this setter with null, the comparison then finds nothing to change and
					// returns, so the call does not loop.
					if ((previousValue != null))
					{
						this._tblProduct.Entity = null;
						previousValue.tblProductIndexes.Remove(this);
					}
					// The new product is stored before it is added to. If the add calls back into
					// this setter with the same product, the comparison finds it equal and stops.
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductIndexes.Add(this);
						// Copies the product's key so that ProductID matches the reference at save
						// time.
						this._ProductID = value.ID;
					}
					else
					{
						// With no product, the key becomes Guid.Empty.
						this._ProductID = default(System.Guid);
					}
					// Only "tblProduct" is announced, even though ProductID changed as well.
					this.SendPropertyChanged("tblProduct");
				}
			}
		}

		/// <summary>
		/// Raised before a change with the shared empty-name arguments; LINQ to SQL change tracking
		/// listens here to take a copy of the original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter and every attach and detach handler calls this before it writes. It does
		/// nothing when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Makes new arguments that carry the name of the changed property, and does nothing when
		/// there are no subscribers.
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

/*
 * Maps one line of a product consumption, a dbo.tblProductConsumptionArticle row, with quantity,
 * price and deviation columns behind change-notifying setters. The line hangs off its header
 * through the tblProductConsumption link. It also points at a product, a warehouse and a stone
 * floating level, and optionally at a production article, a product component and a cost center.
 * Each link setter moves the line between the parents' tblProductConsumptionArticles collections
 * and writes the matching key field. Two child sets, sub measurement unit rows and document
 * relation rows, are built in the constructor with callbacks that point each child back at this
 * line.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblProductConsumptionArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProductConsumptionArticle")]
	public partial class tblProductConsumptionArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by all setters, so the changing event never says which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key; the two child sets match their rows' ProductConsumptionArticleID against
		/// this value.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// The required header key. It is written by the tblProductConsumption link, which the
		/// header's attach callback also goes through.
		/// </summary>
		private System.Guid _ProductConsumptionID;

		/// <summary>
		/// Optional: a null leaves the line with no production article, and the
		/// tblProductProductionArticle link reads this field.
		/// </summary>
		private System.Nullable<System.Guid> _ProductProductionArticleID;

		/// <summary>
		/// The key field is ProductComponentsID, while the link is tblProductComponent. The
		/// association's ThisKey names this field, so the two must stay matched if either is
		/// renamed.
		/// </summary>
		private System.Nullable<System.Guid> _ProductComponentsID;

		private System.Guid _ProductID;

		/// <summary>
		/// Unlike the header's optional WareHouseID, this one is non-nullable, so every line
		/// carries a warehouse key.
		/// </summary>
		private System.Guid _WareHouseID;

		private System.Guid _MeasurementUnitOfProductID;

		/// <summary>
		/// This is the key behind the tblCostCenter link (its ThisKey); it is not a field named
		/// CostCenterID.
		/// </summary>
		private System.Nullable<System.Guid> _CostCenterForProductID;

		/// <summary>
		/// Decimal(26,8) allows up to 18 digits before the point and 8 after; for example, 12.5 is
		/// held as 12.50000000.
		/// </summary>
		private decimal _OrderQuantityStandard;

		/// <summary>
		/// Standard and real quantities are separate columns, and nothing in this class computes
		/// the deviation fields from them.
		/// </summary>
		private decimal _OrderQuantityReal;

		/// <summary>
		/// UnitPrice and CostAmount are whole-number BigInt columns; this class does not compute
		/// CostAmount from UnitPrice and a quantity.
		/// </summary>
		private long _UnitPrice;

		private long _CostAmount;

		/// <summary>
		/// Quantity deviations are decimals with 8 places, while the matching Rial deviations are
		/// whole BigInt amounts.
		/// </summary>
		private decimal _DeviationValueIncrease;

		private decimal _DeviationValueReduction;

		private long _DeviationRialIncrease;

		private long _DeviationRialReduction;

		private string _Description;

		/// <summary>
		/// The line's position within its header; nothing here renumbers rows when lines are added
		/// or removed.
		/// </summary>
		private int _RowIndex;

		/// <summary>
		/// Non-nullable, so every line carries a stone floating level key, and the
		/// tblStoneFloatingLevel link writes it.
		/// </summary>
		private System.Guid _StoneFloatingLevelID;

		/// <summary>
		/// Both child sets link back through a field named ProductConsumptionArticleID on their own
		/// tables.
		/// </summary>
		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;

		private EntitySet<tblDocument_Rel_ProductConsumption> _tblDocument_Rel_ProductConsumptions;

		private EntityRef<tblProductProductionArticle> _tblProductProductionArticle;

		private EntityRef<tblProductComponent> _tblProductComponent;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblProduct> _tblProduct;

		private EntityRef<tblProductConsumption> _tblProductConsumption;

		private EntityRef<tblStoneFloatingLevel> _tblStoneFloatingLevel;

		/// <summary>
		/// Both sets must be built here because their getters return the fields unchecked. With no
		/// set, a read would yield null.
		/// </summary>
		public tblProductConsumptionArticle()
		{
			// Each set gets attach and detach callbacks: adding a child points it at this line,
			// and removing one clears that pointer.
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblDocument_Rel_ProductConsumptions = new EntitySet<tblDocument_Rel_ProductConsumption>(new Action<tblDocument_Rel_ProductConsumption>(this.attach_tblDocument_Rel_ProductConsumptions), new Action<tblDocument_Rel_ProductConsumption>(this.detach_tblDocument_Rel_ProductConsumptions));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductConsumptionID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ProductConsumptionID
		{
			get
			{
				return this._ProductConsumptionID;
			}
			set
			{
				if ((this._ProductConsumptionID != value))
				{
					this.SendPropertyChanging();
					this._ProductConsumptionID = value;
					this.SendPropertyChanged("ProductConsumptionID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductProductionArticleID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductProductionArticleID
		{
			get
			{
				return this._ProductProductionArticleID;
			}
			set
			{
				if ((this._ProductProductionArticleID != value))
				{
					this.SendPropertyChanging();
					this._ProductProductionArticleID = value;
					this.SendPropertyChanged("ProductProductionArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductComponentsID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductComponentsID
		{
			get
			{
				return this._ProductComponentsID;
			}
			set
			{
				if ((this._ProductComponentsID != value))
				{
					this.SendPropertyChanging();
					this._ProductComponentsID = value;
					this.SendPropertyChanged("ProductComponentsID");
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
				if ((this._MeasurementUnitOfProductID != value))
				{
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterForProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CostCenterForProductID
		{
			get
			{
				return this._CostCenterForProductID;
			}
			set
			{
				if ((this._CostCenterForProductID != value))
				{
					this.SendPropertyChanging();
					this._CostCenterForProductID = value;
					this.SendPropertyChanged("CostCenterForProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityStandard", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityStandard
		{
			get
			{
				return this._OrderQuantityStandard;
			}
			set
			{
				// Decimal equality ignores scale, so 1.0 and 1.00 are equal, and reassigning
				// either one raises no events.
				if ((this._OrderQuantityStandard != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantityStandard = value;
					this.SendPropertyChanged("OrderQuantityStandard");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityReal", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityReal
		{
			get
			{
				return this._OrderQuantityReal;
			}
			set
			{
				if ((this._OrderQuantityReal != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantityReal = value;
					this.SendPropertyChanged("OrderQuantityReal");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="BigInt NOT NULL")]
		public long UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				// For example, changing 1000 to 1000 raises nothing, while 1000 to 1001 raises
				// PropertyChanging and then PropertyChanged("UnitPrice").
				if ((this._UnitPrice != value))
				{
					this.SendPropertyChanging();
					this._UnitPrice = value;
					this.SendPropertyChanged("UnitPrice");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviationValueIncrease", DbType="Decimal(26,8) NOT NULL")]
		public decimal DeviationValueIncrease
		{
			get
			{
				return this._DeviationValueIncrease;
			}
			set
			{
				if ((this._DeviationValueIncrease != value))
				{
					this.SendPropertyChanging();
					this._DeviationValueIncrease = value;
					this.SendPropertyChanged("DeviationValueIncrease");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviationValueReduction", DbType="Decimal(26,8) NOT NULL")]
		public decimal DeviationValueReduction
		{
			get
			{
				return this._DeviationValueReduction;
			}
			set
			{
				if ((this._DeviationValueReduction != value))
				{
					this.SendPropertyChanging();
					this._DeviationValueReduction = value;
					this.SendPropertyChanged("DeviationValueReduction");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviationRialIncrease", DbType="BigInt NOT NULL")]
		public long DeviationRialIncrease
		{
			get
			{
				return this._DeviationRialIncrease;
			}
			set
			{
				if ((this._DeviationRialIncrease != value))
				{
					this.SendPropertyChanging();
					this._DeviationRialIncrease = value;
					this.SendPropertyChanged("DeviationRialIncrease");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeviationRialReduction", DbType="BigInt NOT NULL")]
		public long DeviationRialReduction
		{
			get
			{
				return this._DeviationRialReduction;
			}
			set
			{
				if ((this._DeviationRialReduction != value))
				{
					this.SendPropertyChanging();
					this._DeviationRialReduction = value;
					this.SendPropertyChanged("DeviationRialReduction");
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
				// Going from null to an empty description counts as a change, because the
				// comparison is by string value and null is not equal to "".
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoneFloatingLevelID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid StoneFloatingLevelID
		{
			get
			{
				return this._StoneFloatingLevelID;
			}
			set
			{
				if ((this._StoneFloatingLevelID != value))
				{
					this.SendPropertyChanging();
					this._StoneFloatingLevelID = value;
					this.SendPropertyChanged("StoneFloatingLevelID");
				}
			}
		}

		/// <summary>
		/// A sub measurement unit row belongs here when its ProductConsumptionArticleID equals this
		/// line's ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductConsumptionArticle_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="ProductConsumptionArticleID")]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				// Assign refills the existing set, so its callbacks keep firing for each item
				// added or removed.
				this.tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}

		/// <summary>
		/// The set calls this on add. Setting the child's tblProductConsumptionArticle link is what
		/// writes the child's foreign key.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			// Raised on this line because its child collection is about to change.
			this.SendPropertyChanging();
			entity.tblProductConsumptionArticle = this;
		}

		/// <summary>
		/// The set calls this on remove. Clearing the child's link detaches it from this line.
		/// </summary>
		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProductConsumptionArticle = null;
		}

		/// <summary>
		/// The document relation rows for this line, matched on their ProductConsumptionArticleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductConsumptionArticle_tblDocument_Rel_ProductConsumption", Storage="_tblDocument_Rel_ProductConsumptions", ThisKey="ID", OtherKey="ProductConsumptionArticleID")]
		public EntitySet<tblDocument_Rel_ProductConsumption> tblDocument_Rel_ProductConsumptions
		{
			get
			{
				return this._tblDocument_Rel_ProductConsumptions;
			}
			set
			{
				this.tblDocument_Rel_ProductConsumptions.Assign(value);
			}
		}

		/// <summary>
		/// Works like the sub measurement unit callback: adding a relation row points its
		/// tblProductConsumptionArticle link at this line.
		/// </summary>
		private void attach_tblDocument_Rel_ProductConsumptions(tblDocument_Rel_ProductConsumption entity)
		{
			this.SendPropertyChanging();
			entity.tblProductConsumptionArticle = this;
		}

		/// <summary>
		/// Removing a relation row clears its link back to this line.
		/// </summary>
		private void detach_tblDocument_Rel_ProductConsumptions(tblDocument_Rel_ProductConsumption entity)
		{
			this.SendPropertyChanging();
			entity.tblProductConsumptionArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductProductionArticle_tblProductConsumptionArticle", Storage="_tblProductProductionArticle", ThisKey="ProductProductionArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblProductProductionArticle tblProductProductionArticle
		{
			get
			{
				return this._tblProductProductionArticle.Entity;
			}
			set
			{
				// Reading Entity may first load a deferred production article, so previousValue is
				// the actual current parent.
				tblProductProductionArticle previousValue = this._tblProductProductionArticle.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment through even when both
				// sides are null. A new line set to null still runs the body and leaves
				// ProductProductionArticleID null.
				if (((previousValue != value) 
							|| (this._tblProductProductionArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductProductionArticle.Entity = null;
						previousValue.tblProductConsumptionArticles.Remove(this);
					}
					this._tblProductProductionArticle.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptionArticles.Add(this);
						// Written to the field, not the property, so no ProductProductionArticleID
						// event is raised; only tblProductProductionArticle is announced.
						this._ProductProductionArticleID = value.ID;
					}
					else
					{
						// A nullable key, so clearing the link stores null.
						this._ProductProductionArticleID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductProductionArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductComponent_tblProductConsumptionArticle", Storage="_tblProductComponent", ThisKey="ProductComponentsID", OtherKey="ID", IsForeignKey=true)]
		public tblProductComponent tblProductComponent
		{
			get
			{
				return this._tblProductComponent.Entity;
			}
			set
			{
				tblProductComponent previousValue = this._tblProductComponent.Entity;
				if (((previousValue != value) 
							|| (this._tblProductComponent.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductComponent.Entity = null;
						previousValue.tblProductConsumptionArticles.Remove(this);
					}
					this._tblProductComponent.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptionArticles.Add(this);
						// Copies the component's ID into ProductComponentsID, the ThisKey of this
						// link.
						this._ProductComponentsID = value.ID;
					}
					else
					{
						// Clearing the component link sets ProductComponentsID to null.
						this._ProductComponentsID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductComponent");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblProductConsumptionArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						this._tblWareHouse.Entity = null;
						previousValue.tblProductConsumptionArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptionArticles.Add(this);
						// For example, assigning warehouse W adds this line to W's
						// tblProductConsumptionArticles and sets WareHouseID to W.ID.
						this._WareHouseID = value.ID;
					}
					else
					{
						// WareHouseID is not nullable here, so clearing the link resets it to
						// default(Guid) rather than null.
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblProductConsumptionArticle", Storage="_tblCostCenter", ThisKey="CostCenterForProductID", OtherKey="ID", IsForeignKey=true)]
		public tblCostCenter tblCostCenter
		{
			get
			{
				return this._tblCostCenter.Entity;
			}
			set
			{
				// This link is keyed by CostCenterForProductID, so the cost center saved for the
				// line comes from that field.
				tblCostCenter previousValue = this._tblCostCenter.Entity;
				if (((previousValue != value) 
							|| (this._tblCostCenter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCostCenter.Entity = null;
						previousValue.tblProductConsumptionArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptionArticles.Add(this);
						this._CostCenterForProductID = value.ID;
					}
					else
					{
						// CostCenterForProductID is nullable, so a line without a cost center
						// saves NULL there.
						this._CostCenterForProductID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCostCenter");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductConsumptionArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct
		{
			get
			{
				return this._tblProduct.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove, so a callback from the old product's collection
						// that sets this link to null finds it already null and does nothing more.
						this._tblProduct.Entity = null;
						previousValue.tblProductConsumptionArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptionArticles.Add(this);
						// ProductID follows the product's ID whenever the link is assigned through
						// this property.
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductConsumption_tblProductConsumptionArticle", Storage="_tblProductConsumption", ThisKey="ProductConsumptionID", OtherKey="ID", IsForeignKey=true)]
		public tblProductConsumption tblProductConsumption
		{
			get
			{
				return this._tblProductConsumption.Entity;
			}
			set
			{
				// The header's attach and detach callbacks both come through this setter, so each
				// of its branches also runs when lines are added to or removed from a header's
				// set.
				tblProductConsumption previousValue = this._tblProductConsumption.Entity;
				if (((previousValue != value) 
							|| (this._tblProductConsumption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Suppose a line moves to another header. Removing it from the old
						// header's set fires the detach callback, which sets this link to null.
						// Because the link was cleared here first and counts as assigned, that
						// nested call fails the test and returns at once.
						this._tblProductConsumption.Entity = null;
						previousValue.tblProductConsumptionArticles.Remove(this);
					}
					this._tblProductConsumption.Entity = value;
					if ((value != null))
					{
						// Adding to the new header's set fires its attach callback, which assigns
						// this same header again. Entity already holds it and is marked assigned,
						// so that nested call does nothing.
						value.tblProductConsumptionArticles.Add(this);
						// For example, moving a line to header H sets ProductConsumptionID to
						// H.ID, which is the value the context saves.
						this._ProductConsumptionID = value.ID;
					}
					else
					{
						// ProductConsumptionID cannot be null, so a line detached from its header
						// is left with default(Guid) as its key.
						this._ProductConsumptionID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductConsumption");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblStoneFloatingLevel_tblProductConsumptionArticle", Storage="_tblStoneFloatingLevel", ThisKey="StoneFloatingLevelID", OtherKey="ID", IsForeignKey=true)]
		public tblStoneFloatingLevel tblStoneFloatingLevel
		{
			get
			{
				return this._tblStoneFloatingLevel.Entity;
			}
			set
			{
				tblStoneFloatingLevel previousValue = this._tblStoneFloatingLevel.Entity;
				// The required stone floating level link follows the same test and steps as the
				// other links.
				if (((previousValue != value) 
							|| (this._tblStoneFloatingLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblStoneFloatingLevel.Entity = null;
						previousValue.tblProductConsumptionArticles.Remove(this);
					}
					this._tblStoneFloatingLevel.Entity = value;
					if ((value != null))
					{
						value.tblProductConsumptionArticles.Add(this);
						// Keeps StoneFloatingLevelID equal to the linked level's ID.
						this._StoneFloatingLevelID = value.ID;
					}
					else
					{
						// The column is NOT NULL, so clearing the link resets the key to
						// default(Guid) rather than to null.
						this._StoneFloatingLevelID = default(System.Guid);
					}
					this.SendPropertyChanged("tblStoneFloatingLevel");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter and all four set callbacks call this before changing state; with no
		/// subscribers it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called after the write with the member's name, either a column such as RowIndex or a
		/// link such as tblProductConsumption; a new args object is built on each call.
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

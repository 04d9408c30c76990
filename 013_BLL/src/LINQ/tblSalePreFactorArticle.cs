/*
 * Holds one article line of a pre-sale factor: its product, warehouse, units, quantities, prices,
 * parameters and complimentary flags, with references to the parent pre-factor and other parent
 * rows and sets of dependent child rows. Scalar setters compare the new value, raise
 * PropertyChanging, write the field and raise PropertyChanged, so a tracking DataContext can copy
 * the originals first. Parent setters move this article between the parents'
 * tblSalePreFactorArticles collections and write the matching key field directly. The child sets
 * are built in the constructor with attach and detach callbacks that point each child back at this
 * article or clear its reference. The remaining partials add the unit, product index, pricing
 * columns and derived names over the same fields.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSalePreFactorArticle, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSalePreFactorArticle")]
	public partial class tblSalePreFactorArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// This single static instance has an empty property name and is passed on every
		/// PropertyChanging raised by any article. It only says that the row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// The primary key starts as Guid.Empty. A caller must assign it before insert, because
		/// nothing in this class generates one.
		/// </summary>
		private System.Guid _ID;

		private System.Guid _SalePreFactorID;

		private System.Guid _WareHouseID;

		private System.Guid _ProductID;

		/// <summary>
		/// This unit key is NOT NULL, which is why the unit association in the other partial writes
		/// Guid.Empty here when the unit is cleared, instead of null.
		/// </summary>
		private System.Guid _MeasurementUnitOfProductID;

		/// <summary>
		/// A nullable key that both the tblSalePricingAssign and tblSalePricingAssign1 associations
		/// write to.
		/// </summary>
		private System.Nullable<System.Guid> _SalePricingAssignID;

		private System.Nullable<System.Guid> _CostCenterID;

		/// <summary>
		/// Quantities are Decimal(26,8) fields, allowing fractions to 8 places, while prices and
		/// costs are BigInt longs in whole units.
		/// </summary>
		private decimal _OrderQuantity;

		private long _UnitPrice;

		private long _CostAmount;

		private decimal _OrderQuantityWithUsingParameters;

		private long _CostAmountWithUsingParameters;

		private decimal _EffectParameterToOrderQuantity;

		private long _EffectParameterToPrice;

		private int _RowIndex;

		private string _Description;

		private int _Count;

		private long _Price;

		/// <summary>
		/// DiscountAmount is nullable, so "no discount entered" (null) stays distinct from a
		/// discount of 0.
		/// </summary>
		private System.Nullable<long> _DiscountAmount;

		private bool _IsActive;

		private System.Nullable<System.Guid> _ProductIndexID;

		/// <summary>
		/// ProductOfComplimentaryID in the other partial reads this flag. For example, if the flag
		/// is true and ProductID is X, it returns X; if the flag is false, it returns null whatever
		/// ProductID holds.
		/// </summary>
		private bool _IsComplimentary;

		/// <summary>
		/// The group index is nullable. It can be left null while IsComplimentary is true, since
		/// nothing here ties the two together.
		/// </summary>
		private System.Nullable<int> _ComplimentaryGroupIndex;

		/// <summary>
		/// The second unit key is nullable. Its association setter stores null when the unit is
		/// cleared, unlike the NOT NULL first unit key.
		/// </summary>
		private System.Nullable<System.Guid> _Measurement2Id;

		private int _ParameterCalculationType;

		private System.Nullable<long> _ParameterA;

		private System.Nullable<long> _ParameterB;

		private System.Nullable<long> _ParameterC;

		private System.Nullable<long> _ParameterD;

		private System.Nullable<long> _ParameterE;

		/// <summary>
		/// GuaranteeCompanyID, ContractorID and SalePriceID are NOT NULL. If their associations are
		/// cleared, each is left at Guid.Empty.
		/// </summary>
		private System.Guid _GuaranteeCompanyID;

		private System.Guid _ContractorID;

		private System.Guid _SalePriceID;

		/// <summary>
		/// The three EntitySet fields hold child rows whose SalePreFactorArticleID points at this
		/// article's ID.
		/// </summary>
		private EntitySet<tblSalePreFactorOrArticle_Parameter> _tblSalePreFactorOrArticle_Parameters;

		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		/// <summary>
		/// The EntityRef fields hold the loaded or assigned parent rows. A default EntityRef has no
		/// value, and the setters' HasLoadedOrAssignedValue test relies on this.
		/// </summary>
		private EntityRef<tblGuaranteeCompany> _tblGuaranteeCompany;

		private EntityRef<tblContractor> _tblContractor;

		private EntityRef<tblSalePreFactor> _tblSalePreFactor;

		private EntityRef<tblWareHouse> _tblWareHouse;

		private EntityRef<tblSalePricingAssign> _tblSalePricingAssign;

		private EntityRef<tblSalePricingAssign1> _tblSalePricingAssign1;

		private EntityRef<tblSalePrice> _tblSalePrice;

		private EntityRef<tblCostCenter> _tblCostCenter;

		private EntityRef<tblProduct> _tblProduct;

		/// <summary>
		/// The constructor builds only the three child sets, because EntitySet needs its callbacks
		/// at creation. The EntityRef parents are structs and need no setup.
		/// </summary>
		public tblSalePreFactorArticle()
		{
			// Each set gets an attach and a detach callback, so adding a child to the set points
			// it at this article and removing it clears that reference.
			this._tblSalePreFactorOrArticle_Parameters = new EntitySet<tblSalePreFactorOrArticle_Parameter>(new Action<tblSalePreFactorOrArticle_Parameter>(this.attach_tblSalePreFactorOrArticle_Parameters), new Action<tblSalePreFactorOrArticle_Parameter>(this.detach_tblSalePreFactorOrArticle_Parameters));
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
		}

		/// <summary>
		/// Changing ID here rewrites only this field. Rows already in the three child sets keep
		/// their old SalePreFactorArticleID.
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
				// If the new key equals the stored one, both events are skipped and a tracking
				// context sees no change.
				if ((this._ID != value))
				{
					// This is raised before the write so a tracking context can snapshot the old
					// value. Reversing these two steps would record the new value as the original.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePreFactorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePreFactorID
		{
			get
			{
				return this._SalePreFactorID;
			}
			set
			{
				if ((this._SalePreFactorID != value))
				{
					this.SendPropertyChanging();
					this._SalePreFactorID = value;
					this.SendPropertyChanged("SalePreFactorID");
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
		/// Writing the unit key directly leaves any already loaded unit reference in the other
		/// partial as it was. Only the association setter updates both.
		/// </summary>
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

		/// <summary>
		/// Setting this key by hand does not update either pricing-assign reference. Those
		/// references change only through their own setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePricingAssignID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> SalePricingAssignID
		{
			get
			{
				return this._SalePricingAssignID;
			}
			set
			{
				if ((this._SalePricingAssignID != value))
				{
					this.SendPropertyChanging();
					this._SalePricingAssignID = value;
					this.SendPropertyChanged("SalePricingAssignID");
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

		/// <summary>
		/// Setting OrderQuantity does not recompute OrderQuantityWithUsingParameters, CostAmount or
		/// the parameter effects. Each is its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantity
		{
			get
			{
				return this._OrderQuantity;
			}
			set
			{
				if ((this._OrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantity = value;
					this.SendPropertyChanged("OrderQuantity");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderQuantityWithUsingParameters", DbType="Decimal(26,8) NOT NULL")]
		public decimal OrderQuantityWithUsingParameters
		{
			get
			{
				return this._OrderQuantityWithUsingParameters;
			}
			set
			{
				if ((this._OrderQuantityWithUsingParameters != value))
				{
					this.SendPropertyChanging();
					this._OrderQuantityWithUsingParameters = value;
					this.SendPropertyChanged("OrderQuantityWithUsingParameters");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostAmountWithUsingParameters", DbType="BigInt NOT NULL")]
		public long CostAmountWithUsingParameters
		{
			get
			{
				return this._CostAmountWithUsingParameters;
			}
			set
			{
				if ((this._CostAmountWithUsingParameters != value))
				{
					this.SendPropertyChanging();
					this._CostAmountWithUsingParameters = value;
					this.SendPropertyChanged("CostAmountWithUsingParameters");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		public decimal EffectParameterToOrderQuantity
		{
			get
			{
				return this._EffectParameterToOrderQuantity;
			}
			set
			{
				if ((this._EffectParameterToOrderQuantity != value))
				{
					this.SendPropertyChanging();
					this._EffectParameterToOrderQuantity = value;
					this.SendPropertyChanged("EffectParameterToOrderQuantity");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectParameterToPrice", DbType="BigInt NOT NULL")]
		public long EffectParameterToPrice
		{
			get
			{
				return this._EffectParameterToPrice;
			}
			set
			{
				if ((this._EffectParameterToPrice != value))
				{
					this.SendPropertyChanging();
					this._EffectParameterToPrice = value;
					this.SendPropertyChanged("EffectParameterToPrice");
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
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		/// <summary>
		/// Count is an int column, separate from the decimal OrderQuantity, and it starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Count", DbType="Int NOT NULL")]
		public int Count
		{
			get
			{
				return this._Count;
			}
			set
			{
				if ((this._Count != value))
				{
					this.SendPropertyChanging();
					this._Count = value;
					this.SendPropertyChanged("Count");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		public long Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmount", DbType="BigInt")]
		public System.Nullable<long> DiscountAmount
		{
			get
			{
				return this._DiscountAmount;
			}
			set
			{
				if ((this._DiscountAmount != value))
				{
					this.SendPropertyChanging();
					this._DiscountAmount = value;
					this.SendPropertyChanged("DiscountAmount");
				}
			}
		}

		/// <summary>
		/// A new article saves IsActive as false unless a caller sets it to true.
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
		/// Setting ProductIndexID directly does not change the product index reference in its
		/// partial. Setting that reference writes this key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductIndexID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> ProductIndexID
		{
			get
			{
				return this._ProductIndexID;
			}
			set
			{
				if ((this._ProductIndexID != value))
				{
					this.SendPropertyChanging();
					this._ProductIndexID = value;
					this.SendPropertyChanged("ProductIndexID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsComplimentary", DbType="Bit NOT NULL")]
		public bool IsComplimentary
		{
			get
			{
				return this._IsComplimentary;
			}
			set
			{
				if ((this._IsComplimentary != value))
				{
					this.SendPropertyChanging();
					this._IsComplimentary = value;
					this.SendPropertyChanged("IsComplimentary");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComplimentaryGroupIndex", DbType="Int")]
		public System.Nullable<int> ComplimentaryGroupIndex
		{
			get
			{
				return this._ComplimentaryGroupIndex;
			}
			set
			{
				if ((this._ComplimentaryGroupIndex != value))
				{
					this.SendPropertyChanging();
					this._ComplimentaryGroupIndex = value;
					this.SendPropertyChanged("ComplimentaryGroupIndex");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Measurement2Id", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Measurement2Id
		{
			get
			{
				return this._Measurement2Id;
			}
			set
			{
				if ((this._Measurement2Id != value))
				{
					this.SendPropertyChanging();
					this._Measurement2Id = value;
					this.SendPropertyChanged("Measurement2Id");
				}
			}
		}

		/// <summary>
		/// Stored as a plain int. This class does not check which values are allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCalculationType", DbType="Int NOT NULL")]
		public int ParameterCalculationType
		{
			get
			{
				return this._ParameterCalculationType;
			}
			set
			{
				if ((this._ParameterCalculationType != value))
				{
					this.SendPropertyChanging();
					this._ParameterCalculationType = value;
					this.SendPropertyChanged("ParameterCalculationType");
				}
			}
		}

		/// <summary>
		/// ParameterA to ParameterE are nullable longs, so null (no parameter) is kept apart from
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterA", DbType="BigInt")]
		public System.Nullable<long> ParameterA
		{
			get
			{
				return this._ParameterA;
			}
			set
			{
				if ((this._ParameterA != value))
				{
					this.SendPropertyChanging();
					this._ParameterA = value;
					this.SendPropertyChanged("ParameterA");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterB", DbType="BigInt")]
		public System.Nullable<long> ParameterB
		{
			get
			{
				return this._ParameterB;
			}
			set
			{
				if ((this._ParameterB != value))
				{
					this.SendPropertyChanging();
					this._ParameterB = value;
					this.SendPropertyChanged("ParameterB");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterC", DbType="BigInt")]
		public System.Nullable<long> ParameterC
		{
			get
			{
				return this._ParameterC;
			}
			set
			{
				if ((this._ParameterC != value))
				{
					this.SendPropertyChanging();
					this._ParameterC = value;
					this.SendPropertyChanged("ParameterC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterD", DbType="BigInt")]
		public System.Nullable<long> ParameterD
		{
			get
			{
				return this._ParameterD;
			}
			set
			{
				if ((this._ParameterD != value))
				{
					this.SendPropertyChanging();
					this._ParameterD = value;
					this.SendPropertyChanged("ParameterD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterE", DbType="BigInt")]
		public System.Nullable<long> ParameterE
		{
			get
			{
				return this._ParameterE;
			}
			set
			{
				if ((this._ParameterE != value))
				{
					this.SendPropertyChanging();
					this._ParameterE = value;
					this.SendPropertyChanged("ParameterE");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GuaranteeCompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid GuaranteeCompanyID
		{
			get
			{
				return this._GuaranteeCompanyID;
			}
			set
			{
				if ((this._GuaranteeCompanyID != value))
				{
					this.SendPropertyChanging();
					this._GuaranteeCompanyID = value;
					this.SendPropertyChanged("GuaranteeCompanyID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContractorID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid ContractorID
		{
			get
			{
				return this._ContractorID;
			}
			set
			{
				if ((this._ContractorID != value))
				{
					this.SendPropertyChanging();
					this._ContractorID = value;
					this.SendPropertyChanged("ContractorID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePriceID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SalePriceID
		{
			get
			{
				return this._SalePriceID;
			}
			set
			{
				if ((this._SalePriceID != value))
				{
					this.SendPropertyChanging();
					this._SalePriceID = value;
					this.SendPropertyChanged("SalePriceID");
				}
			}
		}

		/// <summary>
		/// This maps child parameter rows whose SalePreFactorArticleID matches this ID. The getter
		/// returns the live set, so adding to it runs the attach callback.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactorArticle_tblSalePreFactorOrArticle_Parameter", Storage="_tblSalePreFactorOrArticle_Parameters", ThisKey="ID", OtherKey="SalePreFactorArticleID")]
		public EntitySet<tblSalePreFactorOrArticle_Parameter> tblSalePreFactorOrArticle_Parameters
		{
			get
			{
				return this._tblSalePreFactorOrArticle_Parameters;
			}
			set
			{
				// Assign replaces the set's contents by removing and adding rows, so the detach
				// and attach callbacks below run for the rows that leave and the rows that enter.
				this.tblSalePreFactorOrArticle_Parameters.Assign(value);
			}
		}

		/// <summary>
		/// Marks this article as changing, then points the added child at it. A child setter built
		/// like the parent setters shown here sees the reference already in place and does not add
		/// the child a second time.
		/// </summary>
		private void attach_tblSalePreFactorOrArticle_Parameters(tblSalePreFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactorArticle = this;
		}

		/// <summary>
		/// Clearing the child's reference lets its own setter drop the child's link to this article
		/// when it is removed from the set.
		/// </summary>
		private void detach_tblSalePreFactorOrArticle_Parameters(tblSalePreFactorOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactorArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactorArticle_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="SalePreFactorArticleID")]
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

		/// <summary>
		/// Works the same way as the parameter set's attach callback, for the value-buy child rows.
		/// </summary>
		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactorArticle = this;
		}

		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactorArticle = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactorArticle_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="SalePreFactorArticleID")]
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

		/// <summary>
		/// This is the link from sale-factor lines back to this pre-sale line. Adding one to the
		/// set makes it reference this article.
		/// </summary>
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactorArticle = this;
		}

		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblSalePreFactorArticle = null;
		}

		/// <summary>
		/// Assigning a guarantee company moves this article out of the old company's
		/// tblSalePreFactorArticles and into the new one's, and writes GuaranteeCompanyID. Only
		/// "tblGuaranteeCompany" is announced.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblSalePreFactorArticle", Storage="_tblGuaranteeCompany", ThisKey="GuaranteeCompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblGuaranteeCompany tblGuaranteeCompany
		{
			get
			{
				return this._tblGuaranteeCompany.Entity;
			}
			set
			{
				// The old parent is captured before anything changes, so it can be removed from
				// its collection after the reference is cleared.
				tblGuaranteeCompany previousValue = this._tblGuaranteeCompany.Entity;
				// The second test lets a first assignment of an equal value through. For example,
				// on a new article, assigning null finds null stored but no value assigned yet, so
				// the setter runs and the key becomes Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblGuaranteeCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. A detach callback on the old
						// parent that sets this property to null then finds null already stored
						// and stops without recursing.
						this._tblGuaranteeCompany.Entity = null;
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblGuaranteeCompany.Entity = value;
					if ((value != null))
					{
						// The reference is set before Add. An attach callback that assigns this
						// property back sees the same value and makes no second pass.
						value.tblSalePreFactorArticles.Add(this);
						// The key is written to its field, not through GuaranteeCompanyID's
						// setter, so no separate PropertyChanged is raised for the key.
						this._GuaranteeCompanyID = value.ID;
					}
					else
					{
						// The key column is NOT NULL, so clearing the company leaves Guid.Empty in
						// it instead of null.
						this._GuaranteeCompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGuaranteeCompany");
				}
			}
		}

		/// <summary>
		/// Works the same way as tblGuaranteeCompany, for the contractor. Clearing it leaves
		/// ContractorID at Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblContractor_tblSalePreFactorArticle", Storage="_tblContractor", ThisKey="ContractorID", OtherKey="ID", IsForeignKey=true)]
		public tblContractor tblContractor
		{
			get
			{
				return this._tblContractor.Entity;
			}
			set
			{
				tblContractor previousValue = this._tblContractor.Entity;
				if (((previousValue != value) 
							|| (this._tblContractor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblContractor.Entity = null;
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblContractor.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorArticles.Add(this);
						this._ContractorID = value.ID;
					}
					else
					{
						this._ContractorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblContractor");
				}
			}
		}

		/// <summary>
		/// Assigning the parent pre-factor moves this line between pre-factors' article collections
		/// and writes SalePreFactorID. Setting null leaves the key at Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePreFactor_tblSalePreFactorArticle", Storage="_tblSalePreFactor", ThisKey="SalePreFactorID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePreFactor tblSalePreFactor
		{
			get
			{
				return this._tblSalePreFactor.Entity;
			}
			set
			{
				tblSalePreFactor previousValue = this._tblSalePreFactor.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePreFactor.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePreFactor.Entity = null;
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblSalePreFactor.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorArticles.Add(this);
						this._SalePreFactorID = value.ID;
					}
					else
					{
						this._SalePreFactorID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePreFactor");
				}
			}
		}

		/// <summary>
		/// Works the same way as the other parent setters, for the warehouse. Clearing it leaves
		/// WareHouseID at Guid.Empty, since that column is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouse_tblSalePreFactorArticle", Storage="_tblWareHouse", ThisKey="WareHouseID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblWareHouse.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorArticles.Add(this);
						this._WareHouseID = value.ID;
					}
					else
					{
						this._WareHouseID = default(System.Guid);
					}
					this.SendPropertyChanged("tblWareHouse");
				}
			}
		}

		/// <summary>
		/// Both this association and tblSalePricingAssign1 write SalePricingAssignID, so the key
		/// follows whichever one was set last. Setting one does not change the other's reference.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign_tblSalePreFactorArticle", Storage="_tblSalePricingAssign", ThisKey="SalePricingAssignID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePricingAssign tblSalePricingAssign
		{
			get
			{
				return this._tblSalePricingAssign.Entity;
			}
			set
			{
				tblSalePricingAssign previousValue = this._tblSalePricingAssign.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePricingAssign.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePricingAssign.Entity = null;
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblSalePricingAssign.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorArticles.Add(this);
						this._SalePricingAssignID = value.ID;
					}
					else
					{
						// The key is nullable, so its default here is null. Clearing the
						// assignment stores NULL, not Guid.Empty.
						this._SalePricingAssignID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePricingAssign");
				}
			}
		}

		/// <summary>
		/// Uses the same key and steps as tblSalePricingAssign, but for the tblSalePricingAssign1
		/// type and its own collection of articles.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePricingAssign1_tblSalePreFactorArticle", Storage="_tblSalePricingAssign1", ThisKey="SalePricingAssignID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePricingAssign1 tblSalePricingAssign1
		{
			get
			{
				return this._tblSalePricingAssign1.Entity;
			}
			set
			{
				tblSalePricingAssign1 previousValue = this._tblSalePricingAssign1.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePricingAssign1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePricingAssign1.Entity = null;
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblSalePricingAssign1.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorArticles.Add(this);
						// This overwrites the key that tblSalePricingAssign may have set. For
						// example, if that one set the key to A and this one is given B, the key
						// ends as B while the other reference still holds A.
						this._SalePricingAssignID = value.ID;
					}
					else
					{
						this._SalePricingAssignID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblSalePricingAssign1");
				}
			}
		}

		/// <summary>
		/// Clearing the sale price leaves SalePriceID at Guid.Empty, since that column is NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSalePrice_tblSalePreFactorArticle", Storage="_tblSalePrice", ThisKey="SalePriceID", OtherKey="ID", IsForeignKey=true)]
		public tblSalePrice tblSalePrice
		{
			get
			{
				return this._tblSalePrice.Entity;
			}
			set
			{
				tblSalePrice previousValue = this._tblSalePrice.Entity;
				if (((previousValue != value) 
							|| (this._tblSalePrice.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSalePrice.Entity = null;
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblSalePrice.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorArticles.Add(this);
						this._SalePriceID = value.ID;
					}
					else
					{
						this._SalePriceID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSalePrice");
				}
			}
		}

		/// <summary>
		/// The cost center is optional. Clearing it stores null in CostCenterID, as the nullable
		/// default below shows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCostCenter_tblSalePreFactorArticle", Storage="_tblCostCenter", ThisKey="CostCenterID", OtherKey="ID", IsForeignKey=true)]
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
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblCostCenter.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorArticles.Add(this);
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
		/// Assigning a product writes ProductID, which ProductOfComplimentaryID returns on
		/// complimentary lines. Clearing the product leaves ProductID at Guid.Empty.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSalePreFactorArticle", Storage="_tblProduct", ThisKey="ProductID", OtherKey="ID", IsForeignKey=true)]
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
						this._tblProduct.Entity = null;
						previousValue.tblSalePreFactorArticles.Remove(this);
					}
					this._tblProduct.Entity = value;
					if ((value != null))
					{
						value.tblSalePreFactorArticles.Add(this);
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

		/// <summary>
		/// A tracking DataContext subscribes to this event to copy the original values before the
		/// first edit. Assigning a field directly bypasses it.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// It is virtual so that a subclass can add behavior. It raises nothing when no handler is
		/// attached, and it reuses the shared empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, this call allocates arguments that carry the specific
		/// property name, for example "tblProduct" after a product is assigned.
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

/*
 * Maps one row of the measurement-unit table to an object that LINQ to SQL can load, track and
 * save. It has five column properties and one child collection for each foreign key that points at
 * the unit's ID. Column setters raise PropertyChanging before a real change and PropertyChanged
 * after it, so a DataContext that tracks the object can snapshot the old values first. Each child
 * collection is an EntitySet wired in the constructor to a private attach/detach pair. Adding a
 * child runs attach, which raises PropertyChanging here and points the child's matching reference
 * back at this unit; removing a child runs detach, which clears that reference. Several child
 * tables point here through two or three columns, so they get one set per column, each with its
 * own handlers and its own child-side property.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblMeasurementUnitOfProduct, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblMeasurementUnitOfProduct")]
	public partial class tblMeasurementUnitOfProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One args object is shared by every PropertyChanging raise, so it is allocated once per
		/// process, not per change. Its property name is empty, so listeners learn only that
		/// something on this object is about to change, never which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Backing field for the Guid primary key. The Storage setting on the column lets LINQ to
		/// SQL write this field directly when it materializes a row, so loading an entity raises no
		/// change events.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// Backing field for Name; null stays null here, matching a NULL in the NVarChar(MAX)
		/// column.
		/// </summary>
		private string _Name;

		private string _Description;

		/// <summary>
		/// Priority maps to a non-null int column, so a newly constructed object holds 0 until
		/// something sets it, and 0 is what an insert would carry.
		/// </summary>
		private int _Priority;

		/// <summary>
		/// Nullable because the IdentityCode column allows NULL; a row with NULL loads as null
		/// here, not as 0.
		/// </summary>
		private System.Nullable<int> _IdentityCode;

		/// <summary>
		/// Holds the children whose MeasurementUnitOfProductID equals this ID. The same child type
		/// appears again in the field ending in 1, reached through its Measurement2Id column
		/// instead, so one article can sit in both.
		/// </summary>
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;

		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles1;

		private EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles;

		private EntitySet<tblProductProductionArticle> _tblProductProductionArticles;

		private EntitySet<tblProductComponent> _tblProductComponents;

		/// <summary>
		/// A second set of product components, for rows whose MeasurementUnitOfProductParentID is
		/// this unit. It is kept apart from the set above because a component row names a unit in
		/// each of two columns.
		/// </summary>
		private EntitySet<tblProductComponent> _tblProductComponentsParent;

		private EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticles;

		private EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> _tblProductArticleRelSubMeasurementUnitOfProducts;

		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;

		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles1;

		private EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle> _tblWareHouseHandlingEnterProductEnumrationArticles;

		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;

		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles1;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles1;

		private EntitySet<tblCostCenterDetail> _tblCostCenterDetails;

		private EntitySet<tblWareHouseHandlingNewTurnArticle> _tblWareHouseHandlingNewTurnArticles;

		private EntitySet<tblSaleCommissionConditionArticle> _tblSaleCommissionConditionArticles;

		private EntitySet<tblSaleContractArticle> _tblSaleContractArticles;

		private EntitySet<tblSalePriceArticle> _tblSalePriceArticles;

		private EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles;

		private EntitySet<tblComplimentary_Rel_Product> _tblComplimentary_Rel_Products;

		private EntitySet<tblComplimentary_Rel_ProductComplimentary> _tblComplimentary_Rel_ProductComplimentaries;

		private EntitySet<tblProductOrderBuyArticle> _tblProductOrderBuyArticles;

		private EntitySet<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticles;

		private EntitySet<tblSalePricingAssign> _tblSalePricingAssigns;

		private EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticles;

		private EntitySet<tblSalePricingAssign1> _tblSalePricingAssign1s;

		private EntitySet<tblBillArticle> _tblBillArticles;

		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;

		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles1;

		private EntitySet<tblProductOrderConfirmationArticle> _tblProductOrderConfirmationArticles;

		private EntitySet<tblProductSubMeasurementUnit> _tblProductSubMeasurementUnits;

		/// <summary>
		/// This field and the next both hold conversion rows, because a conversion names two units.
		/// A row with MeasurementUnitOfProductID1 = A and MeasurementUnitOfProductID2 = B shows up
		/// in A's first set and in B's second set.
		/// </summary>
		private EntitySet<tblMeasurementUnitOfProductConversion> _tblMeasurementUnitOfProductConversions;

		private EntitySet<tblMeasurementUnitOfProductConversion> _tblMeasurementUnitOfProductConversions1;

		private EntitySet<tblProduct> _tblProducts;

		/// <summary>
		/// Products reach this table through three columns, so there are three sets: the general
		/// unit, the volume unit and the weight unit. A product whose volume and weight columns
		/// both hold this ID appears in both of these last two sets.
		/// </summary>
		private EntitySet<tblProduct> _tblProductsForVolume;

		private EntitySet<tblProduct> _tblProductsForWeight;

		/// <summary>
		/// The field with the 2 suffix holds the association keyed on Measurement2Id, while the
		/// unsuffixed field below holds the MeasurementUnitOfProductID one. Check the attributes
		/// further down before editing either, because the suffixes here do not follow the pattern
		/// of the other paired sets.
		/// </summary>
		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles2;

		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;

		private EntitySet<tblProductBarcode> _tblProductBarcodes;

		private EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles;

		private EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticles;

		/// <summary>
		/// Builds every collection up front, each with the attach and detach callbacks that
		/// EntitySet invokes when an item is added or removed. The getters return the fields
		/// without a null check, so a set not created here would surface as a null reference on
		/// first use.
		/// </summary>
		public tblMeasurementUnitOfProduct()
		{
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			// Each callback pair must belong to the same association as the field it builds. For
			// example, handing the Measurement2Id handlers to the MeasurementUnitOfProductID set
			// would make added children point back through the wrong reference.
			this._tblProductValueReceiptArticles1 = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles1), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles1));
			this._tblProductReturnFromReceivedLoanArticles = new EntitySet<tblProductReturnFromReceivedLoanArticle>(new Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticles), new Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticles));
			this._tblProductProductionArticles = new EntitySet<tblProductProductionArticle>(new Action<tblProductProductionArticle>(this.attach_tblProductProductionArticles), new Action<tblProductProductionArticle>(this.detach_tblProductProductionArticles));
			this._tblProductComponents = new EntitySet<tblProductComponent>(new Action<tblProductComponent>(this.attach_tblProductComponents), new Action<tblProductComponent>(this.detach_tblProductComponents));
			// The Parent handlers go with the Parent field, keeping the two component associations
			// apart.
			this._tblProductComponentsParent = new EntitySet<tblProductComponent>(new Action<tblProductComponent>(this.attach_tblProductComponentsParent), new Action<tblProductComponent>(this.detach_tblProductComponentsParent));
			this._tblProductTransferBetweenWareHouseArticles = new EntitySet<tblProductTransferBetweenWareHouseArticle>(new Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticles), new Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticles));
			this._tblProductArticleRelSubMeasurementUnitOfProducts = new EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct>(new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.attach_tblProductArticleRelSubMeasurementUnitOfProducts), new Action<tblProductArticleRelSubMeasurementUnitOfProduct>(this.detach_tblProductArticleRelSubMeasurementUnitOfProducts));
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblProductValueBuyArticles1 = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles1), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles1));
			this._tblWareHouseHandlingEnterProductEnumrationArticles = new EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle>(new Action<tblWareHouseHandlingEnterProductEnumrationArticle>(this.attach_tblWareHouseHandlingEnterProductEnumrationArticles), new Action<tblWareHouseHandlingEnterProductEnumrationArticle>(this.detach_tblWareHouseHandlingEnterProductEnumrationArticles));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			this._tblProductValueReturnArticles1 = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles1), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles1));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblSaleFactorArticles1 = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles1), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles1));
			this._tblCostCenterDetails = new EntitySet<tblCostCenterDetail>(new Action<tblCostCenterDetail>(this.attach_tblCostCenterDetails), new Action<tblCostCenterDetail>(this.detach_tblCostCenterDetails));
			this._tblWareHouseHandlingNewTurnArticles = new EntitySet<tblWareHouseHandlingNewTurnArticle>(new Action<tblWareHouseHandlingNewTurnArticle>(this.attach_tblWareHouseHandlingNewTurnArticles), new Action<tblWareHouseHandlingNewTurnArticle>(this.detach_tblWareHouseHandlingNewTurnArticles));
			this._tblSaleCommissionConditionArticles = new EntitySet<tblSaleCommissionConditionArticle>(new Action<tblSaleCommissionConditionArticle>(this.attach_tblSaleCommissionConditionArticles), new Action<tblSaleCommissionConditionArticle>(this.detach_tblSaleCommissionConditionArticles));
			this._tblSaleContractArticles = new EntitySet<tblSaleContractArticle>(new Action<tblSaleContractArticle>(this.attach_tblSaleContractArticles), new Action<tblSaleContractArticle>(this.detach_tblSaleContractArticles));
			this._tblSalePriceArticles = new EntitySet<tblSalePriceArticle>(new Action<tblSalePriceArticle>(this.attach_tblSalePriceArticles), new Action<tblSalePriceArticle>(this.detach_tblSalePriceArticles));
			this._tblProductValueReturnFromSaleArticles = new EntitySet<tblProductValueReturnFromSaleArticle>(new Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles), new Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles));
			this._tblComplimentary_Rel_Products = new EntitySet<tblComplimentary_Rel_Product>(new Action<tblComplimentary_Rel_Product>(this.attach_tblComplimentary_Rel_Products), new Action<tblComplimentary_Rel_Product>(this.detach_tblComplimentary_Rel_Products));
			this._tblComplimentary_Rel_ProductComplimentaries = new EntitySet<tblComplimentary_Rel_ProductComplimentary>(new Action<tblComplimentary_Rel_ProductComplimentary>(this.attach_tblComplimentary_Rel_ProductComplimentaries), new Action<tblComplimentary_Rel_ProductComplimentary>(this.detach_tblComplimentary_Rel_ProductComplimentaries));
			this._tblProductOrderBuyArticles = new EntitySet<tblProductOrderBuyArticle>(new Action<tblProductOrderBuyArticle>(this.attach_tblProductOrderBuyArticles), new Action<tblProductOrderBuyArticle>(this.detach_tblProductOrderBuyArticles));
			this._tblProductValueFirstEnterArticles = new EntitySet<tblProductValueFirstEnterArticle>(new Action<tblProductValueFirstEnterArticle>(this.attach_tblProductValueFirstEnterArticles), new Action<tblProductValueFirstEnterArticle>(this.detach_tblProductValueFirstEnterArticles));
			this._tblSalePricingAssigns = new EntitySet<tblSalePricingAssign>(new Action<tblSalePricingAssign>(this.attach_tblSalePricingAssigns), new Action<tblSalePricingAssign>(this.detach_tblSalePricingAssigns));
			this._tblProductReceivedLoanArticles = new EntitySet<tblProductReceivedLoanArticle>(new Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticles), new Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticles));
			this._tblSalePricingAssign1s = new EntitySet<tblSalePricingAssign1>(new Action<tblSalePricingAssign1>(this.attach_tblSalePricingAssign1s), new Action<tblSalePricingAssign1>(this.detach_tblSalePricingAssign1s));
			this._tblBillArticles = new EntitySet<tblBillArticle>(new Action<tblBillArticle>(this.attach_tblBillArticles), new Action<tblBillArticle>(this.detach_tblBillArticles));
			this._tblValueReceiptArticles = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));
			this._tblValueReceiptArticles1 = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles1), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles1));
			this._tblProductOrderConfirmationArticles = new EntitySet<tblProductOrderConfirmationArticle>(new Action<tblProductOrderConfirmationArticle>(this.attach_tblProductOrderConfirmationArticles), new Action<tblProductOrderConfirmationArticle>(this.detach_tblProductOrderConfirmationArticles));
			this._tblProductSubMeasurementUnits = new EntitySet<tblProductSubMeasurementUnit>(new Action<tblProductSubMeasurementUnit>(this.attach_tblProductSubMeasurementUnits), new Action<tblProductSubMeasurementUnit>(this.detach_tblProductSubMeasurementUnits));
			this._tblMeasurementUnitOfProductConversions = new EntitySet<tblMeasurementUnitOfProductConversion>(new Action<tblMeasurementUnitOfProductConversion>(this.attach_tblMeasurementUnitOfProductConversions), new Action<tblMeasurementUnitOfProductConversion>(this.detach_tblMeasurementUnitOfProductConversions));
			this._tblMeasurementUnitOfProductConversions1 = new EntitySet<tblMeasurementUnitOfProductConversion>(new Action<tblMeasurementUnitOfProductConversion>(this.attach_tblMeasurementUnitOfProductConversions1), new Action<tblMeasurementUnitOfProductConversion>(this.detach_tblMeasurementUnitOfProductConversions1));
			// Each of the three product sets takes its own handler pair, because each one writes a
			// different reference on tblProduct: the general, volume or weight unit.
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
			this._tblProductsForVolume = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProductsForVolume), new Action<tblProduct>(this.detach_tblProductsForVolume));
			this._tblProductsForWeight = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProductsForWeight), new Action<tblProduct>(this.detach_tblProductsForWeight));
			// The handlers for the 2-suffixed set write the child's Measurement2 property, and
			// those for the next line write MeasurementUnitOfProduct.
			this._tblSaleFactorReturnFromSaleArticles2 = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles2), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles2));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblProductBarcodes = new EntitySet<tblProductBarcode>(new Action<tblProductBarcode>(this.attach_tblProductBarcodes), new Action<tblProductBarcode>(this.detach_tblProductBarcodes));
			this._tblProductReturnFromPaymentLoanArticles = new EntitySet<tblProductReturnFromPaymentLoanArticle>(new Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles), new Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles));
			this._tblProductPaymentLoanArticles = new EntitySet<tblProductPaymentLoanArticle>(new Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticles), new Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticles));
		}

		/// <summary>
		/// Primary key column. Every association below uses ID as ThisKey, so each child's foreign
		/// key column holds this Guid value when it is linked here.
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
				// Guid compares by value, so assigning an equal Guid does nothing and raises no
				// events. On a real change, the changing event fires before the store and the
				// changed event after it, which lets a tracker capture the original value first.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// Nullable NVarChar(MAX) column, so null is a valid value and no length limit is mapped on
		/// this side.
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
				// String != compares contents, so setting an equal string held in a different
				// instance raises nothing. A change from null to "" does count and fires both
				// events.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Same mapping as Name: a nullable NVarChar(MAX) column read and written through
		/// _Description.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// The same content comparison as in Name applies, so null and the empty string are
				// treated as different values.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		/// <summary>
		/// A non-null int column matched by a non-nullable int, so no row can load a null into it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				// Writing the current value again, for example 3 over 3, raises neither event.
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		/// <summary>
		/// An int column that allows NULL, exposed as Nullable&lt;int&gt; so the missing value
		/// survives a load and save.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IdentityCode", DbType="Int")]
		public System.Nullable<int> IdentityCode
		{
			get
			{
				return this._IdentityCode;
			}
			set
			{
				// This is a lifted comparison: null against null counts as equal and raises
				// nothing, while null against 0, or 5 against null, counts as a change.
				if ((this._IdentityCode != value))
				{
					this.SendPropertyChanging();
					this._IdentityCode = value;
					this.SendPropertyChanged("IdentityCode");
				}
			}
		}

		/// <summary>
		/// ThisKey is ID on this side, matched against the child's MeasurementUnitOfProductID. LINQ
		/// to SQL pairs this end with the child's reference by the association Name, so that string
		/// has to stay the same on both classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				return this._tblProductValueReceiptArticles;
			}
			// Assign replaces the contents while keeping this same EntitySet instance, so the
			// callbacks set in the constructor keep firing for each item removed and added.
			set
			{
				this.tblProductValueReceiptArticles.Assign(value);
			}
		}

		/// <summary>
		/// Runs when a child enters the set. PropertyChanging tells a tracker that this unit is
		/// changing, and then the child's tblMeasurementUnitOfProduct reference is set so both ends
		/// agree. No PropertyChanged follows.
		/// </summary>
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		/// <summary>
		/// Runs when a child leaves the set. Nulling the child's reference drops its link to this
		/// unit for the MeasurementUnitOfProductID association only; its Measurement2Id link, if
		/// any, is untouched.
		/// </summary>
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// The second link from the same child type, through Measurement2Id. A receipt article
		/// whose two unit columns both hold this ID appears here and in the set above.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueReceiptArticle1", Storage="_tblProductValueReceiptArticles1", ThisKey="ID", OtherKey="Measurement2Id")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles1
		{
			get
			{
				return this._tblProductValueReceiptArticles1;
			}
			set
			{
				this.tblProductValueReceiptArticles1.Assign(value);
			}
		}

		/// <summary>
		/// Writes tblMeasurementUnitOfProduct1, the child's reference for Measurement2Id, not
		/// tblMeasurementUnitOfProduct. Swapping the two would tie the child to this unit through
		/// the other association.
		/// </summary>
		private void attach_tblProductValueReceiptArticles1(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = this;
		}

		/// <summary>
		/// Clears only the Measurement2Id-side reference, leaving the child's first unit reference
		/// as it was.
		/// </summary>
		private void detach_tblProductValueReceiptArticles1(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = null;
		}

		/// <summary>
		/// Loan-return articles link here only through MeasurementUnitOfProductID, so a single set
		/// covers them.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductReturnFromReceivedLoanArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				return this._tblProductReturnFromReceivedLoanArticles;
			}
			set
			{
				this.tblProductReturnFromReceivedLoanArticles.Assign(value);
			}
		}

		/// <summary>
		/// Raises this unit's changing event and then points the child's
		/// tblMeasurementUnitOfProduct at this object.
		/// </summary>
		private void attach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Production articles are keyed on MeasurementUnitOfProductID and have one set.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductProductionArticle", Storage="_tblProductProductionArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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
		/// Keeps the child's reference in step with its membership in this set.
		/// </summary>
		private void attach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Components link here twice. This set is keyed on MeasurementUnitOfProductID and pairs
		/// with the child's tblMeasurementUnitOfProduct.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductComponent", Storage="_tblProductComponents", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductComponent> tblProductComponents
		{
			get
			{
				return this._tblProductComponents;
			}
			set
			{
				this.tblProductComponents.Assign(value);
			}
		}

		private void attach_tblProductComponents(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductComponents(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// The association name ends in 1, but the storage field and property say Parent. The key
		/// is MeasurementUnitOfProductParentID and the child side is
		/// tblMeasurementUnitOfProductParent, so a rename has to keep all three strings in step
		/// with the child class.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductComponent1", Storage="_tblProductComponentsParent", ThisKey="ID", OtherKey="MeasurementUnitOfProductParentID")]
		public EntitySet<tblProductComponent> tblProductComponentsParent
		{
			get
			{
				return this._tblProductComponentsParent;
			}
			set
			{
				this.tblProductComponentsParent.Assign(value);
			}
		}

		/// <summary>
		/// Writes the Parent reference, so a component added here is linked as a parent-unit row,
		/// not as a plain-unit row.
		/// </summary>
		private void attach_tblProductComponentsParent(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProductParent = this;
		}

		/// <summary>
		/// Nulls only the Parent reference; the component's other unit link stays as it is.
		/// </summary>
		private void detach_tblProductComponentsParent(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProductParent = null;
		}

		/// <summary>
		/// Transfer articles between warehouses, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouseArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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

		/// <summary>
		/// Same attach pattern: notify first, then set the child's back-reference.
		/// </summary>
		private void attach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Link rows between articles and sub-units, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductArticleRelSubMeasurementUnitOfProduct", Storage="_tblProductArticleRelSubMeasurementUnitOfProducts", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductArticleRelSubMeasurementUnitOfProduct> tblProductArticleRelSubMeasurementUnitOfProducts
		{
			get
			{
				return this._tblProductArticleRelSubMeasurementUnitOfProducts;
			}
			set
			{
				this.tblProductArticleRelSubMeasurementUnitOfProducts.Assign(value);
			}
		}

		/// <summary>
		/// Points the link row's tblMeasurementUnitOfProduct at this unit after raising the
		/// changing event.
		/// </summary>
		private void attach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductArticleRelSubMeasurementUnitOfProducts(tblProductArticleRelSubMeasurementUnitOfProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// The first of two buy-article sets, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// The second buy-article set, keyed on Measurement2Id and paired with the child's
		/// tblMeasurementUnitOfProduct1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueBuyArticle1", Storage="_tblProductValueBuyArticles1", ThisKey="ID", OtherKey="Measurement2Id")]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles1
		{
			get
			{
				return this._tblProductValueBuyArticles1;
			}
			set
			{
				this.tblProductValueBuyArticles1.Assign(value);
			}
		}

		/// <summary>
		/// Must write tblMeasurementUnitOfProduct1 so the child is linked through Measurement2Id
		/// and not through its first unit column.
		/// </summary>
		private void attach_tblProductValueBuyArticles1(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = this;
		}

		private void detach_tblProductValueBuyArticles1(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = null;
		}

		/// <summary>
		/// Keyed on the child's MeasurementUnitID, a shorter column name than most siblings use.
		/// LINQ to SQL resolves OtherKey by member name, so the string must match the child
		/// exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblWareHouseHandlingEnterProductEnumrationArticle", Storage="_tblWareHouseHandlingEnterProductEnumrationArticles", ThisKey="ID", OtherKey="MeasurementUnitID")]
		public EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticles
		{
			get
			{
				return this._tblWareHouseHandlingEnterProductEnumrationArticles;
			}
			set
			{
				this.tblWareHouseHandlingEnterProductEnumrationArticles.Assign(value);
			}
		}

		/// <summary>
		/// Sets the child's tblMeasurementUnitOfProduct once this unit has announced the change.
		/// </summary>
		private void attach_tblWareHouseHandlingEnterProductEnumrationArticles(tblWareHouseHandlingEnterProductEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblWareHouseHandlingEnterProductEnumrationArticles(tblWareHouseHandlingEnterProductEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Return articles, first association, through MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Return articles, second association, through Measurement2Id and the child's
		/// tblMeasurementUnitOfProduct1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueReturnArticle1", Storage="_tblProductValueReturnArticles1", ThisKey="ID", OtherKey="Measurement2Id")]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles1
		{
			get
			{
				return this._tblProductValueReturnArticles1;
			}
			set
			{
				this.tblProductValueReturnArticles1.Assign(value);
			}
		}

		/// <summary>
		/// Writes the suffixed reference, matching the Measurement2Id key above.
		/// </summary>
		private void attach_tblProductValueReturnArticles1(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = this;
		}

		private void detach_tblProductValueReturnArticles1(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = null;
		}

		/// <summary>
		/// Sale-factor articles, first association, through MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Sale-factor articles, second association, through Measurement2Id. An article whose two
		/// unit columns hold the same ID appears in both sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleFactorArticle1", Storage="_tblSaleFactorArticles1", ThisKey="ID", OtherKey="Measurement2Id")]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles1
		{
			get
			{
				return this._tblSaleFactorArticles1;
			}
			set
			{
				this.tblSaleFactorArticles1.Assign(value);
			}
		}

		/// <summary>
		/// Uses tblMeasurementUnitOfProduct1, the child-side end of the Measurement2Id association.
		/// </summary>
		private void attach_tblSaleFactorArticles1(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = this;
		}

		private void detach_tblSaleFactorArticles1(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = null;
		}

		/// <summary>
		/// Cost-center details, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblCostCenterDetail", Storage="_tblCostCenterDetails", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblCostCenterDetail> tblCostCenterDetails
		{
			get
			{
				return this._tblCostCenterDetails;
			}
			set
			{
				this.tblCostCenterDetails.Assign(value);
			}
		}

		private void attach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Keyed on MeasurementUnitOfProductForTurnID, yet the child reference it pairs with is the
		/// plain tblMeasurementUnitOfProduct. The mapping joins them by association name, not by
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblWareHouseHandlingNewTurnArticle", Storage="_tblWareHouseHandlingNewTurnArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductForTurnID")]
		public EntitySet<tblWareHouseHandlingNewTurnArticle> tblWareHouseHandlingNewTurnArticles
		{
			get
			{
				return this._tblWareHouseHandlingNewTurnArticles;
			}
			set
			{
				this.tblWareHouseHandlingNewTurnArticles.Assign(value);
			}
		}

		/// <summary>
		/// Writes tblMeasurementUnitOfProduct even though the key column carries the ForTurn name.
		/// </summary>
		private void attach_tblWareHouseHandlingNewTurnArticles(tblWareHouseHandlingNewTurnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblWareHouseHandlingNewTurnArticles(tblWareHouseHandlingNewTurnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Commission-condition articles, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleCommissionConditionArticle", Storage="_tblSaleCommissionConditionArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblSaleCommissionConditionArticle> tblSaleCommissionConditionArticles
		{
			get
			{
				return this._tblSaleCommissionConditionArticles;
			}
			set
			{
				this.tblSaleCommissionConditionArticles.Assign(value);
			}
		}

		private void attach_tblSaleCommissionConditionArticles(tblSaleCommissionConditionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblSaleCommissionConditionArticles(tblSaleCommissionConditionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Sale-contract articles, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleContractArticle", Storage="_tblSaleContractArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblSaleContractArticle> tblSaleContractArticles
		{
			get
			{
				return this._tblSaleContractArticles;
			}
			set
			{
				this.tblSaleContractArticles.Assign(value);
			}
		}

		private void attach_tblSaleContractArticles(tblSaleContractArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblSaleContractArticles(tblSaleContractArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// OtherKey is spelled MeasurmentUnitOfProductID. It has to stay identical to the member
		/// name on tblSalePriceArticle, because LINQ to SQL looks that member up by this exact
		/// string.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSalePriceArticle", Storage="_tblSalePriceArticles", ThisKey="ID", OtherKey="MeasurmentUnitOfProductID")]
		public EntitySet<tblSalePriceArticle> tblSalePriceArticles
		{
			get
			{
				return this._tblSalePriceArticles;
			}
			set
			{
				this.tblSalePriceArticles.Assign(value);
			}
		}

		/// <summary>
		/// Links the price article back to this unit through its tblMeasurementUnitOfProduct
		/// reference.
		/// </summary>
		private void attach_tblSalePriceArticles(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblSalePriceArticles(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Return-from-sale value articles, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSaleArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Complimentary-product relation rows, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblComplimentary_Rel_Product", Storage="_tblComplimentary_Rel_Products", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblComplimentary_Rel_Product> tblComplimentary_Rel_Products
		{
			get
			{
				return this._tblComplimentary_Rel_Products;
			}
			set
			{
				this.tblComplimentary_Rel_Products.Assign(value);
			}
		}

		private void attach_tblComplimentary_Rel_Products(tblComplimentary_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblComplimentary_Rel_Products(tblComplimentary_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// A second complimentary relation type with its own set, also keyed on
		/// MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblComplimentary_Rel_ProductComplimentary", Storage="_tblComplimentary_Rel_ProductComplimentaries", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentaries
		{
			get
			{
				return this._tblComplimentary_Rel_ProductComplimentaries;
			}
			set
			{
				this.tblComplimentary_Rel_ProductComplimentaries.Assign(value);
			}
		}

		private void attach_tblComplimentary_Rel_ProductComplimentaries(tblComplimentary_Rel_ProductComplimentary entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblComplimentary_Rel_ProductComplimentaries(tblComplimentary_Rel_ProductComplimentary entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Buy-order articles, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductOrderBuyArticle", Storage="_tblProductOrderBuyArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductOrderBuyArticle> tblProductOrderBuyArticles
		{
			get
			{
				return this._tblProductOrderBuyArticles;
			}
			set
			{
				this.tblProductOrderBuyArticles.Assign(value);
			}
		}

		private void attach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// First-entry value articles, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductValueFirstEnterArticle", Storage="_tblProductValueFirstEnterArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Pricing-assignment rows, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSalePricingAssign", Storage="_tblSalePricingAssigns", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblSalePricingAssign> tblSalePricingAssigns
		{
			get
			{
				return this._tblSalePricingAssigns;
			}
			set
			{
				this.tblSalePricingAssigns.Assign(value);
			}
		}

		private void attach_tblSalePricingAssigns(tblSalePricingAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblSalePricingAssigns(tblSalePricingAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Received-loan articles, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductReceivedLoanArticle", Storage="_tblProductReceivedLoanArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// tblSalePricingAssign1 is a separate entity type from tblSalePricingAssign, with its own
		/// set and handlers, though it uses the same key column name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSalePricingAssign1", Storage="_tblSalePricingAssign1s", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblSalePricingAssign1> tblSalePricingAssign1s
		{
			get
			{
				return this._tblSalePricingAssign1s;
			}
			set
			{
				this.tblSalePricingAssign1s.Assign(value);
			}
		}

		private void attach_tblSalePricingAssign1s(tblSalePricingAssign1 entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblSalePricingAssign1s(tblSalePricingAssign1 entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Bill articles, keyed on MeasurementUnitId with a lower-case d; OtherKey matching is by
		/// exact member name.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblBillArticle", Storage="_tblBillArticles", ThisKey="ID", OtherKey="MeasurementUnitId")]
		public EntitySet<tblBillArticle> tblBillArticles
		{
			get
			{
				return this._tblBillArticles;
			}
			set
			{
				this.tblBillArticles.Assign(value);
			}
		}

		private void attach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Value-receipt articles, first association, keyed on MeasurementID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="MeasurementID")]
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
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Value-receipt articles, second association, keyed on Measurement2ID with an upper-case
		/// D, unlike the Measurement2Id used by the other paired children.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblValueReceiptArticle1", Storage="_tblValueReceiptArticles1", ThisKey="ID", OtherKey="Measurement2ID")]
		public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles1
		{
			get
			{
				return this._tblValueReceiptArticles1;
			}
			set
			{
				this.tblValueReceiptArticles1.Assign(value);
			}
		}

		/// <summary>
		/// Writes tblMeasurementUnitOfProduct1, the reference that goes with Measurement2ID.
		/// </summary>
		private void attach_tblValueReceiptArticles1(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = this;
		}

		private void detach_tblValueReceiptArticles1(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = null;
		}

		/// <summary>
		/// Order-confirmation articles, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductOrderConfirmationArticle", Storage="_tblProductOrderConfirmationArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductOrderConfirmationArticle> tblProductOrderConfirmationArticles
		{
			get
			{
				return this._tblProductOrderConfirmationArticles;
			}
			set
			{
				this.tblProductOrderConfirmationArticles.Assign(value);
			}
		}

		private void attach_tblProductOrderConfirmationArticles(tblProductOrderConfirmationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductOrderConfirmationArticles(tblProductOrderConfirmationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Sub-unit rows for products, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductSubMeasurementUnit", Storage="_tblProductSubMeasurementUnits", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductSubMeasurementUnit> tblProductSubMeasurementUnits
		{
			get
			{
				return this._tblProductSubMeasurementUnits;
			}
			set
			{
				this.tblProductSubMeasurementUnits.Assign(value);
			}
		}

		private void attach_tblProductSubMeasurementUnits(tblProductSubMeasurementUnit entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductSubMeasurementUnits(tblProductSubMeasurementUnit entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Conversions in which this unit is the first side, through MeasurementUnitOfProductID1,
		/// paired with the child's tblMeasurementUnitOfProduct.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblMeasurementUnitOfProductConversion", Storage="_tblMeasurementUnitOfProductConversions", ThisKey="ID", OtherKey="MeasurementUnitOfProductID1")]
		public EntitySet<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversions
		{
			get
			{
				return this._tblMeasurementUnitOfProductConversions;
			}
			set
			{
				this.tblMeasurementUnitOfProductConversions.Assign(value);
			}
		}

		private void attach_tblMeasurementUnitOfProductConversions(tblMeasurementUnitOfProductConversion entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblMeasurementUnitOfProductConversions(tblMeasurementUnitOfProductConversion entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Conversions in which this unit is the second side, through MeasurementUnitOfProductID2,
		/// paired with the child's tblMeasurementUnitOfProduct1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblMeasurementUnitOfProductConversion1", Storage="_tblMeasurementUnitOfProductConversions1", ThisKey="ID", OtherKey="MeasurementUnitOfProductID2")]
		public EntitySet<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversions1
		{
			get
			{
				return this._tblMeasurementUnitOfProductConversions1;
			}
			set
			{
				this.tblMeasurementUnitOfProductConversions1.Assign(value);
			}
		}

		/// <summary>
		/// Sets the second-side reference, so a conversion added here names this unit as its ID2
		/// unit.
		/// </summary>
		private void attach_tblMeasurementUnitOfProductConversions1(tblMeasurementUnitOfProductConversion entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = this;
		}

		private void detach_tblMeasurementUnitOfProductConversions1(tblMeasurementUnitOfProductConversion entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct1 = null;
		}

		/// <summary>
		/// Products whose general unit is this one, through MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				return this._tblProducts;
			}
			set
			{
				this.tblProducts.Assign(value);
			}
		}

		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Association name tblProduct1, stored as ForVolume and keyed on
		/// MeasurementUnitOfProductForVolumeID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProduct1", Storage="_tblProductsForVolume", ThisKey="ID", OtherKey="MeasurementUnitOfProductForVolumeID")]
		public EntitySet<tblProduct> tblProductsForVolume
		{
			get
			{
				return this._tblProductsForVolume;
			}
			set
			{
				this.tblProductsForVolume.Assign(value);
			}
		}

		/// <summary>
		/// Writes the product's volume-unit reference, leaving its general and weight units as they
		/// were.
		/// </summary>
		private void attach_tblProductsForVolume(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProductForVolume = this;
		}

		private void detach_tblProductsForVolume(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProductForVolume = null;
		}

		/// <summary>
		/// Association name tblProduct2, stored as ForWeight and keyed on
		/// MeasurementUnitOfProductForWeightID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProduct2", Storage="_tblProductsForWeight", ThisKey="ID", OtherKey="MeasurementUnitOfProductForWeightID")]
		public EntitySet<tblProduct> tblProductsForWeight
		{
			get
			{
				return this._tblProductsForWeight;
			}
			set
			{
				this.tblProductsForWeight.Assign(value);
			}
		}

		/// <summary>
		/// Writes the product's weight-unit reference only.
		/// </summary>
		private void attach_tblProductsForWeight(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProductForWeight = this;
		}

		private void detach_tblProductsForWeight(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProductForWeight = null;
		}

		/// <summary>
		/// Although the association name has no suffix, it is keyed on Measurement2Id. The
		/// child-side property is Measurement2, without the tbl prefix used elsewhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles2", ThisKey="ID", OtherKey="Measurement2Id")]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles2
		{
			get
			{
				return this._tblSaleFactorReturnFromSaleArticles2;
			}
			set
			{
				this.tblSaleFactorReturnFromSaleArticles2.Assign(value);
			}
		}

		/// <summary>
		/// Sets Measurement2 on the child, the reference that belongs to the Measurement2Id key.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSaleArticles2(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.Measurement2 = this;
		}

		private void detach_tblSaleFactorReturnFromSaleArticles2(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.Measurement2 = null;
		}

		/// <summary>
		/// The association name ends in 1, yet the key is MeasurementUnitOfProductID and the child
		/// property is MeasurementUnitOfProduct.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblSaleFactorReturnFromSaleArticle1", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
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

		/// <summary>
		/// Writes MeasurementUnitOfProduct, not Measurement2, to match this set's key.
		/// </summary>
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.MeasurementUnitOfProduct = this;
		}

		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.MeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Barcodes, keyed on the child's MeasurementID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductBarcode", Storage="_tblProductBarcodes", ThisKey="ID", OtherKey="MeasurementID")]
		public EntitySet<tblProductBarcode> tblProductBarcodes
		{
			get
			{
				return this._tblProductBarcodes;
			}
			set
			{
				this.tblProductBarcodes.Assign(value);
			}
		}

		private void attach_tblProductBarcodes(tblProductBarcode entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductBarcodes(tblProductBarcode entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Return-from-payment-loan articles, keyed on MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductReturnFromPaymentLoanArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles
		{
			get
			{
				return this._tblProductReturnFromPaymentLoanArticles;
			}
			set
			{
				this.tblProductReturnFromPaymentLoanArticles.Assign(value);
			}
		}

		private void attach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Payment-loan articles, keyed on MeasurementUnitOfProductID; this is the last association
		/// on the type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProductPaymentLoanArticle", Storage="_tblProductPaymentLoanArticles", ThisKey="ID", OtherKey="MeasurementUnitOfProductID")]
		public EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticles
		{
			get
			{
				return this._tblProductPaymentLoanArticles;
			}
			set
			{
				this.tblProductPaymentLoanArticles.Assign(value);
			}
		}

		/// <summary>
		/// Same two steps as every other attach handler: announce the change on this unit, then set
		/// the child's back-reference.
		/// </summary>
		private void attach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = this;
		}

		private void detach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblMeasurementUnitOfProduct = null;
		}

		/// <summary>
		/// Raised with the shared empty-name args before a column value changes and whenever a
		/// child is attached or detached.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after a column change with the property's name; attaching or detaching children
		/// never raises it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Skips the raise when nothing is subscribed. It is virtual, so a subclass can change how
		/// the notification goes out.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Builds a new args object on each call carrying the given name, for example "Priority"
		/// from the Priority setter, so listeners can tell which property changed.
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

/*
 * Maps one row of dbo.tblProduct to an entity that a LINQ to SQL DataContext can track and save,
 * and that DataContractSerializer can send as a data contract. Every column property setter first
 * skips equal values, then calls its OnXChanging hook, raises PropertyChanging, writes the field,
 * raises PropertyChanged and calls OnXChanged, in that order. Child rows live in EntitySet fields
 * whose attach and detach callbacks set the child's back reference. Parent rows live in EntityRef
 * fields whose setters keep both sides and the stored key field in step. Initialize must run
 * before any association is touched, so both the constructor and OnDeserializing call it.
 */
#pragma warning disable 1591

namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblProduct")]
	public partial class tblProduct : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One instance is shared by every tblProduct and every property. PropertyChanging is
		/// always raised with an empty property name, so a listener learns only that this object is
		/// about to change, not which member. Reusing the same args object avoids an allocation on
		/// each setter call.
		/// </summary>
		private static System.ComponentModel.PropertyChangingEventArgs emptyChangingEventArgs = new System.ComponentModel.PropertyChangingEventArgs(string.Empty);
		
		/// <summary>
		/// Primary key value. It is the ThisKey of every child association declared below, so each
		/// child row finds this product by matching its own key column to this value.
		/// </summary>
		private System.Guid _ID;
		
		/// <summary>
		/// Key of the parent product in this same table, or null for a row with no parent. It
		/// mirrors _tblProduct1. Whenever tblProduct1 is assigned, this field is overwritten with
		/// the parent's ID, or with null if the parent is cleared.
		/// </summary>
		private System.Nullable<System.Guid> _ParentID;
		
		/// <summary>
		/// Required key (the column is NOT NULL), paired with _tblProductLevel. The field cannot
		/// hold null, so clearing tblProductLevel resets it to default(System.Guid).
		/// </summary>
		private System.Guid _ProductLevelID;
		
		/// <summary>
		/// Required key paired with _tblProductType. It follows the same rule as _ProductLevelID:
		/// clearing the reference resets it to default(System.Guid) instead of null.
		/// </summary>
		private System.Guid _ProductTypeID;
		
		/// <summary>
		/// Required unit key paired with _tblMeasurementUnitOfProduct. The weight and volume unit
		/// keys two and three fields below are separate and optional, and each has its own
		/// EntityRef.
		/// </summary>
		private System.Guid _MeasurementUnitOfProductID;
		
		/// <summary>
		/// Optional key paired with _tblProductUniqueRelProductUniqueGroup. It is null when no
		/// group row is referenced.
		/// </summary>
		private System.Nullable<System.Guid> _ProductUniqueRelProductUniqueGroupID;
		
		/// <summary>
		/// Optional key paired with _tblPhysicalLocation. It becomes null when that reference is
		/// set to null.
		/// </summary>
		private System.Nullable<System.Guid> _PhysicalLocationID;
		
		/// <summary>
		/// Optional unit key for Weight, paired with _tblMeasurementUnitOfProductForWeight. It is a
		/// different association from the main unit, so it may point to another
		/// tblMeasurementUnitOfProduct row or to none.
		/// </summary>
		private System.Nullable<System.Guid> _MeasurementUnitOfProductForWeightID;
		
		private System.Nullable<System.Guid> _MeasurementUnitOfProductForVolumeID;
		
		/// <summary>
		/// Six optional keys into tblCoding start here: sale, return from sale, buy, return from
		/// buy, consumption and cost amount pricing. Each has its own EntityRef and its own inverse
		/// collection on tblCoding, so a single tblCoding row can be referenced by one product
		/// under several of these roles at once.
		/// </summary>
		private System.Nullable<System.Guid> _CodingForSaleID;
		
		private System.Nullable<System.Guid> _CodingForReturnFromSaleID;
		
		private System.Nullable<System.Guid> _CodingForBuyID;
		
		private System.Nullable<System.Guid> _CodingForReturnFromBuyID;
		
		private System.Nullable<System.Guid> _CodingForConsumptionID;
		
		private System.Nullable<System.Guid> _CodingForCostAmountPricingID;
		
		/// <summary>
		/// Strings from here map to NVarChar columns. Most of them are NOT NULL, which means a null
		/// value passes through these setters but is refused by the database on submit.
		/// </summary>
		private string _Name;
		
		private string _FullProductCode;
		
		private string _ProductCode;
		
		private string _Code;
		
		/// <summary>
		/// float maps to the SQL Real column, a single-precision value with roughly seven
		/// significant digits. A weight with more digits than that is rounded as soon as it is
		/// stored here, before it reaches the database.
		/// </summary>
		private float _Weight;
		
		private float _Volume;
		
		private string _NationalCode;
		
		private string _IranCode;
		
		private string _BarCode;
		
		private string _NumberOfTechnical;
		
		private bool _CostCenterAlwaysBeQuestions;
		
		/// <summary>
		/// The Binary wrapper holds the image bytes. Its column is marked UpdateCheck.Never, so it
		/// is left out of the optimistic concurrency comparison on updates.
		/// </summary>
		private System.Data.Linq.Binary _Image;
		
		private string _LatinName;
		
		private bool _IsActive;
		
		private bool _IsChild;
		
		private string _Description;
		
		private System.Nullable<System.Guid> _ExhibitionID;
		
		private string _Shortcutkey;
		
		/// <summary>
		/// Plain BigInt column. It has no IsVersion flag, so LINQ to SQL neither increments it nor
		/// uses it alone for concurrency. It changes only when code assigns it.
		/// </summary>
		private long _Version;
		
		private System.Nullable<System.Guid> _BrandID;
		
		/// <summary>
		/// Price fields from here are long (BigInt) whole numbers with no fractional part, unlike
		/// the Decimal(26,8) quantities further down.
		/// </summary>
		private long _BasePrice;
		
		private long _SalePrice;
		
		private long _WholeSalePrice;
		
		private long _BuyPrice;
		
		private long _CostPrice;
		
		private long _ConsumerPrice;
		
		private long _Price;
		
		private bool _Taxable;
		
		/// <summary>
		/// The five UseParameter flags, A to E, sit beside the ParameterAValue to ParameterEValue
		/// decimals further down. This class stores both sets but does not link a flag to its
		/// value.
		/// </summary>
		private bool _UseParameterA;
		
		private bool _UseParameterB;
		
		private bool _UseParameterC;
		
		private bool _UseParameterD;
		
		private bool _UseParameterE;
		
		/// <summary>
		/// This field name keeps the tbl prefix, and so do its property
		/// (tblProductGroupOutOfLevelID) and its hooks (OntblProductGroupOutOfLevelIDChanging and
		/// OntblProductGroupOutOfLevelIDChanged).
		/// </summary>
		private System.Nullable<System.Guid> _tblProductGroupOutOfLevelID;
		
		private bool _IsFood;
		
		/// <summary>
		/// The database fills this field. Its column is IsDbGenerated with AutoSync.Always, so LINQ
		/// to SQL reads it back after each insert and update, and the value read back replaces
		/// whatever code assigned.
		/// </summary>
		private string _AutoDescription;
		
		private int _BuildTime;
		
		private int _DailyInventory;
		
		private string _ValueDescription;
		
		private int _MaxAsyncBuild;
		
		private int _OverAsyncTime;
		
		private int _DailySale;
		
		private string _SubPrice;
		
		private bool _IsBestSeller;
		
		private System.Nullable<System.Guid> _BranchID;
		
		private long _VipPrice;
		
		private long _NormalPrice;
		
		private long _ExtraPrice1;
		
		private long _ExtraPrice2;
		
		private string _FoodIngredients;
		
		private bool _IsProductBasket;
		
		/// <summary>
		/// Nullable value computed by the database (IsDbGenerated, AutoSync.Always). A new instance
		/// holds null until an insert or a load fills it.
		/// </summary>
		private System.Nullable<int> _ProductBasketDailyInventory;
		
		private bool _IsFoodGroup;
		
		/// <summary>
		/// Other_System_id and, further down, Other_System_Option_id are nullable longs with no
		/// association in this class. Nothing here checks them against another table.
		/// </summary>
		private System.Nullable<long> _Other_System_id;
		
		private System.Nullable<System.Guid> _WageTypeID;
		
		private bool _HasGuarantee;
		
		private bool _IsReceptionProduct;
		
		private System.Nullable<long> _Other_System_Option_id;
		
		private bool _IsService;
		
		private bool _HasProductIndex;
		
		private bool _IsRepetitive;
		
		/// <summary>
		/// Nullable long with no EntityRef of its own, unlike CurrencyTypeID below it. Assigning it
		/// raises only its own hooks and events.
		/// </summary>
		private System.Nullable<long> _ProductTaxId;
		
		private bool _UseCodingFromSetting;
		
		/// <summary>
		/// Unlike the Guid keys, this foreign key is a nullable long, which matches the ID type of
		/// tblCurrencyType. Clearing tblCurrencyType sets it to null.
		/// </summary>
		private System.Nullable<long> _CurrencyTypeID;
		
		/// <summary>
		/// Decimal(26,8) quantities start here. Each column holds 26 digits with 8 after the point,
		/// which leaves 18 before it, so stored magnitudes must stay below 10^18.
		/// </summary>
		private decimal _EconomicalOrderQuantity;
		
		private decimal _Inventory;
		
		private decimal _ParameterEValue;
		
		private decimal _ParameterDValue;
		
		private decimal _ParameterCValue;
		
		private decimal _ParameterBValue;
		
		private decimal _ParameterAValue;
		
		private decimal _Parameter1Value;
		
		private decimal _Parameter2Value;
		
		private decimal _Parameter3Value;
		
		private decimal _MaxEntity;
		
		private decimal _MinEntity;
		
		private decimal _LimitPointOfOrderReview;
		
		/// <summary>
		/// Child collections start here. Initialize creates each one with an attach and a detach
		/// callback. Until a collection is loaded or assigned it is an empty placeholder that the
		/// DataContext can fill on first read.
		/// </summary>
		private EntitySet<tblProductOrderBuyArticle> _tblProductOrderBuyArticles;
		
		private EntitySet<tblProductSubMeasurementUnit> _tblProductSubMeasurementUnits;
		
		private EntitySet<tblProductSupplierRelProduct> _tblProductSupplierRelProducts;
		
		private EntitySet<tblReceiptParametersArticle> _tblReceiptParametersArticles;
		
		private EntitySet<tblProductRelWhareHouse> _tblProductRelWhareHouses;
		
		private EntitySet<tblProductOrderArticle> _tblProductOrderArticles;
		
		private EntitySet<tblSaleParametersAssignToProduct> _tblSaleParametersAssignToProducts;
		
		private EntitySet<tblSaleContractArticle> _tblSaleContractArticles;
		
		private EntitySet<tblSaleQuotasArticle> _tblSaleQuotasArticles;
		
		private EntitySet<tblSaleCommissionConditionArticleRelProduct> _tblSaleCommissionConditionArticleRelProducts;
		
		private EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle> _tblWareHouseHandlingEnterProductEnumrationArticles;
		
		private EntitySet<tblGenerateTagOfArticle> _tblGenerateTagOfArticles;
		
		private EntitySet<tblSalePricingAssign> _tblSalePricingAssigns;
		
		private EntitySet<tblProductComponent> _tblProductComponents;
		
		/// <summary>
		/// Second tblProductComponent collection. It matches ProductParentID against this ID, while
		/// _tblProductComponents matches ProductID. Its callbacks set tblProductParent on the child
		/// instead of tblProduct.
		/// </summary>
		private EntitySet<tblProductComponent> _tblProductComponentsParent;
		
		private EntitySet<tblCostCenterDetail> _tblCostCenterDetails;
		
		private EntitySet<tblComplimentary_Rel_Product> _tblComplimentary_Rel_Products;
		
		private EntitySet<tblComplimentary_Rel_ProductComplimentary> _tblComplimentary_Rel_ProductComplimentaries;
		
		private EntitySet<tblMeasurementUnitOfProductConversion> _tblMeasurementUnitOfProductConversions;
		
		private EntitySet<tblProductCashingValue> _tblProductCashingValues;
		
		private EntitySet<tblSalePriceArticle> _tblSalePriceArticles;
		
		private EntitySet<tblWareHouseHandlingNew_Rel_Product> _tblWareHouseHandlingNew_Rel_Products;
		
		private EntitySet<tblProductBarcode> _tblProductBarcodes;
		
		private EntitySet<tblProductCashingPrice> _tblProductCashingPrices;
		
		private EntitySet<tblWareHouseHandlingNewTurnArticle> _tblWareHouseHandlingNewTurnArticles;
		
		/// <summary>
		/// First tblComplimentarySimple collection, matched on ProductID. Its callbacks set the
		/// child's Product member.
		/// </summary>
		private EntitySet<tblComplimentarySimple> _tblComplimentarySimples;
		
		/// <summary>
		/// Second tblComplimentarySimple collection, matched on ProductCompID. Its callbacks set
		/// tblProduct1 on the child, where the first collection sets Product.
		/// </summary>
		private EntitySet<tblComplimentarySimple> _tblComplimentarySimples1;
		
		private EntitySet<tblExhibitorContract_Rel_Product> _tblExhibitorContract_Rel_Products;
		
		/// <summary>
		/// First basket-link collection, matched on ProductID. Its callbacks set the child's
		/// tblProduct member.
		/// </summary>
		private EntitySet<tblProduct_Rel_ProductBasket> _tblProduct_Rel_ProductBaskets;
		
		/// <summary>
		/// Second basket-link collection, matched on ProductBasketID. Its callbacks set tblProduct1
		/// on the child rather than tblProduct.
		/// </summary>
		private EntitySet<tblProduct_Rel_ProductBasket> _tblProduct_Rel_ProductBaskets1;
		
		private EntitySet<tblScaleProduct> _tblScaleProducts;
		
		private EntitySet<tblSaleMarketing_Rel_Product> _tblSaleMarketing_Rel_Products;
		
		private EntitySet<tblContractorContract_Rel_Product> _tblContractorContract_Rel_Products;
		
		private EntitySet<tblProductReturnFromPaymentLoan> _tblProductReturnFromPaymentLoans;
		
		private EntitySet<tblProductReturnFromReceivedLoan> _tblProductReturnFromReceivedLoans;
		
		private EntitySet<tblFinancialYearRelProductRelProductPricing> _tblFinancialYearRelProductRelProductPricings;
		
		private EntitySet<tblProductIndex> _tblProductIndexes;
		
		private EntitySet<tblProductValueReceiptArticle> _tblProductValueReceiptArticles;
		
		private EntitySet<tblProductValueReturnArticle> _tblProductValueReturnArticles;
		
		private EntitySet<tblProductValueReturnFromSaleArticle> _tblProductValueReturnFromSaleArticles;
		
		private EntitySet<tblProductTransferBetweenWareHouseArticle> _tblProductTransferBetweenWareHouseArticles;
		
		private EntitySet<tblProductReceivedLoanArticle> _tblProductReceivedLoanArticles;
		
		private EntitySet<tblProductReturnFromPaymentLoanArticle> _tblProductReturnFromPaymentLoanArticles;
		
		private EntitySet<tblValueReceiptArticle> _tblValueReceiptArticles;
		
		private EntitySet<tblProductValueBuyArticle> _tblProductValueBuyArticles;
		
		private EntitySet<tblProductReturnFromReceivedLoanArticle> _tblProductReturnFromReceivedLoanArticles;
		
		private EntitySet<tblProductPaymentLoanArticle> _tblProductPaymentLoanArticles;
		
		private EntitySet<tblSalePreFactorArticle> _tblSalePreFactorArticles;
		
		private EntitySet<tblSaleFactorReturnFromSaleArticle> _tblSaleFactorReturnFromSaleArticles;
		
		private EntitySet<tblBuyPriceHistory> _tblBuyPriceHistories;
		
		private EntitySet<tblProductConsumptionArticle> _tblProductConsumptionArticles;
		
		private EntitySet<tblProductValueFirstEnterArticle> _tblProductValueFirstEnterArticles;
		
		private EntitySet<tblProductProductionArticle> _tblProductProductionArticles;
		
		private EntitySet<tblBillArticle> _tblBillArticles;
		
		private EntitySet<tblInventory> _tblInventories;
		
		/// <summary>
		/// Self-referencing children: products in this table whose ParentID equals this ID. On each
		/// child the inverse side is _tblProduct1.
		/// </summary>
		private EntitySet<tblProduct> _tblProducts;
		
		private EntitySet<tblSalePricingAssign1> _tblSalePricingAssign1s;
		
		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		/// <summary>
		/// Parent references start here. A default EntityRef holds no entity and reports
		/// HasLoadedOrAssignedValue as false until the DataContext loads it or code assigns it. The
		/// scalar key fields above hold the stored values.
		/// </summary>
		private  EntityRef<tblCoding> _tblCodingForBuy;
		
		private  EntityRef<tblCoding> _tblCodingForConsumption;
		
		private  EntityRef<tblCoding> _tblCodingForCostAmountPricing;
		
		private  EntityRef<tblCoding> _tblCodingForReturnFromSale;
		
		private  EntityRef<tblCoding> _tblCodingForSale;
		
		private  EntityRef<tblBranch> _tblBranch;
		
		private  EntityRef<tblBrand> _tblBrand;
		
		private  EntityRef<tblCoding> _tblCodingForReturnFromBuy;
		
		private  EntityRef<tblCurrencyType> _tblCurrencyType;
		
		private  EntityRef<tblExhibition> _tblExhibition;
		
		private  EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProduct;
		
		private  EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProductForVolume;
		
		private  EntityRef<tblMeasurementUnitOfProduct> _tblMeasurementUnitOfProductForWeight;
		
		private  EntityRef<tblPhysicalLocation> _tblPhysicalLocation;
		
		/// <summary>
		/// This product's parent in the same table, found by ParentID. Its inverse is the parent's
		/// _tblProducts collection.
		/// </summary>
		private  EntityRef<tblProduct> _tblProduct1;
		
		private  EntityRef<tblProductGroupOutOfLevel> _tblProductGroupOutOfLevel;
		
		private  EntityRef<tblProductLevel> _tblProductLevel;
		
		private  EntityRef<tblProductType> _tblProductType;
		
		private  EntityRef<tblProductUniqueRelProductUniqueGroup> _tblProductUniqueRelProductUniqueGroup;
		
		private  EntityRef<tblWageType> _tblWageType;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized. Every collection getter checks it and
		/// returns null for a collection that was never loaded, instead of the placeholder.
		/// </summary>
		private bool serializing;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These are partial methods. If no implementing declaration exists elsewhere in the partial
    /// class, the compiler removes every call to them. OnCreated runs at the end of Initialize,
    /// which means both on construction and on deserialization.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value before the field is written and before
    /// PropertyChanging is raised, so an implementation can inspect the value or reject it by
    /// throwing. The matching Changed hook runs after PropertyChanged.
    /// </summary>
    partial void OnIDChanging(System.Guid value);
    partial void OnIDChanged();
    /// <summary>
    /// ParentID hooks run only when ParentID itself is assigned. Assigning tblProduct1 writes
    /// _ParentID directly, so neither of these hooks runs on that path.
    /// </summary>
    partial void OnParentIDChanging(System.Nullable<System.Guid> value);
    partial void OnParentIDChanged();
    partial void OnProductLevelIDChanging(System.Guid value);
    partial void OnProductLevelIDChanged();
    partial void OnProductTypeIDChanging(System.Guid value);
    partial void OnProductTypeIDChanged();
    partial void OnMeasurementUnitOfProductIDChanging(System.Guid value);
    partial void OnMeasurementUnitOfProductIDChanged();
    partial void OnProductUniqueRelProductUniqueGroupIDChanging(System.Nullable<System.Guid> value);
    partial void OnProductUniqueRelProductUniqueGroupIDChanged();
    partial void OnPhysicalLocationIDChanging(System.Nullable<System.Guid> value);
    partial void OnPhysicalLocationIDChanged();
    partial void OnMeasurementUnitOfProductForWeightIDChanging(System.Nullable<System.Guid> value);
    partial void OnMeasurementUnitOfProductForWeightIDChanged();
    partial void OnMeasurementUnitOfProductForVolumeIDChanging(System.Nullable<System.Guid> value);
    partial void OnMeasurementUnitOfProductForVolumeIDChanged();
    partial void OnCodingForSaleIDChanging(System.Nullable<System.Guid> value);
    partial void OnCodingForSaleIDChanged();
    partial void OnCodingForReturnFromSaleIDChanging(System.Nullable<System.Guid> value);
    partial void OnCodingForReturnFromSaleIDChanged();
    partial void OnCodingForBuyIDChanging(System.Nullable<System.Guid> value);
    partial void OnCodingForBuyIDChanged();
    partial void OnCodingForReturnFromBuyIDChanging(System.Nullable<System.Guid> value);
    partial void OnCodingForReturnFromBuyIDChanged();
    partial void OnCodingForConsumptionIDChanging(System.Nullable<System.Guid> value);
    partial void OnCodingForConsumptionIDChanged();
    partial void OnCodingForCostAmountPricingIDChanging(System.Nullable<System.Guid> value);
    partial void OnCodingForCostAmountPricingIDChanged();
    partial void OnNameChanging(string value);
    partial void OnNameChanged();
    partial void OnFullProductCodeChanging(string value);
    partial void OnFullProductCodeChanged();
    partial void OnProductCodeChanging(string value);
    partial void OnProductCodeChanged();
    partial void OnCodeChanging(string value);
    partial void OnCodeChanged();
    partial void OnWeightChanging(float value);
    partial void OnWeightChanged();
    partial void OnVolumeChanging(float value);
    partial void OnVolumeChanged();
    partial void OnNationalCodeChanging(string value);
    partial void OnNationalCodeChanged();
    partial void OnIranCodeChanging(string value);
    partial void OnIranCodeChanged();
    partial void OnBarCodeChanging(string value);
    partial void OnBarCodeChanged();
    partial void OnNumberOfTechnicalChanging(string value);
    partial void OnNumberOfTechnicalChanged();
    partial void OnCostCenterAlwaysBeQuestionsChanging(bool value);
    partial void OnCostCenterAlwaysBeQuestionsChanged();
    partial void OnImageChanging(System.Data.Linq.Binary value);
    partial void OnImageChanged();
    partial void OnLatinNameChanging(string value);
    partial void OnLatinNameChanged();
    partial void OnIsActiveChanging(bool value);
    partial void OnIsActiveChanged();
    partial void OnIsChildChanging(bool value);
    partial void OnIsChildChanged();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnExhibitionIDChanging(System.Nullable<System.Guid> value);
    partial void OnExhibitionIDChanged();
    partial void OnShortcutkeyChanging(string value);
    partial void OnShortcutkeyChanged();
    partial void OnVersionChanging(long value);
    partial void OnVersionChanged();
    partial void OnBrandIDChanging(System.Nullable<System.Guid> value);
    partial void OnBrandIDChanged();
    partial void OnBasePriceChanging(long value);
    partial void OnBasePriceChanged();
    partial void OnSalePriceChanging(long value);
    partial void OnSalePriceChanged();
    partial void OnWholeSalePriceChanging(long value);
    partial void OnWholeSalePriceChanged();
    partial void OnBuyPriceChanging(long value);
    partial void OnBuyPriceChanged();
    partial void OnCostPriceChanging(long value);
    partial void OnCostPriceChanged();
    partial void OnConsumerPriceChanging(long value);
    partial void OnConsumerPriceChanged();
    partial void OnPriceChanging(long value);
    partial void OnPriceChanged();
    partial void OnTaxableChanging(bool value);
    partial void OnTaxableChanged();
    partial void OnUseParameterAChanging(bool value);
    partial void OnUseParameterAChanged();
    partial void OnUseParameterBChanging(bool value);
    partial void OnUseParameterBChanged();
    partial void OnUseParameterCChanging(bool value);
    partial void OnUseParameterCChanged();
    partial void OnUseParameterDChanging(bool value);
    partial void OnUseParameterDChanged();
    partial void OnUseParameterEChanging(bool value);
    partial void OnUseParameterEChanged();
    partial void OntblProductGroupOutOfLevelIDChanging(System.Nullable<System.Guid> value);
    partial void OntblProductGroupOutOfLevelIDChanged();
    partial void OnIsFoodChanging(bool value);
    partial void OnIsFoodChanged();
    partial void OnAutoDescriptionChanging(string value);
    partial void OnAutoDescriptionChanged();
    partial void OnBuildTimeChanging(int value);
    partial void OnBuildTimeChanged();
    partial void OnDailyInventoryChanging(int value);
    partial void OnDailyInventoryChanged();
    partial void OnValueDescriptionChanging(string value);
    partial void OnValueDescriptionChanged();
    partial void OnMaxAsyncBuildChanging(int value);
    partial void OnMaxAsyncBuildChanged();
    partial void OnOverAsyncTimeChanging(int value);
    partial void OnOverAsyncTimeChanged();
    partial void OnDailySaleChanging(int value);
    partial void OnDailySaleChanged();
    partial void OnSubPriceChanging(string value);
    partial void OnSubPriceChanged();
    partial void OnIsBestSellerChanging(bool value);
    partial void OnIsBestSellerChanged();
    partial void OnBranchIDChanging(System.Nullable<System.Guid> value);
    partial void OnBranchIDChanged();
    partial void OnVipPriceChanging(long value);
    partial void OnVipPriceChanged();
    partial void OnNormalPriceChanging(long value);
    partial void OnNormalPriceChanged();
    partial void OnExtraPrice1Changing(long value);
    partial void OnExtraPrice1Changed();
    partial void OnExtraPrice2Changing(long value);
    partial void OnExtraPrice2Changed();
    partial void OnFoodIngredientsChanging(string value);
    partial void OnFoodIngredientsChanged();
    partial void OnIsProductBasketChanging(bool value);
    partial void OnIsProductBasketChanged();
    partial void OnProductBasketDailyInventoryChanging(System.Nullable<int> value);
    partial void OnProductBasketDailyInventoryChanged();
    partial void OnIsFoodGroupChanging(bool value);
    partial void OnIsFoodGroupChanged();
    partial void OnOther_System_idChanging(System.Nullable<long> value);
    partial void OnOther_System_idChanged();
    partial void OnWageTypeIDChanging(System.Nullable<System.Guid> value);
    partial void OnWageTypeIDChanged();
    partial void OnHasGuaranteeChanging(bool value);
    partial void OnHasGuaranteeChanged();
    partial void OnIsReceptionProductChanging(bool value);
    partial void OnIsReceptionProductChanged();
    partial void OnOther_System_Option_idChanging(System.Nullable<long> value);
    partial void OnOther_System_Option_idChanged();
    partial void OnIsServiceChanging(bool value);
    partial void OnIsServiceChanged();
    partial void OnHasProductIndexChanging(bool value);
    partial void OnHasProductIndexChanged();
    partial void OnIsRepetitiveChanging(bool value);
    partial void OnIsRepetitiveChanged();
    partial void OnProductTaxIdChanging(System.Nullable<long> value);
    partial void OnProductTaxIdChanged();
    partial void OnUseCodingFromSettingChanging(bool value);
    partial void OnUseCodingFromSettingChanged();
    partial void OnCurrencyTypeIDChanging(System.Nullable<long> value);
    partial void OnCurrencyTypeIDChanged();
    partial void OnEconomicalOrderQuantityChanging(decimal value);
    partial void OnEconomicalOrderQuantityChanged();
    partial void OnInventoryChanging(decimal value);
    partial void OnInventoryChanged();
    partial void OnParameterEValueChanging(decimal value);
    partial void OnParameterEValueChanged();
    partial void OnParameterDValueChanging(decimal value);
    partial void OnParameterDValueChanged();
    partial void OnParameterCValueChanging(decimal value);
    partial void OnParameterCValueChanged();
    partial void OnParameterBValueChanging(decimal value);
    partial void OnParameterBValueChanged();
    partial void OnParameterAValueChanging(decimal value);
    partial void OnParameterAValueChanged();
    partial void OnParameter1ValueChanging(decimal value);
    partial void OnParameter1ValueChanged();
    partial void OnParameter2ValueChanging(decimal value);
    partial void OnParameter2ValueChanged();
    partial void OnParameter3ValueChanging(decimal value);
    partial void OnParameter3ValueChanged();
    partial void OnMaxEntityChanging(decimal value);
    partial void OnMaxEntityChanged();
    partial void OnMinEntityChanging(decimal value);
    partial void OnMinEntityChanged();
    partial void OnLimitPointOfOrderReviewChanging(decimal value);
    partial void OnLimitPointOfOrderReviewChanged();
    #endregion

		/// <summary>
		/// Parameterless constructor. All set-up lives in Initialize so that deserialization, which
		/// does not run constructors, can repeat the same steps.
		/// </summary>
		public tblProduct()
		{
			// Without this call every EntitySet field would be null, and the first getter or
			// Assign on a collection would throw NullReferenceException.
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key column. DataMember Order fixes the position of each member in the data
		/// contract: 1 to 92 cover the columns and 93 to 150 the child collections. Renumbering
		/// changes the serialized shape that other parties expect.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Guid ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Equality guard. Assigning the value already held raises no event and calls no
				// hook, so nothing tells the change tracker that the row changed.
				if ((this._ID != value))
				{
					// The hook runs first, so an implementation that throws leaves the field
					// unchanged and raises no event.
					this.OnIDChanging(value);
					// Raised before the write. The DataContext tracker uses this notification to
					// copy the original values, which it later compares against to build the
					// UPDATE and its WHERE check. If this line moved after the assignment, the
					// copy would capture the new value.
					this.SendPropertyChanging();
					// The only write to _ID outside deserialization. No child collection is
					// touched, so children already loaded keep whatever key they had.
					this._ID = value;
					// Unlike PropertyChanging, this event names the property, so data-bound views
					// can refresh only the ID binding.
					this.SendPropertyChanged("ID");
					// The Changed hook sees the new value already stored and both events already
					// raised.
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Nullable<System.Guid> ParentID
		{
			get
			{
				return this._ParentID;
			}
			set
			{
				// Lifted comparison on Nullable<Guid>: null against null counts as equal and
				// changes nothing, while null against a value counts as a change.
				if ((this._ParentID != value))
				{
					// Foreign-key guard. Once tblProduct1 has been loaded or assigned, the key may
					// change only through that reference, so writing ParentID directly throws
					// ForeignKeyReferenceAlreadyHasValueException. Setting ParentID works only
					// while the reference is untouched, for example on a new instance before
					// tblProduct1 is read.
					if (this._tblProduct1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnParentIDChanging(value);
					this.SendPropertyChanging();
					this._ParentID = value;
					this.SendPropertyChanged("ParentID");
					this.OnParentIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL key into tblProductLevel. The setter follows the same pattern as ParentID but
		/// with a non-nullable Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductLevelID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Guid ProductLevelID
		{
			get
			{
				return this._ProductLevelID;
			}
			set
			{
				if ((this._ProductLevelID != value))
				{
					// Once tblProductLevel has been read or assigned, change the level through
					// that property. It updates this key itself, whereas a direct write here
					// throws.
					if (this._tblProductLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductLevelIDChanging(value);
					this.SendPropertyChanging();
					this._ProductLevelID = value;
					this.SendPropertyChanged("ProductLevelID");
					this.OnProductLevelIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Required key into tblProductType. The column is declared UniqueIdentifier NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTypeID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Guid ProductTypeID
		{
			get
			{
				return this._ProductTypeID;
			}
			set
			{
				if ((this._ProductTypeID != value))
				{
					// The same guard as for the level. Reading tblProductType counts as loading
					// it, so even a getter call makes this setter throw on a later change.
					if (this._tblProductType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductTypeIDChanging(value);
					this.SendPropertyChanging();
					this._ProductTypeID = value;
					this.SendPropertyChanged("ProductTypeID");
					this.OnProductTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Required main unit key. The column is UniqueIdentifier NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					// This guard checks only the main unit reference, not the weight or volume
					// unit references, which guard their own keys.
					if (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurementUnitOfProductIDChanging(value);
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
					this.OnMeasurementUnitOfProductIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional key into tblProductUniqueRelProductUniqueGroup. The column is UniqueIdentifier
		/// without NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductUniqueRelProductUniqueGroupID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public System.Nullable<System.Guid> ProductUniqueRelProductUniqueGroupID
		{
			get
			{
				return this._ProductUniqueRelProductUniqueGroupID;
			}
			set
			{
				if ((this._ProductUniqueRelProductUniqueGroupID != value))
				{
					if (this._tblProductUniqueRelProductUniqueGroup.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnProductUniqueRelProductUniqueGroupIDChanging(value);
					this.SendPropertyChanging();
					this._ProductUniqueRelProductUniqueGroupID = value;
					this.SendPropertyChanged("ProductUniqueRelProductUniqueGroupID");
					this.OnProductUniqueRelProductUniqueGroupIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional location key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalLocationID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public System.Nullable<System.Guid> PhysicalLocationID
		{
			get
			{
				return this._PhysicalLocationID;
			}
			set
			{
				if ((this._PhysicalLocationID != value))
				{
					// Throws if tblPhysicalLocation is already loaded or assigned. To move the
					// product to another location, set tblPhysicalLocation instead.
					if (this._tblPhysicalLocation.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnPhysicalLocationIDChanging(value);
					this.SendPropertyChanging();
					this._PhysicalLocationID = value;
					this.SendPropertyChanged("PhysicalLocationID");
					this.OnPhysicalLocationIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional weight unit key. It is independent of MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductForWeightID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.Guid> MeasurementUnitOfProductForWeightID
		{
			get
			{
				return this._MeasurementUnitOfProductForWeightID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductForWeightID != value))
				{
					// The guard is tied to _tblMeasurementUnitOfProductForWeight, not to the main
					// unit reference.
					if (this._tblMeasurementUnitOfProductForWeight.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurementUnitOfProductForWeightIDChanging(value);
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductForWeightID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductForWeightID");
					this.OnMeasurementUnitOfProductForWeightIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional volume unit key, paired with tblMeasurementUnitOfProductForVolume.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductForVolumeID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.Guid> MeasurementUnitOfProductForVolumeID
		{
			get
			{
				return this._MeasurementUnitOfProductForVolumeID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductForVolumeID != value))
				{
					if (this._tblMeasurementUnitOfProductForVolume.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnMeasurementUnitOfProductForVolumeIDChanging(value);
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductForVolumeID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductForVolumeID");
					this.OnMeasurementUnitOfProductForVolumeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// First of the six tblCoding role keys. Each role has its own property, its own guard and
		/// its own EntityRef, so changing the sale coding never affects the buy coding.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForSaleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public System.Nullable<System.Guid> CodingForSaleID
		{
			get
			{
				return this._CodingForSaleID;
			}
			set
			{
				if ((this._CodingForSaleID != value))
				{
					// Guarded by the sale-role reference only. Assigning tblCodingForSale writes
					// _CodingForSaleID directly and skips these hooks.
					if (this._tblCodingForSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForSaleIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForSaleID = value;
					this.SendPropertyChanged("CodingForSaleID");
					this.OnCodingForSaleIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForReturnFromSaleID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<System.Guid> CodingForReturnFromSaleID
		{
			get
			{
				return this._CodingForReturnFromSaleID;
			}
			set
			{
				if ((this._CodingForReturnFromSaleID != value))
				{
					if (this._tblCodingForReturnFromSale.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForReturnFromSaleIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForReturnFromSaleID = value;
					this.SendPropertyChanged("CodingForReturnFromSaleID");
					this.OnCodingForReturnFromSaleIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Buy-role coding key. It maps to a nullable UniqueIdentifier column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForBuyID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.Guid> CodingForBuyID
		{
			get
			{
				return this._CodingForBuyID;
			}
			set
			{
				if ((this._CodingForBuyID != value))
				{
					// Throws once tblCodingForBuy has a loaded or assigned value, even when that
					// value is null.
					if (this._tblCodingForBuy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForBuyIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForBuyID = value;
					this.SendPropertyChanged("CodingForBuyID");
					this.OnCodingForBuyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForReturnFromBuyID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<System.Guid> CodingForReturnFromBuyID
		{
			get
			{
				return this._CodingForReturnFromBuyID;
			}
			set
			{
				if ((this._CodingForReturnFromBuyID != value))
				{
					if (this._tblCodingForReturnFromBuy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForReturnFromBuyIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForReturnFromBuyID = value;
					this.SendPropertyChanged("CodingForReturnFromBuyID");
					this.OnCodingForReturnFromBuyIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForConsumptionID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<System.Guid> CodingForConsumptionID
		{
			get
			{
				return this._CodingForConsumptionID;
			}
			set
			{
				if ((this._CodingForConsumptionID != value))
				{
					if (this._tblCodingForConsumption.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForConsumptionIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForConsumptionID = value;
					this.SendPropertyChanged("CodingForConsumptionID");
					this.OnCodingForConsumptionIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Last tblCoding role key. The association attribute on tblCodingForCostAmountPricing
		/// below names this property as its ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingForCostAmountPricingID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<System.Guid> CodingForCostAmountPricingID
		{
			get
			{
				return this._CodingForCostAmountPricingID;
			}
			set
			{
				if ((this._CodingForCostAmountPricingID != value))
				{
					if (this._tblCodingForCostAmountPricing.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCodingForCostAmountPricingIDChanging(value);
					this.SendPropertyChanging();
					this._CodingForCostAmountPricingID = value;
					this.SendPropertyChanged("CodingForCostAmountPricingID");
					this.OnCodingForCostAmountPricingIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Required text column of unlimited length (NVarChar(MAX) NOT NULL). CanBeNull=false tells
		/// LINQ to SQL the column accepts no null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				// In C#, != on strings compares contents ordinally. An equal string from another
				// source raises nothing, while a change only in letter case counts as a change.
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlimited-length NOT NULL text, set by the caller. Nothing in this class derives it from
		/// ProductCode or Code.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullProductCode", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string FullProductCode
		{
			get
			{
				return this._FullProductCode;
			}
			set
			{
				if ((this._FullProductCode != value))
				{
					this.OnFullProductCodeChanging(value);
					this.SendPropertyChanging();
					this._FullProductCode = value;
					this.SendPropertyChanged("FullProductCode");
					this.OnFullProductCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Limited to 255 characters by NVarChar(255). A longer value does not fit the column, and
		/// the database rejects it on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductCode", DbType="NVarChar(255) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string ProductCode
		{
			get
			{
				return this._ProductCode;
			}
			set
			{
				if ((this._ProductCode != value))
				{
					this.OnProductCodeChanging(value);
					this.SendPropertyChanging();
					this._ProductCode = value;
					this.SendPropertyChanged("ProductCode");
					this.OnProductCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Limited to 50 characters by NVarChar(50) NOT NULL. This is a much tighter limit than
		/// FullProductCode.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.OnCodeChanging(value);
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
					this.OnCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// Real NOT NULL. The float property cannot be null, so a new instance stores 0 unless it
		/// is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Real NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public float Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				// For float, NaN != NaN is true. Assigning NaN therefore raises the hooks and
				// events on every call, even when NaN is already stored.
				if ((this._Weight != value))
				{
					this.OnWeightChanging(value);
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
					this.OnWeightChanged();
				}
			}
		}
		
		/// <summary>
		/// Real NOT NULL, single precision like Weight. Its unit comes from the volume unit
		/// association.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Volume", DbType="Real NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public float Volume
		{
			get
			{
				return this._Volume;
			}
			set
			{
				if ((this._Volume != value))
				{
					this.OnVolumeChanging(value);
					this.SendPropertyChanging();
					this._Volume = value;
					this.SendPropertyChanged("Volume");
					this.OnVolumeChanged();
				}
			}
		}
		
		/// <summary>
		/// NationalCode, IranCode, BarCode and NumberOfTechnical are all NVarChar(50) NOT NULL.
		/// Each must be a non-null string of at most 50 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NationalCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string NationalCode
		{
			get
			{
				return this._NationalCode;
			}
			set
			{
				if ((this._NationalCode != value))
				{
					this.OnNationalCodeChanging(value);
					this.SendPropertyChanging();
					this._NationalCode = value;
					this.SendPropertyChanged("NationalCode");
					this.OnNationalCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IranCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public string IranCode
		{
			get
			{
				return this._IranCode;
			}
			set
			{
				if ((this._IranCode != value))
				{
					this.OnIranCodeChanging(value);
					this.SendPropertyChanging();
					this._IranCode = value;
					this.SendPropertyChanged("IranCode");
					this.OnIranCodeChanged();
				}
			}
		}
		
		/// <summary>
		/// A single barcode string. The tblProductBarcodes collection below holds further barcode
		/// rows, and this class does not compare the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this.OnBarCodeChanging(value);
					this.SendPropertyChanging();
					this._BarCode = value;
					this.SendPropertyChanged("BarCode");
					this.OnBarCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumberOfTechnical", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public string NumberOfTechnical
		{
			get
			{
				return this._NumberOfTechnical;
			}
			set
			{
				if ((this._NumberOfTechnical != value))
				{
					this.OnNumberOfTechnicalChanging(value);
					this.SendPropertyChanging();
					this._NumberOfTechnical = value;
					this.SendPropertyChanged("NumberOfTechnical");
					this.OnNumberOfTechnicalChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag. The bool property maps false to 0 and true to 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostCenterAlwaysBeQuestions", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public bool CostCenterAlwaysBeQuestions
		{
			get
			{
				return this._CostCenterAlwaysBeQuestions;
			}
			set
			{
				if ((this._CostCenterAlwaysBeQuestions != value))
				{
					this.OnCostCenterAlwaysBeQuestionsChanging(value);
					this.SendPropertyChanging();
					this._CostCenterAlwaysBeQuestions = value;
					this.SendPropertyChanged("CostCenterAlwaysBeQuestions");
					this.OnCostCenterAlwaysBeQuestionsChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Image column. UpdateCheck.Never keeps it out of the WHERE clause that LINQ to
		/// SQL builds to detect concurrent edits, so a conflicting change to the image alone is not
		/// detected.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Image", DbType="Image", UpdateCheck=UpdateCheck.Never)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public System.Data.Linq.Binary Image
		{
			get
			{
				return this._Image;
			}
			set
			{
				// Binary overloads != to compare byte contents. Assigning a new Binary with the
				// same bytes raises nothing, while a null against a non-null value counts as a
				// change.
				if ((this._Image != value))
				{
					this.OnImageChanging(value);
					this.SendPropertyChanging();
					this._Image = value;
					this.SendPropertyChanged("Image");
					this.OnImageChanged();
				}
			}
		}
		
		/// <summary>
		/// Required NVarChar(MAX) text, stored separately from Name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LatinName", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string LatinName
		{
			get
			{
				return this._LatinName;
			}
			set
			{
				if ((this._LatinName != value))
				{
					this.OnLatinNameChanging(value);
					this.SendPropertyChanging();
					this._LatinName = value;
					this.SendPropertyChanged("LatinName");
					this.OnLatinNameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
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
					this.OnIsActiveChanging(value);
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
					this.OnIsActiveChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit flag stored on its own. Nothing here sets it from ParentID or tblProduct1, so it can
		/// disagree with the actual parent link.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsChild", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public bool IsChild
		{
			get
			{
				return this._IsChild;
			}
			set
			{
				if ((this._IsChild != value))
				{
					this.OnIsChildChanging(value);
					this.SendPropertyChanging();
					this._IsChild = value;
					this.SendPropertyChanged("IsChild");
					this.OnIsChildChanged();
				}
			}
		}
		
		/// <summary>
		/// Required NVarChar(MAX). It is separate from AutoDescription, which the database fills.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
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
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional key into tblExhibition, with the usual foreign-key guard.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExhibitionID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
					// Once tblExhibition has been read or set, assign the exhibition through that
					// property.
					if (this._tblExhibition.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnExhibitionIDChanging(value);
					this.SendPropertyChanging();
					this._ExhibitionID = value;
					this.SendPropertyChanged("ExhibitionID");
					this.OnExhibitionIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(200) with no CanBeNull=false, so null is a valid stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shortcutkey", DbType="NVarChar(200)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public string Shortcutkey
		{
			get
			{
				return this._Shortcutkey;
			}
			set
			{
				if ((this._Shortcutkey != value))
				{
					this.OnShortcutkeyChanging(value);
					this.SendPropertyChanging();
					this._Shortcutkey = value;
					this.SendPropertyChanged("Shortcutkey");
					this.OnShortcutkeyChanged();
				}
			}
		}
		
		/// <summary>
		/// BigInt NOT NULL and not marked IsVersion. Because no member carries IsVersion, every
		/// column without UpdateCheck.Never, this one included, joins the concurrency comparison on
		/// update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public long Version
		{
			get
			{
				return this._Version;
			}
			set
			{
				if ((this._Version != value))
				{
					this.OnVersionChanging(value);
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
					this.OnVersionChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional brand key.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrandID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<System.Guid> BrandID
		{
			get
			{
				return this._BrandID;
			}
			set
			{
				if ((this._BrandID != value))
				{
					// Guard against changing the key while tblBrand holds a loaded or assigned
					// value. In that state, set tblBrand instead.
					if (this._tblBrand.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBrandIDChanging(value);
					this.SendPropertyChanging();
					this._BrandID = value;
					this.SendPropertyChanged("BrandID");
					this.OnBrandIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Whole-number BigInt price, with a range of plus or minus about 9.2 * 10^18.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BasePrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
		public long BasePrice
		{
			get
			{
				return this._BasePrice;
			}
			set
			{
				if ((this._BasePrice != value))
				{
					this.OnBasePriceChanging(value);
					this.SendPropertyChanging();
					this._BasePrice = value;
					this.SendPropertyChanged("BasePrice");
					this.OnBasePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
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
					this.OnSalePriceChanging(value);
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
					this.OnSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WholeSalePrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public long WholeSalePrice
		{
			get
			{
				return this._WholeSalePrice;
			}
			set
			{
				if ((this._WholeSalePrice != value))
				{
					this.OnWholeSalePriceChanging(value);
					this.SendPropertyChanging();
					this._WholeSalePrice = value;
					this.SendPropertyChanged("WholeSalePrice");
					this.OnWholeSalePriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuyPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39)]
		public long BuyPrice
		{
			get
			{
				return this._BuyPrice;
			}
			set
			{
				if ((this._BuyPrice != value))
				{
					this.OnBuyPriceChanging(value);
					this.SendPropertyChanging();
					this._BuyPrice = value;
					this.SendPropertyChanged("BuyPrice");
					this.OnBuyPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=40)]
		public long CostPrice
		{
			get
			{
				return this._CostPrice;
			}
			set
			{
				if ((this._CostPrice != value))
				{
					this.OnCostPriceChanging(value);
					this.SendPropertyChanging();
					this._CostPrice = value;
					this.SendPropertyChanged("CostPrice");
					this.OnCostPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConsumerPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=41)]
		public long ConsumerPrice
		{
			get
			{
				return this._ConsumerPrice;
			}
			set
			{
				if ((this._ConsumerPrice != value))
				{
					this.OnConsumerPriceChanging(value);
					this.SendPropertyChanging();
					this._ConsumerPrice = value;
					this.SendPropertyChanged("ConsumerPrice");
					this.OnConsumerPriceChanged();
				}
			}
		}
		
		/// <summary>
		/// Another BigInt NOT NULL price. This class never computes one price from another; each
		/// price is stored as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=42)]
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
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Taxable", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=43)]
		public bool Taxable
		{
			get
			{
				return this._Taxable;
			}
			set
			{
				if ((this._Taxable != value))
				{
					this.OnTaxableChanging(value);
					this.SendPropertyChanging();
					this._Taxable = value;
					this.SendPropertyChanged("Taxable");
					this.OnTaxableChanged();
				}
			}
		}
		
		/// <summary>
		/// UseParameterA to UseParameterE are Bit NOT NULL flags at DataMember Orders 44 to 48.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterA", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=44)]
		public bool UseParameterA
		{
			get
			{
				return this._UseParameterA;
			}
			set
			{
				if ((this._UseParameterA != value))
				{
					this.OnUseParameterAChanging(value);
					this.SendPropertyChanging();
					this._UseParameterA = value;
					this.SendPropertyChanged("UseParameterA");
					this.OnUseParameterAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterB", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=45)]
		public bool UseParameterB
		{
			get
			{
				return this._UseParameterB;
			}
			set
			{
				if ((this._UseParameterB != value))
				{
					this.OnUseParameterBChanging(value);
					this.SendPropertyChanging();
					this._UseParameterB = value;
					this.SendPropertyChanged("UseParameterB");
					this.OnUseParameterBChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterC", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=46)]
		public bool UseParameterC
		{
			get
			{
				return this._UseParameterC;
			}
			set
			{
				if ((this._UseParameterC != value))
				{
					this.OnUseParameterCChanging(value);
					this.SendPropertyChanging();
					this._UseParameterC = value;
					this.SendPropertyChanged("UseParameterC");
					this.OnUseParameterCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterD", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=47)]
		public bool UseParameterD
		{
			get
			{
				return this._UseParameterD;
			}
			set
			{
				if ((this._UseParameterD != value))
				{
					this.OnUseParameterDChanging(value);
					this.SendPropertyChanging();
					this._UseParameterD = value;
					this.SendPropertyChanged("UseParameterD");
					this.OnUseParameterDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseParameterE", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=48)]
		public bool UseParameterE
		{
			get
			{
				return this._UseParameterE;
			}
			set
			{
				if ((this._UseParameterE != value))
				{
					this.OnUseParameterEChanging(value);
					this.SendPropertyChanging();
					this._UseParameterE = value;
					this.SendPropertyChanged("UseParameterE");
					this.OnUseParameterEChanged();
				}
			}
		}
		
		/// <summary>
		/// The property name carries the tbl prefix, and the association attribute on
		/// tblProductGroupOutOfLevel refers to it by that exact name as ThisKey.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tblProductGroupOutOfLevelID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=49)]
		public System.Nullable<System.Guid> tblProductGroupOutOfLevelID
		{
			get
			{
				return this._tblProductGroupOutOfLevelID;
			}
			set
			{
				if ((this._tblProductGroupOutOfLevelID != value))
				{
					// Throws once tblProductGroupOutOfLevel is loaded or assigned, like the other
					// foreign keys.
					if (this._tblProductGroupOutOfLevel.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OntblProductGroupOutOfLevelIDChanging(value);
					this.SendPropertyChanging();
					this._tblProductGroupOutOfLevelID = value;
					this.SendPropertyChanged("tblProductGroupOutOfLevelID");
					this.OntblProductGroupOutOfLevelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFood", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=50)]
		public bool IsFood
		{
			get
			{
				return this._IsFood;
			}
			set
			{
				if ((this._IsFood != value))
				{
					this.OnIsFoodChanging(value);
					this.SendPropertyChanging();
					this._IsFood = value;
					this.SendPropertyChanged("IsFood");
					this.OnIsFoodChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.Always: the database produces the value, and LINQ to SQL
		/// reads it back after insert and update. UpdateCheck.Never keeps it out of the concurrency
		/// WHERE clause.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AutoDescription", DbType="NVarChar(MAX)", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, AutoSync=AutoSync.Always)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=51)]
		public string AutoDescription
		{
			get
			{
				return this._AutoDescription;
			}
			set
			{
				// This setter still works, but an assigned value lasts only until the next refresh
				// from the database.
				if ((this._AutoDescription != value))
				{
					this.OnAutoDescriptionChanging(value);
					this.SendPropertyChanging();
					this._AutoDescription = value;
					this.SendPropertyChanged("AutoDescription");
					this.OnAutoDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL, a 32-bit value in the range -2147483648 to 2147483647.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuildTime", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=52)]
		public int BuildTime
		{
			get
			{
				return this._BuildTime;
			}
			set
			{
				if ((this._BuildTime != value))
				{
					this.OnBuildTimeChanging(value);
					this.SendPropertyChanging();
					this._BuildTime = value;
					this.SendPropertyChanged("BuildTime");
					this.OnBuildTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailyInventory", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=53)]
		public int DailyInventory
		{
			get
			{
				return this._DailyInventory;
			}
			set
			{
				if ((this._DailyInventory != value))
				{
					this.OnDailyInventoryChanging(value);
					this.SendPropertyChanging();
					this._DailyInventory = value;
					this.SendPropertyChanged("DailyInventory");
					this.OnDailyInventoryChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable NVarChar(MAX), unlike Description, which must not be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueDescription", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=54)]
		public string ValueDescription
		{
			get
			{
				return this._ValueDescription;
			}
			set
			{
				if ((this._ValueDescription != value))
				{
					this.OnValueDescriptionChanging(value);
					this.SendPropertyChanging();
					this._ValueDescription = value;
					this.SendPropertyChanged("ValueDescription");
					this.OnValueDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// MaxAsyncBuild, OverAsyncTime and DailySale are Int NOT NULL columns with the same range
		/// as BuildTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxAsyncBuild", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=55)]
		public int MaxAsyncBuild
		{
			get
			{
				return this._MaxAsyncBuild;
			}
			set
			{
				if ((this._MaxAsyncBuild != value))
				{
					this.OnMaxAsyncBuildChanging(value);
					this.SendPropertyChanging();
					this._MaxAsyncBuild = value;
					this.SendPropertyChanged("MaxAsyncBuild");
					this.OnMaxAsyncBuildChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OverAsyncTime", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=56)]
		public int OverAsyncTime
		{
			get
			{
				return this._OverAsyncTime;
			}
			set
			{
				if ((this._OverAsyncTime != value))
				{
					this.OnOverAsyncTimeChanging(value);
					this.SendPropertyChanging();
					this._OverAsyncTime = value;
					this.SendPropertyChanged("OverAsyncTime");
					this.OnOverAsyncTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DailySale", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=57)]
		public int DailySale
		{
			get
			{
				return this._DailySale;
			}
			set
			{
				if ((this._DailySale != value))
				{
					this.OnDailySaleChanging(value);
					this.SendPropertyChanging();
					this._DailySale = value;
					this.SendPropertyChanged("DailySale");
					this.OnDailySaleChanged();
				}
			}
		}
		
		/// <summary>
		/// The string SubPrice maps to a nullable NVarChar(MAX). It sits among the long price
		/// columns but is text, and nothing here parses it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubPrice", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=58)]
		public string SubPrice
		{
			get
			{
				return this._SubPrice;
			}
			set
			{
				if ((this._SubPrice != value))
				{
					this.OnSubPriceChanging(value);
					this.SendPropertyChanging();
					this._SubPrice = value;
					this.SendPropertyChanged("SubPrice");
					this.OnSubPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsBestSeller", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=59)]
		public bool IsBestSeller
		{
			get
			{
				return this._IsBestSeller;
			}
			set
			{
				if ((this._IsBestSeller != value))
				{
					this.OnIsBestSellerChanging(value);
					this.SendPropertyChanging();
					this._IsBestSeller = value;
					this.SendPropertyChanged("IsBestSeller");
					this.OnIsBestSellerChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional branch key, paired with tblBranch.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BranchID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=60)]
		public System.Nullable<System.Guid> BranchID
		{
			get
			{
				return this._BranchID;
			}
			set
			{
				if ((this._BranchID != value))
				{
					// The branch guard. Once tblBranch has been loaded or assigned, a direct key
					// change is refused.
					if (this._tblBranch.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnBranchIDChanging(value);
					this.SendPropertyChanging();
					this._BranchID = value;
					this.SendPropertyChanged("BranchID");
					this.OnBranchIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VipPrice, NormalPrice, ExtraPrice1 and ExtraPrice2 are further BigInt NOT NULL prices,
		/// each stored on its own.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VipPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=61)]
		public long VipPrice
		{
			get
			{
				return this._VipPrice;
			}
			set
			{
				if ((this._VipPrice != value))
				{
					this.OnVipPriceChanging(value);
					this.SendPropertyChanging();
					this._VipPrice = value;
					this.SendPropertyChanged("VipPrice");
					this.OnVipPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NormalPrice", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=62)]
		public long NormalPrice
		{
			get
			{
				return this._NormalPrice;
			}
			set
			{
				if ((this._NormalPrice != value))
				{
					this.OnNormalPriceChanging(value);
					this.SendPropertyChanging();
					this._NormalPrice = value;
					this.SendPropertyChanged("NormalPrice");
					this.OnNormalPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraPrice1", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=63)]
		public long ExtraPrice1
		{
			get
			{
				return this._ExtraPrice1;
			}
			set
			{
				if ((this._ExtraPrice1 != value))
				{
					this.OnExtraPrice1Changing(value);
					this.SendPropertyChanging();
					this._ExtraPrice1 = value;
					this.SendPropertyChanged("ExtraPrice1");
					this.OnExtraPrice1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtraPrice2", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=64)]
		public long ExtraPrice2
		{
			get
			{
				return this._ExtraPrice2;
			}
			set
			{
				if ((this._ExtraPrice2 != value))
				{
					this.OnExtraPrice2Changing(value);
					this.SendPropertyChanging();
					this._ExtraPrice2 = value;
					this.SendPropertyChanged("ExtraPrice2");
					this.OnExtraPrice2Changed();
				}
			}
		}
		
		/// <summary>
		/// Nullable and limited to 100 characters by NVarChar(100).
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodIngredients", DbType="NVarChar(100)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=65)]
		public string FoodIngredients
		{
			get
			{
				return this._FoodIngredients;
			}
			set
			{
				if ((this._FoodIngredients != value))
				{
					this.OnFoodIngredientsChanging(value);
					this.SendPropertyChanging();
					this._FoodIngredients = value;
					this.SendPropertyChanged("FoodIngredients");
					this.OnFoodIngredientsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsProductBasket", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=66)]
		public bool IsProductBasket
		{
			get
			{
				return this._IsProductBasket;
			}
			set
			{
				if ((this._IsProductBasket != value))
				{
					this.OnIsProductBasketChanging(value);
					this.SendPropertyChanging();
					this._IsProductBasket = value;
					this.SendPropertyChanged("IsProductBasket");
					this.OnIsProductBasketChanged();
				}
			}
		}
		
		/// <summary>
		/// Database-computed int (IsDbGenerated, AutoSync.Always), refreshed after insert and
		/// update. Because it is nullable, a never-loaded instance holds null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductBasketDailyInventory", DbType="Int", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never, AutoSync=AutoSync.Always)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=67)]
		public System.Nullable<int> ProductBasketDailyInventory
		{
			get
			{
				return this._ProductBasketDailyInventory;
			}
			set
			{
				if ((this._ProductBasketDailyInventory != value))
				{
					this.OnProductBasketDailyInventoryChanging(value);
					this.SendPropertyChanging();
					this._ProductBasketDailyInventory = value;
					this.SendPropertyChanged("ProductBasketDailyInventory");
					this.OnProductBasketDailyInventoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsFoodGroup", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=68)]
		public bool IsFoodGroup
		{
			get
			{
				return this._IsFoodGroup;
			}
			set
			{
				if ((this._IsFoodGroup != value))
				{
					this.OnIsFoodGroupChanging(value);
					this.SendPropertyChanging();
					this._IsFoodGroup = value;
					this.SendPropertyChanged("IsFoodGroup");
					this.OnIsFoodGroupChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt with no association. A null value is stored as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_System_id", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=69)]
		public System.Nullable<long> Other_System_id
		{
			get
			{
				return this._Other_System_id;
			}
			set
			{
				if ((this._Other_System_id != value))
				{
					this.OnOther_System_idChanging(value);
					this.SendPropertyChanging();
					this._Other_System_id = value;
					this.SendPropertyChanged("Other_System_id");
					this.OnOther_System_idChanged();
				}
			}
		}
		
		/// <summary>
		/// Optional wage type key, paired with tblWageType.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WageTypeID", DbType="UniqueIdentifier")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=70)]
		public System.Nullable<System.Guid> WageTypeID
		{
			get
			{
				return this._WageTypeID;
			}
			set
			{
				if ((this._WageTypeID != value))
				{
					// Throws once tblWageType is loaded or assigned.
					if (this._tblWageType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWageTypeIDChanging(value);
					this.SendPropertyChanging();
					this._WageTypeID = value;
					this.SendPropertyChanged("WageTypeID");
					this.OnWageTypeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasGuarantee", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=71)]
		public bool HasGuarantee
		{
			get
			{
				return this._HasGuarantee;
			}
			set
			{
				if ((this._HasGuarantee != value))
				{
					this.OnHasGuaranteeChanging(value);
					this.SendPropertyChanging();
					this._HasGuarantee = value;
					this.SendPropertyChanged("HasGuarantee");
					this.OnHasGuaranteeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsReceptionProduct", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=72)]
		public bool IsReceptionProduct
		{
			get
			{
				return this._IsReceptionProduct;
			}
			set
			{
				if ((this._IsReceptionProduct != value))
				{
					this.OnIsReceptionProductChanging(value);
					this.SendPropertyChanging();
					this._IsReceptionProduct = value;
					this.SendPropertyChanged("IsReceptionProduct");
					this.OnIsReceptionProductChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Other_System_Option_id", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=73)]
		public System.Nullable<long> Other_System_Option_id
		{
			get
			{
				return this._Other_System_Option_id;
			}
			set
			{
				if ((this._Other_System_Option_id != value))
				{
					this.OnOther_System_Option_idChanging(value);
					this.SendPropertyChanging();
					this._Other_System_Option_id = value;
					this.SendPropertyChanged("Other_System_Option_id");
					this.OnOther_System_Option_idChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsService", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=74)]
		public bool IsService
		{
			get
			{
				return this._IsService;
			}
			set
			{
				if ((this._IsService != value))
				{
					this.OnIsServiceChanging(value);
					this.SendPropertyChanging();
					this._IsService = value;
					this.SendPropertyChanged("IsService");
					this.OnIsServiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HasProductIndex", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=75)]
		public bool HasProductIndex
		{
			get
			{
				return this._HasProductIndex;
			}
			set
			{
				if ((this._HasProductIndex != value))
				{
					this.OnHasProductIndexChanging(value);
					this.SendPropertyChanging();
					this._HasProductIndex = value;
					this.SendPropertyChanged("HasProductIndex");
					this.OnHasProductIndexChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsRepetitive", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=76)]
		public bool IsRepetitive
		{
			get
			{
				return this._IsRepetitive;
			}
			set
			{
				if ((this._IsRepetitive != value))
				{
					this.OnIsRepetitiveChanging(value);
					this.SendPropertyChanging();
					this._IsRepetitive = value;
					this.SendPropertyChanged("IsRepetitive");
					this.OnIsRepetitiveChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt with no association, so no foreign-key guard applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductTaxId", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=77)]
		public System.Nullable<long> ProductTaxId
		{
			get
			{
				return this._ProductTaxId;
			}
			set
			{
				if ((this._ProductTaxId != value))
				{
					this.OnProductTaxIdChanging(value);
					this.SendPropertyChanging();
					this._ProductTaxId = value;
					this.SendPropertyChanged("ProductTaxId");
					this.OnProductTaxIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseCodingFromSetting", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=78)]
		public bool UseCodingFromSetting
		{
			get
			{
				return this._UseCodingFromSetting;
			}
			set
			{
				if ((this._UseCodingFromSetting != value))
				{
					this.OnUseCodingFromSettingChanging(value);
					this.SendPropertyChanging();
					this._UseCodingFromSetting = value;
					this.SendPropertyChanged("UseCodingFromSetting");
					this.OnUseCodingFromSettingChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable BigInt foreign key into tblCurrencyType. Its type is long, not Guid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyTypeID", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=79)]
		public System.Nullable<long> CurrencyTypeID
		{
			get
			{
				return this._CurrencyTypeID;
			}
			set
			{
				if ((this._CurrencyTypeID != value))
				{
					// The currency guard. The same rule as the Guid keys applies to this long key.
					if (this._tblCurrencyType.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCurrencyTypeIDChanging(value);
					this.SendPropertyChanging();
					this._CurrencyTypeID = value;
					this.SendPropertyChanged("CurrencyTypeID");
					this.OnCurrencyTypeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(26,8) NOT NULL. C# decimal keeps up to 28 fractional digits, but the column
		/// keeps 8, so extra digits do not survive a round trip through the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EconomicalOrderQuantity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=80)]
		public decimal EconomicalOrderQuantity
		{
			get
			{
				return this._EconomicalOrderQuantity;
			}
			set
			{
				if ((this._EconomicalOrderQuantity != value))
				{
					this.OnEconomicalOrderQuantityChanging(value);
					this.SendPropertyChanging();
					this._EconomicalOrderQuantity = value;
					this.SendPropertyChanged("EconomicalOrderQuantity");
					this.OnEconomicalOrderQuantityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inventory", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=81)]
		public decimal Inventory
		{
			get
			{
				return this._Inventory;
			}
			set
			{
				if ((this._Inventory != value))
				{
					this.OnInventoryChanging(value);
					this.SendPropertyChanging();
					this._Inventory = value;
					this.SendPropertyChanged("Inventory");
					this.OnInventoryChanged();
				}
			}
		}
		
		/// <summary>
		/// The Parameter A to E values and Parameter1Value to Parameter3Value share Decimal(26,8)
		/// NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterEValue", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=82)]
		public decimal ParameterEValue
		{
			get
			{
				return this._ParameterEValue;
			}
			set
			{
				if ((this._ParameterEValue != value))
				{
					this.OnParameterEValueChanging(value);
					this.SendPropertyChanging();
					this._ParameterEValue = value;
					this.SendPropertyChanged("ParameterEValue");
					this.OnParameterEValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterDValue", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=83)]
		public decimal ParameterDValue
		{
			get
			{
				return this._ParameterDValue;
			}
			set
			{
				if ((this._ParameterDValue != value))
				{
					this.OnParameterDValueChanging(value);
					this.SendPropertyChanging();
					this._ParameterDValue = value;
					this.SendPropertyChanged("ParameterDValue");
					this.OnParameterDValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterCValue", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=84)]
		public decimal ParameterCValue
		{
			get
			{
				return this._ParameterCValue;
			}
			set
			{
				if ((this._ParameterCValue != value))
				{
					this.OnParameterCValueChanging(value);
					this.SendPropertyChanging();
					this._ParameterCValue = value;
					this.SendPropertyChanged("ParameterCValue");
					this.OnParameterCValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterBValue", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=85)]
		public decimal ParameterBValue
		{
			get
			{
				return this._ParameterBValue;
			}
			set
			{
				if ((this._ParameterBValue != value))
				{
					this.OnParameterBValueChanging(value);
					this.SendPropertyChanging();
					this._ParameterBValue = value;
					this.SendPropertyChanged("ParameterBValue");
					this.OnParameterBValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParameterAValue", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=86)]
		public decimal ParameterAValue
		{
			get
			{
				return this._ParameterAValue;
			}
			set
			{
				if ((this._ParameterAValue != value))
				{
					this.OnParameterAValueChanging(value);
					this.SendPropertyChanging();
					this._ParameterAValue = value;
					this.SendPropertyChanged("ParameterAValue");
					this.OnParameterAValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter1Value", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=87)]
		public decimal Parameter1Value
		{
			get
			{
				return this._Parameter1Value;
			}
			set
			{
				if ((this._Parameter1Value != value))
				{
					this.OnParameter1ValueChanging(value);
					this.SendPropertyChanging();
					this._Parameter1Value = value;
					this.SendPropertyChanged("Parameter1Value");
					this.OnParameter1ValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter2Value", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=88)]
		public decimal Parameter2Value
		{
			get
			{
				return this._Parameter2Value;
			}
			set
			{
				if ((this._Parameter2Value != value))
				{
					this.OnParameter2ValueChanging(value);
					this.SendPropertyChanging();
					this._Parameter2Value = value;
					this.SendPropertyChanged("Parameter2Value");
					this.OnParameter2ValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Parameter3Value", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=89)]
		public decimal Parameter3Value
		{
			get
			{
				return this._Parameter3Value;
			}
			set
			{
				if ((this._Parameter3Value != value))
				{
					this.OnParameter3ValueChanging(value);
					this.SendPropertyChanging();
					this._Parameter3Value = value;
					this.SendPropertyChanged("Parameter3Value");
					this.OnParameter3ValueChanged();
				}
			}
		}
		
		/// <summary>
		/// MaxEntity and MinEntity are independent decimals. No setter here checks that MinEntity
		/// does not exceed MaxEntity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxEntity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=90)]
		public decimal MaxEntity
		{
			get
			{
				return this._MaxEntity;
			}
			set
			{
				if ((this._MaxEntity != value))
				{
					this.OnMaxEntityChanging(value);
					this.SendPropertyChanging();
					this._MaxEntity = value;
					this.SendPropertyChanged("MaxEntity");
					this.OnMaxEntityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinEntity", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=91)]
		public decimal MinEntity
		{
			get
			{
				return this._MinEntity;
			}
			set
			{
				if ((this._MinEntity != value))
				{
					this.OnMinEntityChanging(value);
					this.SendPropertyChanging();
					this._MinEntity = value;
					this.SendPropertyChanged("MinEntity");
					this.OnMinEntityChanged();
				}
			}
		}
		
		/// <summary>
		/// Last column, DataMember Order 92. Child collections continue the numbering from 93.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitPointOfOrderReview", DbType="Decimal(26,8) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=92)]
		public decimal LimitPointOfOrderReview
		{
			get
			{
				return this._LimitPointOfOrderReview;
			}
			set
			{
				if ((this._LimitPointOfOrderReview != value))
				{
					this.OnLimitPointOfOrderReviewChanging(value);
					this.SendPropertyChanging();
					this._LimitPointOfOrderReview = value;
					this.SendPropertyChanged("LimitPointOfOrderReview");
					this.OnLimitPointOfOrderReviewChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many association: ThisKey ID on this side matches ProductID on
		/// tblProductOrderBuyArticle. EmitDefaultValue=false lets the serializer omit this member
		/// when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductOrderBuyArticle", Storage="_tblProductOrderBuyArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=93, EmitDefaultValue=false)]
		public EntitySet<tblProductOrderBuyArticle> tblProductOrderBuyArticles
		{
			get
			{
				// During serialization a collection that was never loaded is reported as null, so
				// writing the data contract does not start a database query for every child
				// collection. Outside serialization the getter returns the EntitySet even when it
				// is empty and unloaded.
				if ((this.serializing && (this._tblProductOrderBuyArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductOrderBuyArticles;
			}
			set
			{
				// Assign replaces the collection contents with the given entities. Removing old
				// items and adding new ones runs the detach and attach callbacks, which rewrite
				// each child's tblProduct reference.
				this._tblProductOrderBuyArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductSubMeasurementUnit", Storage="_tblProductSubMeasurementUnits", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=94, EmitDefaultValue=false)]
		public EntitySet<tblProductSubMeasurementUnit> tblProductSubMeasurementUnits
		{
			get
			{
				if ((this.serializing && (this._tblProductSubMeasurementUnits.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductSubMeasurementUnits;
			}
			set
			{
				this._tblProductSubMeasurementUnits.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductSupplierRelProduct", Storage="_tblProductSupplierRelProducts", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=95, EmitDefaultValue=false)]
		public EntitySet<tblProductSupplierRelProduct> tblProductSupplierRelProducts
		{
			get
			{
				if ((this.serializing && (this._tblProductSupplierRelProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductSupplierRelProducts;
			}
			set
			{
				this._tblProductSupplierRelProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblReceiptParametersArticle", Storage="_tblReceiptParametersArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=96, EmitDefaultValue=false)]
		public EntitySet<tblReceiptParametersArticle> tblReceiptParametersArticles
		{
			get
			{
				if ((this.serializing && (this._tblReceiptParametersArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblReceiptParametersArticles;
			}
			set
			{
				this._tblReceiptParametersArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductRelWhareHouse", Storage="_tblProductRelWhareHouses", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=97, EmitDefaultValue=false)]
		public EntitySet<tblProductRelWhareHouse> tblProductRelWhareHouses
		{
			get
			{
				if ((this.serializing && (this._tblProductRelWhareHouses.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductRelWhareHouses;
			}
			set
			{
				this._tblProductRelWhareHouses.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductOrderArticle", Storage="_tblProductOrderArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=98, EmitDefaultValue=false)]
		public EntitySet<tblProductOrderArticle> tblProductOrderArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductOrderArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductOrderArticles;
			}
			set
			{
				this._tblProductOrderArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleParametersAssignToProduct", Storage="_tblSaleParametersAssignToProducts", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=99, EmitDefaultValue=false)]
		public EntitySet<tblSaleParametersAssignToProduct> tblSaleParametersAssignToProducts
		{
			get
			{
				if ((this.serializing && (this._tblSaleParametersAssignToProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleParametersAssignToProducts;
			}
			set
			{
				this._tblSaleParametersAssignToProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleContractArticle", Storage="_tblSaleContractArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=100, EmitDefaultValue=false)]
		public EntitySet<tblSaleContractArticle> tblSaleContractArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleContractArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleContractArticles;
			}
			set
			{
				this._tblSaleContractArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleQuotasArticle", Storage="_tblSaleQuotasArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=101, EmitDefaultValue=false)]
		public EntitySet<tblSaleQuotasArticle> tblSaleQuotasArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleQuotasArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleQuotasArticles;
			}
			set
			{
				this._tblSaleQuotasArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleCommissionConditionArticleRelProduct", Storage="_tblSaleCommissionConditionArticleRelProducts", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=102, EmitDefaultValue=false)]
		public EntitySet<tblSaleCommissionConditionArticleRelProduct> tblSaleCommissionConditionArticleRelProducts
		{
			get
			{
				if ((this.serializing && (this._tblSaleCommissionConditionArticleRelProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionConditionArticleRelProducts;
			}
			set
			{
				this._tblSaleCommissionConditionArticleRelProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblWareHouseHandlingEnterProductEnumrationArticle", Storage="_tblWareHouseHandlingEnterProductEnumrationArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=103, EmitDefaultValue=false)]
		public EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle> tblWareHouseHandlingEnterProductEnumrationArticles
		{
			get
			{
				if ((this.serializing && (this._tblWareHouseHandlingEnterProductEnumrationArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblWareHouseHandlingEnterProductEnumrationArticles;
			}
			set
			{
				this._tblWareHouseHandlingEnterProductEnumrationArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblGenerateTagOfArticle", Storage="_tblGenerateTagOfArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=104, EmitDefaultValue=false)]
		public EntitySet<tblGenerateTagOfArticle> tblGenerateTagOfArticles
		{
			get
			{
				if ((this.serializing && (this._tblGenerateTagOfArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblGenerateTagOfArticles;
			}
			set
			{
				this._tblGenerateTagOfArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSalePricingAssign", Storage="_tblSalePricingAssigns", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=105, EmitDefaultValue=false)]
		public EntitySet<tblSalePricingAssign> tblSalePricingAssigns
		{
			get
			{
				if ((this.serializing && (this._tblSalePricingAssigns.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePricingAssigns;
			}
			set
			{
				this._tblSalePricingAssigns.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductComponent", Storage="_tblProductComponents", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=106, EmitDefaultValue=false)]
		public EntitySet<tblProductComponent> tblProductComponents
		{
			get
			{
				if ((this.serializing && (this._tblProductComponents.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductComponents;
			}
			set
			{
				this._tblProductComponents.Assign(value);
			}
		}
		
		/// <summary>
		/// The second tblProductComponent association matches ProductParentID, so this product
		/// appears here as a parent of component rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductComponent1", Storage="_tblProductComponentsParent", ThisKey="ID", OtherKey="ProductParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=107, EmitDefaultValue=false)]
		public EntitySet<tblProductComponent> tblProductComponentsParent
		{
			get
			{
				if ((this.serializing && (this._tblProductComponentsParent.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductComponentsParent;
			}
			set
			{
				this._tblProductComponentsParent.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblCostCenterDetail", Storage="_tblCostCenterDetails", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=108, EmitDefaultValue=false)]
		public EntitySet<tblCostCenterDetail> tblCostCenterDetails
		{
			get
			{
				if ((this.serializing && (this._tblCostCenterDetails.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblCostCenterDetails;
			}
			set
			{
				this._tblCostCenterDetails.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblComplimentary_Rel_Product", Storage="_tblComplimentary_Rel_Products", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=109, EmitDefaultValue=false)]
		public EntitySet<tblComplimentary_Rel_Product> tblComplimentary_Rel_Products
		{
			get
			{
				if ((this.serializing && (this._tblComplimentary_Rel_Products.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblComplimentary_Rel_Products;
			}
			set
			{
				this._tblComplimentary_Rel_Products.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches ProductComplimentaryID, not ProductID, on
		/// tblComplimentary_Rel_ProductComplimentary.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblComplimentary_Rel_ProductComplimentary", Storage="_tblComplimentary_Rel_ProductComplimentaries", ThisKey="ID", OtherKey="ProductComplimentaryID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=110, EmitDefaultValue=false)]
		public EntitySet<tblComplimentary_Rel_ProductComplimentary> tblComplimentary_Rel_ProductComplimentaries
		{
			get
			{
				if ((this.serializing && (this._tblComplimentary_Rel_ProductComplimentaries.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblComplimentary_Rel_ProductComplimentaries;
			}
			set
			{
				this._tblComplimentary_Rel_ProductComplimentaries.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblMeasurementUnitOfProductConversion", Storage="_tblMeasurementUnitOfProductConversions", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=111, EmitDefaultValue=false)]
		public EntitySet<tblMeasurementUnitOfProductConversion> tblMeasurementUnitOfProductConversions
		{
			get
			{
				if ((this.serializing && (this._tblMeasurementUnitOfProductConversions.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblMeasurementUnitOfProductConversions;
			}
			set
			{
				this._tblMeasurementUnitOfProductConversions.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductCashingValue", Storage="_tblProductCashingValues", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=112, EmitDefaultValue=false)]
		public EntitySet<tblProductCashingValue> tblProductCashingValues
		{
			get
			{
				if ((this.serializing && (this._tblProductCashingValues.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductCashingValues;
			}
			set
			{
				this._tblProductCashingValues.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSalePriceArticle", Storage="_tblSalePriceArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=113, EmitDefaultValue=false)]
		public EntitySet<tblSalePriceArticle> tblSalePriceArticles
		{
			get
			{
				if ((this.serializing && (this._tblSalePriceArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePriceArticles;
			}
			set
			{
				this._tblSalePriceArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblWareHouseHandlingNew_Rel_Product", Storage="_tblWareHouseHandlingNew_Rel_Products", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=114, EmitDefaultValue=false)]
		public EntitySet<tblWareHouseHandlingNew_Rel_Product> tblWareHouseHandlingNew_Rel_Products
		{
			get
			{
				if ((this.serializing && (this._tblWareHouseHandlingNew_Rel_Products.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblWareHouseHandlingNew_Rel_Products;
			}
			set
			{
				this._tblWareHouseHandlingNew_Rel_Products.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductBarcode", Storage="_tblProductBarcodes", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=115, EmitDefaultValue=false)]
		public EntitySet<tblProductBarcode> tblProductBarcodes
		{
			get
			{
				if ((this.serializing && (this._tblProductBarcodes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductBarcodes;
			}
			set
			{
				this._tblProductBarcodes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductCashingPrice", Storage="_tblProductCashingPrices", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=116, EmitDefaultValue=false)]
		public EntitySet<tblProductCashingPrice> tblProductCashingPrices
		{
			get
			{
				if ((this.serializing && (this._tblProductCashingPrices.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductCashingPrices;
			}
			set
			{
				this._tblProductCashingPrices.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblWareHouseHandlingNewTurnArticle", Storage="_tblWareHouseHandlingNewTurnArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=117, EmitDefaultValue=false)]
		public EntitySet<tblWareHouseHandlingNewTurnArticle> tblWareHouseHandlingNewTurnArticles
		{
			get
			{
				if ((this.serializing && (this._tblWareHouseHandlingNewTurnArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblWareHouseHandlingNewTurnArticles;
			}
			set
			{
				this._tblWareHouseHandlingNewTurnArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches ProductID on tblComplimentarySimple. The next association matches ProductCompID
		/// on the same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblComplimentarySimple", Storage="_tblComplimentarySimples", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=118, EmitDefaultValue=false)]
		public EntitySet<tblComplimentarySimple> tblComplimentarySimples
		{
			get
			{
				if ((this.serializing && (this._tblComplimentarySimples.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblComplimentarySimples;
			}
			set
			{
				this._tblComplimentarySimples.Assign(value);
			}
		}

		
		/// <summary>
		/// Second tblComplimentarySimple association, matched on ProductCompID. Its callbacks set
		/// tblProduct1 on the child.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblComplimentarySimple1", Storage="_tblComplimentarySimples1", ThisKey="ID", OtherKey="ProductCompID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=119, EmitDefaultValue=false)]
		public EntitySet<tblComplimentarySimple> tblComplimentarySimples1
		{
			get
			{
				if ((this.serializing && (this._tblComplimentarySimples1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblComplimentarySimples1;
			}
			set
			{
				this._tblComplimentarySimples1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblExhibitorContract_Rel_Product", Storage="_tblExhibitorContract_Rel_Products", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=120, EmitDefaultValue=false)]
		public EntitySet<tblExhibitorContract_Rel_Product> tblExhibitorContract_Rel_Products
		{
			get
			{
				if ((this.serializing && (this._tblExhibitorContract_Rel_Products.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExhibitorContract_Rel_Products;
			}
			set
			{
				this._tblExhibitorContract_Rel_Products.Assign(value);
			}
		}
		
		/// <summary>
		/// Basket links matched on ProductID. The next association matches ProductBasketID on the
		/// same type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProduct_Rel_ProductBasket", Storage="_tblProduct_Rel_ProductBaskets", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=121, EmitDefaultValue=false)]
		public EntitySet<tblProduct_Rel_ProductBasket> tblProduct_Rel_ProductBaskets
		{
			get
			{
				if ((this.serializing && (this._tblProduct_Rel_ProductBaskets.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProduct_Rel_ProductBaskets;
			}
			set
			{
				this._tblProduct_Rel_ProductBaskets.Assign(value);
			}
		}
		
		/// <summary>
		/// Matches ProductBasketID, so this collection lists link rows in which this product plays
		/// the basket role.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProduct_Rel_ProductBasket1", Storage="_tblProduct_Rel_ProductBaskets1", ThisKey="ID", OtherKey="ProductBasketID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=122, EmitDefaultValue=false)]
		public EntitySet<tblProduct_Rel_ProductBasket> tblProduct_Rel_ProductBaskets1
		{
			get
			{
				if ((this.serializing && (this._tblProduct_Rel_ProductBaskets1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProduct_Rel_ProductBaskets1;
			}
			set
			{
				this._tblProduct_Rel_ProductBaskets1.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblScaleProduct", Storage="_tblScaleProducts", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=123, EmitDefaultValue=false)]
		public EntitySet<tblScaleProduct> tblScaleProducts
		{
			get
			{
				if ((this.serializing && (this._tblScaleProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblScaleProducts;
			}
			set
			{
				this._tblScaleProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleMarketing_Rel_Product", Storage="_tblSaleMarketing_Rel_Products", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=124, EmitDefaultValue=false)]
		public EntitySet<tblSaleMarketing_Rel_Product> tblSaleMarketing_Rel_Products
		{
			get
			{
				if ((this.serializing && (this._tblSaleMarketing_Rel_Products.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketing_Rel_Products;
			}
			set
			{
				this._tblSaleMarketing_Rel_Products.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblContractorContract_Rel_Product", Storage="_tblContractorContract_Rel_Products", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=125, EmitDefaultValue=false)]
		public EntitySet<tblContractorContract_Rel_Product> tblContractorContract_Rel_Products
		{
			get
			{
				if ((this.serializing && (this._tblContractorContract_Rel_Products.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblContractorContract_Rel_Products;
			}
			set
			{
				this._tblContractorContract_Rel_Products.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReturnFromPaymentLoan", Storage="_tblProductReturnFromPaymentLoans", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=126, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoans
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromPaymentLoans.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoans;
			}
			set
			{
				this._tblProductReturnFromPaymentLoans.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReturnFromReceivedLoan", Storage="_tblProductReturnFromReceivedLoans", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=127, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoans
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromReceivedLoans.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoans;
			}
			set
			{
				this._tblProductReturnFromReceivedLoans.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblFinancialYearRelProductRelProductPricing", Storage="_tblFinancialYearRelProductRelProductPricings", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=128, EmitDefaultValue=false)]
		public EntitySet<tblFinancialYearRelProductRelProductPricing> tblFinancialYearRelProductRelProductPricings
		{
			get
			{
				if ((this.serializing && (this._tblFinancialYearRelProductRelProductPricings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblFinancialYearRelProductRelProductPricings;
			}
			set
			{
				this._tblFinancialYearRelProductRelProductPricings.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductIndex", Storage="_tblProductIndexes", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=129, EmitDefaultValue=false)]
		public EntitySet<tblProductIndex> tblProductIndexes
		{
			get
			{
				if ((this.serializing && (this._tblProductIndexes.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductIndexes;
			}
			set
			{
				this._tblProductIndexes.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=130, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				this._tblProductValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductValueReturnArticle", Storage="_tblProductValueReturnArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=131, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReturnArticle> tblProductValueReturnArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnArticles;
			}
			set
			{
				this._tblProductValueReturnArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductValueReturnFromSaleArticle", Storage="_tblProductValueReturnFromSaleArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=132, EmitDefaultValue=false)]
		public EntitySet<tblProductValueReturnFromSaleArticle> tblProductValueReturnFromSaleArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturnFromSaleArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturnFromSaleArticles;
			}
			set
			{
				this._tblProductValueReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouseArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=133, EmitDefaultValue=false)]
		public EntitySet<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductTransferBetweenWareHouseArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductTransferBetweenWareHouseArticles;
			}
			set
			{
				this._tblProductTransferBetweenWareHouseArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReceivedLoanArticle", Storage="_tblProductReceivedLoanArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=134, EmitDefaultValue=false)]
		public EntitySet<tblProductReceivedLoanArticle> tblProductReceivedLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReceivedLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReceivedLoanArticles;
			}
			set
			{
				this._tblProductReceivedLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductReturnFromPaymentLoanArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=135, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromPaymentLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoanArticles;
			}
			set
			{
				this._tblProductReturnFromPaymentLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=136, EmitDefaultValue=false)]
		public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
				if ((this.serializing && (this._tblValueReceiptArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblValueReceiptArticles;
			}
			set
			{
				this._tblValueReceiptArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=137, EmitDefaultValue=false)]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueBuyArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueBuyArticles;
			}
			set
			{
				this._tblProductValueBuyArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductReturnFromReceivedLoanArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=138, EmitDefaultValue=false)]
		public EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromReceivedLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoanArticles;
			}
			set
			{
				this._tblProductReturnFromReceivedLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductPaymentLoanArticle", Storage="_tblProductPaymentLoanArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=139, EmitDefaultValue=false)]
		public EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductPaymentLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductPaymentLoanArticles;
			}
			set
			{
				this._tblProductPaymentLoanArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSalePreFactorArticle", Storage="_tblSalePreFactorArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=140, EmitDefaultValue=false)]
		public EntitySet<tblSalePreFactorArticle> tblSalePreFactorArticles
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactorArticles;
			}
			set
			{
				this._tblSalePreFactorArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleFactorReturnFromSaleArticle", Storage="_tblSaleFactorReturnFromSaleArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=141, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorReturnFromSaleArticle> tblSaleFactorReturnFromSaleArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSaleArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSaleArticles;
			}
			set
			{
				this._tblSaleFactorReturnFromSaleArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblBuyPriceHistory", Storage="_tblBuyPriceHistories", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=142, EmitDefaultValue=false)]
		public EntitySet<tblBuyPriceHistory> tblBuyPriceHistories
		{
			get
			{
				if ((this.serializing && (this._tblBuyPriceHistories.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBuyPriceHistories;
			}
			set
			{
				this._tblBuyPriceHistories.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductConsumptionArticle", Storage="_tblProductConsumptionArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=143, EmitDefaultValue=false)]
		public EntitySet<tblProductConsumptionArticle> tblProductConsumptionArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductConsumptionArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductConsumptionArticles;
			}
			set
			{
				this._tblProductConsumptionArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductValueFirstEnterArticle", Storage="_tblProductValueFirstEnterArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=144, EmitDefaultValue=false)]
		public EntitySet<tblProductValueFirstEnterArticle> tblProductValueFirstEnterArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueFirstEnterArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueFirstEnterArticles;
			}
			set
			{
				this._tblProductValueFirstEnterArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProductProductionArticle", Storage="_tblProductProductionArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=145, EmitDefaultValue=false)]
		public EntitySet<tblProductProductionArticle> tblProductProductionArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductProductionArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductProductionArticles;
			}
			set
			{
				this._tblProductProductionArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// OtherKey is ProductId with a lower-case d, as declared on tblBillArticle. The name must
		/// match that member exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblBillArticle", Storage="_tblBillArticles", ThisKey="ID", OtherKey="ProductId")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=146, EmitDefaultValue=false)]
		public EntitySet<tblBillArticle> tblBillArticles
		{
			get
			{
				if ((this.serializing && (this._tblBillArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBillArticles;
			}
			set
			{
				this._tblBillArticles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblInventory", Storage="_tblInventories", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=147, EmitDefaultValue=false)]
		public EntitySet<tblInventory> tblInventories
		{
			get
			{
				if ((this.serializing && (this._tblInventories.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblInventories;
			}
			set
			{
				this._tblInventories.Assign(value);
			}
		}
		
		/// <summary>
		/// Self association: rows of this table whose ParentID equals this ID. Each child's
		/// tblProduct1 points back here.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProduct", Storage="_tblProducts", ThisKey="ID", OtherKey="ParentID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=148, EmitDefaultValue=false)]
		public EntitySet<tblProduct> tblProducts
		{
			get
			{
				// The serializing guard matters most here, because every child is itself a
				// tblProduct with its own collections. A loaded child hierarchy is still written
				// in full.
				if ((this.serializing && (this._tblProducts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProducts;
			}
			set
			{
				this._tblProducts.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSalePricingAssign1", Storage="_tblSalePricingAssign1s", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=149, EmitDefaultValue=false)]
		public EntitySet<tblSalePricingAssign1> tblSalePricingAssign1s
		{
			get
			{
				if ((this.serializing && (this._tblSalePricingAssign1s.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePricingAssign1s;
			}
			set
			{
				this._tblSalePricingAssign1s.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="ProductID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=150, EmitDefaultValue=false)]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorArticles;
			}
			set
			{
				this._tblSaleFactorArticles.Assign(value);
			}
		}
		
		/// <summary>
		/// Many-to-one association. IsForeignKey marks this side as holding the key, and ThisKey
		/// CodingForBuyID is stored in _CodingForBuyID. These reference properties have no
		/// DataMember, so parents are never serialized with a product.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct", Storage="_tblCodingForBuy", ThisKey="CodingForBuyID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForBuy
		{
			get
			{
				// Reading Entity on a reference that is not yet loaded may run a query for the
				// parent when the DataContext defers loading. After that, HasLoadedOrAssignedValue
				// is true and the CodingForBuyID setter throws.
				return this._tblCodingForBuy.Entity;
			}
			set
			{
				// Capture the old parent before changing anything, so that it can be unlinked
				// afterwards.
				tblCoding previousValue = this._tblCodingForBuy.Entity;
				// The second condition lets an assignment equal to the current value still run
				// when the reference was never loaded or assigned. For example, setting null on a
				// new instance marks the reference as assigned and resets the key.
				if (((previousValue != value) 
							|| (this._tblCodingForBuy.HasLoadedOrAssignedValue == false)))
				{
					// Only the generic changing event is raised. The CodingForBuyID hooks and its
					// PropertyChanged are skipped, because the key field is written directly
					// below.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove runs. If the inverse collection's
						// callback assigns this property again during Remove, that nested call
						// sees previousValue null equal to value null on an assigned reference and
						// returns without doing anything.
						this._tblCodingForBuy.Entity = null;
						// Unlinks this product from the old coding's buy-role collection, which is
						// separate from the other role collections on tblCoding.
						previousValue.tblProductsForBuy.Remove(this);
					}
					// Stored before Add, so that a nested assignment from the collection's
					// callback finds the same entity already in place and stops.
					this._tblCodingForBuy.Entity = value;
					if ((value != null))
					{
						value.tblProductsForBuy.Add(this);
						// The key is copied straight into the field. Going through the
						// CodingForBuyID setter would throw, because the reference now has an
						// assigned value.
						this._CodingForBuyID = value.ID;
					}
					else
					{
						// A nullable key, so clearing the parent stores null.
						this._CodingForBuyID = default(Nullable<System.Guid>);
					}
					// PropertyChanged names the reference property, not CodingForBuyID, so
					// bindings on the key property are not notified of this change.
					this.SendPropertyChanged("tblCodingForBuy");
				}
			}
		}
		
		/// <summary>
		/// Consumption-role coding reference. It uses the same steps as tblCodingForBuy but targets
		/// tblProductsForConsumption on tblCoding.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct1", Storage="_tblCodingForConsumption", ThisKey="CodingForConsumptionID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForConsumption
		{
			get
			{
				return this._tblCodingForConsumption.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForConsumption.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForConsumption.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForConsumption.Entity = null;
						previousValue.tblProductsForConsumption.Remove(this);
					}
					this._tblCodingForConsumption.Entity = value;
					if ((value != null))
					{
						value.tblProductsForConsumption.Add(this);
						this._CodingForConsumptionID = value.ID;
					}
					else
					{
						this._CodingForConsumptionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForConsumption");
				}
			}
		}
		
		/// <summary>
		/// Cost amount pricing role, with inverse collection tblProductsForCostAmountPricing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct2", Storage="_tblCodingForCostAmountPricing", ThisKey="CodingForCostAmountPricingID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForCostAmountPricing
		{
			get
			{
				return this._tblCodingForCostAmountPricing.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForCostAmountPricing.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForCostAmountPricing.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForCostAmountPricing.Entity = null;
						previousValue.tblProductsForCostAmountPricing.Remove(this);
					}
					this._tblCodingForCostAmountPricing.Entity = value;
					if ((value != null))
					{
						value.tblProductsForCostAmountPricing.Add(this);
						this._CodingForCostAmountPricingID = value.ID;
					}
					else
					{
						this._CodingForCostAmountPricingID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForCostAmountPricing");
				}
			}
		}
		
		/// <summary>
		/// Return-from-sale role, kept in step with _CodingForReturnFromSaleID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct3", Storage="_tblCodingForReturnFromSale", ThisKey="CodingForReturnFromSaleID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForReturnFromSale
		{
			get
			{
				return this._tblCodingForReturnFromSale.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForReturnFromSale.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForReturnFromSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForReturnFromSale.Entity = null;
						previousValue.tblProductsForReturnFromSale.Remove(this);
					}
					this._tblCodingForReturnFromSale.Entity = value;
					if ((value != null))
					{
						value.tblProductsForReturnFromSale.Add(this);
						this._CodingForReturnFromSaleID = value.ID;
					}
					else
					{
						this._CodingForReturnFromSaleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForReturnFromSale");
				}
			}
		}
		
		/// <summary>
		/// Sale role. It writes _CodingForSaleID and unlinks and links through tblProductsForSale.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct4", Storage="_tblCodingForSale", ThisKey="CodingForSaleID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForSale
		{
			get
			{
				return this._tblCodingForSale.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForSale.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForSale.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForSale.Entity = null;
						previousValue.tblProductsForSale.Remove(this);
					}
					this._tblCodingForSale.Entity = value;
					if ((value != null))
					{
						value.tblProductsForSale.Add(this);
						this._CodingForSaleID = value.ID;
					}
					else
					{
						this._CodingForSaleID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForSale");
				}
			}
		}
		
		/// <summary>
		/// Branch reference. The inverse collection on tblBranch is called tblProducts.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBranch_tblProduct", Storage="_tblBranch", ThisKey="BranchID", OtherKey="ID", IsForeignKey=true)]
		public tblBranch tblBranch
		{
			get
			{
				return this._tblBranch.Entity;
			}
			set
			{
				tblBranch previousValue = this._tblBranch.Entity;
				if (((previousValue != value) 
							|| (this._tblBranch.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBranch.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblBranch.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._BranchID = value.ID;
					}
					else
					{
						this._BranchID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBranch");
				}
			}
		}
		
		/// <summary>
		/// Brand reference. It keeps _BrandID and tblBrand.tblProducts consistent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBrand_tblProduct", Storage="_tblBrand", ThisKey="BrandID", OtherKey="ID", IsForeignKey=true)]
		public tblBrand tblBrand
		{
			get
			{
				return this._tblBrand.Entity;
			}
			set
			{
				tblBrand previousValue = this._tblBrand.Entity;
				if (((previousValue != value) 
							|| (this._tblBrand.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblBrand.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblBrand.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._BrandID = value.ID;
					}
					else
					{
						this._BrandID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblBrand");
				}
			}
		}
		
		/// <summary>
		/// Return-from-buy coding role, the sixth reference to tblCoding.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct5", Storage="_tblCodingForReturnFromBuy", ThisKey="CodingForReturnFromBuyID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCodingForReturnFromBuy
		{
			get
			{
				return this._tblCodingForReturnFromBuy.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCodingForReturnFromBuy.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingForReturnFromBuy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingForReturnFromBuy.Entity = null;
						previousValue.tblProductsForReturnFromBuy.Remove(this);
					}
					this._tblCodingForReturnFromBuy.Entity = value;
					if ((value != null))
					{
						value.tblProductsForReturnFromBuy.Add(this);
						this._CodingForReturnFromBuyID = value.ID;
					}
					else
					{
						this._CodingForReturnFromBuyID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblCodingForReturnFromBuy");
				}
			}
		}
		
		/// <summary>
		/// Currency reference with a long key. Clearing it stores default(Nullable&lt;long&gt;),
		/// which is null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCurrencyType_tblProduct", Storage="_tblCurrencyType", ThisKey="CurrencyTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblCurrencyType tblCurrencyType
		{
			get
			{
				return this._tblCurrencyType.Entity;
			}
			set
			{
				tblCurrencyType previousValue = this._tblCurrencyType.Entity;
				if (((previousValue != value) 
							|| (this._tblCurrencyType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCurrencyType.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblCurrencyType.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._CurrencyTypeID = value.ID;
					}
					else
					{
						// null is stored because the key is nullable, so no currency is referenced
						// afterwards.
						this._CurrencyTypeID = default(Nullable<long>);
					}
					this.SendPropertyChanged("tblCurrencyType");
				}
			}
		}
		
		/// <summary>
		/// Exhibition reference, synchronised with _ExhibitionID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblExhibition_tblProduct", Storage="_tblExhibition", ThisKey="ExhibitionID", OtherKey="ID", IsForeignKey=true)]
		public tblExhibition tblExhibition
		{
			get
			{
				return this._tblExhibition.Entity;
			}
			set
			{
				tblExhibition previousValue = this._tblExhibition.Entity;
				if (((previousValue != value) 
							|| (this._tblExhibition.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblExhibition.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblExhibition.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._ExhibitionID = value.ID;
					}
					else
					{
						this._ExhibitionID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblExhibition");
				}
			}
		}
		
		/// <summary>
		/// Required main unit reference. Its ThisKey is the non-nullable
		/// MeasurementUnitOfProductID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProduct", Storage="_tblMeasurementUnitOfProduct", ThisKey="MeasurementUnitOfProductID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProduct
		{
			get
			{
				return this._tblMeasurementUnitOfProduct.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProduct.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProduct.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProduct.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblMeasurementUnitOfProduct.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._MeasurementUnitOfProductID = value.ID;
					}
					else
					{
						// The key cannot hold null, so clearing the reference stores
						// default(System.Guid), and the NOT NULL column receives that value on
						// submit.
						this._MeasurementUnitOfProductID = default(System.Guid);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProduct");
				}
			}
		}
		
		/// <summary>
		/// Volume unit reference. Its inverse collection on the unit is tblProductsForVolume, not
		/// tblProducts.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProduct1", Storage="_tblMeasurementUnitOfProductForVolume", ThisKey="MeasurementUnitOfProductForVolumeID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProductForVolume
		{
			get
			{
				return this._tblMeasurementUnitOfProductForVolume.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProductForVolume.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProductForVolume.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProductForVolume.Entity = null;
						previousValue.tblProductsForVolume.Remove(this);
					}
					this._tblMeasurementUnitOfProductForVolume.Entity = value;
					if ((value != null))
					{
						value.tblProductsForVolume.Add(this);
						this._MeasurementUnitOfProductForVolumeID = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductForVolumeID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProductForVolume");
				}
			}
		}
		
		/// <summary>
		/// Weight unit reference. Its inverse collection is tblProductsForWeight.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblMeasurementUnitOfProduct_tblProduct2", Storage="_tblMeasurementUnitOfProductForWeight", ThisKey="MeasurementUnitOfProductForWeightID", OtherKey="ID", IsForeignKey=true)]
		public tblMeasurementUnitOfProduct tblMeasurementUnitOfProductForWeight
		{
			get
			{
				return this._tblMeasurementUnitOfProductForWeight.Entity;
			}
			set
			{
				tblMeasurementUnitOfProduct previousValue = this._tblMeasurementUnitOfProductForWeight.Entity;
				if (((previousValue != value) 
							|| (this._tblMeasurementUnitOfProductForWeight.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblMeasurementUnitOfProductForWeight.Entity = null;
						previousValue.tblProductsForWeight.Remove(this);
					}
					this._tblMeasurementUnitOfProductForWeight.Entity = value;
					if ((value != null))
					{
						value.tblProductsForWeight.Add(this);
						this._MeasurementUnitOfProductForWeightID = value.ID;
					}
					else
					{
						this._MeasurementUnitOfProductForWeightID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblMeasurementUnitOfProductForWeight");
				}
			}
		}
		
		/// <summary>
		/// Location reference, kept in step with _PhysicalLocationID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblPhysicalLocation_tblProduct", Storage="_tblPhysicalLocation", ThisKey="PhysicalLocationID", OtherKey="ID", IsForeignKey=true)]
		public tblPhysicalLocation tblPhysicalLocation
		{
			get
			{
				return this._tblPhysicalLocation.Entity;
			}
			set
			{
				tblPhysicalLocation previousValue = this._tblPhysicalLocation.Entity;
				if (((previousValue != value) 
							|| (this._tblPhysicalLocation.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblPhysicalLocation.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblPhysicalLocation.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._PhysicalLocationID = value.ID;
					}
					else
					{
						this._PhysicalLocationID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblPhysicalLocation");
				}
			}
		}
		
		/// <summary>
		/// Parent product in the same table. Both sides are shown here, so the full cycle can be
		/// traced: tblProduct1 and the parent's tblProducts collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProduct_tblProduct", Storage="_tblProduct1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblProduct tblProduct1
		{
			get
			{
				return this._tblProduct1.Entity;
			}
			set
			{
				tblProduct previousValue = this._tblProduct1.Entity;
				if (((previousValue != value) 
							|| (this._tblProduct1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Trace: Remove on the old parent's tblProducts calls
						// detach_tblProducts(this), which sets this.tblProduct1 = null. That
						// nested setter finds previousValue already null and the reference
						// assigned, so it does nothing.
						this._tblProduct1.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblProduct1.Entity = value;
					if ((value != null))
					{
						// Trace: Add calls attach_tblProducts(this) on the new parent, which sets
						// this.tblProduct1 to that parent. _tblProduct1 already holds it, so the
						// nested setter sees equal values on an assigned reference and does
						// nothing.
						value.tblProducts.Add(this);
						// _ParentID takes the parent's ID directly, bypassing the ParentID setter.
						// OnParentIDChanging, OnParentIDChanged and PropertyChanged("ParentID")
						// are not raised.
						this._ParentID = value.ID;
					}
					else
					{
						// Clearing the parent makes this a row without a parent (ParentID null).
						this._ParentID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProduct1");
				}
			}
		}
		
		/// <summary>
		/// Group reference. Its ThisKey is the tbl-prefixed tblProductGroupOutOfLevelID property.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductGroupOutOfLevel_tblProduct", Storage="_tblProductGroupOutOfLevel", ThisKey="tblProductGroupOutOfLevelID", OtherKey="ID", IsForeignKey=true)]
		public tblProductGroupOutOfLevel tblProductGroupOutOfLevel
		{
			get
			{
				return this._tblProductGroupOutOfLevel.Entity;
			}
			set
			{
				tblProductGroupOutOfLevel previousValue = this._tblProductGroupOutOfLevel.Entity;
				if (((previousValue != value) 
							|| (this._tblProductGroupOutOfLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductGroupOutOfLevel.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblProductGroupOutOfLevel.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._tblProductGroupOutOfLevelID = value.ID;
					}
					else
					{
						this._tblProductGroupOutOfLevelID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductGroupOutOfLevel");
				}
			}
		}
		
		/// <summary>
		/// Required level reference. Clearing it stores default(System.Guid) in _ProductLevelID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductLevel_tblProduct", Storage="_tblProductLevel", ThisKey="ProductLevelID", OtherKey="ID", IsForeignKey=true)]
		public tblProductLevel tblProductLevel
		{
			get
			{
				return this._tblProductLevel.Entity;
			}
			set
			{
				tblProductLevel previousValue = this._tblProductLevel.Entity;
				if (((previousValue != value) 
							|| (this._tblProductLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductLevel.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblProductLevel.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._ProductLevelID = value.ID;
					}
					else
					{
						this._ProductLevelID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductLevel");
				}
			}
		}
		
		/// <summary>
		/// Required type reference, with the same clearing rule as the level.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductType_tblProduct", Storage="_tblProductType", ThisKey="ProductTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblProductType tblProductType
		{
			get
			{
				return this._tblProductType.Entity;
			}
			set
			{
				tblProductType previousValue = this._tblProductType.Entity;
				if (((previousValue != value) 
							|| (this._tblProductType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductType.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblProductType.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._ProductTypeID = value.ID;
					}
					else
					{
						this._ProductTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblProductType");
				}
			}
		}
		
		/// <summary>
		/// Optional group-link reference, kept in step with _ProductUniqueRelProductUniqueGroupID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblProductUniqueRelProductUniqueGroup_tblProduct", Storage="_tblProductUniqueRelProductUniqueGroup", ThisKey="ProductUniqueRelProductUniqueGroupID", OtherKey="ID", IsForeignKey=true)]
		public tblProductUniqueRelProductUniqueGroup tblProductUniqueRelProductUniqueGroup
		{
			get
			{
				return this._tblProductUniqueRelProductUniqueGroup.Entity;
			}
			set
			{
				tblProductUniqueRelProductUniqueGroup previousValue = this._tblProductUniqueRelProductUniqueGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblProductUniqueRelProductUniqueGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblProductUniqueRelProductUniqueGroup.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblProductUniqueRelProductUniqueGroup.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._ProductUniqueRelProductUniqueGroupID = value.ID;
					}
					else
					{
						this._ProductUniqueRelProductUniqueGroupID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblProductUniqueRelProductUniqueGroup");
				}
			}
		}
		
		/// <summary>
		/// Wage type reference, the last EntityRef association.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWageType_tblProduct", Storage="_tblWageType", ThisKey="WageTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblWageType tblWageType
		{
			get
			{
				return this._tblWageType.Entity;
			}
			set
			{
				tblWageType previousValue = this._tblWageType.Entity;
				if (((previousValue != value) 
							|| (this._tblWageType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWageType.Entity = null;
						previousValue.tblProducts.Remove(this);
					}
					this._tblWageType.Entity = value;
					if ((value != null))
					{
						value.tblProducts.Add(this);
						this._WageTypeID = value.ID;
					}
					else
					{
						this._WageTypeID = default(Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblWageType");
				}
			}
		}
		
		/// <summary>
		/// The DataContext subscribes to this event when it tracks an instance that implements
		/// INotifyPropertyChanging. Without a subscriber, the raises below do nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour. Every setter and every attach or detach
		/// callback routes through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared empty-name args, whichever member is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args for each call because the name differs per property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The handler is invoked synchronously on the caller's thread, so a handler that
				// throws also ends the setter call that raised it.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is added to tblProductOrderBuyArticles. It makes
		/// the child's reference agree with the collection.
		/// </summary>
		private void attach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			// This product raises changing because its collection is about to change.
			this.SendPropertyChanging();
			// Assigning the child's reference is expected to copy this ID into the child's
			// ProductID through the child's own setter.
			entity.tblProduct = this;
		}
		
		/// <summary>
		/// Called by the EntitySet when an item is removed, including items dropped by Assign.
		/// </summary>
		private void detach_tblProductOrderBuyArticles(tblProductOrderBuyArticle entity)
		{
			this.SendPropertyChanging();
			// Clears the child's back reference. Whether its key is nulled or reset depends on the
			// child's own setter.
			entity.tblProduct = null;
		}
		
		private void attach_tblProductSubMeasurementUnits(tblProductSubMeasurementUnit entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductSubMeasurementUnits(tblProductSubMeasurementUnit entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductSupplierRelProducts(tblProductSupplierRelProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductSupplierRelProducts(tblProductSupplierRelProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblReceiptParametersArticles(tblReceiptParametersArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblReceiptParametersArticles(tblReceiptParametersArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductRelWhareHouses(tblProductRelWhareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductRelWhareHouses(tblProductRelWhareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductOrderArticles(tblProductOrderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductOrderArticles(tblProductOrderArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSaleParametersAssignToProducts(tblSaleParametersAssignToProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSaleParametersAssignToProducts(tblSaleParametersAssignToProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSaleContractArticles(tblSaleContractArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSaleContractArticles(tblSaleContractArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSaleQuotasArticles(tblSaleQuotasArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSaleQuotasArticles(tblSaleQuotasArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSaleCommissionConditionArticleRelProducts(tblSaleCommissionConditionArticleRelProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSaleCommissionConditionArticleRelProducts(tblSaleCommissionConditionArticleRelProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblWareHouseHandlingEnterProductEnumrationArticles(tblWareHouseHandlingEnterProductEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblWareHouseHandlingEnterProductEnumrationArticles(tblWareHouseHandlingEnterProductEnumrationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblGenerateTagOfArticles(tblGenerateTagOfArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblGenerateTagOfArticles(tblGenerateTagOfArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSalePricingAssigns(tblSalePricingAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSalePricingAssigns(tblSalePricingAssign entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductComponents(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductComponents(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		/// <summary>
		/// This parent-role callback sets tblProductParent rather than tblProduct, which matches
		/// the ProductParentID association.
		/// </summary>
		private void attach_tblProductComponentsParent(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblProductParent = this;
		}
		
		private void detach_tblProductComponentsParent(tblProductComponent entity)
		{
			this.SendPropertyChanging();
			entity.tblProductParent = null;
		}
		
		private void attach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblCostCenterDetails(tblCostCenterDetail entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblComplimentary_Rel_Products(tblComplimentary_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblComplimentary_Rel_Products(tblComplimentary_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblComplimentary_Rel_ProductComplimentaries(tblComplimentary_Rel_ProductComplimentary entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblComplimentary_Rel_ProductComplimentaries(tblComplimentary_Rel_ProductComplimentary entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblMeasurementUnitOfProductConversions(tblMeasurementUnitOfProductConversion entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblMeasurementUnitOfProductConversions(tblMeasurementUnitOfProductConversion entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductCashingValues(tblProductCashingValue entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductCashingValues(tblProductCashingValue entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSalePriceArticles(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSalePriceArticles(tblSalePriceArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblWareHouseHandlingNew_Rel_Products(tblWareHouseHandlingNew_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblWareHouseHandlingNew_Rel_Products(tblWareHouseHandlingNew_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductBarcodes(tblProductBarcode entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductBarcodes(tblProductBarcode entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductCashingPrices(tblProductCashingPrice entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductCashingPrices(tblProductCashingPrice entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblWareHouseHandlingNewTurnArticles(tblWareHouseHandlingNewTurnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblWareHouseHandlingNewTurnArticles(tblWareHouseHandlingNewTurnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		/// <summary>
		/// The first tblComplimentarySimple collection sets the child's Product member.
		/// </summary>
		private void attach_tblComplimentarySimples(tblComplimentarySimple entity)
		{
			this.SendPropertyChanging();
			entity.Product = this;
		}
		
		private void detach_tblComplimentarySimples(tblComplimentarySimple entity)
		{
			this.SendPropertyChanging();
			entity.Product = null;
		}
		
		/// <summary>
		/// The second tblComplimentarySimple collection sets tblProduct1, which matches the
		/// ProductCompID association.
		/// </summary>
		private void attach_tblComplimentarySimples1(tblComplimentarySimple entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct1 = this;
		}
		
		private void detach_tblComplimentarySimples1(tblComplimentarySimple entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct1 = null;
		}
		
		private void attach_tblExhibitorContract_Rel_Products(tblExhibitorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblExhibitorContract_Rel_Products(tblExhibitorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProduct_Rel_ProductBaskets(tblProduct_Rel_ProductBasket entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProduct_Rel_ProductBaskets(tblProduct_Rel_ProductBasket entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		/// <summary>
		/// The basket-role collection sets tblProduct1 on the link row, matching ProductBasketID.
		/// </summary>
		private void attach_tblProduct_Rel_ProductBaskets1(tblProduct_Rel_ProductBasket entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct1 = this;
		}
		
		private void detach_tblProduct_Rel_ProductBaskets1(tblProduct_Rel_ProductBasket entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct1 = null;
		}
		
		private void attach_tblScaleProducts(tblScaleProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblScaleProducts(tblScaleProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSaleMarketing_Rel_Products(tblSaleMarketing_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSaleMarketing_Rel_Products(tblSaleMarketing_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblContractorContract_Rel_Products(tblContractorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblContractorContract_Rel_Products(tblContractorContract_Rel_Product entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblFinancialYearRelProductRelProductPricings(tblFinancialYearRelProductRelProductPricing entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblFinancialYearRelProductRelProductPricings(tblFinancialYearRelProductRelProductPricing entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductIndexes(tblProductIndex entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductIndexes(tblProductIndex entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductValueReceiptArticles(tblProductValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductValueReturnArticles(tblProductValueReturnArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductValueReturnFromSaleArticles(tblProductValueReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductTransferBetweenWareHouseArticles(tblProductTransferBetweenWareHouseArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductReceivedLoanArticles(tblProductReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductReturnFromPaymentLoanArticles(tblProductReturnFromPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblValueReceiptArticles(tblValueReceiptArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductValueBuyArticles(tblProductValueBuyArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductReturnFromReceivedLoanArticles(tblProductReturnFromReceivedLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductPaymentLoanArticles(tblProductPaymentLoanArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSalePreFactorArticles(tblSalePreFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSaleFactorReturnFromSaleArticles(tblSaleFactorReturnFromSaleArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblBuyPriceHistories(tblBuyPriceHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblBuyPriceHistories(tblBuyPriceHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductConsumptionArticles(tblProductConsumptionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductValueFirstEnterArticles(tblProductValueFirstEnterArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblProductProductionArticles(tblProductProductionArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblBillArticles(tblBillArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblInventories(tblInventory entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblInventories(tblInventory entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		/// <summary>
		/// Self association: sets the child product's tblProduct1 to this product, which in turn
		/// writes the child's _ParentID.
		/// </summary>
		private void attach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct1 = this;
		}
		
		/// <summary>
		/// Sets the child's tblProduct1 to null, which sets the child's ParentID to null.
		/// </summary>
		private void detach_tblProducts(tblProduct entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct1 = null;
		}
		
		private void attach_tblSalePricingAssign1s(tblSalePricingAssign1 entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSalePricingAssign1s(tblSalePricingAssign1 entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = this;
		}
		
		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblProduct = null;
		}
		
		/// <summary>
		/// Shared set-up for construction and deserialization. It builds every child collection
		/// with its callbacks, resets every parent reference, then runs OnCreated. Running it on an
		/// instance already in use would discard loaded associations.
		/// </summary>
		private void Initialize()
		{
			// The two delegates bind this instance's attach and detach methods, so adds and
			// removes on the collection rewrite the child's reference to this product.
			this._tblProductOrderBuyArticles = new EntitySet<tblProductOrderBuyArticle>(new Action<tblProductOrderBuyArticle>(this.attach_tblProductOrderBuyArticles), new Action<tblProductOrderBuyArticle>(this.detach_tblProductOrderBuyArticles));
			this._tblProductSubMeasurementUnits = new EntitySet<tblProductSubMeasurementUnit>(new Action<tblProductSubMeasurementUnit>(this.attach_tblProductSubMeasurementUnits), new Action<tblProductSubMeasurementUnit>(this.detach_tblProductSubMeasurementUnits));
			this._tblProductSupplierRelProducts = new EntitySet<tblProductSupplierRelProduct>(new Action<tblProductSupplierRelProduct>(this.attach_tblProductSupplierRelProducts), new Action<tblProductSupplierRelProduct>(this.detach_tblProductSupplierRelProducts));
			this._tblReceiptParametersArticles = new EntitySet<tblReceiptParametersArticle>(new Action<tblReceiptParametersArticle>(this.attach_tblReceiptParametersArticles), new Action<tblReceiptParametersArticle>(this.detach_tblReceiptParametersArticles));
			this._tblProductRelWhareHouses = new EntitySet<tblProductRelWhareHouse>(new Action<tblProductRelWhareHouse>(this.attach_tblProductRelWhareHouses), new Action<tblProductRelWhareHouse>(this.detach_tblProductRelWhareHouses));
			this._tblProductOrderArticles = new EntitySet<tblProductOrderArticle>(new Action<tblProductOrderArticle>(this.attach_tblProductOrderArticles), new Action<tblProductOrderArticle>(this.detach_tblProductOrderArticles));
			this._tblSaleParametersAssignToProducts = new EntitySet<tblSaleParametersAssignToProduct>(new Action<tblSaleParametersAssignToProduct>(this.attach_tblSaleParametersAssignToProducts), new Action<tblSaleParametersAssignToProduct>(this.detach_tblSaleParametersAssignToProducts));
			this._tblSaleContractArticles = new EntitySet<tblSaleContractArticle>(new Action<tblSaleContractArticle>(this.attach_tblSaleContractArticles), new Action<tblSaleContractArticle>(this.detach_tblSaleContractArticles));
			this._tblSaleQuotasArticles = new EntitySet<tblSaleQuotasArticle>(new Action<tblSaleQuotasArticle>(this.attach_tblSaleQuotasArticles), new Action<tblSaleQuotasArticle>(this.detach_tblSaleQuotasArticles));
			this._tblSaleCommissionConditionArticleRelProducts = new EntitySet<tblSaleCommissionConditionArticleRelProduct>(new Action<tblSaleCommissionConditionArticleRelProduct>(this.attach_tblSaleCommissionConditionArticleRelProducts), new Action<tblSaleCommissionConditionArticleRelProduct>(this.detach_tblSaleCommissionConditionArticleRelProducts));
			this._tblWareHouseHandlingEnterProductEnumrationArticles = new EntitySet<tblWareHouseHandlingEnterProductEnumrationArticle>(new Action<tblWareHouseHandlingEnterProductEnumrationArticle>(this.attach_tblWareHouseHandlingEnterProductEnumrationArticles), new Action<tblWareHouseHandlingEnterProductEnumrationArticle>(this.detach_tblWareHouseHandlingEnterProductEnumrationArticles));
			this._tblGenerateTagOfArticles = new EntitySet<tblGenerateTagOfArticle>(new Action<tblGenerateTagOfArticle>(this.attach_tblGenerateTagOfArticles), new Action<tblGenerateTagOfArticle>(this.detach_tblGenerateTagOfArticles));
			this._tblSalePricingAssigns = new EntitySet<tblSalePricingAssign>(new Action<tblSalePricingAssign>(this.attach_tblSalePricingAssigns), new Action<tblSalePricingAssign>(this.detach_tblSalePricingAssigns));
			this._tblProductComponents = new EntitySet<tblProductComponent>(new Action<tblProductComponent>(this.attach_tblProductComponents), new Action<tblProductComponent>(this.detach_tblProductComponents));
			// Same element type as the line before but different callbacks. Mixing them up would
			// make children point at the wrong product role.
			this._tblProductComponentsParent = new EntitySet<tblProductComponent>(new Action<tblProductComponent>(this.attach_tblProductComponentsParent), new Action<tblProductComponent>(this.detach_tblProductComponentsParent));
			this._tblCostCenterDetails = new EntitySet<tblCostCenterDetail>(new Action<tblCostCenterDetail>(this.attach_tblCostCenterDetails), new Action<tblCostCenterDetail>(this.detach_tblCostCenterDetails));
			this._tblComplimentary_Rel_Products = new EntitySet<tblComplimentary_Rel_Product>(new Action<tblComplimentary_Rel_Product>(this.attach_tblComplimentary_Rel_Products), new Action<tblComplimentary_Rel_Product>(this.detach_tblComplimentary_Rel_Products));
			this._tblComplimentary_Rel_ProductComplimentaries = new EntitySet<tblComplimentary_Rel_ProductComplimentary>(new Action<tblComplimentary_Rel_ProductComplimentary>(this.attach_tblComplimentary_Rel_ProductComplimentaries), new Action<tblComplimentary_Rel_ProductComplimentary>(this.detach_tblComplimentary_Rel_ProductComplimentaries));
			this._tblMeasurementUnitOfProductConversions = new EntitySet<tblMeasurementUnitOfProductConversion>(new Action<tblMeasurementUnitOfProductConversion>(this.attach_tblMeasurementUnitOfProductConversions), new Action<tblMeasurementUnitOfProductConversion>(this.detach_tblMeasurementUnitOfProductConversions));
			this._tblProductCashingValues = new EntitySet<tblProductCashingValue>(new Action<tblProductCashingValue>(this.attach_tblProductCashingValues), new Action<tblProductCashingValue>(this.detach_tblProductCashingValues));
			this._tblSalePriceArticles = new EntitySet<tblSalePriceArticle>(new Action<tblSalePriceArticle>(this.attach_tblSalePriceArticles), new Action<tblSalePriceArticle>(this.detach_tblSalePriceArticles));
			this._tblWareHouseHandlingNew_Rel_Products = new EntitySet<tblWareHouseHandlingNew_Rel_Product>(new Action<tblWareHouseHandlingNew_Rel_Product>(this.attach_tblWareHouseHandlingNew_Rel_Products), new Action<tblWareHouseHandlingNew_Rel_Product>(this.detach_tblWareHouseHandlingNew_Rel_Products));
			this._tblProductBarcodes = new EntitySet<tblProductBarcode>(new Action<tblProductBarcode>(this.attach_tblProductBarcodes), new Action<tblProductBarcode>(this.detach_tblProductBarcodes));
			this._tblProductCashingPrices = new EntitySet<tblProductCashingPrice>(new Action<tblProductCashingPrice>(this.attach_tblProductCashingPrices), new Action<tblProductCashingPrice>(this.detach_tblProductCashingPrices));
			this._tblWareHouseHandlingNewTurnArticles = new EntitySet<tblWareHouseHandlingNewTurnArticle>(new Action<tblWareHouseHandlingNewTurnArticle>(this.attach_tblWareHouseHandlingNewTurnArticles), new Action<tblWareHouseHandlingNewTurnArticle>(this.detach_tblWareHouseHandlingNewTurnArticles));
			this._tblComplimentarySimples = new EntitySet<tblComplimentarySimple>(new Action<tblComplimentarySimple>(this.attach_tblComplimentarySimples), new Action<tblComplimentarySimple>(this.detach_tblComplimentarySimples));
			this._tblComplimentarySimples1 = new EntitySet<tblComplimentarySimple>(new Action<tblComplimentarySimple>(this.attach_tblComplimentarySimples1), new Action<tblComplimentarySimple>(this.detach_tblComplimentarySimples1));
			this._tblExhibitorContract_Rel_Products = new EntitySet<tblExhibitorContract_Rel_Product>(new Action<tblExhibitorContract_Rel_Product>(this.attach_tblExhibitorContract_Rel_Products), new Action<tblExhibitorContract_Rel_Product>(this.detach_tblExhibitorContract_Rel_Products));
			this._tblProduct_Rel_ProductBaskets = new EntitySet<tblProduct_Rel_ProductBasket>(new Action<tblProduct_Rel_ProductBasket>(this.attach_tblProduct_Rel_ProductBaskets), new Action<tblProduct_Rel_ProductBasket>(this.detach_tblProduct_Rel_ProductBaskets));
			this._tblProduct_Rel_ProductBaskets1 = new EntitySet<tblProduct_Rel_ProductBasket>(new Action<tblProduct_Rel_ProductBasket>(this.attach_tblProduct_Rel_ProductBaskets1), new Action<tblProduct_Rel_ProductBasket>(this.detach_tblProduct_Rel_ProductBaskets1));
			this._tblScaleProducts = new EntitySet<tblScaleProduct>(new Action<tblScaleProduct>(this.attach_tblScaleProducts), new Action<tblScaleProduct>(this.detach_tblScaleProducts));
			this._tblSaleMarketing_Rel_Products = new EntitySet<tblSaleMarketing_Rel_Product>(new Action<tblSaleMarketing_Rel_Product>(this.attach_tblSaleMarketing_Rel_Products), new Action<tblSaleMarketing_Rel_Product>(this.detach_tblSaleMarketing_Rel_Products));
			this._tblContractorContract_Rel_Products = new EntitySet<tblContractorContract_Rel_Product>(new Action<tblContractorContract_Rel_Product>(this.attach_tblContractorContract_Rel_Products), new Action<tblContractorContract_Rel_Product>(this.detach_tblContractorContract_Rel_Products));
			this._tblProductReturnFromPaymentLoans = new EntitySet<tblProductReturnFromPaymentLoan>(new Action<tblProductReturnFromPaymentLoan>(this.attach_tblProductReturnFromPaymentLoans), new Action<tblProductReturnFromPaymentLoan>(this.detach_tblProductReturnFromPaymentLoans));
			this._tblProductReturnFromReceivedLoans = new EntitySet<tblProductReturnFromReceivedLoan>(new Action<tblProductReturnFromReceivedLoan>(this.attach_tblProductReturnFromReceivedLoans), new Action<tblProductReturnFromReceivedLoan>(this.detach_tblProductReturnFromReceivedLoans));
			this._tblFinancialYearRelProductRelProductPricings = new EntitySet<tblFinancialYearRelProductRelProductPricing>(new Action<tblFinancialYearRelProductRelProductPricing>(this.attach_tblFinancialYearRelProductRelProductPricings), new Action<tblFinancialYearRelProductRelProductPricing>(this.detach_tblFinancialYearRelProductRelProductPricings));
			this._tblProductIndexes = new EntitySet<tblProductIndex>(new Action<tblProductIndex>(this.attach_tblProductIndexes), new Action<tblProductIndex>(this.detach_tblProductIndexes));
			this._tblProductValueReceiptArticles = new EntitySet<tblProductValueReceiptArticle>(new Action<tblProductValueReceiptArticle>(this.attach_tblProductValueReceiptArticles), new Action<tblProductValueReceiptArticle>(this.detach_tblProductValueReceiptArticles));
			this._tblProductValueReturnArticles = new EntitySet<tblProductValueReturnArticle>(new Action<tblProductValueReturnArticle>(this.attach_tblProductValueReturnArticles), new Action<tblProductValueReturnArticle>(this.detach_tblProductValueReturnArticles));
			this._tblProductValueReturnFromSaleArticles = new EntitySet<tblProductValueReturnFromSaleArticle>(new Action<tblProductValueReturnFromSaleArticle>(this.attach_tblProductValueReturnFromSaleArticles), new Action<tblProductValueReturnFromSaleArticle>(this.detach_tblProductValueReturnFromSaleArticles));
			this._tblProductTransferBetweenWareHouseArticles = new EntitySet<tblProductTransferBetweenWareHouseArticle>(new Action<tblProductTransferBetweenWareHouseArticle>(this.attach_tblProductTransferBetweenWareHouseArticles), new Action<tblProductTransferBetweenWareHouseArticle>(this.detach_tblProductTransferBetweenWareHouseArticles));
			this._tblProductReceivedLoanArticles = new EntitySet<tblProductReceivedLoanArticle>(new Action<tblProductReceivedLoanArticle>(this.attach_tblProductReceivedLoanArticles), new Action<tblProductReceivedLoanArticle>(this.detach_tblProductReceivedLoanArticles));
			this._tblProductReturnFromPaymentLoanArticles = new EntitySet<tblProductReturnFromPaymentLoanArticle>(new Action<tblProductReturnFromPaymentLoanArticle>(this.attach_tblProductReturnFromPaymentLoanArticles), new Action<tblProductReturnFromPaymentLoanArticle>(this.detach_tblProductReturnFromPaymentLoanArticles));
			this._tblValueReceiptArticles = new EntitySet<tblValueReceiptArticle>(new Action<tblValueReceiptArticle>(this.attach_tblValueReceiptArticles), new Action<tblValueReceiptArticle>(this.detach_tblValueReceiptArticles));
			this._tblProductValueBuyArticles = new EntitySet<tblProductValueBuyArticle>(new Action<tblProductValueBuyArticle>(this.attach_tblProductValueBuyArticles), new Action<tblProductValueBuyArticle>(this.detach_tblProductValueBuyArticles));
			this._tblProductReturnFromReceivedLoanArticles = new EntitySet<tblProductReturnFromReceivedLoanArticle>(new Action<tblProductReturnFromReceivedLoanArticle>(this.attach_tblProductReturnFromReceivedLoanArticles), new Action<tblProductReturnFromReceivedLoanArticle>(this.detach_tblProductReturnFromReceivedLoanArticles));
			this._tblProductPaymentLoanArticles = new EntitySet<tblProductPaymentLoanArticle>(new Action<tblProductPaymentLoanArticle>(this.attach_tblProductPaymentLoanArticles), new Action<tblProductPaymentLoanArticle>(this.detach_tblProductPaymentLoanArticles));
			this._tblSalePreFactorArticles = new EntitySet<tblSalePreFactorArticle>(new Action<tblSalePreFactorArticle>(this.attach_tblSalePreFactorArticles), new Action<tblSalePreFactorArticle>(this.detach_tblSalePreFactorArticles));
			this._tblSaleFactorReturnFromSaleArticles = new EntitySet<tblSaleFactorReturnFromSaleArticle>(new Action<tblSaleFactorReturnFromSaleArticle>(this.attach_tblSaleFactorReturnFromSaleArticles), new Action<tblSaleFactorReturnFromSaleArticle>(this.detach_tblSaleFactorReturnFromSaleArticles));
			this._tblBuyPriceHistories = new EntitySet<tblBuyPriceHistory>(new Action<tblBuyPriceHistory>(this.attach_tblBuyPriceHistories), new Action<tblBuyPriceHistory>(this.detach_tblBuyPriceHistories));
			this._tblProductConsumptionArticles = new EntitySet<tblProductConsumptionArticle>(new Action<tblProductConsumptionArticle>(this.attach_tblProductConsumptionArticles), new Action<tblProductConsumptionArticle>(this.detach_tblProductConsumptionArticles));
			this._tblProductValueFirstEnterArticles = new EntitySet<tblProductValueFirstEnterArticle>(new Action<tblProductValueFirstEnterArticle>(this.attach_tblProductValueFirstEnterArticles), new Action<tblProductValueFirstEnterArticle>(this.detach_tblProductValueFirstEnterArticles));
			this._tblProductProductionArticles = new EntitySet<tblProductProductionArticle>(new Action<tblProductProductionArticle>(this.attach_tblProductProductionArticles), new Action<tblProductProductionArticle>(this.detach_tblProductProductionArticles));
			this._tblBillArticles = new EntitySet<tblBillArticle>(new Action<tblBillArticle>(this.attach_tblBillArticles), new Action<tblBillArticle>(this.detach_tblBillArticles));
			this._tblInventories = new EntitySet<tblInventory>(new Action<tblInventory>(this.attach_tblInventories), new Action<tblInventory>(this.detach_tblInventories));
			// Self collection, wired to attach_tblProducts and detach_tblProducts, which set
			// tblProduct1 on each child.
			this._tblProducts = new EntitySet<tblProduct>(new Action<tblProduct>(this.attach_tblProducts), new Action<tblProduct>(this.detach_tblProducts));
			this._tblSalePricingAssign1s = new EntitySet<tblSalePricingAssign1>(new Action<tblSalePricingAssign1>(this.attach_tblSalePricingAssign1s), new Action<tblSalePricingAssign1>(this.detach_tblSalePricingAssign1s));
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			// Resets each reference to an empty EntityRef with no loaded or assigned value, so the
			// key setters accept direct writes again.
			this._tblCodingForBuy = default(EntityRef<tblCoding>);
			this._tblCodingForConsumption = default(EntityRef<tblCoding>);
			this._tblCodingForCostAmountPricing = default(EntityRef<tblCoding>);
			this._tblCodingForReturnFromSale = default(EntityRef<tblCoding>);
			this._tblCodingForSale = default(EntityRef<tblCoding>);
			this._tblBranch = default(EntityRef<tblBranch>);
			this._tblBrand = default(EntityRef<tblBrand>);
			this._tblCodingForReturnFromBuy = default(EntityRef<tblCoding>);
			this._tblCurrencyType = default(EntityRef<tblCurrencyType>);
			this._tblExhibition = default(EntityRef<tblExhibition>);
			this._tblMeasurementUnitOfProduct = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblMeasurementUnitOfProductForVolume = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblMeasurementUnitOfProductForWeight = default(EntityRef<tblMeasurementUnitOfProduct>);
			this._tblPhysicalLocation = default(EntityRef<tblPhysicalLocation>);
			this._tblProduct1 = default(EntityRef<tblProduct>);
			this._tblProductGroupOutOfLevel = default(EntityRef<tblProductGroupOutOfLevel>);
			this._tblProductLevel = default(EntityRef<tblProductLevel>);
			this._tblProductType = default(EntityRef<tblProductType>);
			this._tblProductUniqueRelProductUniqueGroup = default(EntityRef<tblProductUniqueRelProductUniqueGroup>);
			this._tblWageType = default(EntityRef<tblWageType>);
			// Called last, so the hook sees every association container already in place.
			OnCreated();
		}
		
		/// <summary>
		/// Hidden from IntelliSense. DataContractSerializer calls this method before it fills a
		/// deserialized instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			// The serializer does not run the constructor, so without this call every EntitySet
			// field would stay null during and after deserialization.
			this.Initialize();
		}
		
		/// <summary>
		/// Called by DataContractSerializer before the member getters are read for writing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		public void OnSerializing(StreamingContext context)
		{
			// From here until OnSerialized, collection getters return null for collections that
			// were never loaded, and EmitDefaultValue=false then omits them from the output.
			this.serializing = true;
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		public void OnSerialized(StreamingContext context)
		{
			// Restores the normal getters, so the next read of a collection returns its EntitySet
			// again and may load it.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591

/*
 * Adds a LINQ to SQL mapping to the shared data context so that one C# call runs the stored
 * procedure dbo.spUpdateProduct. The method's attributes name the procedure and give each SQL
 * parameter its name and type. Its body passes the method's own description and all of its
 * arguments to ExecuteMethodCall. That call sends the command on the context's connection and
 * returns the procedure's rows typed as spUpdateProductResult. There is no other state, and
 * callers do not have to call anything first.
 */
using System.Data.Linq;
using System.Reflection;
using BLL.LINQ;

namespace BLL.DataBase
{
	/// <summary>
	/// The product-update procedure the ProductService updates call with the product's columns, its
	/// extra barcodes and warehouses as XML and the flags that hand changes on to the children; a row
	/// back carries the procedure's error.
	/// </summary>
	public partial class DataBaseDataContext
	{
		/// <summary>
		/// The FunctionAttribute Name decides which procedure runs. Each ParameterAttribute Name
		/// becomes the SQL parameter name, and its DbType sets the type and size that are sent.
		/// These names are bound only when the method runs, so renaming a parameter on one side
		/// alone compiles without error and then fails at run time. A null Nullable value, string,
		/// Binary or XElement is sent as SQL NULL. The two XElement arguments go out as xml values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spUpdateProduct")]
		public ISingleResult<spUpdateProductResult> spUpdateProduct(
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CompanyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> companyID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> iD,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> parentID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParentIDOld", DbType="UniqueIdentifier")] System.Nullable<System.Guid> parentIDOld,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Version", DbType="BigInt")] System.Nullable<long> version,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductTypeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> productTypeID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MeasurementUnitOfProductID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> measurementUnitOfProductID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="PhysicalLocationID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> physicalLocationID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MeasurementUnitOfProductForWeightID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> measurementUnitOfProductForWeightID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MeasurementUnitOfProductForVolumeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> measurementUnitOfProductForVolumeID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingForCostAmountPricingID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingForCostAmountPricingID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingForSaleID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingForSaleID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingForReturnFromSaleID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingForReturnFromSaleID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingForBuyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingForBuyID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingForConsumptionID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingForConsumptionID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CodingForReturnFromBuyID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> codingForReturnFromBuyID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Name", DbType="NVarChar(MAX)")] string name,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullProductCode", DbType="NVarChar(MAX)")] string fullProductCode,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductCode", DbType="NVarChar(255)")] string productCode,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="NVarChar(50)")] string code,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Weight", DbType="Real")] System.Nullable<float> weight,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Volume", DbType="Real")] System.Nullable<float> volume,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NationalCode", DbType="NVarChar(50)")] string nationalCode,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IranCode", DbType="NVarChar(50)")] string iranCode,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BarCode", DbType="NVarChar(50)")] string barCode,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxEntity", DbType="Decimal(26,8)")] System.Nullable<decimal> maxEntity,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinEntity", DbType="Decimal(26,8)")] System.Nullable<decimal> minEntity,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="EconomicalOrderQuantity", DbType="Decimal(26,8)")] System.Nullable<decimal> economicalOrderQuantity,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="LimitPointOfOrderReview", DbType="Decimal(26,8)")] System.Nullable<decimal> limitPointOfOrderReview,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NumberOfTechnical", DbType="NVarChar(50)")] string numberOfTechnical,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostCenterAlwaysBeQuestions", DbType="Bit")] System.Nullable<bool> costCenterAlwaysBeQuestions,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Image", DbType="Image")] System.Data.Linq.Binary image,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="LatinName", DbType="NVarChar(MAX)")] string latinName,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsActive", DbType="Bit")] System.Nullable<bool> isActive,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChild", DbType="Bit")] System.Nullable<bool> isChild,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Description", DbType="NVarChar(MAX)")] string description,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="FoodIngredients", DbType="NVarChar(100)")] string foodIngredients,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Shortcutkey", DbType="NVarChar(200)")] string shortcutkey,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="xmlProductBarcode", DbType="Xml")] System.Xml.Linq.XElement xmlProductBarcode,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExhibitionID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> exhibitionID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrandID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> brandID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BranchID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> branchID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChangeParametersChild", DbType="Bit")] System.Nullable<bool> isChangeParametersChild,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseParameterA", DbType="Bit")] System.Nullable<bool> useParameterA,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseParameterB", DbType="Bit")] System.Nullable<bool> useParameterB,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseParameterC", DbType="Bit")] System.Nullable<bool> useParameterC,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseParameterD", DbType="Bit")] System.Nullable<bool> useParameterD,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseParameterE", DbType="Bit")] System.Nullable<bool> useParameterE,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParameterAValue", DbType="Decimal(26,8)")] System.Nullable<decimal> parameterAValue,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParameterBValue", DbType="Decimal(26,8)")] System.Nullable<decimal> parameterBValue,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParameterCValue", DbType="Decimal(26,8)")] System.Nullable<decimal> parameterCValue,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParameterDValue", DbType="Decimal(26,8)")] System.Nullable<decimal> parameterDValue,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParameterEValue", DbType="Decimal(26,8)")] System.Nullable<decimal> parameterEValue,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProductTaxId", DbType="BigInt")] System.Nullable<long> productTaxId,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BasePrice", DbType="BigInt")] System.Nullable<long> basePrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CostPrice", DbType="BigInt")] System.Nullable<long> costPrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BuyPrice", DbType="BigInt")] System.Nullable<long> buyPrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ConsumerPrice", DbType="BigInt")] System.Nullable<long> consumerPrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SalePrice", DbType="BigInt")] System.Nullable<long> salePrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="VipPrice", DbType="BigInt")] System.Nullable<long> vipPrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="NormalPrice", DbType="BigInt")] System.Nullable<long> normalPrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExtraPrice1", DbType="BigInt")] System.Nullable<long> extraPrice1,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExtraPrice2", DbType="BigInt")] System.Nullable<long> extraPrice2,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WholeSalePrice", DbType="BigInt")] System.Nullable<long> wholeSalePrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="Taxable", DbType="Bit")] System.Nullable<bool> taxable,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="BuildTime", DbType="Int")] System.Nullable<int> buildTime,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="DailyInventory", DbType="Int")] System.Nullable<int> dailyInventory,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsFood", DbType="Bit")] System.Nullable<bool> isFood,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsBestSeller", DbType="Bit")] System.Nullable<bool> isBestSeller,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="ValueDescription", DbType="NVarChar(MAX)")] string valueDescription,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="SubPrice", DbType="NVarChar(MAX)")] string subPrice,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsProductBasket", DbType="Bit")] System.Nullable<bool> isProductBasket,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsFoodGroup", DbType="Bit")] System.Nullable<bool> isFoodGroup,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChangeWarhouseChild", DbType="Bit")] System.Nullable<bool> isChangeWarhouseChild,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="xmlWareHouse", DbType="Xml")] System.Xml.Linq.XElement xmlWareHouse,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChangeMeasurementUnitChild", DbType="Bit")] System.Nullable<bool> isChangeMeasurementUnitChild,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="HasGuarantee", DbType="Bit")] System.Nullable<bool> hasGuarantee,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="WageTypeID", DbType="UniqueIdentifier")] System.Nullable<System.Guid> wageTypeID,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsService", DbType="Bit")] System.Nullable<bool> isService,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="HasProductIndex", DbType="Bit")] System.Nullable<bool> hasProductIndex,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChangeProductIndexChild", DbType="Bit")] System.Nullable<bool> isChangeProductIndexChild,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="UseCodingFromSetting", DbType="Bit")] System.Nullable<bool> useCodingFromSetting,
			[global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrencyTypeID", DbType="BigInt")] System.Nullable<long> currencyTypeID)
		{
			// MethodInfo.GetCurrentMethod gives ExecuteMethodCall this method's attributes, which
			// it uses to build the command. The arguments after it are matched to the parameters
			// by position and not by name. If you add, remove or reorder a parameter, make the
			// same change in this list, or values will be bound to the wrong SQL parameters.
			// ReturnValue is cast to ISingleResult, and it can be enumerated only once. A caller
			// that needs to read the rows more than once must copy them first, for example with
			// ToList.
			return ((ISingleResult<spUpdateProductResult>)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), companyID, iD, parentID, parentIDOld, version, productTypeID, measurementUnitOfProductID, physicalLocationID, measurementUnitOfProductForWeightID, measurementUnitOfProductForVolumeID, codingForCostAmountPricingID, codingForSaleID, codingForReturnFromSaleID, codingForBuyID, codingForConsumptionID, codingForReturnFromBuyID, name, fullProductCode, productCode, code, weight, volume, nationalCode, iranCode, barCode, maxEntity, minEntity, economicalOrderQuantity, limitPointOfOrderReview, numberOfTechnical, costCenterAlwaysBeQuestions, image, latinName, isActive, isChild, description, foodIngredients, shortcutkey, xmlProductBarcode, exhibitionID, brandID, branchID, isChangeParametersChild, useParameterA, useParameterB, useParameterC, useParameterD, useParameterE, parameterAValue, parameterBValue, parameterCValue, parameterDValue, parameterEValue, productTaxId, basePrice, costPrice, buyPrice, consumerPrice, salePrice, vipPrice, normalPrice, extraPrice1, extraPrice2, wholeSalePrice, taxable, buildTime, dailyInventory, isFood, isBestSeller, valueDescription, subPrice, isProductBasket, isFoodGroup, isChangeWarhouseChild, xmlWareHouse, isChangeMeasurementUnitChild, hasGuarantee, wageTypeID, isService, hasProductIndex, isChangeProductIndexChild, useCodingFromSetting, currencyTypeID).ReturnValue));
		}
	}
}

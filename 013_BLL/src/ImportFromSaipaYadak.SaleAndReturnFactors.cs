/*
 * Imports goods documents fetched from a remote HTTP search API as internal sale factors in the
 * local database. ImportCommodityReturnFactorAsync posts a date-range search, loads in-memory
 * caches of brands, warehouses, products, buyers and chart-of-account codings, and fetches each
 * found document's articles. It then calls ImportCommodityFactor once per successfully fetched
 * document, passing the same caches each time. ImportCommodityFactor resolves or creates the
 * buyer, brand, warehouse and product each document refers to, adds anything it creates to those
 * caches so later documents reuse it, and inserts one sale factor. Failures are collected as
 * ErrorCode entries instead of being thrown.
 */
using BLL.AuxClasses.Import.SaipaYadak;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using Resource.CommonClass;
using ResourceDateTimeUtil;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace BLL
{
	public partial class ImportFromSaipaYadak : BaseService, IImportFromSaipaYadakService
	{
		#region ImportCommodityFactor

		/// <summary>
		/// Builds and inserts one sale factor from commodityFactor and returns the accumulated
		/// errors. The caller owns the cache lists (codingCache, warehouses, brands, products,
		/// productBuyers, productLevels), and this method appends to them, so the same lists must
		/// be passed for every document in a run. Otherwise each document would create its own copy
		/// of a shared buyer, brand, warehouse or product. An empty result list means no step
		/// reported an error.
		/// </summary>
		public static List<ErrorCode> ImportCommodityFactor(
			tblFinancialYear financialYear,
			tblUser user,
			SaipaCommodityFactor commodityFactor,
			tblProduct parentOfPieces,
			ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
			bool acceptDuplicateNumber,
			int startNumber,
			string resetTime,
			Guid? defaultproductBuyerId,
			bool productBuyerDefaultActiveState,
			bool productBuyerFixCodingForProductBuyer,
			bool productBuyerFixCodingForProductBuyerBilling,
			int productBuyerAutomaticBuyerType,
			bool productBuyerAutomaticCode,
			bool productBuyerAutomaticIsNormalBuyer,
			Guid? productBuyerDefaultGroup,
			bool productBuyerDefaultRefusalState,
			bool productBuyerDefaultUseParameterA,
			bool productBuyerDefaultUseParameterB,
			bool productBuyerDefaultUseParameterC,
			bool productBuyerDefaultUseParameterD,
			bool productBuyerDefaultUseParameterE,
			bool productBuyerDefaultUseFParameterA,
			bool productBuyerDefaultUseFParameterB,
			bool productBuyerDefaultUseFParameterC,
			bool productBuyerDefaultUseFParameterD,
			bool productBuyerDefaultUseFParameterE,
			bool productBuyerDefaultUseFParameterF,
			bool productBuyerDefaultUseFParameterG,
			Guid? codingForProductBuyerBilling,
			Guid codingForProductBuyer,
			bool productBuyerCodeCanBeDuplicate,
			List<tblCoding> codingCache,
			List<AuxWarehouseSimple> warehouses,
			List<tblBrand> brands,
			tblWareHouseType warehouseType,
			List<AuxMeasurementSimple> measurementsCache,
			List<AuxProductLevelSimple> productLevels,
			List<AuxProductSimple> products,
			List<AuxProductBuyerSimple> productBuyers,
			int current,
			int total,
			Action<int, int, string, string> progress,
			DataBaseDataContext bank = null)
		{
			var res = new List<ErrorCode>();
			// When no context is supplied, the shared DB.DataBase context is used.
			bank = bank ?? DB.DataBase;

			progress?.Invoke(current, total, "اتصال به بانک مورد نظر", "");

			// Starts from the highest existing warehouse code, or 0 when the cache is empty. For
			// example, codes 3 and 8 mean the next new warehouse gets code 9 and the one after
			// that gets 10.
			var warehouseCode = warehouses.Select(p => p.Code).DefaultIfEmpty(0).Max();
			// Names are trimmed and lower-cased before matching, and the cached names are
			// normalised the same way in the comparison. A newly created buyer is stored with
			// these normalised names.
			commodityFactor.factorFirstName = commodityFactor.factorFirstName.ToTrimLower();
			commodityFactor.factorLastName = commodityFactor.factorLastName.ToTrimLower();

			// This id is only kept when a new buyer is created; an existing or default buyer
			// overwrites it.
			var personId = SequenceGuid.NewSequenceID();
			Guid productBuyerId;
			// With no default buyer configured, the buyer is looked up by first and last name and
			// created if not found.
			if (defaultproductBuyerId == null)
			{
				var productBuyer = productBuyers.FirstOrDefault(p =>
					p.Name.ToTrimLower() == commodityFactor.factorFirstName && p.LastName.ToTrimLower() == commodityFactor.factorLastName);
				if (productBuyer == null)
				{
					progress?.Invoke(current, total, "اتصال به بانک مورد نظر", "ایجاد خریدار");

					// The full name is used both as the coding name to look up and as the name for
					// a suggested child coding.
					var buyerFullName = commodityFactor.factorFirstName + " " + commodityFactor.factorLastName;

					tblCoding productBuyerCodingForBuyer = null;
					tblCoding productBuyerCodingForBuyingKharj = null;
					var automaticCode = "";
					tblProductBuyerGroup productBuyerDefaultGroup2 = null;

					// With fixed coding, every new buyer shares the configured account coding.
					// Otherwise a cached coding with the buyer's full name is reused, or a new
					// child of codingForProductBuyer is suggested.
					if (productBuyerFixCodingForProductBuyer)
					{
						productBuyerCodingForBuyer = codingCache.Where(p => p.ID == codingForProductBuyer).FirstOrDefault();
					}
					else
					{
						productBuyerCodingForBuyer = codingCache.Where(p => p.Name == buyerFullName).FirstOrDefault();
						if (productBuyerCodingForBuyer == null)
						{
							productBuyerCodingForBuyer = Coding.SuggestChild(codingForProductBuyer, buyerFullName, codingCache);
							if (productBuyerCodingForBuyer != null)
							{
								// Caching the suggested coding lets a later buyer with the same
								// full name find it by name instead of suggesting another child.
								codingCache.Add(productBuyerCodingForBuyer);
							}
						}
					}

					// The billing coding is optional and stays null when no billing parent is
					// configured. When it is configured, it follows the same fixed-or-by-name rule
					// as the buyer coding.
					if (codingForProductBuyerBilling != null)
					{
						if (productBuyerFixCodingForProductBuyerBilling)
						{
							productBuyerCodingForBuyingKharj = codingCache.Where(p => p.ID == codingForProductBuyerBilling.Value).FirstOrDefault();
						}
						else
						{
							productBuyerCodingForBuyingKharj = codingCache.Where(p => p.Name == buyerFullName).FirstOrDefault();
							if (productBuyerCodingForBuyingKharj == null)
							{
								productBuyerCodingForBuyingKharj = Coding.SuggestChild(codingForProductBuyerBilling.Value, buyerFullName, codingCache);
								if (productBuyerCodingForBuyingKharj != null)
								{
									codingCache.Add(productBuyerCodingForBuyingKharj);
								}
							}
						}
					}

					// The next code is one more than the largest existing buyer code that parses
					// as a long. Non-numeric codes are ignored, so codes "7", "12" and "A3" give
					// "13", and no numeric codes give "1". This queries stored buyers each time a
					// buyer is created.
					if (productBuyerAutomaticCode)
					{
						var code = ProductBuyer.Select(true).Select(p => p.Code).ToList().Where(p =>
						{
							long rslt;
							return long.TryParse(p, out rslt);
						}).Select(p => p.To<long>()).DefaultIfEmpty(0).Max() + 1;
						automaticCode = code.ToString();
					}

					// The group is looked up in the database by id only when a default group is
					// configured.
					if (productBuyerDefaultGroup != null)
					{
						productBuyerDefaultGroup2 = ProductBuyerGroup.FirstOrDefault(p => p.ID == productBuyerDefaultGroup, bank);
					}
					var newProductBuyer = new AuxProductBuyerSimple
					{
						ID = personId,
						Name = commodityFactor.factorFirstName,
						LastName = commodityFactor.factorLastName,
					};

					// Errors from the insert are collected, and the run continues. Only first
					// name, last name and mobile come from the document; the other text fields are
					// empty and price is 0.
					res.AddRange(Person.InsertProductBuyer(
						personId,//ID
						newProductBuyer.Name,//naame
						newProductBuyer.LastName,//LastName
						"",//nationalCode
						"",//fatherName
						"",//telephone
						commodityFactor.factorMobile,//mobile
						"",//fax
						"",//webSite
						false,//isPreviousBuyer
						productBuyerCodeCanBeDuplicate,//codeCanBeDuplicate
						0,//price
						out _,//productBuyer
						productBuyerCodingForBuyer,//codingForBuyer
						productBuyerCodingForBuyingKharj,//codingForBuyingKharj
						automaticCode,//automaticCode
						productBuyerAutomaticBuyerType,//automaticBuyerType
						productBuyerDefaultGroup2,//group
						productBuyerDefaultActiveState,//isActive
						productBuyerDefaultRefusalState,//refusalState
						productBuyerDefaultUseParameterA,//useParameterA
						productBuyerDefaultUseParameterB,//useParameterB
						productBuyerDefaultUseParameterC,//useParameterC
						productBuyerDefaultUseParameterD,//useParameterD
						productBuyerDefaultUseParameterE,//useParameterE
						productBuyerDefaultUseFParameterA,//useFParameterA
						productBuyerDefaultUseFParameterB,//useFParameterB
						productBuyerDefaultUseFParameterC,//useFParameterC
						productBuyerDefaultUseFParameterD,//useFParameterD
						productBuyerDefaultUseFParameterE,//useFParameterE
						productBuyerDefaultUseFParameterF,//useFParameterF
						productBuyerDefaultUseFParameterG,//useFParameterG
						null,//calendarUsedInContract
						null));//bank

					// The new buyer is cached whether or not the insert reported errors, so later
					// documents with the same name reuse personId.
					productBuyers.Add(newProductBuyer);
				}
				else
				{
					personId = productBuyer.ID;
				}
			}
			else
			{
				personId = defaultproductBuyerId.Value;
			}

			// A fresh sequential id that becomes the sale factor's ID. The buyer id stays in
			// personId.
			productBuyerId = SequenceGuid.NewSequenceID();

			// The factor number comes from the document header number, and the document's own
			// number is kept in Description. Creation and modification stamps both use the current
			// Persian date and time as a long.
			var factor = new tblSaleFactor
			{
				ID = productBuyerId,
				ProductBuyerID = personId,
				tblUserCreator = user,

				FactorNumber = ((long)commodityFactor.wareHouseDocHeaderNum).ToString(),
				SaleFactorTypeID = BLLCommon.SaleFactorType.InternalSale,
				IsActive = true,
				InsertedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
				ModifiedDateTime = DateTimeUtil.GetCurrentPersianDateAndTimeToInt64(),
				IsFromCash = false,
				FactorDate = (int)commodityFactor.wareHouseDocHeaderDateDS,
				FactorType = 6,
				tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(),
				Description = commodityFactor.factorNo,

			};

			// Each article is matched to a brand, warehouse and product, creating any that are
			// missing, and becomes one factor line.
			foreach (var article in commodityFactor.Articles)
			{
				article.mark = article.mark.ToTrimLower();
				article.wareHouseTypeDesc = article.wareHouseTypeDesc.ToTrimLower();
				article.commodityCode = article.commodityCode.ToTrimLower();
				article.commodityDesc = article.commodityDesc.ToTrimLower();

				// Brands are matched on the lower-cased mark, so marks differing only in case or
				// surrounding spaces share a brand.
				var brand = brands.Where(p => p.Name == article.mark).FirstOrDefault();
				if (brand == null)
				{
					progress?.Invoke(current, total, "اتصال به بانک مورد نظر", "ایجاد برند");

					brand = new tblBrand
					{
						ID = Guid.NewGuid(),
						Name = article.mark
					};
					res.AddRange(Brands.Insert(brand));
					brands.Add(brand);
				}
				// The barcode is the commodity code plus the brand name, for example "ab12 - xyz".
				// The same commodity code under two brands therefore yields two distinct products.
				var barcode = article.commodityCode.ToTrimLower() + " - " + brand.Name;

				// Warehouses are matched by lower-cased name. A new one gets the next code after
				// warehouseCode and is inserted under the financial year's company with the given
				// warehouse type.
				var warehouse = warehouses.Where(p => p.Name == article.wareHouseTypeDesc.ToTrimLower()).FirstOrDefault();
				if (warehouse == null)
				{
					progress?.Invoke(current, total, "اتصال به بانک مورد نظر", "ایجاد انبار");

					warehouse = new AuxWarehouseSimple
					{
						ID = Guid.NewGuid(),
						Name = article.wareHouseTypeDesc,
						Code = ++warehouseCode
					};
					res.AddRange(
						WareHouse.Insert(
							warehouse.ID,
							financialYear.CompanyID,
							warehouseType.ID,
							article.wareHouseTypeDesc,
							true,
							warehouse.Code,
							0,
							"",
							"",
							null,
							new List<tblProduct>(),
							bank));
					warehouses.Add(warehouse);
				}

				// An empty or null product code leaves taxId null. Otherwise the text is converted
				// to long.
				long? taxId = null;
				if (!string.IsNullOrEmpty(article.productCode))
				{
					taxId = article.productCode.To<long>();
				}

				// A product matches only when both tax id and barcode are equal. A null taxId
				// matches cached products whose tax id is also null.
				var product = products.Where(p => p.ProductTaxId == taxId && p.Barcode == barcode).FirstOrDefault();
				if (product == null)
				{
					progress?.Invoke(current, total, "اتصال به بانک مورد نظر", "ایجاد محصول");

					// The new product is suggested as a child of parentOfPieces, receiving its
					// name and code from the suggestion before barcode and tax id are set on it.
					product = ProductService.SuggestChild(parentOfPieces.ID, article.commodityDesc, productLevels, products);
					product.Barcode = barcode.ToTrimLower();
					product.ProductTaxId = taxId;
					// The inserted product inherits measurement units, codings, cost-center
					// setting, parameters and warehouse links from parentOfPieces. Its wage price
					// is the article's unit price cast to long.
					res.AddRange(ProductService.InsertPieceOrWage(
						product.ID,//id,
						financialYear,//financialYear,
						ProductType.Product,//productType,
						parentOfPieces.MeasurementUnitOfProductID,//measurementUnitOfProductId,
						parentOfPieces.MeasurementUnitOfProductForWeightID,//measurementUnitOfProductForWeightId,
						parentOfPieces.MeasurementUnitOfProductForVolumeID,//measurementUnitOfProductForVolumeId,
						parentOfPieces.tblCodingForCostAmountPricing,//codingForCostAmountPricing,
						parentOfPieces.tblCodingForBuy,//codingForBuy,
						parentOfPieces.tblCodingForConsumption,//codingForConsumption,
						parentOfPieces.tblCodingForReturnFromBuy,//codingForReturnFromBuy,
						parentOfPieces.tblCodingForSale,//codingForSale,
						parentOfPieces.tblCodingForReturnFromSale,//codingForReturnFromSale,
						product.Name,//productName,
						product.FullProductCode,//fullProductCode,
						"",//englishName,
						barcode.ToTrimLower(),//barCode,
						article.commodityTechnicalCode,//technicalCode,
						true,//isActive,
						parentOfPieces.CostCenterAlwaysBeQuestions,//costCenterAlwaysBeQuestions,
						out _,//product,
						brand.ID,//brandId = null,
						null,//companyRepresentedID = null,
						parentOfPieces.tblProductRelWhareHouses.Select(p => p.WareHouseID).ToList(),// warehouseIDList = null,
						false,//isGroupOfProduct,
						0,//productGroupWageOrPiecePrice,
						0,//productGroupEffectivePrice,
						0,//productGroupOtherAmount,
						(long)article.unitPriceOut,//wagePrice,
						user,//user = null,
						parentOfPieces.UseParameterA,//useParameterA = null,
						parentOfPieces.UseParameterB,//useParameterB = null,
						parentOfPieces.UseParameterC,//useParameterC = null,
						parentOfPieces.UseParameterD,//useParameterD = null,
						parentOfPieces.UseParameterE,//useParameterE = null,
						parentOfPieces.ParameterAValue,//parameterAValue = 0,
						parentOfPieces.ParameterBValue,//parameterBValue = 0,
						parentOfPieces.ParameterCValue,//parameterCValue = 0,
						parentOfPieces.ParameterDValue,//parameterDValue = 0,
						parentOfPieces.ParameterEValue,//parameterEValue = 0,
						taxId,//productTaxId = null,
						parentOfPieces.UseCodingFromSetting,//useCodingFromSetting = false,
						null,//createTime = null,
						null,//createDate = null,
						false,//bondIsActive = false,
						null,//findCostCenter = null,
						false,//checkWarehouse = false,
						productLevels,//productLevels = null,
						products,//productsList = null,
						null,//warehouses = null,
						null));//bank

					// Caching the product lets later articles with the same barcode and tax id
					// reuse it.
					products.Add(product);
				}
				else if (product.ProductTaxId == null)
				{
					if (taxId != null)
					{
						product.ProductTaxId = taxId;
						res.AddRange(ProductService.UpdateProductTaxFields(product));
					}
				}

				// Both cost amounts are quantity times unit price with the fraction dropped by the
				// cast; quantity 3 at 1500.5 gives 4501. The measurement unit comes from the
				// matched or suggested product.
				var saleFactorArticle = new tblSaleFactorArticle
				{
					ID = SequenceGuid.NewSequenceID(),
					WareHouseID = warehouse.ID,
					ProductID = product.ID,
					MeasurementUnitOfProductID = product.MeasurementUnitOfProductID,
					OrderQuantity = article.finalQtyOut,
					UnitPrice = (long)article.unitPriceOut,
					CostAmount = (long)(article.finalQtyOut * article.unitPriceOut),
					CostAmountWithUsingParameters = (long)(article.finalQtyOut * article.unitPriceOut),
				};
				factor.tblSaleFactorArticles.Add(saleFactorArticle);
			}

			progress?.Invoke(current, total, "اتصال به بانک مورد نظر", "");

			// The factor and its lines are inserted in a single call. Neither a bill nor a point
			// of sale is supplied, and setFactorNumber is true.
			res.AddRange(NewSaleFactor.Insert(
				financialYear,//financialYear
				user,//user
				factor,//factor
				null,//bill
				controlDateToExportSubSystemToDocument,//controlDateToExportSubSystemToDocument
				acceptDuplicateNumber,//acceptDuplicateNumber
				startNumber,//startNumber
				resetTime,//resetTime
				null,//getCheckForAcceptDuplicateNumber
				new Dictionary<Guid, tblPointOfSale>(),//pointOfSales
				setFactorNumber: true,
				false,
				null)); //bankToDoTransaction
			return res;
		}

		#endregion

		#region ImportCommodityReturnFactorAsync

		/// <summary>
		/// Searches the remote API for documents between fromDate and toDate, fetches their
		/// articles, and imports each fetched document as a sale factor. The HTTP call, every cache
		/// and one database context are shared across all documents. Errors at any stage end up in
		/// the returned list.
		/// </summary>
		public static async Task<List<ErrorCode>> ImportCommodityReturnFactorAsync(
			tblFinancialYear financialYear,
			tblUser user,
			HttpClient client,
			int fromDate, int toDate,
			tblProduct parentOfPieces,
			ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument,
			bool acceptDuplicateNumber,
			Guid? defaultproductBuyerId,
			bool productBuyerDefaultActiveState,
			bool productBuyerFixCodingForProductBuyer,
			bool productBuyerFixCodingForProductBuyerBilling,
			int productBuyerAutomaticBuyerType,
			bool productBuyerAutomaticCode,
			bool productBuyerAutomaticIsNormalBuyer,
			Guid? productBuyerDefaultGroup,
			bool productBuyerDefaultRefusalState,
			bool productBuyerDefaultUseParameterA,
			bool productBuyerDefaultUseParameterB,
			bool productBuyerDefaultUseParameterC,
			bool productBuyerDefaultUseParameterD,
			bool productBuyerDefaultUseParameterE,
			bool productBuyerDefaultUseFParameterA,
			bool productBuyerDefaultUseFParameterB,
			bool productBuyerDefaultUseFParameterC,
			bool productBuyerDefaultUseFParameterD,
			bool productBuyerDefaultUseFParameterE,
			bool productBuyerDefaultUseFParameterF,
			bool productBuyerDefaultUseFParameterG,
			Guid? codingForProductBuyerBilling,
			Guid codingForProductBuyer,
			bool productBuyerCodeCanBeDuplicate,
			Action<int, int, string, string> progress)
		{
			var res = new List<ErrorCode>();

			// The search endpoint is built from the configured API base path.
			var path = $"{GeneralParameters.GeneralParameters.SaipaYadakApiPath}/WareHouseDocHeader/Search";

			// The search sends a fixed TId of 49 together with the date range.
			var input = new SaipaCommodityReturnFactorSearchInput
			{
				TId = 49,
				FromDateDS = fromDate,
				ToDateDS = toDate
			};

			var json = Newtonsoft.Json.JsonConvert.SerializeObject(input);
			var content = new StringContent(json, Encoding.UTF8, "application/json");
			var response = await client.PostAsync(path, content);
			// A failed HTTP status skips all importing and records only the reason phrase.
			if (response.IsSuccessStatusCode)
			{
				try
				{
					var str = await response.Content.ReadAsStringAsync();
					var search = Newtonsoft.Json.JsonConvert.DeserializeObject<SaipaCommodityReturnFactorSearch>(str);
					// A response with Success set to false records the API's message, and nothing
					// is imported.
					if (search.Success)
					{
						// The found documents are split into batches of 15 for starting the
						// article requests. For example, 37 documents give searchCount 2 and
						// searchSkip 7, which means batches of 15, 15 and 7.
						const int searchLimit = 15;
						var searchCount = search.ListData.Count / searchLimit;
						var searchSkip = search.ListData.Count % searchLimit;

						var current = 0;
						// The total is one more than the document count and is passed to progress
						// together with current.
						var total = search.ListData.Count + 1;
						var tasks = new List<Task<bool>>();

						// One new context serves all cache loads and every ImportCommodityFactor
						// call, and it is disposed after the last document.
						using (var bank = DataBase.DataBase.GetNewDataBase())
						{
							var brands = Brands.Select(bank: bank).ToList();
							var warehouses = WareHouse.Select(bank: bank).Select(p => new AuxWarehouseSimple
							{
								ID = p.ID,
								Name = p.Name,
								Code = p.Code,
							}).ToList();
							// The warehouse type is taken from a warehouse whose type has that
							// exact name, belongs to the company flagged as the first in this
							// database, and owns the given financial year. The result is null when
							// none matches.
							var warehouseType = WareHouse.SelectAsEntity(
								p => p.tblWareHouseType.tblCompanyBranch.tblCompany.TheVeryFirstCompanyInThisBank == true &&
								p.tblWareHouseType.tblCompanyBranch.tblCompany.tblFinancialYears.Select(x => x.ID).Contains(financialYear.ID) &&
								p.tblWareHouseType.Name == "موجودي کالا").Select(p => p.tblWareHouseType).FirstOrDefault();
							var measurementsCache = MeasurementUnitOfProduct.Select(bank: bank).Select(p => new AuxMeasurementSimple
							{
								ID = p.ID,
								Name = p.Name
							}).ToList();
							var productLevels = ProductLevel.XSelect(bank: bank);
							var products = ProductService.Select(bank: bank).Select(p => new AuxProductSimple
							{
								ID = p.ID,
								FullProductCode = p.FullProductCode,
								HierarchyCode = p.HierarchyCode,
								Name = p.Name,
								Barcode = p.Barcode,
								HierarchyLevelID = p.HierarchyLevelID,
								HierarchyLevelName = p.tblProductLevel.Name,
								EquivalentFeatureByTechnicalCode = p.EquivalentFeatureByTechnicalCode,
								EquivalentFeatureByFullProductCode = p.EquivalentFeatureByFullProductCode,
								ParameterAValue = p.ParameterAValue,
								ParameterBValue = p.ParameterBValue,
								ParameterCValue = p.ParameterCValue,
								ParameterDValue = p.ParameterDValue,
								ParameterEValue = p.ParameterEValue,
								UseParameterA = p.UseParameterA,
								UseParameterB = p.UseParameterB,
								UseParameterC = p.UseParameterC,
								UseParameterD = p.UseParameterD,
								UseParameterE = p.UseParameterE,
								EnglishName = p.EnglishName,
								ProductTaxId = p.ProductTaxId
							}).ToList();
							var productBuyers = ProductBuyer.Select(bank: bank).Select(p => new AuxProductBuyerSimple
							{
								ID = p.ID,
								Name = p.Name,
								LastName = p.LastName
							}).ToList();

							// Only the configured buyer and billing codings and their parent
							// chains are loaded. Child codings created during the import are added
							// to this cache as they appear.
							var localCodeList = codingForProductBuyer.GetParentGuidAssociation(isFirstId: false).ToList();
							if (codingForProductBuyerBilling != null)
							{
								localCodeList.AddRange(codingForProductBuyerBilling.Value.GetParentGuidAssociation(isFirstId: false));
							}
							localCodeList.Add(codingForProductBuyer);
							if (codingForProductBuyerBilling != null)
							{
								localCodeList.Add(codingForProductBuyerBilling.Value);
							}
							// The list of ids is used as a Contains filter for the load.
							var codingCache = Coding.Select(p => localCodeList.Contains(p.ID), bank: bank).ToList();

							// Every batch uses the same descending id order, so the tasks line up
							// one-for-one with returnFactors below. All requests are started
							// before any is awaited.
							for (var i = 0; i < searchCount; i++)
							{
								tasks.AddRange(search.ListData.OrderByDescending(p => p.wareHouseDocHeaderId).Skip(i * searchLimit).Take(searchLimit).Select(p => GetCommodityReturnFactorArticle(client, p)));
							}
							if (searchSkip > 0)
							{
								tasks.AddRange(search.ListData.OrderByDescending(p => p.wareHouseDocHeaderId).Skip(searchCount * searchLimit).Take(searchSkip).Select(p => GetCommodityReturnFactorArticle(client, p)));
							}

							// This ordering must match the one used to build the tasks, because
							// results[index] is paired with returnFactors[index].
							var returnFactors = search.ListData.OrderByDescending(p => p.wareHouseDocHeaderId).ToList();
							// WhenAll returns the results in the order the tasks were added, which
							// keeps each result aligned with its document.
							var results = await Task.WhenAll(tasks);
							for (var index = 0; index < results.Length; index++)
							{
								// A document whose article fetch returned false is skipped without
								// adding an error here.
								if (!results[index])
								{
									continue;
								}

								// The document's header id, cast to int, is passed as the start
								// number, and the reset time is empty. Documents are imported one
								// after another, in descending id order.
								res.AddRange(ImportCommodityFactor(
									financialYear,
									user,
									returnFactors[index],
									parentOfPieces,
									controlDateToExportSubSystemToDocument,
									acceptDuplicateNumber,
									(int)returnFactors[index].wareHouseDocHeaderId,
									"",
									defaultproductBuyerId,
									productBuyerDefaultActiveState,
									productBuyerFixCodingForProductBuyer,
									productBuyerFixCodingForProductBuyerBilling,
									productBuyerAutomaticBuyerType,
									productBuyerAutomaticCode,
									productBuyerAutomaticIsNormalBuyer,
									productBuyerDefaultGroup,
									productBuyerDefaultRefusalState,
									productBuyerDefaultUseParameterA,
									productBuyerDefaultUseParameterB,
									productBuyerDefaultUseParameterC,
									productBuyerDefaultUseParameterD,
									productBuyerDefaultUseParameterE,
									productBuyerDefaultUseFParameterA,
									productBuyerDefaultUseFParameterB,
									productBuyerDefaultUseFParameterC,
									productBuyerDefaultUseFParameterD,
									productBuyerDefaultUseFParameterE,
									productBuyerDefaultUseFParameterF,
									productBuyerDefaultUseFParameterG,
									codingForProductBuyerBilling,
									codingForProductBuyer,
									productBuyerCodeCanBeDuplicate,
									codingCache,
									warehouses,
									brands,
									warehouseType,
									measurementsCache,
									productLevels,
									products,
									productBuyers,
									current,
									total,
									progress,
									bank));

								// The progress counter only advances for documents that were
								// imported.
								current++;
							}
						}
					}
					else
					{
						res.Add(new ErrorCode("ImportCommodityReturnFactorAsync-Fetch", search.Message));
					}
				}
				catch (Exception ex)
				{
					// Any exception raised while reading, deserialising, loading caches or
					// importing is caught here. It stops the remaining documents and is recorded
					// as one error.
					res.Add(new ErrorCode("ImportCommodityReturnFactorAsync-Fetch", ex));
				}
			}
			else
			{
				// The HTTP reason phrase is recorded as the error text.
				res.Add(new ErrorCode("ImportCommodityReturnFactorAsync-Fetch", response.ReasonPhrase));
			}
			return res;
		}


		#endregion
	}
}

/*
 * Pulls service receptions from a remote panel API into the local database, and imports return buy
 * factors over a date range one day at a time. The reception import loads lookup lists once and
 * posts a request for either one reception number or a date window. It drops rows whose number
 * already exists locally and builds an IranKhodroReceptionToImport from fixed column positions of
 * each remaining row. It then fills that reception's labors, commodities and troubles, checks the
 * franchise and discount settings it needs, and hands it to ImportReceptionAndReveptionFactor with
 * the shared lists. Row errors are collected, while some failures end the whole run with one error
 * code.
 */
using BLL.AuxClasses.Import.IranKhodro;
using BLL.AuxClasses.Reception;
using BLL.AuxClasses.Sale;
using BLL.AuxClasses.Warehouse;
using BLL.Bases;
using BLL.Bases.Services;
using BLL.DataBase;
using BLL.LINQ;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace BLL;
public partial class ImportFromIranKhodroService : BaseService, IImportFromIranKhodroService, IDisposable
{
	/// <summary>
	/// Returns an empty list on success and the collected codes when any row reported errors. It
	/// returns a single code when the request fails, a detail fetch throws, a needed franchise
	/// product or discount parameter is missing, or anything else throws.
	/// </summary>
	public async Task<List<ErrorCode>> ImportIranKhodroReceptionsAsync(bool importSingleReceiption, string agencyCode, int year, string receiptionNumber, string fromDate, string toDate, BLL.LINQ.tblFinancialYear financialYear, BLL.LINQ.tblUser user, BLL.LINQ.tblProduct wageFranchise, BLL.LINQ.tblProduct pieceFranchise, BLL.LINQ.tblProduct parentOfPieces, BLL.LINQ.tblProduct parentOfWages, Guid capacityTypeGuaranteeID, Guid capacityTypeFreeID, Guid receptionTypeGuaranteeID, Guid receptionTypeFreeID, Guid guaranteeCompanyForPiecesID, Guid guaranteeCompanyEmdadKhodroForPiecesID, Guid guaranteeCompanyForWagesID, Guid guaranteeCompanyEmdadKhodroForWagesID, bool contractorFixCodingForContractor, Guid contractorCodingID, bool contractorFixCodingForContractorCost, Guid? codingCostForContractor, bool contractorFixCodingForContractorIncome, Guid? codingIncomeForContractor, bool productBuyerDefaultActiveState, bool productBuyerFixCodingForProductBuyer, bool productBuyerFixCodingForProductBuyerBilling, int productBuyerAutomaticBuyerType, bool productBuyerAutomaticCode, bool productBuyerAutomaticIsNormalBuyer, Guid? productBuyerDefaultGroup, bool productBuyerDefaultRefusalState, bool productBuyerDefaultUseParameterA, bool productBuyerDefaultUseParameterB, bool productBuyerDefaultUseParameterC, bool productBuyerDefaultUseParameterD, bool productBuyerDefaultUseParameterE, bool productBuyerDefaultUseFParameterA, bool productBuyerDefaultUseFParameterB, bool productBuyerDefaultUseFParameterC, bool productBuyerDefaultUseFParameterD, bool productBuyerDefaultUseFParameterE, bool productBuyerDefaultUseFParameterF, bool productBuyerDefaultUseFParameterG, Guid? codingForProductBuyerBilling, Guid codingForProductBuyer, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, bool acceptDuplicateNumber, int startNumber, string resetTime, Guid defaultWarehouseId, bool productBuyerCodeCanBeDuplicate, bool addNationalCodeOrMobileToCoding, Guid? totalDiscountParamId, Guid? taxParamId, Guid? totalTaxParamId, Action<int, int, string, string> progress)
	{
		// These lists are read once before the request and the same instances are passed to the
		// import of every row.
		List<AuxProductSimple> products = _productService.SelectAllSimpleAsNoTracking(false);
		List<AuxProductLevelSimple> productLevels = _productLevelService.SelectAllSimpleAsNoTracking();
		List<string> receptionNumbers = _receptionService.SelectAllReceptionNumbersAsNoTracking();
		List<AuxCarColor> carColors = _carColorService.SelectAllSimpleAsNoTracking();
		List<AuxCarModel> carModels = _carModelService.SelectAllSimpleAsNoTracking();
		List<tblCoding> allCoding = _codingService.SelectAllAsNoTracking();
		List<AuxContractorSimple> allContractor = _contractorService.SelectAllSimpleAsNoTracking();
		List<tblBrand> allBrands = _brandService.GetAllAsNoTracking();
		List<AuxProductBuyerSimple> allProductBuyer = _productBuyerService.SelectAllSimpleAsNoTracking();
		List<AuxMeasurementSimple> allMeasurement = _measurementService.SelectAllSimpleAsNoTracking();
		List<ErrorCode> errorCodes = new List<ErrorCode>();
		// Only the total discount parameter is checked per row below; the tax and total tax
		// parameters are passed through without a check.
		tblSaleParameter totalDiscountParameter = _saleParametersService.FirstOrDefaultAsNoTracking((tblSaleParameter p) => p.ID == totalDiscountParamId);
		tblSaleParameter taxParameter = _saleParametersService.FirstOrDefaultAsNoTracking((tblSaleParameter p) => p.ID == taxParamId);
		tblSaleParameter totalTax = _saleParametersService.FirstOrDefaultAsNoTracking((tblSaleParameter p) => p.ID == totalTaxParamId);
		try
		{
			using PanelApiClient panel = GetPanelApiClient();
			// Both payloads send subsystem id 14 and the year as strings. Single mode adds the
			// reception number, and the other mode adds the fromDate and toDate window.
			ApiResponse<IranKhodroBaseResultModel> apiResult = await panel.PostAsync<IranKhodroBaseResultModel>(data: (!importSingleReceiption) ? ((object)new
			{
				subSystemId = 14.ToString(),
				agencyCode = agencyCode,
				fromDate = fromDate.ToString(),
				toDate = toDate.ToString(),
				year = year.ToString()
			}) : ((object)new
			{
				subSystemId = 14.ToString(),
				agencyCode = agencyCode,
				year = year.ToString(),
				number = receiptionNumber
			}), endpoint: IranKhodroUrls.IranKhodroReceptionUrl);
			// A failed call yields one generic reception error and no detail from the response.
			if (!apiResult.IsSuccess)
			{
				return new List<ErrorCode> { new ErrorCode(EnumErrorCode.IranKhodroErrorReception) };
			}
			IranKhodroBaseResultModel resultModel = apiResult.Data;
			// Column 1 of each returned row holds the reception number.
			IEnumerable<string> numbers = resultModel.Data.Rows.Select((object[] p) => p[1].ToString());
			// Local and remote numbers are compared after converting both to long. DefaultIfEmpty
			// puts one empty string in the list when nothing matches.
			List<string> receptionsExist = receptionNumbers.Where(delegate(string p)
			{
				IEnumerable<string> collection = from s in numbers
					where s.To<long>() == p.To<long>()
					select s;
				return collection.Count() > 0;
			}).DefaultIfEmpty("").ToList();
			// A row is kept only when its column 1 text is not exactly one of the strings
			// collected above.
			object[][] array = resultModel.Data.Rows.Where((object[] p) => !receptionsExist.Contains(p[1].ToString())).ToArray();
			// selectedRowCount and the 1-based rowIterate are passed on with progress, so the
			// callback sees the current position out of the total.
			int selectedRowCount = array.Count();
			int rowIterate = 1;
			for (int i = 0; i < array.Length; i++)
			{
				object[] row = array[i];
				// This blocks the thread for two seconds per row, so a run takes at least two
				// seconds times the number of new rows.
				Thread.Sleep(2000);
				long carID = Resource.CommonClass.StringEx.To<long>(row[1].ToString());
				string receptionDate = row[2].ToString();
				// The plate number joins column 3 without dashes and column 39 without dots, then
				// parses the result; "12-345" and "67" give 1234567.
				long carNo = Resource.CommonClass.StringEx.To<long>(row[3].ToString().Replace("-", "") + row[39].ToString().Replace(".", ""));
				int modelID = Resource.CommonClass.StringEx.To<int>(row[6].ToString());
				int colorID = Resource.CommonClass.StringEx.To<int>(row[7].ToString());
				// Column 105 supplies the VIN, and column 15 is used only when column 105 is null.
				string vINNo = row[105]?.ToString() ?? row[15]?.ToString();
				// The kilometer number is built the same way from column 88 without dashes
				// followed by column 86 without dots.
				long kMNo = Resource.CommonClass.StringEx.To<long>(row[88].ToString().Replace("-", "") + row[86].ToString().Replace(".", ""));
				string motorNo = row[17].ToString();
				string contName = row[11].ToString();
				string contPhone = row[12].ToString();
				string contMobile = row[13].ToString();
				string ownName = row[14].ToString();
				string ownAddress = row[31].ToString();
				string ownFatherName = row[28].ToString();
				string ownFirstName = row[27].ToString();
				string ownLastName = row[29].ToString();
				string ownTel = row[30]?.ToString();
				string ownCity = row[22].ToString();
				// The national code joins columns 24, 25, 26 and then 23, in that order.
				string nationalCode = row[24].ToString() + row[25].ToString() + row[26].ToString() + row[23].ToString();
				string postCode = row[34].ToString();
				string serviceType = row[56].ToString();
				// The result is true only when column 40 matches the literal exactly; any other
				// text, including added spaces, gives false.
				bool useService = (row[40].ToString() ?? "") == "بله";
				// Dashes are stripped from column 92 before it is parsed as the entry kilometer.
				int kmIn = Resource.CommonClass.StringEx.To<int>(row[92].ToString().Replace("-", ""));
				string troubleDescription = row[93].ToString();
				string damages = row[94].ToString();
				decimal totalPrice = Resource.CommonClass.StringEx.To<decimal>(row[82].ToString());
				IranKhodroReceptionToImport receptionToImport = new IranKhodroReceptionToImport(carID, receptionDate, carNo, kMNo, modelID, colorID, vINNo, motorNo, contName, contPhone, contMobile, ownName, ownAddress, ownCity, ownFatherName, ownFirstName, ownLastName, ownTel, nationalCode, postCode, serviceType, useService, kmIn, troubleDescription, damages, totalPrice);
				// Labors, commodities and troubles are fetched in this order, and their error
				// codes are added to the shared list. Any exception here logs it and ends the
				// whole import with one code, dropping codes collected from earlier rows.
				try
				{
					errorCodes.AddRange(await GetLabors(receptionToImport));
					errorCodes.AddRange(await GetCommodities(receptionToImport));
					errorCodes.AddRange(await GetTroubles(receptionToImport));
				}
				catch (Exception ex)
				{
					LogEvent.AppendError(ex);
					return new List<ErrorCode>
					{
						new ErrorCode(EnumErrorCode.IranKhodroErrorReception)
					};
				}
				// These checks come after the fetches because the discount total and franchise
				// percents are known only then. Each early return ends the loop and discards codes
				// collected so far.
				if (receptionToImport.DiscountTotal > 0m && totalDiscountParameter == null)
				{
					return new List<ErrorCode>
					{
						new ErrorCode(EnumErrorCode.IranKhodroSelectTotalDiscountParameter)
					};
				}
				// A labor with a franchise percent above zero needs a wage franchise product; a
				// null one ends the run.
				if (receptionToImport.Labors.Any((IranKhodroLaborsToImport l) => l.FranchisePercent > 0m) && wageFranchise == null)
				{
					return new List<ErrorCode>
					{
						new ErrorCode(EnumErrorCode.IranKhodroSelectWageFranchise)
					};
				}
				// The same rule holds for commodities and the piece franchise product.
				if (receptionToImport.Commodities.Any((IranKhodroCommoditiesToImport l) => l.FranchisePercent > 0m) && pieceFranchise == null)
				{
					return new List<ErrorCode>
					{
						new ErrorCode(EnumErrorCode.IranKhodroSelectPieceFranchise)
					};
				}
				// The row's codes are appended and the loop goes on, so one row's errors do not
				// stop the rows after it.
				errorCodes.AddRange(ImportReceptionAndReveptionFactor(financialYear, user, receptionToImport, parentOfPieces, parentOfWages, pieceFranchise, wageFranchise, capacityTypeGuaranteeID, capacityTypeFreeID, receptionTypeGuaranteeID, receptionTypeFreeID, guaranteeCompanyForPiecesID, guaranteeCompanyEmdadKhodroForPiecesID, guaranteeCompanyForWagesID, guaranteeCompanyEmdadKhodroForWagesID, contractorFixCodingForContractor, contractorCodingID, contractorFixCodingForContractorCost, codingCostForContractor, contractorFixCodingForContractorIncome, codingIncomeForContractor, productBuyerDefaultActiveState, productBuyerFixCodingForProductBuyer, productBuyerFixCodingForProductBuyerBilling, productBuyerAutomaticBuyerType, productBuyerAutomaticCode, productBuyerAutomaticIsNormalBuyer, productBuyerDefaultGroup, productBuyerDefaultRefusalState, productBuyerDefaultUseParameterA, productBuyerDefaultUseParameterB, productBuyerDefaultUseParameterC, productBuyerDefaultUseParameterD, productBuyerDefaultUseParameterE, productBuyerDefaultUseFParameterA, productBuyerDefaultUseFParameterB, productBuyerDefaultUseFParameterC, productBuyerDefaultUseFParameterD, productBuyerDefaultUseFParameterE, productBuyerDefaultUseFParameterF, productBuyerDefaultUseFParameterG, codingForProductBuyerBilling, codingForProductBuyer, controlDateToExportSubSystemToDocument, acceptDuplicateNumber, startNumber, resetTime, receptionNumbers, allBrands, allCoding, productLevels, products, allMeasurement, carModels, allContractor, allProductBuyer, defaultWarehouseId, productBuyerCodeCanBeDuplicate, totalDiscountParameter, taxParameter, totalTax, addNationalCodeOrMobileToCoding, rowIterate, selectedRowCount, progress));
				rowIterate++;
			}
			// Collected errors are returned only after every row has been processed.
			if (errorCodes.Any())
			{
				return errorCodes;
			}
		}
		catch (Exception ex2)
		{
			// Any other exception, including one from building a row, is logged and reduced to the
			// generic reception error.
			LogEvent.AppendError(ex2);
			return new List<ErrorCode>
			{
				new ErrorCode(EnumErrorCode.IranKhodroErrorReception)
			};
		}
		return new List<ErrorCode>();
	}

	/// <summary>
	/// A null bank falls back to DB.DataBase, and that context is then used for every day in the
	/// range.
	/// </summary>
	public static async Task<List<ErrorCode>> ImportReturnBuyFactorsAsync(DataBaseDataContext bank, BLL.LINQ.tblFinancialYear financialYear, BLL.LINQ.tblUser user, PersianDateTime fromDate, PersianDateTime toDate, BLL.LINQ.tblProduct parentOfPieces, Guid defaultSupplier, Guid defaultWarehouse, BLLCommon.EnumList.ControlDateToExportSubSystemToDocument controlDateToExportSubSystemToDocument, Guid? taxParameterId, Guid? discountParameterId, bool isWooCommerceChangeInventoryToSite, Guid? wooCommerceDefaultWarehouseId, Action<int, int, string, string> progress)
	{
		if (bank == null)
		{
			bank = DB.DataBase;
		}
		// Both ends are inclusive, as dates are compared through ToShortDateInt. Equal dates run
		// one day, and a fromDate after toDate runs none and returns an empty list.
		while (fromDate.ToShortDateInt() <= toDate.ToShortDateInt())
		{
			// Each pass imports a single day, using fromDate as that day. The first day that
			// reports errors ends the loop, so later days are not attempted.
			List<ErrorCode> dayErrors = await ImportFromIranKhodroReturnBuyFactorsAsync(financialYear, user, parentOfPieces, defaultSupplier, controlDateToExportSubSystemToDocument, defaultWarehouse, isWooCommerceChangeInventoryToSite, wooCommerceDefaultWarehouseId, discountParameterId, taxParameterId, fromDate, progress, bank);
			if (dayErrors.Any())
			{
				return dayErrors;
			}
			// fromDate is a local copy moved forward one day per pass, which ends the loop once it
			// passes toDate.
			fromDate = fromDate.AddDays(1);
		}
		return new List<ErrorCode>();
	}
}

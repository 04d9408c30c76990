/*
 * Moves opening stock values for products into a new financial year's database. It first runs
 * eight count queries across the old and new databases, one each for cost centers, users,
 * warehouses, measurement units, products, warehouse document captions, exhibitions and stone
 * floating levels. If any count is above zero, it returns one matching error and goes no further.
 * Only when all eight counts are zero does it call ProductValueFirstEnter.Insert, dated at the new
 * year's start. It then logs the collected errors, reports a final progress step and returns the
 * list.
 */
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.QuasazoDataBaseSwitching;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
namespace BLL
{
    public partial class TransferFinancialYear
    {
        public static partial class TransferData
        {
            public static List<ErrorCode> TransferFirstValueEnter(DataBaseInfo dataBaseInfoComplex, DataBaseInfo oldDataBaseInfoComplex, List<tblProductValueFirstEnterArticle> lstArticle, tblUser user, Action<int, string> proccessReport = null)
            {
                // Collects every error for the caller; an empty list on return is the only sign of
                // success.
                var lstError = new List<ErrorCode>();
                // Starts at 1 and is reported only once, at the very end.
                int currentStep = 1;
                // Both database names go into each scaffold, so each generated query can refer to
                // the old and the new database at once.
                var oldDataBaseName = oldDataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;
                var newDataBaseName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                #region بررسی انتقال موارد اولیه قبل از انتقال اول گیری کالا در سند اختتامیه
                var costCenters = new tblCostCenter();
                // Each scaffold below follows the same pattern: a blank entity instance,
                // ArchiveType.CountNotExist, 1500 and an optional WHERE filter. Only the count is
                // needed from the query it builds.
                TransferInfoScaffold transferInfoCostCenter = new TransferInfoScaffold(costCenters, "", "", oldDataBaseName, newDataBaseName, ArchiveType.CountNotExist, 1500, string.Format("WHERE CostCenter.FinancialYearID={0}", "III"));
                // The error list from this query is thrown away; only the count in ccExistInNewDB
                // is used.
                _ = ExcuteSelect(dataBaseInfoComplex, oldDataBaseInfoComplex, transferInfoCostCenter.GetQuery(), out int ccExistInNewDB);

                var users = new tblUser();
                TransferInfoScaffold transferInfoUsers = new TransferInfoScaffold(users, "", "", oldDataBaseName, newDataBaseName, ArchiveType.CountNotExist, 1500, string.Format("WHERE _User.FinancialYearID={0}", "III"));
                var userErrorList = ExcuteSelect(dataBaseInfoComplex, oldDataBaseInfoComplex, transferInfoUsers.GetQuery(), out int userExistInNewDB);

                var warehouse = new tblWareHouse();
                TransferInfoScaffold transferInfoWareHouses = new TransferInfoScaffold(warehouse, "", "", oldDataBaseName, newDataBaseName, ArchiveType.CountNotExist, 1500, "");
                var warehouseErrorList = ExcuteSelect(dataBaseInfoComplex, oldDataBaseInfoComplex, transferInfoWareHouses.GetQuery(), out int warehousesExistInNewDB);

                var measurementOfProducts = new tblMeasurementUnitOfProduct();
                TransferInfoScaffold transferMeasurementUnitOfProduct = new TransferInfoScaffold(measurementOfProducts, "", "", oldDataBaseName, newDataBaseName, ArchiveType.CountNotExist, 1500, "");
                var measurementErrorList = ExcuteSelect(dataBaseInfoComplex, oldDataBaseInfoComplex, transferMeasurementUnitOfProduct.GetQuery(), out int measurementExistInNewDB);

                var products = new tblProduct();
                TransferInfoScaffold transferInfoProducts = new TransferInfoScaffold(products, "", "", oldDataBaseName, newDataBaseName, ArchiveType.CountNotExist, 1500, string.Format("WHERE Product.FinancialYearID={0}", "III"));
                var productErrorList = ExcuteSelect(dataBaseInfoComplex, oldDataBaseInfoComplex, transferInfoProducts.GetQuery(), out int productExistInNewDB);

                var documentCaptions = new tblWareHouseDocumentCaption();
                TransferInfoScaffold transferInfoWarehouseDocumentCaptions = new TransferInfoScaffold(documentCaptions, "", "", oldDataBaseName, newDataBaseName, ArchiveType.CountNotExist, 1500, "");
                var warehouseDocumentCaptionErrorsList = ExcuteSelect(dataBaseInfoComplex, oldDataBaseInfoComplex, transferInfoWarehouseDocumentCaptions.GetQuery(), out int warehouseDocumentCaptionExistInNewDB);

                var exhibitions = new tblExhibition();
                TransferInfoScaffold transferInfoExhibittion = new TransferInfoScaffold(exhibitions, "", "", oldDataBaseName, newDataBaseName, ArchiveType.CountNotExist, 1500, "");
                var exhibitionsErrorsList = ExcuteSelect(dataBaseInfoComplex, oldDataBaseInfoComplex, transferInfoExhibittion.GetQuery(), out int exhibitionExistInNewDB);

                var stoneFloatingLevels = new tblStoneFloatingLevel();
                TransferInfoScaffold transferInfoStoneFloatingLevel = new TransferInfoScaffold(stoneFloatingLevels, "", "", oldDataBaseName, newDataBaseName, ArchiveType.CountNotExist, 1500, "");
                var stoneFloatingLevelErrorsList = ExcuteSelect(dataBaseInfoComplex, oldDataBaseInfoComplex, transferInfoStoneFloatingLevel.GetQuery(), out int stoneFlotaingLevelExistInNewDB);


                // The checks run in a fixed order, and the first count above zero returns with
                // exactly one error. For example, if warehouses count 0 and products count 3, only
                // TransferProductsBeforeTransferFirstEnter comes back and the later counts are
                // never checked.
                if (warehousesExistInNewDB > 0)
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.TransferWarehousesBeforeTransferFirstEnter));
                    return lstError;
                }
                if (productExistInNewDB > 0)
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.TransferProductsBeforeTransferFirstEnter));
                    return lstError;
                }
                if (measurementExistInNewDB > 0)
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.TransferMeasurmentsBeforeTransferFirstEnter));
                    return lstError;
                }
                if (ccExistInNewDB > 0)
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.TransferCostCentersBeforeTransferFirstEnter));
                    return lstError;
                }
                if (stoneFlotaingLevelExistInNewDB > 0)
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.TransferStoneFloatingLevelBeforeTransferFirstEnter));
                    return lstError;
                }
                if (userExistInNewDB > 0)//User
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.TransferUsersBeforeTransferFirstEnter));
                    return lstError;
                }
                if (warehouseDocumentCaptionExistInNewDB > 0)//WareHouseDocumentCaption
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.TransferWarehouseDocumentCaptionsBeforeTransferFirstEnter));
                    return lstError;
                }
                if (exhibitionExistInNewDB > 0)//Exhibition
                {
                    lstError.Add(new ErrorCode(EnumErrorCode.TransferExhibitionsBeforeTransferFirstEnter));
                    return lstError;
                }

                #endregion
                // These are passed by ref, so Insert can update the row position and last factor
                // number while it works.
                int rowIndex = 0;
                string lastFacatorNumber = "";
                try
                {
                    // Builds one opening entry with a new sequential GUID, the new financial year
                    // and its start date as the document date. Its description reads "transfer
                    // from financial year" followed by the old year's name. The articles and the
                    // progress callback are passed straight through, and the errors Insert returns
                    // are merged into lstError.
                    lstError.AddRange(ProductValueFirstEnter.Insert(System.SequenceGuid.NewSequenceID(BLLCommon.EnumList.GuidGeneratorMode.SequenceGuid), dataBaseInfoComplex.FinancialYear, user, null, null, null, null, dataBaseInfoComplex.FinancialYear.StartDate, ref rowIndex, ref lastFacatorNumber, "انتقال از سال مالی " + oldDataBaseInfoComplex.FinancialYear.Name, lstArticle, true, proccessReport));

                }
                catch (Exception ex)
                {
                    // An exception is only logged and adds nothing to lstError, so the caller gets
                    // just the errors gathered before the throw.
                    LogEvent.AppendError(ex);
                }
                if (lstError.Any())
                {
                    // Repeated errors are removed, and the rest are joined into one multi-line
                    // message and logged as a single exception.
                    LogEvent.AppendError(new Exception(lstError.Distinct().Select(q => q.ToString()).CreateMultipleLine()));
                }
                // The completion step is reported whether or not errors occurred; with a null
                // callback nothing is reported.
                proccessReport?.Invoke(currentStep++, "تکمیل");


                // The list may hold Insert errors even though the opening entry was attempted.
                return lstError;
            }
        }
    }
}

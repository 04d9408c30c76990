/*
 * Builds the warehouse part of a financial-year transfer: it checks which warehouse and product
 * tables already hold data in the new year, schedules an insert for each table that may be copied,
 * and then runs the whole schedule through ExcuteTransferScaffold. Each table found to be already
 * filled gets an ErrorCode instead of a schedule entry. The caller can cancel the run through
 * checkQuestionAction once it has seen those codes. Progress is reported through proccessReport as
 * a rising step number. The existence checks run between BeginEdit and EndEdit, and the edit is
 * closed on both the cancel path and the run path.
 */
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.BLLCommon.EnumList;
using System.Data;
using LinqToDB;

namespace BLL
{

   
    public partial class TransferFinancialYear
    {

        /// <summary>
        /// انتقال بر حست مالی
        /// </summary>
        public static partial class TransferData
        {

            /// <summary>
            /// انتقال اطلاعات انبار از سال مالی قبل به سال مالی جدید
            /// </summary>
            public static List<ErrorCode> TransferWareHouseData(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex, QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex, Func<List<ErrorCode>, string> checkQuestionAction = null, Action<int> proccessReport = null)
            {
                // The step counter is post-incremented, so the callback receives 1, 2, 3 and so
                // on: six calls on a full run, but only four when the user cancels.
                int proccessReportCount = 1;
                if (proccessReport != null)
                {
                    proccessReport(proccessReportCount++);
                }
                // Collects the codes for tables that are already filled in the new year. Later the
                // execution results are appended to this same list, so the caller gets both in one
                // list.
                var simulateResult = new List<ErrorCode>();

                // The old and new database names are passed unchanged into every schedule entry as
                // source and target.
                string oldDbName = oldDataBaseComplex.HataConnectionString.QuasazoDataBaseName;
                string newDbName = dataBaseInfoComplex.HataConnectionString.QuasazoDataBaseName;


                // Entries are added in code order, and each one carries its own numeric argument.
                // Several tables share the same value, for example 900 or 700.
                var transferInfoList = new List<TransferInfoScaffold>();
                //سال مالی جدید
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
                // The pattern used from here on: if the new year has no rows, the table is
                // scheduled for insert; otherwise an ErrorCode is recorded and that table is
                // skipped. The other tables still transfer if the user does not cancel.
                if (!ProductUnique.Select(dataBaseInfoComplex.FinancialYear).Any())
                {
                    transferInfoList.Add(new TransferInfoScaffold(new tblProductUnique(), "", "", oldDbName, newDbName, ArchiveType.Insert, 2100, "", 0, 0));
                }
                else
                {
                    simulateResult.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductUniqueTransferFail));
                }
                if (!ProductUniqueGroup.Select(dataBaseInfoComplex.FinancialYear).Any())
                {
                    transferInfoList.Add(new TransferInfoScaffold(new tblProductUniqueGroup(), "", "", oldDbName, newDbName, ArchiveType.Insert, 2000, "", 0, 0));
                }
                else
                {
                    simulateResult.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductUniqueGroupTransferFail));
                }

                // This check takes no financial year and matches every row. When relation rows
                // already exist, the table is left out with no ErrorCode, so nothing tells the
                // user about it.
                if (!ProductUniqueGroup.SelectProductUniqueRelProductUniqueGroup(x => true).Any())
                {
                    transferInfoList.Add(new TransferInfoScaffold(new tblProductUniqueRelProductUniqueGroup(), "", "", oldDbName, newDbName, ArchiveType.Insert, 1900, "", 0, 0));
                }

                // Warehouse types are scheduled with no existence check. So are branches, product
                // types, measurement units, exhibitions, brands and several of the product tables
                // below.
                transferInfoList.Add(new TransferInfoScaffold(new tblWareHouseType(), "", "", oldDbName, newDbName, ArchiveType.Insert, 1700, "", 0, 0));
                if (!WareHouse.Select(dataBaseInfoComplex.FinancialYear).Any())
                {
                    transferInfoList.Add(new TransferInfoScaffold(new tblWareHouse(), "", "", oldDbName, newDbName, ArchiveType.Insert, 1600, "", 0, 0));
                }
                else
                {
                    simulateResult.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveWareHouseTransferFail));
                }

                transferInfoList.Add(new TransferInfoScaffold(new tblBranch(), "", "", oldDbName, newDbName, ArchiveType.Insert, 1600, "", 0, 0));
                if (proccessReport != null)
                {
                    proccessReport(proccessReportCount++);
                }

                if (!PhysicalLocation.Select(dataBaseInfoComplex.FinancialYear).Any())
                {
                    transferInfoList.Add(new TransferInfoScaffold(new tblPhysicalLocation(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 1200, "", 0, 0));
                }
                else
                {
                    simulateResult.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHavePhysicalLocationTransferFail));
                }

                // Rows with LevelNumber 0 are ignored by this check, so a year that holds only
                // level-zero rows still gets its product levels scheduled.
                if (!ProductLevel.Select(x => x.LevelNumber != 0, dataBaseInfoComplex.FinancialYear).Any())
                {
                    transferInfoList.Add(new TransferInfoScaffold(new tblProductLevel(), "", "", oldDbName, newDbName, ArchiveType.Insert, 1100, "", 0, 0));
                }
                else
                {
                    simulateResult.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductLevelTransferFail));
                }

                transferInfoList.Add(new TransferInfoScaffold(new tblProductType(), "", "", oldDbName, newDbName, ArchiveType.Insert, 1000, "", 0, 0));

                transferInfoList.Add(new TransferInfoScaffold(new tblMeasurementUnitOfProduct(), "", "", oldDbName, newDbName, ArchiveType.Insert, 900, "", 0, 0));
                if (proccessReport != null)
                {
                    proccessReport(proccessReportCount++);
                }
                transferInfoList.Add(new TransferInfoScaffold(new tblProductGroupOutOfLevel(), "", "", oldDbName, newDbName, ArchiveType.Insert, 900, "", 0, 0));

                transferInfoList.Add(new TransferInfoScaffold(new tblExhibitionGroup(), "", "", oldDbName, newDbName, ArchiveType.Insert, 900, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblExhibition(), "", "", oldDbName, newDbName, ArchiveType.Insert, 900, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblExhibitionLastBarcode(), "", "", oldDbName, newDbName, ArchiveType.Insert, 900, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblCashier_Rel_Exhibition(), "", "", oldDbName, newDbName, ArchiveType.Insert, 900, "", 0, 0));


                transferInfoList.Add(new TransferInfoScaffold(new tblBrand(), "", "", oldDbName, newDbName, ArchiveType.Insert, 900, "", 0, 0));
                // Products have two blocking conditions. Any product with a ParentID blocks them
                // first; otherwise the level check is repeated. Example: the new year has levels
                // numbered 2 and no child products. Then both
                // ThisFinancialYearHaveProductLevelTransferFail and
                // ThisFinancialYearHaveProductLevelTransferProductsFail are recorded, and neither
                // tblProductLevel nor tblProduct is scheduled.
                if (ProductService.Select(x => x.ParentID.HasValue).Any())
                {
                    simulateResult.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductTransferFail));
                }
                else
                {
                    if (ProductLevel.Select(x => x.LevelNumber != 0, dataBaseInfoComplex.FinancialYear).Any())
                    {
                        simulateResult.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductLevelTransferProductsFail));
                    }
                    else
                    {
                        transferInfoList.Add(new TransferInfoScaffold(new tblProduct(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));
                    }
                }

                // These product-dependent tables are scheduled whether or not tblProduct itself
                // was scheduled above.
                transferInfoList.Add(new TransferInfoScaffold(new tblProductSubMeasurementUnit(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblProductRelWhareHouse(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblProductSupplier(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblProductSupplierRelProduct(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));

                transferInfoList.Add(new TransferInfoScaffold(new tblWorkMan(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblReceiptParameter(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblWareHouseDocumentCaption(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));
                transferInfoList.Add(new TransferInfoScaffold(new tblProductComponent(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 700, "", 0, 0));

                // Like the relation check, this barcode check matches every row and takes no
                // financial year.
                if (!ProductService.SelectBarCode(x => true).Any())
                {
                    transferInfoList.Add(new TransferInfoScaffold(new tblProductBarcode(), "انتقال محصولات نمودکار", "", oldDbName, newDbName, ArchiveType.Insert, 600, "", 0, 0));
                }
                else
                {
                    simulateResult.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveProductBarcodeTransferFail));
                }
                // Unit conversions are added after the barcodes but carry 800, which is higher
                // than the barcodes' 600.
                transferInfoList.Add(new TransferInfoScaffold(new tblMeasurementUnitOfProductConversion(), "", "", oldDbName, newDbName, ArchiveType.Insert, 800, "", 0, 0));
                if (proccessReport != null)
                {
                    proccessReport(proccessReportCount++);
                }
                // Any(x => true) is simply a non-empty test. The question is asked only when at
                // least one ErrorCode was collected.
                if (simulateResult.Any(x => true))
                {
                    // Only the exact string "False" cancels the run. A null callback gives null
                    // here, so without a callback the transfer goes ahead without asking.
                    if (checkQuestionAction?.Invoke(simulateResult) == "False")
                    {
                        // The edit is closed before the early return, so a cancelled run does not
                        // leave it open.
                        QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        // On cancel, the collected codes are dropped and only TransferCanceled is
                        // returned.
                        return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.TransferCanceled) };
                    }
                }
                // The edit is closed before execution; ExcuteTransferScaffold receives both
                // database infos directly.
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                if (proccessReport != null)
                {
                    proccessReport(proccessReportCount++);
                }
                // The execution results are appended after the earlier codes rather than replacing
                // them.
                simulateResult.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfoList, true));


                if (proccessReport != null)
                {
                    proccessReport(proccessReportCount++);
                }
                // An empty list means no table was found already filled and execution added no
                // codes.
                return simulateResult;



            }
        }
    }
}

/*
 * Copies data from one financial-year database into another by building a list of per-table
 * transfer scaffolds, checking the target for rows that block some tables, and then running the
 * scaffolds' SQL as batched scripts. TransferFinancialData collects the scaffolds and the blocking
 * error codes between QuasazoDataBaseSwitching BeginEdit and EndEdit calls. When errors exist, it
 * lets the caller cancel through a callback, and otherwise it hands the list to
 * ExcuteTransferScaffold. That method joins the scaffolds' queries into an ordered batch and an
 * insert batch and runs them on one connection, optionally wrapped in constraint off and on
 * statements. The script overload and ExcuteSelect run a caller-supplied script directly, and
 * ExcuteSelect reads one integer back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace BLL
{
    public partial class TransferFinancialYear
    {
        /// <summary>
        /// ترانسفر دیتا
        /// </summary>
        public static partial class TransferData
        {
            /// <summary>
            /// Runs the scaffolds' SQL in two batches on one connection opened from
            /// DB.ConnectionString; the database info arguments are used only by the empty-ID guard
            /// below. The returned list is created empty and nothing here adds to it, so a failing
            /// statement reaches the caller as an exception from Fill, not as an error code. With
            /// constrainCheck left at its default of true, no constraint statements are sent.
            /// </summary>
            internal static List<ErrorCode> ExcuteTransferScaffold(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex,
                QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex,
                List<BLL.CustomClass.TransferInfoScaffold> lstScaff, bool constrainCheck = true)
            {

                var errorListCode = new List<ErrorCode>();
                var targetDataBaseId = dataBaseInfoComplex.DataBaseID;

                // Rejects a target whose DataBaseID contains the string form of Guid.Empty, before
                // any SQL is built or run.
                if (targetDataBaseId.Contains(Guid.Empty.ToString()))
                {
                    throw new Exception(DataBaseLog.UnKnownErrorInGetlstFare);
                }
                // Builds the ordered batch from only the scaffolds whose DeleteOrder is not -1,
                // sorted ascending. For DeleteOrder values 900, 1 and 300, the queries run in the
                // order 1, 300, 900, and entries with -1 are left out of this batch entirely.
                string strQuery = BLLCommon.CreateMultipleLine(lstScaff
                    .Where(q => q.DeleteOrder != -1)
                    .Select(q => q)
                    .OrderBy(q => q.DeleteOrder)
                    .Select(q => q.GetQuery()));


                // Builds the insert batch in list order from the same GetQuery() text, so an
                // Insert-type scaffold whose DeleteOrder is not -1 contributes its query to both
                // batches, the ordered one first.
                string strQueryInsert = BLLCommon.CreateMultipleLine(lstScaff.Where(q =>
                    q.ActionType == BLLCommon.EnumList.ArchiveType.Insert).Select(q => q.GetQuery()));

                string strQueryInsertOrUpdate = BLLCommon.CreateMultipleLine(lstScaff.Where(q =>
                    q.ActionType == BLLCommon.EnumList.ArchiveType.InsertOrUpdate).Select(q => q.GetQuery()));

                using (var conn = new SqlConnection(DB.ConnectionString))
                {
                conn.Open();
                try
                {


                // When constraint checking is off, every scaffold's ConstraintOff text is joined
                // and sent before any data statement. SqlDataAdapter.Fill is used only to execute
                // the script, and the DataTable it fills is discarded.
                if (!constrainCheck)
                {
                    var offcmd = new SqlDataAdapter(BLLCommon.CreateMultipleLine(lstScaff.Select(q => q.ConstraintOff)),
                        conn);
                    DataTable datatableoff = new DataTable();
                    offcmd.Fill(datatableoff);
                }

                // Each batch is sent only when its joined text is non-empty, and the ordered batch
                // always runs before the insert batch on the same open connection.
                if (!string.IsNullOrEmpty(strQuery))
                {
                    var command = new SqlDataAdapter(strQuery, conn);
                    DataTable datatable1 = new DataTable();
                    command.Fill(datatable1);

                }


                if (!string.IsNullOrEmpty(strQueryInsert))
                {
                    using (var command = new SqlDataAdapter(strQueryInsert, conn))
                    {
                        DataTable datatable = new DataTable();
                        command.Fill(datatable);
                    }
                }

                }
                finally
                {
                // Sits in finally so that every scaffold's ConstraintOn statement still runs when
                // either batch throws; once they have executed, the exception from the batch
                // continues to propagate.
                if (!constrainCheck)
                {
                    var oncmd = new SqlDataAdapter(BLLCommon.CreateMultipleLine(lstScaff.Select(q => q.ConstraintOn)),
                        conn);
                    DataTable datatableon = new DataTable();
                    oncmd.Fill(datatableon);
                }
                }
                }


                return errorListCode;
            }


            /// <summary>
            /// Runs one caller-supplied script on a fresh connection, with no constraint handling
            /// and no try/finally. Like the scaffold overload, it signals failure only by throwing
            /// and returns an empty list.
            /// </summary>
            internal static List<ErrorCode> ExcuteTransferScaffold(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex,
                QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex, string script)
            {

                var errorListCode = new List<ErrorCode>();
                var targetDataBaseId = dataBaseInfoComplex.DataBaseID;

                if (targetDataBaseId.Contains(Guid.Empty.ToString()))
                {
                    throw new Exception(DataBaseLog.UnKnownErrorInGetlstFare);
                }

                using (var conn = new SqlConnection(DB.ConnectionString))
                {
                conn.Open();

                if (!string.IsNullOrEmpty(script))
                {
                    using (var command = new SqlDataAdapter(script, conn))
                    {
                        // CommandTimeout is in seconds, so 6600 lets the script run for up to 110
                        // minutes instead of ADO.NET's default of 30 seconds.
                        command.SelectCommand.CommandTimeout = 6600;
                        DataTable datatable = new DataTable();
                        command.Fill(datatable);
                    }
                }

                }


                return errorListCode;
            }


            /// <summary>
            /// Runs a script and reports through result the integer found in the first column of
            /// the first row it returns; the error list comes back empty.
            /// </summary>
            public static List<ErrorCode> ExcuteSelect(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex,
                QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex, string script, out int result)
            {

                var errorListCode = new List<ErrorCode>();
                var targetDataBaseId = dataBaseInfoComplex.DataBaseID;

                if (targetDataBaseId.Contains(Guid.Empty.ToString()))
                {
                    throw new Exception(DataBaseLog.UnKnownErrorInGetlstFare);
                }

                var conn = new SqlConnection(DB.ConnectionString);
                conn.Open();
                // Result is set before the empty-script check, so an empty or null script yields 0
                // with no query sent.
                result = 0;
                if (!string.IsNullOrEmpty(script))
                {
                    var command = new SqlDataAdapter(script, conn);
                    DataTable datatable = new DataTable();
                    command.Fill(datatable);
                    // TryParse leaves result at 0 when the cell text is not an integer. A cell
                    // holding 42 gives 42, while a cell holding 4.5, or a DBNull cell whose
                    // ToString is empty, gives 0.
                    int.TryParse(datatable.Rows[0][0].ToString(), out result);
                }

                conn.Close();


                return errorListCode;
            }

            /// <param name="checkQuestionAction">
            /// لیست ارور های نمایش است  ttextرشته بازگشتی 
            /// </param>
            public static List<ErrorCode> TransferFinancialData(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex,
                QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex,
                Func<List<ErrorCode>, string> checkQuestionAction = null,
    Action<int> proccessReport = null
                )
            {

                // Progress index passed to proccessReport, incremented after each report. A
                // completed run reports 1 through 8 in order, and a cancelled run stops after 6.
                var processReportIndex = 1;

                if (proccessReport != null)
                {
                    proccessReport(processReportIndex++);
                }
                var errorCodeList = new List<ErrorCode>();
                // The two database names are taken from each info's connection data and passed to
                // every scaffold, with the old database coming from the second parameter.
                var oldDatabaseName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                var newDatabaseName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;

                // Each scaffold pairs an empty entity instance with both database names, an
                // ArchiveType and a trailing integer. Four entries (phone book, bank, cost center
                // and cost center detail) also get a non-empty second argument from Transfer or
                // LinqTransfer.
                var transferInfo = new List<BLL.CustomClass.TransferInfoScaffold>();
                // The table checks below run between this BeginEdit and the EndEdit calls further
                // down. EndEdit(false) is called on both the cancel and the continue path, in each
                // case before any transfer SQL runs.
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
                if (proccessReport != null)
                {
                    proccessReport(processReportIndex++);
                }

                //توصیف مدارک
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblDocumentDescription(), "", "",
                    oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));
                //نوع عملیات
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblOperationType(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));
                //تعریف عملیات
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblOperation(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));
                //تعریف فرم
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblForm(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 200));
                //تعریف عملیات به فرم وصل میشود
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblOperationsInForm(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));

                //گروه استخراج اشخاص
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblPersonGroup(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //اشخاص
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblPerson(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //نوع شماره ها
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblContactType(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //نوع شماره تماس اشخاصی
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblPersonContact(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));



                        // Coding levels are transferred only if the target financial year has no
                        // level with a non-zero LevelNumber; otherwise a blocking error code is
                        // recorded and the table is left out.
                        if (!CodingLevel.Select(q => q.LevelNumber != 0, dataBaseInfoComplex.FinancialYear).Any())
                        {
                            //سطوح کدینگ
                            transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCodingLevel(), "", "",
                                oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 1500));
                        }
                        else
                        {
                            //پیشخوان ، امکان تغییر سال مالی وجود ندارد وضعیت عادی ندارد
                            errorCodeList.Add(
                                new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCodingLevelTransferFail));

                        }



                        // Codings are queried with a null data context instead of a financial
                        // year, and any coding with a parent blocks the table. Otherwise the level
                        // check is repeated. A year that already has levels 1 and 2, with no
                        // parented codings, therefore gets both
                        // ThisFinancialYearHaveCodingLevelTransferFail and
                        // ThisFinancialYearHaveCodingLevelTransferCodingsFail, and neither table
                        // is added.
                        if (Coding.Select(q => q.ParentID.HasValue, (DataBase.DataBaseDataContext)null).Any())
                        {
                    //پیشخوان ، امکان تغییر سال مالی وجود ندارد وضعیت عادی ندارد
                    errorCodeList.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCodingTransferFail));
                }
                        else
                        {
                            if (CodingLevel.Select(q => q.LevelNumber != 0, dataBaseInfoComplex.FinancialYear).Any())
                            {
                                //پیشخوان ، امکان تغییر سال مالی وجود ندارد وضعیت عادی ندارد
                                errorCodeList.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCodingLevelTransferCodingsFail));

                            }
                            else
                            {
                                //کدینگ های پایه    

                                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCoding(), "", "",
                                    oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 1400));
                            }
                        }


                        if (proccessReport != null)
                {
                    proccessReport(processReportIndex++);
                }

                //جدول فروشنده ها
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblExhibitor(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //فروشنده سمپل گروه
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblProductBuyerGroup(), "", "",
                    oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //فروشنده سمپل ها
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblProductBuyer(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //خربدار سمپل گروه ها
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblProductSupplier(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));

                //            'راننده ها
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblDriver(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //سمت کارمند
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCashierGroup(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //کارمند های مؤسسه
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCashier(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));
                //مسولین حاشیه برداری
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCourier(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 900));

                #region تنظیمات رئیسی

                //کاربر ها
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblUser(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));
                //گروه کاربران
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblUsersGroup(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));

                //کاربر های گروه
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblUsersInGroup(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));


                //تنظیمات یادآور
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblUserReminder(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 3100));

                //دسترسی  کاربران به گروه کاربری
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblUsersGroupAccessOperationInForm(), "", "",
                    oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));


                #endregion

                if (proccessReport != null)
                {
                    proccessReport(processReportIndex++);
                }

                // جدول تنظیمات
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblSetting(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 1));


                //فرم اصلی
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblFormCustomization(), "", "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, -1));



                //دفترچه تلفن
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblPhoneBook(), Transfer.PhoneBook, "",
                    oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 2600));



                //بانک های شخصی
                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblBank(), LinqTransfer.Bank, "", oldDatabaseName,
                    newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 2500));


                // Unique and UniqueGroup follow the same rule: any existing row for the target
                // financial year adds an error code and keeps that table out of the transfer.
                if (!Unique.Select(dataBaseInfoComplex.FinancialYear).Any())
                {
                    //واحد کالا
                    transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblUnique(), "", "", oldDatabaseName,
                        newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 2400));
                }
                else
                {
                    //پیشخوان ، امکان تغییر سال مالی وجود ندارد وضعیت عادی ندارد
                    errorCodeList.Add(
                        new ErrorCode(EnumErrorCode.ThisFinancialYearHaveUniqueTransferFail));
                }

                if (!UniqueGroup.Select(dataBaseInfoComplex.FinancialYear).Any())
                {
                    //گروه واحد کالا
                    transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblUniqueGroup(), "", "", oldDatabaseName,
                        newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 2300));
                }
                else
                {
                    //پیشخوان ، امکان تغییر سال مالی وجود ندارد وضعیت عادی ندارد
                    errorCodeList.Add(
                        new ErrorCode(EnumErrorCode.ThisFinancialYearHaveUniqueGroupTransferFail));
                }

                if (proccessReport != null)
                {
                    proccessReport(processReportIndex++);
                }

                //گروه واحد کالا های همگروه
                if (!UniqueGroup.SelectUniqueRelGroup(q => true).Any())
                {
                    // Added only when SelectUniqueRelGroup with an always-true filter finds no
                    // rows. Unlike the year-filtered checks, existing rows drop the table
                    // silently, with no error code.
                    transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblUniqueRelGroup(), "", "",
                        oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 2200));
                }

                //کدینگ های حذف شده توسط کاربر

                if (!Coding.SelectCodingUserExclude(q => true).Any())
                {
                    // Same silent rule for user-excluded codings: any existing row, in any year,
                    // omits the table without adding an error code.
                    transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCoding_Rel_UserExclude(), "", "",
                        oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 1300));
                }



                        // Cost center levels and cost centers repeat the coding pattern, except
                        // that the parent check on CostCenter is also filtered by the target
                        // financial year. Existing levels therefore produce two error codes and
                        // leave out both cost center tables.
                        if (!CostCenterLevel.Select(q => q.LevelNumber != 0, dataBaseInfoComplex.FinancialYear).Any())
                        {
                            //سطوح مرکز هزینه
                            transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCostCenterLevel(), "", "",
                                oldDatabaseName, newDatabaseName, BLLCommon.EnumList.ArchiveType.Insert, 500));
                        }
                        else
                        {
                            //پیشخوان ، امکان تغییر سال مالی وجود ندارد وضعیت عادی ندارد
                            errorCodeList.Add(
                                new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCostCenterLevelTransferFail));

                        }



                        if (CostCenter.Select(q => q.ParentID.HasValue, dataBaseInfoComplex.FinancialYear).Any())
                        {
                    //پیشخوان ، امکان تغییر سال مالی وجود ندارد وضعیت عادی ندارد
                    errorCodeList.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCostCenterTransferFail));
                }
                        else
                        {
                            if (CostCenterLevel.Select(q => q.LevelNumber != 0, dataBaseInfoComplex.FinancialYear).Any())
                            {
                                //پیشخوان ، امکان تغییر سال مالی وجود ندارد وضعیت عادی ندارد
                                errorCodeList.Add(new ErrorCode(EnumErrorCode.ThisFinancialYearHaveCostCenterLevelTransferCostCentersFail));

                            }
                            else
                            {
                                //کد های پایه هزینه و مدیریت    

                                transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCostCenter(),
                                    LinqTransfer.CrossFinancialYearOfCostCenter, "", oldDatabaseName, newDatabaseName,
                                    BLLCommon.EnumList.ArchiveType.Insert, 400));
                            }
                        }



                        // Cost center details use the same silent always-true check as the other
                        // relation tables, so existing rows skip the table with no error code.
                        if (!CostCenter.SelectCostCenterDetail(q => true).Any())
                {
                    transferInfo.Add(new CustomClass.TransferInfoScaffold(new tblCostCenterDetail(),
                        LinqTransfer.CostCenterDetail, "", oldDatabaseName, newDatabaseName,
                        BLLCommon.EnumList.ArchiveType.Insert, 300));

                }

                //جداول به تعداد دفعات انتقال پرسیده نمیشه و در جواب انتقال اصلی هرنتایجی دریافت شد این مرحله ادامه پیدا میکند
                if (proccessReport != null)
                {
                    proccessReport(processReportIndex++);
                }

                // The callback is consulted only when at least one blocking code exists. A null
                // checkQuestionAction makes the comparison false, so the transfer continues. Only
                // the exact string "Cancel" aborts, and then the method returns a list holding
                // just TransferCanceled instead of the collected codes.
                if (errorCodeList.Any())
                {
                    if (checkQuestionAction?.Invoke(errorCodeList) == "Cancel")
                    {
                        QuasazoDataBaseSwitching.Instance.EndEdit(false);
                        return new List<ErrorCode>() { new ErrorCode(EnumErrorCode.TransferCanceled) };
                    }
                }

                // On the continue path the collected error codes stay in the result, and every
                // blocked table is already absent from transferInfo, so the transfer runs for the
                // remaining tables only.
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                if (proccessReport != null)
                {
                    proccessReport(processReportIndex++);
                }
                // Every entry built here is ArchiveType.Insert, so all of them go into the insert
                // batch, and entries with -1 run only there. Because constrainCheck keeps its
                // default of true, no constraint statements are sent. An exception from the SQL
                // propagates out of this method after EndEdit has already run.
                errorCodeList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferInfo));
                if (proccessReport != null)
                {
                    proccessReport(processReportIndex++);
                }

                // Returns the blocking codes followed by whatever ExcuteTransferScaffold returned.
                return errorCodeList;
            }




        }
    }
}

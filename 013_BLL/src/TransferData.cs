/*
 * Copies warehouse and product data from the old financial-year database into the new one, one
 * table at a time and in a fixed order. Each step builds a TransferInfoScaffold for a table and an
 * archive mode, turns it into SQL with GetQuery, and runs it through ExcuteTransferScaffold. The
 * error codes from each step go into one list. When a table already has rows, the caller's
 * checkQuestionAction chooses the action for that table, and a skip answer clears a continue flag
 * that later dependent steps check. Count queries run through ExcuteSelect stop the run early with
 * an error code that names the table to transfer first. Progress goes to proccessReport with a
 * rising step number.
 */
using BLL.CustomClass;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using Microsoft.SqlServer.Management.Smo;
using System.Collections.Generic;
using System.Linq;
using static BLL.CustomClass.TransferInfoScaffold;

namespace BLL
{
    
		
    public partial class TransferFinancialYear
    {
        public static partial class TransferData
        {
		
            /// <summary>
            /// Runs the whole transfer in one pass and returns every ErrorCode collected along the
            /// way. oldDataBaseComplex supplies the source database name and dataBaseInfoComplex
            /// supplies the target name; both objects are also handed to each
            /// ExcuteTransferScaffold and ExcuteSelect call. checkQuestionAction receives a prompt
            /// and returns an integer answer. proccessReport receives a step number and a status
            /// text. Both callbacks are optional. When checkQuestionAction is null, every answer
            /// becomes 0, which lands in the default branch of each switch.
            /// </summary>
            public static List<ErrorCode> TransferWareHouseDataNew(QuasazoDataBaseSwitching.DataBaseInfo dataBaseInfoComplex, QuasazoDataBaseSwitching.DataBaseInfo oldDataBaseComplex, System.Func<string, int> checkQuestionAction = null, System.Action<int, string> proccessReport = null)
            {
                
                // Step counter shown to proccessReport. Most report calls use processNo++, so each
                // report after the first carries a number one higher than the one before: 1, 2, 3
                // and so on.
                var processNo = 1;
                // Collects the errors from every executed query and every failed precondition.
                // Each early return hands this list back as it stands, so the caller also sees
                // errors from the steps that already ran.
                List<ErrorCode> lstErrorCode = new List<ErrorCode>();
                // Only the database names are taken from the two info objects. Every scaffold
                // below receives them in the same order, old then new.
                var oldDataBase = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                var newDataBase = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;
                
                // Each continue flag starts true and is cleared only by the answer 3 in some
                // switch below. Later blocks test these flags so that tables depending on a
                // skipped table are not transferred either.
                var continueProductUniques = true;
                var continueProductUniqueGroups = true;
                var continueProductGroups = true;
                var continueProducts = true;
                var continueExhibitionGroups = true;
                var continueExhibitions = true;
                var continueProductTypes = true;
                var continuePhysicalLocations = true;
                var continueMeasurementUnits = true;
                var continueBrands = true;
                var continueCashierSetting = true;
                // Skipping warehouses also skips branches, product-to-warehouse rows, cost center
                // details and product components further down, because each of those blocks tests
                // this flag.
                var continueWareHouses = true;
				
				
				// The progress report comes before the step it announces, so the caller can show
				// the text while the query runs.
				if (proccessReport != null)
                    proccessReport.Invoke(processNo++, "تنظیمات کالاها در حال انتقال...");
                // A single answer variable is shared by all blocks. It keeps the last answer given
                // until the next prompt overwrites it, and the product-unique relation block below
                // reads it without asking again.
                var messageResult = 0;
				// ProductUnique
                TransferInfoScaffold ti = null;
                // The caller is asked only when ProductUnique.Any() finds rows. Otherwise a plain
                // Insert scaffold is built with no prompt.
                if (ProductUnique.Any())
                {
                    // The prompt text lists the five possible actions. The integer that comes back
                    // selects a case in the switch below. If the callback is missing, ?? 0 turns
                    // the result into 0.
                    messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال قید یکتاهای کالاها داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال قید یکتاهای کالاها
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف قید یکتاهای کالاها و درج مجدد تمامی موارد") ?? 0;
                    // Answers map as follows: 1 builds an InsertOrUpdate, 2 builds an Insert, 3
                    // clears this table's continue flag, 4 returns at once, and 5 deletes and then
                    // inserts. Any other value, including 0, builds nothing.
                    switch (messageResult)
                    {
                        case 1:
                            // InsertOrUpdate is built here but executed later by the shared call
                            // after the switch.
                            ti = new TransferInfoScaffold( new tblProductUnique(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblProductUnique(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            continueProductUniques = false;
                            break;
                        case 4:
                            // Ends the whole transfer at this step. Steps already executed are not
                            // undone; their errors are returned.
                            return lstErrorCode;
                        case 5:
                            // Delete and reinsert: the Delete query runs right away inside the
                            // case, and ti is then replaced with an Insert scaffold that the
                            // shared call after the switch executes.
                            ti = new TransferInfoScaffold(new tblProductUnique(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblProductUnique(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblProductUnique(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Executed after the switch for every answer except 4. It is skipped when no
                // query has been built yet.
                if (ti != null)
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, "تنظیمات کالاها در حال انتقال...");
				// ProductUniqueGroup
                if (ProductUniqueGroup.Any())
                {
                    // The product-unique-group table follows the same five-way pattern as the
                    // product-unique table above.
                    messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال گروه‌های قید یکتای کالاها داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال گروه‌های قید یکتای کالاها↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف گروه‌های قید یکتای کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold( new tblProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            continueProductUniqueGroups = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold(new tblProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Runs the scaffold chosen for product-unique groups, either from the switch or
                // from the no-rows branch.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, "تنظیمات کالاها در حال انتقال...");
				
				// ProductUniqueRelProductUniqueGroup
                if (continueProductUniques && continueProductUniqueGroups)
                {
                    // No new prompt is shown here. The switch below acts on the answer already
                    // stored in messageResult from the group question.
                    if (ProductUniqueGroup.AnyProductUniquesRelGroup())
                    {
                        // Example: if the group prompt returned 5, the link table is also deleted
                        // and reinserted. If it returned 4, the method had already returned before
                        // reaching this point.
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold( new tblProductUniqueRelProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblProductUniqueRelProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 3:
                                // A skip here clears the group flag again. That flag also takes
                                // part in the gate before the product transfers.
                                continueProductUniqueGroups = false;
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold(new tblProductUniqueRelProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblProductUniqueRelProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblProductUniqueRelProductUniqueGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the link-table scaffold once, whichever branch built it.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }
				
				// Warehouse settings start here. Warehouse types come first, ahead of the
				// warehouse rows.
				if (proccessReport != null)
                    proccessReport.Invoke(processNo++, "تنظیمات انبارها در حال انتقال...");

				// WareHouseType
                ti = new TransferInfoScaffold( new tblWareHouseType(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                // Runs the warehouse-type query; its errors join the list like any other step.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, "تنظیمات انبارها در حال انتقال...");
                // WareHouse
                if (WareHouse.Any())
                {
                    // Warehouses use the same five-way prompt. Answer 3 clears continueWareHouses,
                    // which later gates branches and every warehouse-linked product step.
                    messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال انبارها   داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال انبارها↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف انبارها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblWareHouse(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblWareHouse(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            continueWareHouses = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold( new tblWareHouse(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblWareHouse(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblWareHouse(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Executes the warehouse scaffold.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, "تنظیمات کالاها در حال انتقال...");
                // Branch
            
                ti = new TransferInfoScaffold( new tblProductBuyer(), "", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "", 0, 0);
                // Product buyers are checked before branches. The CountNotExist scaffold built
                // just above is run as a select, and its count comes back through the out
                // parameter.
                int countProductBuyers;
                var branchResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countProductBuyers);
                // Any positive count stops the run with TransferProductBuyersBeforeTransferBranch.
                // The caller must move product buyers first and then call this method again.
                if (countProductBuyers > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferProductBuyersBeforeTransferBranch));
                    return lstErrorCode;
                }
				// Branches are transferred only when warehouses were not skipped.
				if (continueWareHouses)
                {
                    if (Branches.Any())
                    {
                        messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال شعبه‌ها   داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال شعبه‌ها↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف شعبه‌ها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        // This switch has no case 3, so answer 3 falls into the default branch
                        // like 0.
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblBranch(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblBranch(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblBranch(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblBranch(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblBranch(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the branch scaffold inside the warehouse gate.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات انبارداری در حال انتقال...");
                // The physical-location block is wrapped in its own flag. Answer 3 in the switch
                // below clears that flag, which is part of the product gate further down.
                if (continuePhysicalLocations)
                {
                    if (PhysicalLocation.Any())
                    {
                        // Same five-way prompt, here for physical locations.
                        messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال مکان‌های فیزیکی   داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال مکان‌های فیزیکی↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف مکان‌های فیزیکی↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblPhysicalLocation(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblPhysicalLocation(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 3:
                                continuePhysicalLocations = false;
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblPhysicalLocation(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblPhysicalLocation(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblPhysicalLocation(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the physical-location scaffold.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }
                // ProductLevels
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // Product levels go through the same pattern. Each of their scaffolds also
                // receives the string "از قبل" where other tables pass an empty string.
                if (ProductLevel.Any())
                {
                    messageResult = checkQuestionAction?.Invoke("از قبل انتقال سطوح کالاها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال سطوح کالاها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف سطوح کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblProductLevel(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "از قبل", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblProductLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "از قبل", 0, 0);
                            break;
                        case 3:
                            // Answer 3 for product levels clears continueProductGroups, which is
                            // part of the gate in front of every product transfer.
                            continueProductGroups = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold( new tblProductLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "از قبل", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblProductLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "از قبل", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblProductLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "از قبل", 0, 0);
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                // ProductType
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, "تنظیمات کالاها در حال انتقال...");
                // Product types check the table directly through DB.DataBase.tblProductTypes
                // rather than through a service helper.
                if (DB.DataBase.tblProductTypes.Any())
                {
                    messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال انواع کالا داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال انواع کالا↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف انواع کالا↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblProductType(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblProductType(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            // Skipping product types removes them from the product gate, so no
                            // product rows are transferred later.
                            continueProductTypes = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold( new tblProductType(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblProductType(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblProductType(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                // MeasurementUnitOfProduct
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // Measurement units of products: answer 3 clears continueMeasurementUnits, which
                // gates the sub-units, conversions, cost center details, components and barcodes.
                if (MeasurementUnitOfProduct.Any())
                {
                    messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال واحدهای تعداد و وزن داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال واحدهای تعداد و وزن↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف واحدهای تعداد و وزن↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblMeasurementUnitOfProduct(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold(new tblMeasurementUnitOfProduct(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            continueMeasurementUnits = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold(new tblMeasurementUnitOfProduct(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold(new tblMeasurementUnitOfProduct(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold(new tblMeasurementUnitOfProduct(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Executes the measurement-unit scaffold.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                // Brand
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // Brands follow the same pattern, and continueBrands is part of the product gate.
                if (Brands.Any())
                {
                    messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال برندها داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال برندها↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف برندها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblBrand(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblBrand(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            continueBrands = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold( new tblBrand(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblBrand(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblBrand(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                // ProductGroup
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // Product groups are transferred through the tblProductGroupOutOfLevel entity
                // rather than tblProductLevel.
                if (ProductGroup.Any())
                {
                    messageResult = checkQuestionAction?.Invoke("از قبل انتقال گروه‌های کالاها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال گروه‌های کالاها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف گروه‌های کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblProductGroupOutOfLevel(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold(new tblProductGroupOutOfLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            continueProductGroups = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold(new tblProductGroupOutOfLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold(new tblProductGroupOutOfLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold(new tblProductGroupOutOfLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Executes the product-group scaffold.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                // Coding
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // Coding precondition: a CountNotExist scaffold with named keys for tblCoding. Its
                // count decides whether the transfer may continue.
                ti = new TransferInfoScaffold( new tblCoding(), "tblCoding.DeleteDefaultProductGroupCoding_NoCheckForeign", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "spDeleteCoding", 0, 0);
                int countCodingUnder;
                var codingResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countCodingUnder);
                // A positive coding count stops the run with
                // TransferCodingsBeforeTransferProducts, before any product row is written.
                if (countCodingUnder > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferProducts));
                    return lstErrorCode;
                }
                // WageType
                ti = new TransferInfoScaffold( new tblWageType(), "", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "", 0, 0);
                // Wage types are counted here but only acted on together with the product count
                // taken next.
                int countWageTypes;
                var wageTypeResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countWageTypes);
                // Product
                ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.DeleteDefaultProductGroupProduct_NoCheckForeign", "", oldDataBase, newDataBase, ArchiveType.Count, 1500, "", 0, 0);
                // Counts products with the Count mode and the
                // DeleteDefaultProductGroupProduct_NoCheckForeign key.
                int countProductsUnder;
                var productUnderResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countProductsUnder);
                // The run stops only when both counts are positive. Example: with 3 wage types and
                // 0 products it continues, while with 3 and 12 it returns
                // TransferWageTypesBeforeTransferProduct.
                if (countWageTypes > 0 && countProductsUnder > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferWageTypesBeforeTransferProduct));
                    return lstErrorCode;
                }
                // Product
                if (continueProductGroups && continueProductTypes && continueMeasurementUnits && continueProductUniques && continueProductUniqueGroups && continuePhysicalLocations && continueExhibitions && continueBrands && continueCashierSetting)
                {
                    // Root products are those with ParentID == null. The caller is asked only when
                    // such a product already exists.
                    if (ProductService.Any(x => x.ParentID == null))
                    {
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال گروه‌های کالاها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال گروه‌های کالاها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف گروه‌های کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                // The key suffix comes from 0.ToString(), giving "_0". This is the
                                // root-level batch, and the level loop below uses suffixes 1, 2
                                // and so on.
                                ti = new TransferInfoScaffold(new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + 0.ToString(), "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + 0.ToString(), "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 3:
                                continueProducts = false;
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                // Delete and reinsert for root products runs two deletes: first
                                // the Where_NotEqualksjdfh key, then the LastProduct key with
                                // suffix _0. The Insert after them is run by the shared call
                                // below.
                                ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.Where_NotEqualksjdfh", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + 0.ToString(), "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + 0.ToString(), "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + 0.ToString(), "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the root-product scaffold, only inside the full product gate.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }
				
                // Exhibition settings start here. Exhibition groups are handled first because the
                // exhibition block below depends on them.
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات نمایشگاه‌ها در حال انتقال...");
                // ExhibitionGroup
                if (ExhibitionGroup.Any())
                {
                    // Exhibition groups: answer 3 clears continueExhibitionGroups, which skips
                    // both the exhibitor check and the exhibition transfer.
                    messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال گروه‌های نمایشگاه داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال گروه‌های نمایشگاه↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف گروه‌های نمایشگاه↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblExhibitionGroup(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblExhibitionGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            continueExhibitionGroups = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold( new tblExhibitionGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblExhibitionGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblExhibitionGroup(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Executes the exhibition-group scaffold.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات نمایشگاه‌ها در حال انتقال...");
                // The exhibitor check and the exhibitions run only when exhibition groups were not
                // skipped.
                if (continueExhibitionGroups)
                {
                    // Exhibitor
                    ti = new TransferInfoScaffold( new tblExhibitor(), "", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "", 0, 0);
                    // Exhibitors are counted before exhibitions; any positive count returns
                    // TransferExhibitorBeforeTransferExhibition.
                    int countExhibitors;
                    ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countExhibitors);
                    if (countExhibitors > 0)
                    {
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferExhibitorBeforeTransferExhibition));
                        return lstErrorCode;
                    }

                    // Exhibition
                    if (Exhibition.Any())
                    {
                        // Exhibitions: answer 3 clears continueExhibitions, which skips the
                        // cashier block and is also part of the product gate.
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال نمایشگاه‌ها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال نمایشگاه‌ها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف نمایشگاه‌ها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblExhibition(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblExhibition(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 3:
                                continueExhibitions = false;
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblExhibition(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblExhibition(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblExhibition(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    
                    // Executes the exhibition scaffold.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات صندوق‌ها در حال انتقال...");
                // The cashier, last-barcode and cashier-exhibition steps run only when exhibitions
                // were not skipped.
                if (continueExhibitions)
                {
                    // Cashier
                    ti = new TransferInfoScaffold( new tblCashier(), "", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "", 0, 0);
                    // Cashiers are counted first. A positive count returns
                    // TransferCashierBeforeTransferCashierRelExhibition before the relation rows
                    // are touched.
                    int countCashiers;
                    var cashierResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countCashiers);
                    if (countCashiers > 0)
                    {
                        lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferCashierBeforeTransferCashierRelExhibition));
                        return lstErrorCode;
                    }

                    // ExhibitionLastBarcode
                    if (Exhibition.AnyExhibitionLastBarcode())
                    {
                        // Last barcode numbers for exhibitions: the prompt appears only when
                        // AnyExhibitionLastBarcode finds rows.
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال شماره‌های باجه داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال شماره‌های باجه↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف شماره‌های باجه↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblExhibitionLastBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblExhibitionLastBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 3:
                                // Answer 3 here clears continueExhibitions even though this block
                                // is already running. The rest of the block still executes, but
                                // the later product-level loop sees the cleared flag.
                                continueExhibitions = false;
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblExhibitionLastBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblExhibitionLastBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblExhibitionLastBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));

                    // Cashier_Rel_Exhibition
                    if (Cashier.AnyExhibition())
                    {
                        // Relation rows between cashiers and exhibitions are asked about only when
                        // Cashier.AnyExhibition reports rows.
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال رابطه صندوق و نمایشگاه داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال رابطه صندوق و نمایشگاه↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف رابطه صندوق و نمایشگاه↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblCashier_Rel_Exhibition(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblCashier_Rel_Exhibition(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 3:
                                continueExhibitions = false;
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblCashier_Rel_Exhibition(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblCashier_Rel_Exhibition(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblCashier_Rel_Exhibition(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the cashier-exhibition relation scaffold.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                    
                if (countCodingUnder > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferProducts));
                    return lstErrorCode;
                }

                if (countWageTypes > 0 && countProductsUnder > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferWageTypesBeforeTransferProduct));
                    return lstErrorCode;
                }
				
                // ProductLevel
                ti = new TransferInfoScaffold(new tblProductLevel(), "tblProductLevel.DeleteDefaultProductGroupLevel", "", oldDataBase, newDataBase, ArchiveType.Count, 1500, "", 0, 0);
                // Counts product levels under the DeleteDefaultProductGroupLevel key. This count
                // is the number of loop passes below, one per level.
                int countLevelProducts;
                var levelProductResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countLevelProducts);
                // Counts the products tied to the coding key. This total is split into 5000-row
                // chunks on the last level.
                ti = new TransferInfoScaffold( new tblProduct(), "tblCoding.DeleteDefaultProductGroupCoding_NoCheckForeign", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "", 0, 0);
                int countDefaultProducts;
                var defaultProductResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countDefaultProducts);
                // Chunk size for the batched inserts on the last level and for
                // product-to-warehouse rows.
                int recordIndex = 5000;
                // Runs once per level, from 1 up to countLevelProducts. If the count is 0 or less,
                // no level products are transferred.
                for (int i = 1; i <= countLevelProducts; i++)
                {
                    // The full gate is checked again on every pass. An answer of 3 inside the loop
                    // clears continueProducts, so the remaining levels are left out.
                    if (continueProductGroups && continueProductTypes && continueMeasurementUnits && continueProductUniques && continueProductUniqueGroups && continuePhysicalLocations && continueExhibitions && continueBrands && continueCashierSetting && continueProducts)
                    {
                        int productCount = countDefaultProducts / recordIndex;
                        // Every level except the last is moved with one scaffold whose key ends in
                        // the level number.
                        if (i != countLevelProducts)
                        {
                            // Child products have a non-null ParentID. When any exist, the prompt
                            // is shown again on every non-last level.
                            if (ProductService.Any(x => x.ParentID != null))
                            {
                                messageResult = checkQuestionAction?.Invoke(@"از قبل انتقال واحدهای تعداد و وزن داده شده است چه عملی صورت گیرد؟
بله => انتقال رکوردهای جدید
خیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند
لغو => عدم انتقال واحدهای تعداد و وزن↓↓↓
انصراف => خروج و بازگشت عملیات
حذف و درج => حذف واحدهای تعداد و وزن↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                                switch (messageResult)
                                {
                                    case 1:
                                        // The key suffix is the loop index, so level 2 uses
                                        // "tblProduct.LastProduct_NotEqualksjdfh_2".
                                        ti = new TransferInfoScaffold(new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + i.ToString(), "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                        break;
                                    case 2:
                                        ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + i.ToString(), "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                        break;
                                    case 3:
                                        continueProducts = false;
                                        break;
                                    case 4:
                                        return lstErrorCode;
                                    case 5:
                                        ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + i.ToString(), "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                        break;
                                    default:
                                        break;
                                }
                            }
                            else
                            {
                                ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + i.ToString(), "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            }
                            // Executes the scaffold for this level.
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                        }
                        else
                        {
                            // The last level is inserted in chunks of recordIndex rows, passed as
                            // a constructor argument. No prompt is shown here.
                            int startIndex = 0;
                            // Loops until the remaining count drops to zero or below. Example:
                            // 12000 products gives three inserts, leaving 7000, then 2000, then
                            // -3000. A count of 0 gives no insert at all.
                            while (countDefaultProducts > 0)
                            {
                                ti = new TransferInfoScaffold( new tblProduct(), "tblProduct.LastProduct_NotEqualksjdfh_" + i.ToString(), "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", recordIndex, 0);
                                // Each chunk's errors join the list. A failing chunk does not stop
                                // the loop.
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                // Reduces the remaining total by one chunk; this value alone ends
                                // the loop.
                                countDefaultProducts -= recordIndex;
                                startIndex += recordIndex;
                                // Each chunk reports progress and advances the step number.
                                if (proccessReport != null)
                                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                            }
                        }
                    }
                }
                // After the level loop the product count is taken again. A positive result stops
                // the run before product indexes with
                // TransferProductsBeforeTransferProductIndexes.
                ti = new TransferInfoScaffold( new tblProduct(), "tblCoding.DeleteDefaultProductGroupCoding_NoCheckForeign", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "", 0, 0);
                int countProductExists;
                var productExistResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countProductExists);
                if (countProductExists > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferProductsBeforeTransferProductIndexes));
                    return lstErrorCode;
                }
                
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // ProductIndex
                if (ProductIndexService.Any())
                {
                    // Product indexes follow the usual five-way prompt.
                    messageResult = checkQuestionAction?.Invoke("از قبل انتقال پیشرویت‌های عملکردی کالاها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال پیشرویت‌های عملکردی کالاها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف پیشرویت‌های عملکردی کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblProductIndex(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblProductIndex(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 3:
                            // Answer 3 for product indexes clears continueMeasurementUnits, which
                            // removes the sub-unit, conversion, cost center detail, component and
                            // barcode steps that follow.
                            continueMeasurementUnits = false;
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold( new tblProductIndex(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblProductIndex(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblProductIndex(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Executes the product-index scaffold.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));

                // StoneFloatingLevel
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                // The stone floating level count is taken after the edit session has been closed
                // with EndEdit(false). The next line reopens the session for the new database, so
                // later service calls run inside it again.
                int countStoneFloatingLevels = new StoneFloatingLevelSerive().Count();
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
                // The whole floating-level step, its progress report included, is left out when
                // the count is zero.
                if (countStoneFloatingLevels > 0)
                {
                    // Unlike the other reports, this one passes processNo without incrementing it,
                    // so the next report repeats the same step number.
                    if (proccessReport != null)
                        proccessReport.Invoke(processNo, @"تنظیمات سطوح شناور در حال انتقال...");
                    // A fresh service instance checks for existing rows, now inside the reopened
                    // edit session.
                    if (new StoneFloatingLevelSerive().Any())
                    {
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال سطوح شناور داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال سطوح شناور↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف سطوح شناور↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblStoneFloatingLevel(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold(new tblStoneFloatingLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 3:
                                // Answer 3 for floating levels clears continueProducts. That
                                // removes the sub-units, pricing, warehouse links, cost center
                                // details, supplier links, components and barcodes.
                                continueProducts = false;
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold(new tblStoneFloatingLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold(new tblStoneFloatingLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold(new tblStoneFloatingLevel(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the floating-level scaffold inside the count gate.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // ProductSubMeasurementUnit
                if (continueMeasurementUnits && continueProducts)
                {
                    // Product sub measurement units need both measurement units and products.
                    // Answer 3 has no case here and falls into the default branch.
                    if (ProductSubMeasurementUnit.Any())
                    {
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال واحدهای فرعی تعداد و وزن کالاها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال واحدهای فرعی تعداد و وزن کالاها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف واحدهای فرعی تعداد و وزن کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblProductSubMeasurementUnit(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblProductSubMeasurementUnit(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblProductSubMeasurementUnit(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblProductSubMeasurementUnit(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblProductSubMeasurementUnit(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the sub-unit scaffold.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // Product pricing per financial year is transferred only when products were not
                // skipped.
                if (continueProducts)
                {
                    // FinancialYearRelProductRelProductPricing
                    if (ProductService.AnyFinancialYearRelProductRelProductPricing())
                    {
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال قیمت‌های کالاها در سال‌های مالی داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال قیمت‌های کالاها در سال‌های مالی↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف قیمت‌های کالاها در سال‌های مالی↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the pricing scaffold.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // Unit conversions need both measurement units and products to have been kept.
                if (continueMeasurementUnits && continueProducts)
                {
                    // MeasurementConversions
                    if (MeasurementConversion.Any())
                    {
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال واحدهای فرعی تعداد و وزن کالاها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال واحدهای فرعی تعداد و وزن کالاها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف واحدهای فرعی تعداد و وزن کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblMeasurementUnitOfProductConversion(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblMeasurementUnitOfProductConversion(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblMeasurementUnitOfProductConversion(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblMeasurementUnitOfProductConversion(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblMeasurementUnitOfProductConversion(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the conversion scaffold.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // The count of product-to-warehouse rows is taken before the gate. It serves as
                // the running total for the chunk loop below.
                ti = new TransferInfoScaffold( new tblProductRelWhareHouse(), "", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "", 0, 0);
                int countProductRelWareHouses;
                var productRelWareHouseResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countProductRelWareHouses);
                // ProductRelWareHouse
                if (continueWareHouses && continueProducts)
                {
                    // Integer division gives the number of full chunks. Example: 12000 / 5000 = 2.
                    int productWareHouseCount = countProductRelWareHouses / recordIndex;
                    int startIndex = 0;
                    // Same chunk scheme as the last product level: one Insert per 5000-row step
                    // until the remaining count reaches zero or below.
                    while (countProductRelWareHouses > 0)
                    {
                        // No prompt is shown for this table; every chunk is a plain Insert
                        // carrying recordIndex.
                        ti = new TransferInfoScaffold( new tblProductRelWhareHouse(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", recordIndex, 0);
                        lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                        countProductRelWareHouses -= recordIndex;
                        startIndex += recordIndex;
                        if (proccessReport != null)
                            proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                    }

                }
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها و محاسبات قیمت تمام شده در حال انتقال...");

                // CostCenterDetail
                if (continueProducts && continueWareHouses && continueMeasurementUnits)
                {
                    // Cost center details are always inserted, with no prompt, when products,
                    // warehouses and measurement units are all kept.
                    ti = new TransferInfoScaffold( new tblCostCenterDetail(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات عرضه کنندگان کالاها در حال انتقال...");
                // Product suppliers are counted before their product links. A positive count
                // returns TransferProductSuppliersBeforeTransferProductSupplierRelProduct.
                ti = new TransferInfoScaffold( new tblProductSupplier(), "", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "", 0, 0);
                int countProductSuppliers;
                var productSupplierResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countProductSuppliers);
                if (countProductSuppliers > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferProductSuppliersBeforeTransferProductSupplierRelProduct));
                    return lstErrorCode;
                }
                if (continueProducts)
                {
                    // ProductSupplierRelProduct
                    if (ProductSupplier.Any())
                    {
                        // Supplier-to-product links are asked about only when
                        // ProductSupplier.Any() finds rows.
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال رابطه عرضه کنندگان و کالاها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال رابطه عرضه کنندگان و کالاها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف رابطه عرضه کنندگان و کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblProductSupplierRelProduct(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblProductSupplierRelProduct(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblProductSupplierRelProduct(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblProductSupplierRelProduct(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblProductSupplierRelProduct(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the supplier-link scaffold inside the product gate.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات انبارداری در حال انتقال...");
                // WorkMan
                if (WorkMan.Any())
                {
                    // Workmen are not gated by any continue flag, so they are transferred even
                    // when products or warehouses were skipped.
                    messageResult = checkQuestionAction?.Invoke("از قبل انتقال کارگرها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال کارگرها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف کارگرها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblWorkMan(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblWorkMan(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold( new tblWorkMan(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblWorkMan(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblWorkMan(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Executes the workman scaffold.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                // CostCenter
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات مرکزهای هزینه در حال انتقال...");
                // The cost center check passes a named procedure string to the scaffold. Its count
                // is read next.
                ti = new TransferInfoScaffold( new tblCostCenter(), "", "", oldDataBase, newDataBase, ArchiveType.CountNotExist, 1500, "spCheckOrDeleteReceiptTransferParameterScripsXX", 0, 0);
                int countCostCenterExists;
                var CostCenterResult = ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery(), out countCostCenterExists);
                if (countCodingUnder > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferReceiptParameters));
                    return lstErrorCode;
                }
                // A positive cost center count stops the run with
                // TransferCostCentersBeforeTransferReceiptParameters, before receipt parameters
                // are replaced.
                if (countCostCenterExists > 0)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferCostCentersBeforeTransferReceiptParameters));
                    return lstErrorCode;
                }
                // ReceiptParameter
                ti = new TransferInfoScaffold( new tblReceiptParameter(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                // Receipt parameters are never asked about. The Delete query always runs first and
                // the Insert follows, so the target table is rebuilt from the source on every run.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                ti = new TransferInfoScaffold( new tblReceiptParameter(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Runs the Insert that refills receipt parameters after the delete.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"سند مهم انبارداری به سال مالی جدید در حال انتقال...");
                // The warehouse document caption step has no case 3 in its switch and no continue
                // flag.
                if (WareHouseDocumentCaption.Any())
                {
                    messageResult = checkQuestionAction?.Invoke("از قبل انتقال سند مهم انبارداری داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال سند مهم انبارداری↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف سند مهم انبارداری↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                    switch (messageResult)
                    {
                        case 1:
                            ti = new TransferInfoScaffold(new tblWareHouseDocumentCaption(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                            break;
                        case 2:
                            ti = new TransferInfoScaffold( new tblWareHouseDocumentCaption(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        case 4:
                            return lstErrorCode;
                        case 5:
                            ti = new TransferInfoScaffold( new tblWareHouseDocumentCaption(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                            lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                            ti = new TransferInfoScaffold( new tblWareHouseDocumentCaption(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                            break;
                        default:
                            break;
                    }
                }
                else
                    ti = new TransferInfoScaffold( new tblWareHouseDocumentCaption(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                // Executes the document-caption scaffold.
                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // AnyComponent is read between EndEdit(false) and BeginEdit(dataBaseInfoComplex),
                // the same session switch used for the floating-level count.
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                var hasProductComponents = ProductService.AnyComponent();
                QuasazoDataBaseSwitching.Instance.BeginEdit(dataBaseInfoComplex);
                if (countCostCenterExists > 0 && hasProductComponents)
                {
                    lstErrorCode.Add(new ErrorCode(EnumErrorCode.TransferCostCentersBeforeTransferReceiptParameters));
                    return lstErrorCode;
                }

                
				if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // Product components need products, measurement units and warehouses all kept. The
                // prompt appears when AnyComponent reports rows.
                if (continueProducts && continueMeasurementUnits && continueWareHouses)
                {
                    // ProductComponent
                    if (ProductService.AnyComponent())
                    {
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال اجزاء کالاهای مرکب داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال اجزاء کالاهای مرکب↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف اجزاء کالاهای مرکب↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblProductComponent(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblProductComponent(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblProductComponent(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblProductComponent(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblProductComponent(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the product-component scaffold.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }
                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها و جزئیات محاسبات قیمت تمام شده در حال انتقال...");
                // Product barcodes need products and measurement units. Answer 3 falls to the
                // default branch because this switch has no case 3.
                if (continueProducts && continueMeasurementUnits)
                {
                    // ProductBarcodes
                    if (ProductService.AnyComponent())
                    {
                        messageResult = checkQuestionAction?.Invoke("از قبل انتقال بارکد کالاها داده شده است چه عملی صورت گیرد؟\r\nبله => انتقال رکوردهای جدید\r\nخیر => انتقال رکوردهای جدید و بروزرسانی اطلاعاتی که وجود دارند\r\nلغو => عدم انتقال بارکد کالاها↓↓↓\r\nانصراف => خروج و بازگشت عملیات\r\nحذف و درج => حذف بارکد کالاها↓↓↓ و درج مجدد تمامی موارد") ?? 0;
                        switch (messageResult)
                        {
                            case 1:
                                ti = new TransferInfoScaffold(new tblProductBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                ti = new TransferInfoScaffold( new tblProductBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            case 4:
                                return lstErrorCode;
                            case 5:
                                ti = new TransferInfoScaffold( new tblProductBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.Delete, 1500, "", 0, 0);
                                lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                                ti = new TransferInfoScaffold( new tblProductBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                                break;
                            default:
                                break;
                        }
                    }
                    else
                        ti = new TransferInfoScaffold( new tblProductBarcode(), "", "", oldDataBase, newDataBase, ArchiveType.Insert, 1500, "", 0, 0);
                    // Executes the barcode scaffold, the last table in the run.
                    lstErrorCode.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, ti.GetQuery()));
                }

                if (proccessReport != null)
                    proccessReport.Invoke(processNo++, @"تنظیمات کالاها در حال انتقال...");
                // A run that reaches this point returns every error gathered from all executed
                // steps. An empty list means no step reported an error.
                return lstErrorCode;
            }
        }

    }
}

/*
 * Copies the sales configuration of a financial year from an old database into a new one, one
 * table at a time. For each table it builds a TransferInfoScaffold and hands the generated query
 * to ExcuteTransferScaffold; count-only scaffolds go through ExcuteSelect to find old rows missing
 * from the new database. Control runs straight down one method, group by group: ask how to treat
 * existing target rows, copy the parent table, then copy the child tables. Four kinds of state
 * carry across groups: the reused scaffold variable, the last answer, the skip flags, and
 * missing-row counts taken early and checked later.
 */
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using static BLL.QuasazoDataBaseSwitching;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using DNTPersianUtils.Core;

namespace BLL
{
    public partial class TransferFinancialYear
    {
        #region High level queries
        public static partial class TransferData
        {
            /// <summary>
            /// Copies the sales setup from the old financial-year database into the new one, one
            /// table at a time, in dependency order. Parent tables are copied before the tables
            /// that refer to them. The return value holds every error collected so far. A "stop"
            /// answer or a failed dependency check returns early with what has been gathered up to
            /// that point. The question callback receives a prompt and answers 1 to insert or
            /// update, 2 to insert only, 3 to skip the group, 4 to stop, or 5 to delete and
            /// re-insert. The report callback receives a running step number and a caption.
            /// </summary>
            public static List<ErrorCode> TransferSaleDataNew(DataBaseInfo dataBaseInfoComplex, DataBaseInfo oldDataBaseComplex, Func<string, int> checkQuestionAction = null, Action<int, string> proccessReport = null)
            {
                // Step counter passed to the report callback; it rises by one with each report
                // call, independent of the step number written in the caption text.
                int counter = 1;
                // Every exit point, early or final, returns this same list. Errors from table
                // copies are appended in bulk with AddRange and the run keeps going. A failed
                // dependency check instead appends exactly one ErrorCode with Add and returns at
                // once, so that code is always the last entry when such a stop happens. Rows
                // written by earlier steps remain in the new database after an early return,
                // because nothing in this method removes them again.
                List<ErrorCode> errorOccuranceList = new List<ErrorCode>();
                // Both names are passed to every scaffold so each generated query can address the
                // old and the new database together.
                string oldDataBaseName = oldDataBaseComplex.JalvovelConnectionString.QuasazoDataBaseName;
                // Only the two database names are taken from the connection settings. The full
                // DataBaseInfo objects are still passed separately to every ExcuteTransferScaffold
                // and ExcuteSelect call, together with the query. Each scaffold therefore gets
                // both the names and the DataBaseInfo pair at execution.
                string dataBaseName = dataBaseInfoComplex.JalvovelConnectionString.QuasazoDataBaseName;
                // Post-increment passes the current value and then raises it, so this first report
                // carries 1 and the counter becomes 2. Counting every report call down to the
                // document captions gives 31 when all of them fire. The call inside the
                // region-link block is conditional; when it is skipped, every later report carries
                // a value one lower, ending at 30. The callback should rely on this value rather
                // than on the number inside the caption.
                proccessReport?.Invoke(counter++, "مرحله ۱ از ۲۹: اطلاعات بازاریابی های جدید");
                // Holds the last answer from the question callback. Child tables reuse it, so a
                // group's rows follow the same mode chosen for the group's parent table.
                int updateResult = 0;
                // One variable is shared by every group and overwritten by each new table, so a
                // group that assigns nothing leaves the previous group's scaffold in place.
                // Starting as null matters here: if the region question returns a value that
                // matches no case, the variable stays null and the guard below skips the region
                // copy.
                TransferInfoScaffold transferScaffold = null;

                // Each flag goes false when the user answers 3 for that group or for a group it
                // depends on, and then the group's dependent tables are not copied.
                bool continueSaleParameter = true;
                bool continueSaleQuota = true;
                bool continueSaleContract = true;
                bool continueSaleMarketingGroup = true;
                // Cleared either by answer 3 to the marketing-group question or by answer 3 to the
                // marketer question. In both cases the marketer-product and marketer-buyer links
                // are skipped as well.
                bool continueSaleMarketing = true;
                // Cleared by answer 3 to the commission question or to either of the two follow-up
                // commission questions. The table that follows is then skipped, and so is every
                // later table that checks this flag.
                bool continueSaleMarketingCommission = true;
                bool continueComplimentary = true;
                bool continueSaleRegion = true;
                bool continueSalePricing = true;

                #region SaleRegions
                // Regions already present in the new database make the user choose a mode; an
                // empty target goes straight to a plain insert.
                if (SaleRegions.Any())
                {
                    // When no callback is supplied, the null-conditional call yields null and the
                    // coalesce turns it into 0. No case matches 0, so the region scaffold stays
                    // null. The same happens for any answer outside 1 to 5. The answer is stored
                    // in updateResult so the region-link step can reuse it.
                    updateResult = checkQuestionAction?.Invoke("بازاریاب های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات بازاریابهای جدید بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            // Every scaffold in this method passes the same 1500 and the same
                            // empty strings; only the table object, the ArchiveType and sometimes
                            // a message and two trailing zeros vary. A change to these shared
                            // arguments has to be repeated in each call, because no helper builds
                            // the scaffolds.
                            transferScaffold = new TransferInfoScaffold(new tblSaleRegion(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblSaleRegion(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            // Leaves transferScaffold null, so the null guard below skips the
                            // region copy. The cleared flag also makes the region-to-buyer block
                            // skip its links. It does not stop the buyer count just below, which
                            // is still taken.
                            continueSaleRegion = false;
                            break;
                        case 4:
                            // The list is necessarily empty at this point, since no query has run
                            // yet. A stop at the first question therefore returns an empty list,
                            // the same shape as a run in which nothing failed.
                            return errorOccuranceList;
                        // Answer 5 deletes the existing rows first and then inserts. The delete
                        // must run before the insert, or the insert would meet the rows it is
                        // meant to replace.
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblSaleRegion(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            // Answer 5 runs two queries in this group. The delete query runs here
                            // immediately and its errors are kept. The scaffold is then replaced
                            // by an insert, which the null guard below executes. Errors from the
                            // delete do not cancel the insert.
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblSaleRegion(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    // With no regions in the target there is nothing to update or replace, so no
                    // question is asked and updateResult keeps its earlier value. Here that value
                    // is the initial 0.
                    transferScaffold = new TransferInfoScaffold(new tblSaleRegion(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                // The scaffold is null here after answer 3 or after an answer that matched no
                // case. Without this guard GetQuery would be called on null.
                if (transferScaffold != null)
                {
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                // Counts product buyers that exist in the old database but not in the new one. The
                // result is reused later by the pricing, parameter and subscriber checks, so it is
                // computed once here.
                transferScaffold = new TransferInfoScaffold(new tblProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.CountNotExist, 1500, "");
                // The count comes back through the out parameter. It is taken even when the region
                // links are skipped, because the pricing, sale-parameter and subscriber steps test
                // the same number later without querying again.
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out int productBuyerNotExistCount);
                if (continueSaleRegion)
                {
                    // Region-to-buyer links point at product buyers, so missing buyers stop the
                    // whole transfer before any link rows are written.
                    if (productBuyerNotExistCount > 0)
                    {
                        // The region rows themselves may already have been copied above. Only
                        // their buyer links are held back, and this returned error names the
                        // missing product buyers.
                        errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferProductBuyersBeforeTransferSaleRegionRelProductBuyer));
                        return errorOccuranceList;
                    }
                    if (SaleRegions.Any())
                    {
                        // This report is the only one inside a condition. It fires only when
                        // regions are being copied and the target already had regions, so the
                        // counter values of all later steps depend on it.
                        proccessReport?.Invoke(counter++, "مرحله ۲ از ۲۹: اطلاعات بازاریابها و محصولات مجاز برای فروش بازاریاب");

                        // Reuses the answer given for the regions, so the links are copied in the
                        // same mode as their parent rows.
                        switch (updateResult)
                        {
                            // No case 3 appears here. An answer of 3 would already have cleared
                            // continueSaleRegion, and this block would not be reached.
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleRegionRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleRegionRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleRegionRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleRegionRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        // Like the parent table, an empty target means a plain insert with no
                        // question asked.
                        transferScaffold = new TransferInfoScaffold(new tblSaleRegionRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Runs whichever scaffold was just prepared, with no null guard, so it relies
                    // on the preceding branch having assigned a scaffold.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion

                // The pricing step is reported before its question is asked, so a progress display
                // shows the step even if the user then skips or stops.
                proccessReport?.Invoke(counter++, "مرحله ۳ از ۲۹: اطلاعات قیمت فروش بازاریابها");
                // Prices already present in the new database make the user choose a mode for this
                // pass.
                if (SalePricing.Any())
                {
                    // Overwrites updateResult. From here on the pricing assignments and the
                    // year-pricing relation follow this answer, and the region answer no longer
                    // affects any step.
                    updateResult = checkQuestionAction?.Invoke("قیمت های فروش بازاریاب های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات قیمت های فروش بازاریابها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblSalePricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblSalePricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            // Skips the sale-price copy and the price-assignment block below. The
                            // year-pricing relation further down checks no flag and still runs.
                            continueSalePricing = false;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblSalePricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblSalePricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    transferScaffold = new TransferInfoScaffold(new tblSalePricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                // Unlike the region group, this copy is gated by the flag rather than by a null
                // check. When the flag is true, the branches above have assigned a pricing
                // scaffold.
                if (continueSalePricing)
                {
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                #region Check Products Exist
                // Reports again with the same caption while the counter moves on. A caller that
                // shows captions only will see this step twice.
                proccessReport?.Invoke(counter++, "مرحله ۳ از ۲۹: اطلاعات قیمت فروش بازاریابها");
                // Counts old products, and below that old measurement units, that are absent from
                // the new database. Pricing, sale parameters and complimentary goods all depend on
                // these two counts.
                transferScaffold = new TransferInfoScaffold(new tblProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.CountNotExist, 1500, "کالا مورد نظر حذف شده و یا غیر فعال گردیده است", 0, 0);
                // The product count is kept for the sale-parameter and complimentary checks as
                // well. Those checks reuse this number instead of counting again, so rows added to
                // the target in between are not reflected.
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out int productNotExist);
                transferScaffold = new TransferInfoScaffold(new tblMeasurementUnitOfProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.CountNotExist, 1500, "");
                // The measurement-unit count is read only by the pricing check below and by the
                // complimentary product-link check.
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out int measurementNotExist);
                #endregion
                // Price assignments refer to products, units and buyers. If any of them is
                // missing, the transfer stops with an error that names the table to move first.
                if (continueSalePricing)
                {
                    // The checks run in a fixed order: products, then units, then buyers. Only the
                    // first missing group is reported. For example, with 3 missing products and 2
                    // missing units, the list gets only the products error, and the units error
                    // appears only after the products have been moved.
                    if (productNotExist > 0)
                    {
                        errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferProductsBeforeTransferSalePricing));
                        return errorOccuranceList;
                    }
                    if (measurementNotExist > 0)
                    {
                        errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferMeasurementsBeforeTransferSalePricing));
                        return errorOccuranceList;
                    }
                    // This reuses the buyer count taken before the region links, so it is the same
                    // number the region check already saw.
                    if (productBuyerNotExistCount > 0)
                    {
                        errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferProductBuyersBeforeTransferSalePricing));
                        return errorOccuranceList;
                    }
                    // The existing pricing rows decide the mode for the assignments. The answer in
                    // updateResult still comes from the pricing question, because no other
                    // question has been asked since.
                    if (SalePricing.Any())
                    {
                        // Follows the mode chosen for the sale prices just above.
                        switch (updateResult)
                        {
                            case 1:
                                // For this table the InsertOrUpdate and Delete calls pass two
                                // trailing zeros while the Insert calls do not. Keep that pattern
                                // when editing a mode, as the constructor receives different
                                // argument lists.
                                transferScaffold = new TransferInfoScaffold(new tblSalePricingAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "", 0, 0);
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSalePricingAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSalePricingAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "", 0, 0);
                                // The delete of existing assignments runs here. The insert
                                // prepared on the next line runs at the shared call after the
                                // switch.
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSalePricingAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSalePricingAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Executes the prepared assignment scaffold only after all three dependency
                    // counts were zero.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                // The caption jumps to a higher step number than the previous one, but the counter
                // only rises by one.
                proccessReport?.Invoke(counter++, "مرحله ۶ از ۲۹: اطلاعات قیمت فروش سال های مالی");
                // Year-specific product pricing is only checked when sale prices already exist in
                // the target. Missing product pricings stop the transfer there.
                if (SalePricing.Any())
                {
                    // Counted only when sale prices already exist in the target. When the target
                    // has none, the year relation is inserted without this check.
                    transferScaffold = new TransferInfoScaffold(new tblProductPricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.CountNotExist, 1500, "", 0, 0);
                    ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out int productPricingNotExist);
                    if (productPricingNotExist > 0)
                    {
                        // Stops before the year relation is written. Sale prices and assignments
                        // copied above remain.
                        errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferProductPricingsBeforeTransferSalePricing));
                        return errorOccuranceList;
                    }

                    // Still uses the answer from the pricing question, because no new question is
                    // asked in this block.
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    // With no sale prices in the target, the year relation is always a plain
                    // insert.
                    transferScaffold = new TransferInfoScaffold(new tblFinancialYearRelProductRelProductPricing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                // This execution is not gated by continueSalePricing, so the year relation is
                // copied even when sale prices were skipped.
                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));

                #region Check Product Exist
                // The checks below gate the sale parameters, but they are not gated by any skip
                // flag. Even after the user skipped pricing, missing products or buyers stop the
                // run here.
                proccessReport?.Invoke(counter++, "مرحله ۷ از ۲۹: اطلاعات پارامترهای فروش");
                // Sale parameters need products, buyers, codings and cost centers in the new
                // database. Each missing group returns at once with its own error, so the checks
                // run in that order.
                if (productNotExist > 0)
                {
                    // Uses the product count from the pricing checks. A run that passed the
                    // pricing check cannot fail here on products, because the same number is
                    // tested again.
                    errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferProductsBeforeTransferSaleParameter));
                    return errorOccuranceList;
                }
                if (productBuyerNotExistCount > 0)
                {
                    errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferProductBuyersBeforeTransferSaleParameter));
                    return errorOccuranceList;
                }
                // The coding count is taken only here and is not reused by any later step.
                transferScaffold = new TransferInfoScaffold(new tblCoding(), "", "", oldDataBaseName, dataBaseName, ArchiveType.CountNotExist, 1500, "سرفصلی که پارامتر فروش به ان متصل است حذف شده و یا غیر فعال گردیده است", 0, 0);
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out int codingsNotExistCount);
                // Codings are checked before cost centers. When both are missing, only the codings
                // error is returned.
                if (codingsNotExistCount > 0)
                {
                    errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferCodingsBeforeTransferSaleParameter));
                    return errorOccuranceList;
                }
                // The cost-center count is taken only here and, like the codings, is not reused
                // later.
                transferScaffold = new TransferInfoScaffold(new tblCostCenter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.CountNotExist, 1500, "مرکز هزینه ای که پارامتر فروش به ان متصل است حذف شده و یا غیر فعال گردیده است", 0, 0);
                ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out int costCenterNotExistCount);
                if (costCenterNotExistCount > 0)
                {
                    errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferCostCentersBeforeTransferSaleParameter));
                    return errorOccuranceList;
                }


                // Sale parameters are never merged: existing rows are always deleted and the whole
                // set is inserted again, whatever was answered before.
                transferScaffold = new TransferInfoScaffold(new tblSaleParameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                // The delete is executed first and its errors are kept. The insert below then runs
                // in any case, so a failed delete can be followed by an insert into a table that
                // still holds the old rows.
                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));

                transferScaffold = new TransferInfoScaffold(new tblSaleParameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                // This insert runs unconditionally. No question or flag can skip the sale
                // parameters themselves.
                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                #endregion

                // This caption is shared by four consecutive reports. Only the counter tells the
                // parameter-assignment steps apart.
                proccessReport?.Invoke(counter++, "مرحله ۷ از ۲۹: اطلاعات پارامترهای فروش");
                // The assignment tables of the sale parameters follow the last answer given, since
                // no question is asked for the parameters themselves.
                if (continueSaleParameter)
                {
                    // Whether parameters exist is evaluated after the delete and insert above, so
                    // the mode here depends on the state of the target at this point.
                    if (SaleParameters.Any())
                    {
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 3:
                                // This is the only place the parameter flag is cleared. The guard
                                // just below then skips this table, and the three following
                                // assignment blocks are skipped through the outer checks.
                                continueSaleParameter = false;
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssign(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // This guard is needed because the case 3 branch above prepares no scaffold
                    // for this table.
                    if (continueSaleParameter)
                    {
                        errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                    }
                }

                proccessReport?.Invoke(counter++, "مرحله ۷ از ۲۹: اطلاعات پارامترهای فروش");
                if (continueSaleParameter)
                {
                    if (SaleParameters.Any())
                    {
                        switch (updateResult)
                        {
                            case 1:
                                // The date-range assignments use the same updateResult as the
                                // previous assignment table, so one answer governs all four
                                // tables.
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToDateRange(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToDateRange(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToDateRange(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToDateRange(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToDateRange(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Executed without a null guard. It relies on the scaffold prepared just above
                    // for this table.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                proccessReport?.Invoke(counter++, "مرحله ۷ از ۲۹: اطلاعات پارامترهای فروش");
                if (continueSaleParameter)
                {
                    if (SaleParameters.Any())
                    {
                        switch (updateResult)
                        {
                            case 1:
                                // The product assignments follow the same mode as the other
                                // parameter assignments.
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                proccessReport?.Invoke(counter++, "مرحله ۷ از ۲۹: اطلاعات پارامترهای فروش");
                if (continueSaleParameter)
                {
                    if (SaleParameters.Any())
                    {
                        switch (updateResult)
                        {
                            case 1:
                                // This is the last of the four parameter-assignment tables, still
                                // following the same answer.
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleParametersAssignToProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                // Quota types begin a new group with their own question. The answers given for
                // pricing no longer apply from here.
                proccessReport?.Invoke(counter++, "مرحله ۱۲ از ۲۹: اطلاعات سهمیه بندی فروش");
                // Quota types are asked about separately. Answer 3 here stops the quotas
                // themselves from being copied as well.
                if (SaleQuotasType.Any())
                {
                    // The answer decides only the quota-type table. The quotas themselves get
                    // their own question below when quota rows already exist.
                    updateResult = checkQuestionAction?.Invoke("گروه های امتیازی مربوط به سهمیه بندی فروش بازاریاب های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات سهمیه بندی فروش بازاریابها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblSaleQuotasType(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblSaleQuotasType(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            // Skips the quota-type copy and the whole quota block, including its
                            // user check.
                            continueSaleQuota = false;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblSaleQuotasType(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblSaleQuotasType(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    transferScaffold = new TransferInfoScaffold(new tblSaleQuotasType(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                // Gated by the flag. The case 3 branch leaves the previous group's scaffold in the
                // variable, so this guard prevents it from running again.
                if (continueSaleQuota)
                {
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                proccessReport?.Invoke(counter++, "مرحله ۱۳ از ۲۹: سهمیه-بندی های فروش");
                // Quotas refer to users, so users missing from the new database stop the transfer
                // before any quota row is written.
                if (continueSaleQuota)
                {
                    #region Check Users Exist
                    // Users are counted only when quotas are going to be copied. This check
                    // happens after the quota types have already been written.
                    transferScaffold = new TransferInfoScaffold(new tblUser(), "", "", oldDataBaseName, dataBaseName, ArchiveType.CountNotExist, 1500, "کاربری که به سهمیه فروش متصل است حذف و یا غیر فعال گردیده است");
                    // The count is local to this block and is not reused by any later step.
                    ExcuteSelect(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery(), out int userNotExistCount);
                    if (userNotExistCount > 0)
                    {
                        errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferUsersBeforeTransferSaleQuatas));
                        return errorOccuranceList;
                    }
                    #endregion
                    if (SaleQuotas.Any())
                    {
                        // A second question, so quotas can use a different mode from their types.
                        // Answer 3 matches no case here.
                        updateResult = checkQuestionAction?.Invoke("سمیه های بازاریاب های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات سمیه های فروش بازاریابها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleQuota(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleQuota(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleQuota(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleQuota(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleQuota(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Executes the quota scaffold prepared in the branch above.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                proccessReport?.Invoke(counter++, "مرحله ۱۴ از ۲۹: قرارداد های فروش");
                // Contract header question. Answer 3 skips the articles and the parameters that
                // follow.
                if (SaleContract.Any())
                {
                    // Contracts start a new group. The question fixes the mode for the contract
                    // headers only.
                    updateResult = checkQuestionAction?.Invoke("قراردادهای جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات قراردادها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblSaleContract(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblSaleContract(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            // Skips the headers, the articles and the contract parameters, because
                            // all three blocks check this flag.
                            continueSaleContract = false;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblSaleContract(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblSaleContract(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    transferScaffold = new TransferInfoScaffold(new tblSaleContract(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                if (continueSaleContract)
                {
                    // Headers are written before the articles, which are asked about and copied
                    // next.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                proccessReport?.Invoke(counter++, "مرحله ۱۴ از ۲۹: قرارداد های فروش");
                if (continueSaleContract)
                {
                    // Contract articles ask the same question again, so they can use a different
                    // mode from the contract headers.
                    if (SaleContract.Any())
                    {
                        // The prompt text is identical to the header question, so a caller with
                        // existing contracts sees the same question twice in a row. The answer
                        // replaces updateResult for the articles and the parameters that follow.
                        updateResult = checkQuestionAction?.Invoke("قراردادهای جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات قراردادها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleContractArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleContractArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleContractArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleContractArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleContractArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // The articles are copied before the parameters below, which may belong to a
                    // contract or to an article.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                proccessReport?.Invoke(counter++, "مرحله ۱۴ از ۲۹: قرارداد های فروش");
                if (continueSaleContract)
                {
                    if (SaleContract.Any())
                    {
                        // Contract parameters follow the answer given for the articles.
                        switch (updateResult)
                        {
                            case 1:
                                // The parameters use the answer given for the articles, not the
                                // one given for the headers.
                                transferScaffold = new TransferInfoScaffold(new tblSaleContractOrArticle_Parameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleContractOrArticle_Parameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleContractOrArticle_Parameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleContractOrArticle_Parameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleContractOrArticle_Parameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // This is the last table of the contract group.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                proccessReport?.Invoke(counter++, "مرحله ۱۷ از ۲۹: سرگروه بازاریاب");
                #region SaleMarketingGroups
                // Marketing groups come before the marketers, because marketers hang under a
                // group. Answer 3 skips the marketers.
                if (SaleMarketingGroup.Any())
                {
                    // Marketing groups start a new group. Answer 3 clears both the group flag and
                    // the marketer flag at once.
                    updateResult = checkQuestionAction?.Invoke("سرگروه های بازاریابی جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات سرگروهها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblSaleMarketingGroup(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblSaleMarketingGroup(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            continueSaleMarketingGroup = false;
                            // Clearing the marketer flag here as well means the product and buyer
                            // link blocks are skipped without asking anything.
                            continueSaleMarketing = false;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblSaleMarketingGroup(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblSaleMarketingGroup(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    transferScaffold = new TransferInfoScaffold(new tblSaleMarketingGroup(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                // When the flag is true, the branches above have prepared a marketing-group
                // scaffold for this call.
                if (continueSaleMarketingGroup)
                {
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }

                #endregion
                proccessReport?.Invoke(counter++, "مرحله ۱۸ از ۲۹: بازاریاب");
                #region SaleMarketing
                // Marketers are copied only when their groups were not skipped. Answer 3 here
                // skips the marketer-product and marketer-buyer links.
                if (continueSaleMarketingGroup)
                {
                    // Reached only when the groups were not skipped. The marketer question
                    // overwrites updateResult for the two link tables after it.
                    if (SaleMarketing.Any())
                    {
                        updateResult = checkQuestionAction?.Invoke("بازاریاب های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات بازاریابان بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 3:
                                // Skips the marketer copy just below and both marketer link
                                // blocks.
                                continueSaleMarketing = false;
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleMarketing(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // This guard keeps the marketing-group scaffold left in the variable from
                    // running a second time after answer 3.
                    if (continueSaleMarketing)
                    {
                        errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                    }
                }
                #endregion
                proccessReport?.Invoke(counter++, "مرحله ۱۸ از ۲۹: بازاریاب");
                #region SaleMarketingProducts
                if (continueSaleMarketing)
                {
                    // The link mode comes from the marketer answer, because no new question is
                    // asked for the product links.
                    if (SaleMarketing.Any())
                    {
                        // The marketer-product links reuse the marketers' answer.
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 3:
                                continueSaleMarketing = false;
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Executes the product-link scaffold prepared above.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion
                proccessReport?.Invoke(counter++, "مرحله ۱۸ از ۲۹: بازاریاب");
                #region SaleMarketingProductBuyers
                if (continueSaleMarketing)
                {
                    if (SaleMarketing.Any())
                    {
                        // The marketer-buyer links reuse the marketers' answer as well.
                        switch (updateResult)
                        {
                            case 1:
                                // The buyer links take the marketer answer as well, so marketers
                                // and both link tables share one mode.
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_ProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_ProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_ProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_ProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleMarketing_Rel_ProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // This is the last table of the marketer group.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion
                // Commissions start a new group. Four further reports follow under the same
                // caption while the counter keeps rising.
                proccessReport?.Invoke(counter++, "مرحله ۲۱ از ۲۹: حق کمسیون بازارباب");
                #region SaleCommission

                // Commission header question. Answer 3 skips all the condition and relation tables
                // below it.
                if (SaleCommission.Any())
                {
                    // This answer governs the commission headers and the condition articles after
                    // them.
                    updateResult = checkQuestionAction?.Invoke("حق کمیسیون های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات حق کمیسیون ها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            // Skips the headers and every later block that checks this flag.
                            continueSaleMarketingCommission = false;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    transferScaffold = new TransferInfoScaffold(new tblSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                if (continueSaleMarketingCommission)
                {
                    // When the flag is true, the branches above have assigned a commission
                    // scaffold for this call.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion
                proccessReport?.Invoke(counter++, "مرحله ۲۱ از ۲۹: حق کمسیون بازارباب");
                #region SaleMarketingConditionArticle
                // The condition articles are gated by the commission flag and follow the
                // commission answer.
                if (continueSaleMarketingCommission)
                {
                    if (SaleCommission.Any())
                    {
                        // Condition articles follow the commission answer.
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticle(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Runs the condition-article scaffold prepared in the branch above.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion
                proccessReport?.Invoke(counter++, "مرحله ۲۱ از ۲۹: حق کمسیون بازارباب");
                #region SaleMarketingProduct
                if (continueSaleMarketingCommission)
                {
                    if (SaleCommission.Any())
                    {
                        // Asks again, so the product links of the condition articles can be
                        // handled in their own mode or skipped.
                        updateResult = checkQuestionAction?.Invoke("حق کمیسیون های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات حق کمیسیون ها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 3:
                                // Clearing the flag here also makes the buyer-link and
                                // parameter-link blocks below skip.
                                continueSaleMarketingCommission = false;
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProduct(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // This guard is needed because the case 3 branch prepares no scaffold for this
                    // table.
                    if (continueSaleMarketingCommission)
                    {
                        errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                    }
                }
                #endregion
                proccessReport?.Invoke(counter++, "مرحله ۲۱ از ۲۹: حق کمسیون بازارباب");
                #region SaleMarketingProductBuyer
                if (continueSaleMarketingCommission)
                {
                    if (SaleCommission.Any())
                    {
                        // Asks again for the buyer links. Answer 3 also skips the
                        // commission-to-parameter links.
                        updateResult = checkQuestionAction?.Invoke("حق کمیسیون های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات حق کمیسیون ها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 3:
                                continueSaleMarketingCommission = false;
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleCommissionConditionArticleRelProductBuyer(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Executes the buyer-link scaffold prepared in the branch above.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion

                #region SaleMarketingParameter
                proccessReport?.Invoke(counter++, "مرحله ۲۱ از ۲۹: حق کمسیون بازارباب");
                if (continueSaleMarketingCommission)
                {
                    if (SaleCommission.Any())
                    {
                        // Commission-to-parameter links follow the answer given for the buyer
                        // links.
                        switch (updateResult)
                        {
                            case 1:
                                // Uses the answer stored for the buyer links, since no question is
                                // asked in this block.
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionRelSaleParameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionRelSaleParameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 3:
                                continueSaleMarketingCommission = false;
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionRelSaleParameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblSaleCommissionRelSaleParameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblSaleCommissionRelSaleParameter(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // This is the last table gated by the commission flag.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion

                #region SaleMarketingSaleCommission
                proccessReport?.Invoke(counter++, "مرحله ۲۶ از ۲۹: حق کمسیون های بازارباب");
                // The marketer-to-commission relation is not gated by the commission flag. It asks
                // its own question and runs even when the commission groups were skipped.
                if (SaleCommission.Any())
                {
                    // This question is asked whenever commissions exist in the target, even after
                    // an earlier skip of the commission group.
                    updateResult = checkQuestionAction?.Invoke("حق کمیسیون های جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات حق کمیسیون ها بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblSaleMarketingRelSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblSaleMarketingRelSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            continueSaleMarketingCommission = false;
                            // Setting the variable to null lets the guard below skip the copy.
                            // This table does not use the commission flag, so a null check is the
                            // only way to skip it.
                            transferScaffold = null;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblSaleMarketingRelSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblSaleMarketingRelSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    // With no commissions in the target, the relation is inserted directly and no
                    // question is asked.
                    transferScaffold = new TransferInfoScaffold(new tblSaleMarketingRelSaleCommission(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                // Runs only when a scaffold was prepared. Answer 3 or an unmatched answer leaves
                // this step without a copy.
                if (transferScaffold != null)
                {
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion

                #region Subscriber
                proccessReport?.Invoke(counter++, "مرحله ۲۷ از ۲۹: مشترکین");
                // Subscribers refer to product buyers, using the count taken at the start. Missing
                // buyers stop the transfer here.
                if (productBuyerNotExistCount > 0)
                {
                    // This is the fourth use of the buyer count taken at the start. A run reaching
                    // here has already passed the same test wherever pricing or sale parameters
                    // checked it.
                    errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferProductBuyersBeforeTransferSubscribers));
                    return errorOccuranceList;
                }
                if (Subscriber.Any())
                {
                    // This answer affects only the subscriber table.
                    updateResult = checkQuestionAction?.Invoke("مشترکین جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات مشترکین بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblSubscriber(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblSubscriber(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            // As with the marketer-commission relation, skipping is done through a
                            // null scaffold rather than a flag.
                            transferScaffold = null;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblSubscriber(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblSubscriber(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    transferScaffold = new TransferInfoScaffold(new tblSubscriber(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                if (transferScaffold != null)
                {
                    // Executes the subscriber scaffold when one was prepared.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion

                #region Complimentaries
                proccessReport?.Invoke(counter++, "مرحله ۲۸ از ۲۹: کالای جذب مشتری");
                // Complimentary goods question. Answer 3 skips the product links and the simple
                // complimentary rows.
                if (Complimentary.Complimentary.Any())
                {
                    // The Any check is made on a member of Complimentary rather than on a
                    // collection directly. The answer governs the complimentary table and its two
                    // product-link tables.
                    updateResult = checkQuestionAction?.Invoke("کالاهای جذب مشتری جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات کالاهای جذب مشتری بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            // Skips the complimentary copy and the two link blocks, but not the
                            // simple complimentary rows, which check the same flag later.
                            continueComplimentary = false;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    transferScaffold = new TransferInfoScaffold(new tblComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                if (continueComplimentary)
                {
                    // Gated by the flag, because the case 3 branch leaves the previous scaffold in
                    // place.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                proccessReport?.Invoke(counter++, "مرحله ۲۸ از ۲۹: کالای جذب مشتری");
                if (continueComplimentary)
                {
                    // Product links need both products and units in the new database, using the
                    // counts taken during the pricing checks.
                    if (productNotExist > 0)
                    {
                        // These checks run after the complimentary rows are written, so a stop
                        // here leaves those rows in place without their product links.
                        errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferProductsBeforeTransferComplimentary));
                        return errorOccuranceList;
                    }
                    if (measurementNotExist > 0)
                    {
                        // Uses the measurement count from the pricing checks. This is the second
                        // and last place it is tested.
                        errorOccuranceList.Add(new ErrorCode(EnumErrorCode.TransferMeasurementsBeforeTransferComplimentary));
                        return errorOccuranceList;
                    }
                    if (Complimentary.Complimentary.Any())
                    {
                        // Follows the complimentary answer, because no new question is asked for
                        // the product links.
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_Product(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Executes the product-link scaffold prepared in the branch above.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                proccessReport?.Invoke(counter++, "مرحله ۲۸ از ۲۹: کالای جذب مشتری");
                if (continueComplimentary)
                {
                    if (Complimentary.Complimentary.Any())
                    {
                        // Follows the answer given for the complimentary goods.
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_ProductComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_ProductComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_ProductComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_ProductComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblComplimentary_Rel_ProductComplimentary(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // This is the second product-link table of the complimentary group.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                proccessReport?.Invoke(counter++, "مرحله ۳۱ از ۲۹: کالای جذب مشتری");
                if (continueComplimentary)
                {
                    // Simple complimentary rows have their own existence check and their own
                    // question.
                    if (Complimentary.Complimentary.AnySimple())
                    {
                        // Checked with AnySimple, so the question appears only when simple rows
                        // exist. Its answer replaces updateResult for the simple table alone.
                        updateResult = checkQuestionAction?.Invoke("کالاهای جذب مشتری جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات کالاهای جذب مشتری بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                        switch (updateResult)
                        {
                            case 1:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentarySimple(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                                break;
                            case 2:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentarySimple(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                            case 4:
                                return errorOccuranceList;
                            case 5:
                                transferScaffold = new TransferInfoScaffold(new tblComplimentarySimple(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                                errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                                transferScaffold = new TransferInfoScaffold(new tblComplimentarySimple(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                                break;
                        }
                    }
                    else
                    {
                        transferScaffold = new TransferInfoScaffold(new tblComplimentarySimple(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                    }

                    // Executes the simple complimentary scaffold prepared in the branch above.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion

                #region EvidenceCaption
                proccessReport?.Invoke(counter++, "مرحله ۳۲ از ۲۹: عنوان اسناد جانبی");
                // Document captions are the last group and depend on none of the earlier checks.
                if (EvidenceCaption.Any())
                {
                    // This answer affects only the document-caption table. The prompt wording is
                    // reused from another group, so only the step report tells the user which
                    // table is meant.
                    updateResult = checkQuestionAction?.Invoke("عناوین اسناد جانبی جدید قبلا در بانک اضافه شده اند آیا می خواهید اطلاعات بازاریابهای جدید بروز رسانی شوند، یا اطلاعات جدید اضافه شوند؟") ?? 0;
                    switch (updateResult)
                    {
                        case 1:
                            transferScaffold = new TransferInfoScaffold(new tblEvidenceCaption(), "", "", oldDataBaseName, dataBaseName, ArchiveType.InsertOrUpdate, 1500, "");
                            break;
                        case 2:
                            transferScaffold = new TransferInfoScaffold(new tblEvidenceCaption(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                        case 3:
                            // A null scaffold lets the guard below skip the caption copy.
                            transferScaffold = null;
                            break;
                        case 4:
                            return errorOccuranceList;
                        case 5:
                            transferScaffold = new TransferInfoScaffold(new tblEvidenceCaption(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Delete, 1500, "");
                            errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                            transferScaffold = new TransferInfoScaffold(new tblEvidenceCaption(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                            break;
                    }
                }
                else
                {
                    transferScaffold = new TransferInfoScaffold(new tblEvidenceCaption(), "", "", oldDataBaseName, dataBaseName, ArchiveType.Insert, 1500, "");
                }

                if (transferScaffold != null)
                {
                    // This is the last table copied. Its errors are appended to the list just
                    // before the final return.
                    errorOccuranceList.AddRange(ExcuteTransferScaffold(dataBaseInfoComplex, oldDataBaseComplex, transferScaffold.GetQuery()));
                }
                #endregion
                // Reached only when no step stopped early; the list may still hold errors reported
                // by individual table copies.
                return errorOccuranceList;
            }
        }
        #endregion
    }
}

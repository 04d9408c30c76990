/*
 * Handles the parameter, cost-price and context-menu logic of the purchase invoice grid. The grid
 * edits a receipt (CurrentFactor) or, when IsReturnMode is set, a purchase return
 * (CurrentReturnFactor). ReloadRowParameters rebuilds a row's keyed parameter models from the
 * active non-factor BuyParameters and recomputes its TotalPrice through
 * CalculateRowParametersAndTotalPrice. CalculateCostPrice walks the rows and derives a per-unit
 * cost that takes in complimentary rows linked through ComplimentaryInfo.RelatedRowIds.
 * InitializeMenuItems must fill _menuItems before the popup handler reads it; in read-only mode
 * the handler shows only the items whose Tag is true.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using System.Linq;
using System.Windows.Forms;
using BarcodeScanner;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.BuyNewFactor
{
    public partial class DevGridBuyFactor : BaseUserControl
    {
        /// <summary>
        /// محاسبه پارامتر های سطر
        /// </summary>
        /// <param name="row"></param>
        public void ReloadRowParameters(ProductValueReceiptArticleModel row,
            List<tblReceiptParameter> selectedParameters = null)
        {
            // A null selection becomes an empty list, meaning no parameter is selected, so the
            // later Contains checks match nothing.
            selectedParameters = selectedParameters ?? new List<tblReceiptParameter>();
            // This is a lazy query, so it runs again on each Contains call below.
            var selectedParametersids = selectedParameters.Select(p => p.ID);
            #region Receipt

            // Receipt mode keeps the row's other stored parameter entries across a reload; return
            // mode, further down, discards them.
            if (!this.IsReturnMode)
            {
                // Where never returns null, so this branch runs only when BuyParameters itself is
                // null; the row then loses all its stored models and parameter entries.
                if (BuyParameters?.Where(p => p.IsActive && !p.IsFactor) == null)
                {
                    var removingItems =
                        CurrentFactor.ProductValueReceiptParameters
                            .Where(p => p.ProductValueReceiptArticleID == row.ID).ToList();
                    removingItems.ForEach(p => CurrentFactor.ProductValueReceiptParameters.Remove(p));
                    row.Parameters = new ExpandoObject();
                }
                else
                {
                    // ToList takes a snapshot first, so removing from the collection does not
                    // change the sequence being looped over.
                    var removingItems = CurrentFactor.ProductValueReceiptParameters
                        .Where(p => p.ProductValueReceiptArticleID == row.ID).ToList();
                    foreach (ProductValueReceiptRelParameterModel productValueReceiptBuyParameter in removingItems)
                    {
                        bool isRemoved = CurrentFactor.ProductValueReceiptParameters.Remove(
                            productValueReceiptBuyParameter);
                    }

                    // These are the definitions to build fresh: active, not factor-level, and
                    // selected by the caller.
                    var parameters = BuyParameters?.Where(p => p.IsActive && !p.IsFactor)
                        .Where(x => selectedParametersids.Contains(x.ID)).ToList();
                    // The same selected definitions as id strings, used to filter the row's
                    // existing entries and to build the exclusion text.
                    var parametersExcluded = BuyParameters?.Where(p => p.IsActive && !p.IsFactor)
                        .Where(x => selectedParametersids.Contains(x.ID)).Select(p => p.ID.ToString());
                    // For two selected ids this gives each id in single quotes, joined by a comma
                    // and a space; with no selection it is an empty string.
                    var excludedParameterIds = string.Join(", ", parametersExcluded.Select(p => "'" + p + "'"));

                    if (row.Parameters != null)
                    {
                        IDictionary<string, object> currentParameters = row.Parameters;

                        // BuyParameters is non-null on this path, so parametersExcluded is too,
                        // and only the Contains test decides. Entries for selected parameters are
                        // dropped; an entry whose value is not a receipt parameter model yields
                        // null, fails Contains and is kept. Dropping the selected ones stops the
                        // later dict.Add from hitting an existing key, which on an ExpandoObject
                        // throws ArgumentException.
                        var currentParameters2 = currentParameters.Where(p =>
                                (parametersExcluded?.Contains((p.Value as ProductValueReceiptRelParameterModel)?.ReceiptParametersID.ToString()) == false  && parametersExcluded!= null) 
                                || parametersExcluded == null);
                        // A new ExpandoObject receives the kept entries, so previously calculated
                        // parameters that were not reselected survive the reload.
                        row.Parameters = new ExpandoObject();
                        IDictionary<string, object> newParameters = row.Parameters;
                        foreach (KeyValuePair<string, object> keyValuePair in currentParameters2)
                        {
                            newParameters.Add(keyValuePair);
                        }

                        currentParameters = newParameters;
                    }
                    else
                    {
                        // A row with no parameters starts from an empty ExpandoObject, so the
                        // dict.Add calls below have a target.
                        row.Parameters = new ExpandoObject();
                        IDictionary<string, object> currentParameters = row.Parameters;
                    }

                    //محاسبه مقدار فاکتور براي محاسبه تخفيف هاي پنل توت تايم
                    var factorAmount = (row.Amount * row.Fee);

                    //اصلاح پارامتر هاي جامعه فعال شده قبلي
                    foreach (tblReceiptParameter buyParameter in parameters)
                    {
                        //بازيابي پارامتر محاسبه شده مرتبط با فاکتور فعلي
                        var productValueReceiptBuyParameter = CurrentFactor.ProductValueReceiptParameters
                            .FirstOrDefault(p =>
                                p.ProductValueReceiptArticleID == row.ID &&
                                p.ReceiptParametersID == buyParameter.ID);

                        //تنظیمات مقادیر پارامتر محاسبه شده
                        if (productValueReceiptBuyParameter == null)
                        {
                            //ایجاد پارامتر محاسبه شده مرتبط با فاکتور فعلی در صورت عدم وجود قبلی
                            productValueReceiptBuyParameter = new ProductValueReceiptRelParameterModel();

                            // The row's stored models were removed above, so the lookup normally
                            // finds nothing and a new model with a fresh ID is built here.
                            productValueReceiptBuyParameter.ID = Guid.NewGuid();

                            //تنظیم مقادیر پارامتر محاسبه شده مرتبط با فاکتور فعلی
                            productValueReceiptBuyParameter.ReceiptParametersID = buyParameter.ID;
                            // The model copies the definition's action, priority, type, accounting
                            // codes and cost centres. This lets it carry those settings alongside
                            // its amounts.
                            productValueReceiptBuyParameter.ParametersActionID = buyParameter.ParametersActionID;
                            productValueReceiptBuyParameter.Priority = buyParameter.Priority;
                            productValueReceiptBuyParameter.ProductValueReceiptArticleID =
                                row.ID;
                            productValueReceiptBuyParameter.ProductValueReceiptID =
                                CurrentFactor.ID;
                            productValueReceiptBuyParameter.BedCodingID = buyParameter.BedCodingID;
                            
                            productValueReceiptBuyParameter.ParametersTypeID =
                                buyParameter.ParametersTypeID;
                            // Both this line and ParameterTypeName read navigation properties, so
                            // tblParametersAction and tblParametersType must be loaded or a
                            // NullReferenceException follows.
                            productValueReceiptBuyParameter.ActionName = buyParameter.tblParametersAction.Name;
                            productValueReceiptBuyParameter.IsEditable = buyParameter.IsEditable;
                            productValueReceiptBuyParameter.ParameterName = buyParameter.Name;
                            productValueReceiptBuyParameter.ParametersFixTypeID =
                                buyParameter.ParametersFixTypeID;
                            productValueReceiptBuyParameter.ParamIsActiveBed = buyParameter.IsActiveBed;
                            productValueReceiptBuyParameter.ParamIsActiveBes = buyParameter.IsActiveBes;
                            productValueReceiptBuyParameter.ParamBesCodingID = buyParameter.BesCodingID;
                            productValueReceiptBuyParameter.ParamBedCodingID = buyParameter.BedCodingID;
                            productValueReceiptBuyParameter.ParamBesCostCenterID =
                                buyParameter.BesCostCenterID;
                            productValueReceiptBuyParameter.ParamBedCostCenterID =
                                buyParameter.BedCostCenterID;
                            productValueReceiptBuyParameter.ParameterTypeName = buyParameter.tblParametersType.Name;
                            productValueReceiptBuyParameter.ParameterValue = buyParameter.Value;
                        }

                        //تنظیمات مقادیر پارامتر

                        //تشخیص درصدی بودن پارامتر
                        if (buyParameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                        {
                            //تنظیم درصد با توجه به ضریب طبقه بندی
                            productValueReceiptBuyParameter.ParamPercent = buyParameter.Value;
                            // For example, a percent definition with Value 9 gives ParamPercent 9
                            // and ParamValue 0; only one of the two fields holds the definition's
                            // value.
                            productValueReceiptBuyParameter.ParamValue = 0;
                        }
                        else
                        {
                            //تنظیم مبلغ با توجه به ضریب طبقه بندی
                            productValueReceiptBuyParameter.ParamValue = buyParameter.Value;
                            // A fixed-amount definition with Value 50000 gives ParamValue 50000
                            // and ParamPercent 0.
                            productValueReceiptBuyParameter.ParamPercent = 0;
                        }
                        // The "P" format writes the GUID in its hyphenated form inside
                        // parentheses.
                        var name =buyParameter.ID.ToString("P");
                        IDictionary<string, dynamic> dict = row.Parameters;
                        // The key is the parameter id in the form the row keeps its parameters under ("P", as
                        // LoadReceiptParams and the price calculation), so each selected parameter appears once.
                        dict.Add(name,productValueReceiptBuyParameter);
                    }

                    //محاسبه مجموع پارامتر هاي محاسبه شده
                    row.TotalPrice = CalculateRowParametersAndTotalPrice(row, excludedParameterIds, null, true, false);
                }
            }

            #endregion

            #region Return

            else
            {
                // As in receipt mode, this is true only when BuyParameters is null.
                if (BuyParameters?.Where(p => p.IsActive && !p.IsFactor) == null)
                {
                    var removingItems =
                        CurrentReturnFactor.ProductValueReturnParameters
                            .Where(p => p.ProductValueReturnArticleID == row.ID).ToList();
                    removingItems.ForEach(p => CurrentReturnFactor.ProductValueReturnParameters.Remove(p));
                    row.Parameters = new ExpandoObject();
                }
                else
                {
                    // The row's entries are replaced by an empty object before the rebuild, so
                    // afterwards row.Parameters holds only the selected parameters.
                    row.Parameters = new ExpandoObject();
                    var currentParameters = row.Parameters;
                    var removingItems = CurrentReturnFactor.ProductValueReturnParameters
                        .Where(p => p.ProductValueReturnArticleID == row.ID).ToList();

                    foreach (ProductValueReturnRelParameterModel productValueReturnBuyParameter in removingItems)
                    {
                        CurrentReturnFactor.ProductValueReturnParameters.Remove(productValueReturnBuyParameter);
                    }

                    // BuyParameters is known to be non-null on this path, so no null check is
                    // needed before Where.
                    foreach (tblReceiptParameter buyParameter in BuyParameters.Where(p => p.IsActive && !p.IsFactor)
                                 .Where(x => selectedParametersids.Contains(x.ID)))
                    {
                        ProductValueReturnRelParameterModel productValueReturnBuyParameter =
                            CurrentReturnFactor.ProductValueReturnParameters
                                .FirstOrDefault(p =>
                                    p.ProductValueReturnArticleID == row.ID &&
                                    p.ReceiptParametersID == buyParameter.ID);

                        if (productValueReturnBuyParameter == null)
                        {
                            // The return model copies fewer settings than the receipt model: only
                            // the debit coding, under ReceiptParameterBedCodingID, and no credit
                            // coding or cost centres.
                            productValueReturnBuyParameter = new ProductValueReturnRelParameterModel();
                            productValueReturnBuyParameter.ID = Guid.NewGuid();
                            productValueReturnBuyParameter.ReceiptParametersID = buyParameter.ID;
                            productValueReturnBuyParameter.ParametersActionID = buyParameter.ParametersActionID;
                            productValueReturnBuyParameter.Priority = buyParameter.Priority;
                            productValueReturnBuyParameter.ProductValueReturnArticleID = row.ID;
                            productValueReturnBuyParameter.ProductValueReturnID = CurrentReturnFactor.ID;
                            productValueReturnBuyParameter.ReceiptParameterBedCodingID = buyParameter.BedCodingID;
                            productValueReturnBuyParameter.ParametersTypeID = buyParameter.ParametersTypeID;
                            productValueReturnBuyParameter.ActionName = buyParameter.tblParametersAction.Name;
                            productValueReturnBuyParameter.IsEditable = buyParameter.IsEditable;
                            productValueReturnBuyParameter.ParameterName = buyParameter.Name;
                            productValueReturnBuyParameter.ParametersFixTypeID = buyParameter.ParametersFixTypeID;
                        }

                        // This uses the same percent-or-amount split as the receipt branch.
                        if (buyParameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                        {
                            productValueReturnBuyParameter.ParamPercent = buyParameter.Value;
                            productValueReturnBuyParameter.ParamValue = 0;
                        }
                        else
                        {
                            productValueReturnBuyParameter.ParamValue = buyParameter.Value;
                            productValueReturnBuyParameter.ParamPercent = 0;
                        }
                        var name =buyParameter.ID.ToString("P");
                        IDictionary<string, dynamic> dict = row.Parameters;
                        dict.Add(name,productValueReturnBuyParameter);
                    }

                    // Return rows are totalled with no exclusion list.
                    row.TotalPrice = CalculateRowParametersAndTotalPrice(row, null, null, true, false);
                }
            }

            #endregion
        }

        public void ClearAllSortings()
        {
            // Grouping is cleared too, so after a sort the rows appear as a flat list ordered by
            // one column.
            this.gridView1.ClearSorting();
            this.gridView1.ClearGrouping();
        }

        public void SrotDataSource(BLLCommon.FactorGridSortMode factorGridSortMode)
        {
            // Clearing first means only the single column set below stays sorted, whatever was
            // sorted before.
            this.ClearAllSortings();
            if (factorGridSortMode == BLLCommon.FactorGridSortMode.None)
            {
                // With no sort mode chosen, rows appear in the order they were entered (their
                // VisibleIndex: this grid has no creation-date column). Any other mode sorts by
                // product code.
                clmVisibleIndex.SortOrder = ColumnSortOrder.Ascending;
            }
            else
            {
                clmProductCode.SortOrder = ColumnSortOrder.Ascending;
            }
        }

        public void MoveToNextRow()
        {
            GridView view = this.gridView1;
            // This moves focus to the next visible row handle.
            view.FocusedRowHandle = view.FocusedRowHandle + 1;
        }

        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct,
            long amount,
            int groupIndex, BLLCommon.RowParameterCalculationType calculationType)
        {
            // The new row is filled through CurrentRowItem, the focused row, after focus is moved
            // forward one row.
            ProductValueReceiptArticleModel item = this.AddNewRow();
            GridView view = this.gridView1;
            view.FocusedRowHandle = view.FocusedRowHandle + 1;
            this.CurrentRowItem.IsComplimentary = true;
            this.CurrentRowItem.CalculationType = calculationType;
            // The product is set before the unit, fees and amount, so the assignments below
            // replace anything this call put in those fields.
            this.SetFocusedRowProduct(product, true
                , null, null);
            this.CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            this.CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            // A complimentary row is free, so both fees are zero.
            this.CurrentRowItem.Fee = 0;
            this.CurrentRowItem.Fee2 = 0;
            // ComplimentaryGroupIndex ties this row to the other rows added for the same offer.
            this.CurrentRowItem.ComplimentaryGroupIndex = groupIndex;
            this.CurrentRowItem.Amount = amount;
        }

        /// <summary>
        /// محاسبه قیمت تمام شده سطرها
        /// </summary>
        public void CalculateCostPrice()
        {
            // This list is shared by every CalculateRowCostPrice call in the pass; rows whose cost
            // is pooled with a purchased row are added to it.
            var ignoredCompRowIds = new List<Guid>();
            this.DataSource.ForEach(row =>
            {
                var compRows = this.DataSource.Where(r => r.IsComplimentary
                                                          && r.ComplimentaryInfo.RelatedRowIds.Contains(row.ID) &&
                                                          r.IsFirst == true).ToList();
                // Complimentary rows are not costed on their own here; a linked purchased row can
                // set their totals inside CalculateRowCostPrice.
                if (!row.IsComplimentary)
                {
                    var rowCostPrice = CalculateRowCostPrice(row, ignoredCompRowIds);
                    row.CostPrice = rowCostPrice;
                }
            });
        }

        /// <summary>
        /// Returns the rounded, non-negative per-unit cost of a row after the active non-factor
        /// parameters that are visible and applicable for its calculation type.
        /// </summary>
        private decimal CalculateRowCostPrice(ProductValueReceiptArticleModel row, List<Guid> ignoredCompRowIds)
        {
            //گرفتن پارامترها با توجه به شرایط روش محاسبه پارامترها
            var effectiveParameters = BuyParameters?.Where(p => p.IsActive && !p.IsFactor).Where(p =>
                p.IsParameterVisible(row.CalculationType) &&
                p.IsParameterApplicableOnRow(row.CalculationType, row.IsComplimentary)).ToList();

            //محاسبه هزینه محصول با پارامترهای موثر از جمله تبدیل
            var rowCostPriceWithEffectiveParameters = CalculateRowParametersAndTotalPrice(row
                , null
                , effectiveParameters
                , calculateOnlyFactorEffectiveParameters: false
                , total: true);

            // These are the complimentary rows whose ComplimentaryInfo lists this row among its
            // related rows.
            var compRows = DataSource.Where(p =>
                p.ComplimentaryInfo != null && p.ComplimentaryInfo.RelatedRowIds.Contains(row.ID)).ToList();

            // This is the pooled case: a purchased row with exactly one complimentary row, and
            // that complimentary row is linked to two rows.
            if(!row.IsComplimentary&&compRows.Count==1 && compRows[0].ComplimentaryInfo.RelatedRowIds.Count==2)
            {
                if(compRows.All(p=>p.ComplimentaryInfo!=null))
                {
                    ignoredCompRowIds.AddRange(compRows.Select(p => p.ID));
                    var totalComp = compRows.Select(p => CalculateRowParametersAndTotalPrice(p
                        , null
                        , effectiveParameters
                        , calculateOnlyFactorEffectiveParameters: false
                        , total: true)).DefaultIfEmpty(0m).Sum();
                    var totalCompAmounts = compRows.Select(p => p.Amount).DefaultIfEmpty(0m).Sum();
                    // The cost of both rows is spread over their combined quantity. Example: a row
                    // cost of 1,000,000 for 10 units plus a complimentary cost of 0 for 2 units
                    // gives 1,000,000 / 12 = 83,333.33. A combined amount of zero throws
                    // DivideByZeroException.
                    var result = (rowCostPriceWithEffectiveParameters + totalComp) / (row.Amount + totalCompAmounts);
                    // Math.Round on a decimal rounds half to even, so 83,333.33 becomes 83,333;
                    // Math.Abs keeps the result non-negative.
                    var compRowResult = Math.Abs(Math.Round(result));
                    compRows.ForEach(p =>
                    {
                        // The complimentary row takes the same pooled per-unit value for both its
                        // TotalPrice and its TotalCostPrice.
                        p.TotalPrice = compRowResult;
                        p.TotalCostPrice = compRowResult;
                    });
                    return compRowResult;
                }
            }
            //رديف هاي جايزه نبايد به ديگر رديف هاي جايزه پارامتر مرتبه کننده بدهند

            var otherRowsComplimentaryParameters = compRows.Sum(p => CalculateRowParametersAndTotalPrice(p
                , null
                , effectiveParameters
                , calculateOnlyFactorEffectiveParameters: false));

            // The complimentary rows' parameter totals, computed without total: true, are taken
            // out of the purchased row's cost; with no linked rows the sum is 0.
            var otherRowsCost = rowCostPriceWithEffectiveParameters - otherRowsComplimentaryParameters;

            // Example: a cost of 500,000 less 50,000 of complimentary parameters over 5 units
            // gives 90,000. An Amount of zero throws DivideByZeroException.
            return Math.Abs(Math.Round(otherRowsCost / row.Amount));
        }

        public bool CanWriteBarcode()
        {
            // Barcode writing is always reported as unavailable for this grid.
            return false;
        }

        public void MoveToLastRow()
        {
            // RowCount - 1 is the handle of the last visible row.
            this.gridView1.FocusedRowHandle = this.gridView1.RowCount - 1;
        }

        public void ExportToExcel()
        {
            // The menu handler ignores both of its arguments, so a null sender is enough here.
            this.ExportToExcelMenuItem_Click(null, EventArgs.Empty);
        }
        private void InitializeMenuItems()
        {
            // Tag is true only on the Excel export item; the popup handler uses that flag to
            // decide which items stay available in read-only mode.
            var addNewRowMenuItem = new DXMenuItem(@"اضافه کردن يک ردیف جدید", this.AddNewRowMenuItem_Click) { Tag = false };
            var deleteRowMenuItem = new DXMenuItem(@"حذف ردیف جاری", this.DeleteRowMenuItem_Click) { Tag = false };
            var recalculateRowParameterMenuItem = new DXMenuItem(@"محاسبه مجدد فاکتور",
                this.RecalculateRowParameterMenuItem_Click) { Tag = false };
            var recalculateAllRowParametersMenuItem = new DXMenuItem(@"محاسبه مجدد همه سطرها",
                this.RecalculateAllRowParametersMenuItem_Click) { Tag = false };
            var recalculateParametersMenuItem = new DXMenuItem(@"محاسبه مجدد تمام پارامتر ها",
                this.RecalculateAllFactorParametersMenuItem_Click) { Tag = false };
            var calculateRowCostPriceMenuItem = new DXMenuItem(@"محاسبه مجدد قیمت تمام شده همه سطر ها",
                this.CalculateRowCostPriceMenuItem_Click) { Tag = false };
            var exportToExcelMenuItem = new DXMenuItem(@"خروجی اکسل گرید",
                this.ExportToExcelMenuItem_Click) { Tag = true };
            // The order of this array is the order in which the items appear in the context menu.
            this._menuItems = new DXMenuItem[]
            {
                addNewRowMenuItem, deleteRowMenuItem, recalculateRowParameterMenuItem, recalculateAllRowParametersMenuItem,
                recalculateParametersMenuItem, calculateRowCostPriceMenuItem,
                exportToExcelMenuItem
            };
        }

        private void ExportToExcelMenuItem_Click(object sender, EventArgs eventArgs)
        {
            // {0} receives the invoice or return label and {1} the server's Persian date and time.
            var defFileName = @"گزارش {0} فروشگاه تاریخ {1}";
            var returnFileName = IsReturnMode == false ? @"فاکتور خرید" : @"مرجوعی خرید";
            // The server's clock is used, not the local machine's, so the file name shows the
            // server time.
            var currentServerPersianDateTime = BLLCommon.GetCurrentServerPersianDateTime();
            var fileName = string.Format(defFileName, returnFileName, currentServerPersianDateTime);
            this.hGrid1.ExportToExcel(fileName,false);
        }

        private void gridView1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The menu opens only when the right-click lands on a row; anywhere else the handler
            // adds nothing.
            if (ReadOnly)
            {
                if (
                    e.HitInfo.InRow)
                {
                    var gridView = sender as GridView;
                    if (gridView == null) return;
                    // Focus moves to the clicked row first, so handlers that act on CurrentRowItem
                    // or FocusedRowHandle work on that row.
                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;
                    foreach (DXMenuItem item in this._menuItems)
                    {
                        // The unboxing cast treats a null Tag as not true, so untagged items stay
                        // hidden in read-only mode.
                        if ((bool?) item.Tag == true)
                        {
                            e.Menu.Items.Add(item);
                        }
                    }
                }
            }
            else
            {
                if (e.HitInfo.InRow)
                {
                    var gridView = sender as GridView;
                    if (gridView == null) return;
                    gridView.FocusedRowHandle = e.HitInfo.RowHandle;
                    foreach (DXMenuItem item in this._menuItems)
                    {
                        // The same DXMenuItem instances are added each time the menu opens.
                        e.Menu.Items.Add(item);
                    }
                }
            }
        }

        /// <summary>
        /// اضافه کردن یک ردیف جدید
        /// </summary>
        /// <param name="sender">شی کنترل</param>
        /// <param name="e">اطلاعات مربوط به فراخوانی کننده</param>
        private void AddNewRowMenuItem_Click(object sender, EventArgs e)
        {
            // The new row goes just after the focused row, at FocusedRowHandle + 1.
            ProductValueReceiptArticleModel row =
                this.AddNewRow(this.gridView1.FocusedRowHandle + 1);
        }

        /// <summary>
        /// حذف سطر فعلی
        /// </summary>
        /// <param name="sender">شی کنترل</param>
        /// <param name="e">اطلاعات مربوط به فراخوانی کننده</param>
        private void DeleteRowMenuItem_Click(object sender, EventArgs e)
        {
            // With a single row left nothing is removed, so this menu item never leaves the grid
            // empty.
            if (this.gridView1.RowCount == 1)
            {
            }
            else
            {
                this.RemoveRow(this.CurrentRowItem);

                // RefreshData makes the grid show the removal at once.
                this.gridView1.RefreshData();
            }
        }

        /// <summary>
        /// محاسبه مجدد پارامتر های سطر
        /// </summary>
        /// <param name="sender">شی کنترل</param>
        /// <param name="e">اطلاعات مربوط به فراخوانی کننده</param>
        private void RecalculateRowParameterMenuItem_Click(object sender, EventArgs e)
        {
            // No selection is passed, so in receipt mode the row's existing entries are all kept,
            // none are rebuilt and TotalPrice is recomputed. In return mode the row's parameters
            // are cleared instead.
            this.ReloadRowParameters(this.CurrentRowItem);
            // Only the focused row is repainted, since only its values changed.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }
    }
}

/*
 * Handles row entry, row ordering, column layout, sorting and unit-price lookup for a DevExpress
 * grid of sale-return articles on one return factor. The handlers for the product columns resolve
 * the typed barcode or code to a product through ProductService, or open a selector, and then move
 * focus to the next column. RemoveCurrentRow, RowUp and RowDown keep the displayed DataSource, the
 * factor's article and parameter collections and each row's VisibleIndex consistent with one
 * another. FindPrice picks a price source from user settings in a fixed order, and
 * InsertComplimentary relies on it. All members share gridView1, DataSource, CurrentFactor and
 * CurrentRowItem, so they act on whichever row has focus.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;
using AccountingSystemUI.SaleFactor.Stone;
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.LINQ;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using log4net.Repository.Hierarchy;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridReturnFactor : BaseUserControl
    {
        #region Initialize

        /// <summary>
        /// SortColumns reads this flag. When it is true, the exhibition, second
        /// measurement/amount/fee, last purchase price and user name columns are hidden, so set it
        /// before calling SortColumns.
        /// </summary>
        public bool IsSimple { get; set; }

        /// <summary>
        /// Removes any earlier sort and grouping, so only one column sorts ascending.
        /// BerandAndProductCode sorts by the product index name column, and any other mode sorts by
        /// the floating level column.
        /// </summary>
        public void SrotDataSource(FactorGridSortMode factorGridSortMode)
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
            if (factorGridSortMode == FactorGridSortMode.BerandAndProductCode)
                gridView1.Columns[clmProductIndexName.FieldName].SortOrder = ColumnSortOrder.Ascending;
            else
                gridView1.Columns[clmFloatingLevel.FieldName].SortOrder = ColumnSortOrder.Ascending;
        }

        /// <summary>
        /// Calls the context-menu handler with a null sender, so code and the menu run the same
        /// export.
        /// </summary>
        public void ExportToExcel()
        {
            ExportToExcelMenuItemOnClick(null, EventArgs.Empty);
        }

        #endregion

        #region Handel Column

        /// <summary>
        /// Runs when an edit in the barcode, code or name column is committed. An editor that is
        /// missing or empty opens the product selector and moves focus to the product index name
        /// column, whatever the selector returns.
        /// </summary>
        private void HandelProductColumns()
        {
            if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) || gridView1.ActiveEditor.Text.Equals(string.Empty))
            {
                ShowProductSelector();
                ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                return;
            }

            switch (gridView1.FocusedColumn.FieldName)
            {
                case "ProductBarcode":
                    // If the barcode text equals the row's current barcode, the lookup is skipped,
                    // so the product already on the row is not set again.
                    if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductBarcode))
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                        break;
                    }

                    // The barcode lookup also returns a measurement-unit id through its out
                    // parameter, and that id is passed on so the row takes that unit. Only child
                    // products are accepted; a null or non-child result opens the selector
                    // instead.
                    var product = ProductService.GetByBarcode(gridView1.ActiveEditor.Text, out var mesurmentId);
                    if (product == null || !product.IsChild)
                    {
                        ShowProductSelector();
                    }
                    else
                    {
                        SetFocusedRowProduct(product, false, measurementUnitTransferRuleId: mesurmentId);
                    }

                    break;
                case "ProductCode":
                    // Text unchanged from the current code: skip the lookup and move on.
                    if (gridView1.ActiveEditor.Text.Equals(CurrentRowItem.ProductCode))
                    {
                        ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                        break;
                    }

                    // Same rule as the barcode case, but no unit id is passed, so
                    // SetFocusedRowProduct picks the unit itself.
                    var productByCode = ProductService.GetByFullCode(gridView1.ActiveEditor.Text);
                    if (productByCode == null || !productByCode.IsChild)
                    {
                        ShowProductSelector();
                    }
                    else
                    {
                        SetFocusedRowProduct(productByCode, false);
                    }

                    break;
                case "ProductName":
                    // The literal "..." text opens the selector. Any other name text is left as
                    // entered and focus moves on.
                    if (gridView1.ActiveEditor.Text == "...")
                    {
                        ShowProductSelector();
                    }
                    else
                        ChangeColumnFocus(FactorColumnEnum.ProductIndexName);
                    break;
            }
        }

        /// <summary>
        /// Shows the index selector only when the row's product has HasProductIndex, and only for
        /// empty text or "...". Focus moves to FloatingLevel in every case, even when the product
        /// has no index.
        /// </summary>
        private void HandelProductIndexColumns()
        {
            if (CurrentRowItem.TblSaleFactorReturnFromSaleArticle?.tblProduct?.HasProductIndex ==
                true)
            {
                if (string.IsNullOrEmpty(gridView1.ActiveEditor?.Text) ||
                    gridView1.ActiveEditor.Text.Equals(string.Empty))
                {
                    ShowProductIndexSelector();
                }
                else
                {
                    switch (gridView1.FocusedColumn.FieldName)
                    {
                        case "ProductIndexName":
                            if (gridView1.ActiveEditor.Text == "...")
                            {
                                ShowProductIndexSelector();
                            }

                            break;
                    }
                }
            }

            ChangeColumnFocus(FactorColumnEnum.FloatingLevel);
        }

        /// <summary>
        /// Rows used in exhibitor contract clearing are refused with an error message. Other rows
        /// are removed from the displayed list, then their parameter entries (matched by the row
        /// ID), then their article from the factor.
        /// </summary>
        public void RemoveCurrentRow()
        {
            var rowItem = ((GridView) gridView1).GetFocusedRow() as ReturnSaleFactorDisplayArticle;
            if (rowItem == null) return;
            if (rowItem.IsUsedInExhibitorContractClearing)
            {
                Messages.Show.Error("ردیف " + rowItem.ProductName + " " +
                                    "قابل حذف کردن نمی باشد." + Environment.NewLine +
                                    "به منظور آزادسازی به رسته تسویه اموال مراجعه گردد."
                    , "خطا");
                return;
            }

            DataSource.Remove(rowItem);
            // ToList takes a copy of the matches first, because removing from the collection while
            // the Where query is still enumerating it would break the loop.
            var list = CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters.Where(p => p.SaleFactorReturnFromSaleArticleID == rowItem.ID).ToList();
            foreach (var item in list)
            {
                CurrentFactor.tblSaleFactorReturnFromSaleOrArticle_Parameters.Remove(item);
            }

            var removeResult = CurrentFactor.tblSaleFactorReturnFromSaleArticles.Remove(rowItem.TblSaleFactorReturnFromSaleArticle);
            gridView1.RefreshData();
        }

        /// <summary>
        /// Finds, by reflection, each non-public instance field whose type is exactly
        /// RepositoryItemTextEdit (subclasses do not match the equality test) and attaches
        /// repositoryTextEdit_KeyDown to it. Each call adds one more subscription, so after two
        /// calls the handler runs twice per key press.
        /// </summary>
        public void SetGridTextEditorSettings()
        {
            var fields = GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance);
            var repositoryTextEditors = fields.Where(p => p.FieldType == typeof(RepositoryItemTextEdit))
                .ToList();
            foreach (var fieldInfo in repositoryTextEditors)
            {
                var textEdit = fieldInfo.GetValue(this) as RepositoryItemTextEdit;
                if (textEdit != null)
                {
                    textEdit.KeyDown += repositoryTextEdit_KeyDown;
                }
            }
        }

        public void RefreshData()
        {
            gridView1.RefreshData();
        }

        #endregion

        #region Method

        /// <summary>
        /// Moves the focused row up one place. The focused row handle is used directly as the
        /// DataSource index, and the VisibleIndex values of the two rows are swapped. A handle of 0
        /// or below returns at once. Example: at handle 3 the row gets VisibleIndex 2, its
        /// neighbour gets 3, and the item is taken from index 3 and inserted at index 2.
        /// </summary>
        private void RowUp()
        {
            gridView1.GridControl.Focus();
            var focusedRowIndex = gridView1.FocusedRowHandle;
            if (focusedRowIndex <= 0) return;
            var currentRow = gridView1.GetRow(focusedRowIndex) as ReturnSaleFactorDisplayArticle;
            var nextRow = gridView1.GetRow(focusedRowIndex - 1) as ReturnSaleFactorDisplayArticle;
            if (currentRow == null) return;
            if (nextRow == null) return;
            currentRow.VisibleIndex--;
            nextRow.VisibleIndex++;
            DataSource.RemoveAt(focusedRowIndex);
            DataSource.Insert(focusedRowIndex - 1, currentRow);
            gridView1.RefreshData();
            // With no active editor, focus goes back to the old handle, which now holds the
            // neighbour row. With an editor open, MovePrev follows the moved row up one row.
            if (gridView1.ActiveEditor == null)
                gridView1.FocusedRowHandle = focusedRowIndex;
            else
                gridView1.MovePrev();
        }

        private void RowDown()
        {
            gridView1.GridControl.Focus();
            int focusedRowIndex = gridView1.FocusedRowHandle;
            // The last data row (handle DataRowCount - 1) cannot move down; the rest mirrors RowUp
            // with the directions reversed.
            if (focusedRowIndex >= gridView1.DataRowCount - 1) return;
            var currentRow = gridView1.GetRow(focusedRowIndex) as ReturnSaleFactorDisplayArticle;
            var nextRow = gridView1.GetRow(focusedRowIndex + 1) as ReturnSaleFactorDisplayArticle;
            if (currentRow == null) return;
            if (nextRow == null) return;
            currentRow.VisibleIndex++;
            nextRow.VisibleIndex--;
            DataSource.RemoveAt(focusedRowIndex);
            DataSource.Insert(focusedRowIndex + 1, currentRow);
            gridView1.RefreshData();
            if (gridView1.ActiveEditor == null)
                gridView1.FocusedRowHandle = focusedRowIndex;
            else
                gridView1.MoveNext();
        }

        #endregion

        /// <summary>
        /// Returns a unit price for product in the unit mesurmentIdToResult, and returns 0 for a
        /// null product. The first source that applies wins: product SalePrice if
        /// GetPriceFromProduct; the buyer's last sale price if it is non-zero; the last sale in the
        /// current financial year; the rounded main sale fee when SalePriceMethod is false; the
        /// price list on the row or factor; the buyer's price list; otherwise 0.
        /// </summary>
        private decimal FindPrice(tblProduct product, Guid mesurmentIdMain, Guid mesurmentIdToResult,
            bool convertMainPrice)
        {
            if (product == null) return 0;
            if (UserSettings.GetPriceFromProduct)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain,
                    mesurmentIdToResult,
                    (decimal) product.SalePrice, product.ID);
            }

            if (UserSettings.SetSalePriceByLastProductBuyerSale && CurrentFactor.ProductBuyerID != null)
            {
                var lastPrice = BLL.SalePrice.GetLastPriceOfSaleByProductBuyer(CurrentFactor.ProductBuyerID, product.ID);
                // A last buyer price of 0 does not return, so control falls through to the later
                // settings.
                if (lastPrice != 0)
                    return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain,
                        mesurmentIdToResult,
                        lastPrice, product.ID);
            }

            if (UserSettings.SetLastSaleForUnitPrice)
            {
                return MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain,
                    mesurmentIdToResult,
                    BLL.SalePrice.GetLastPriceOfSaleFromSaleFactor(CommonMethods.CurrentFinancialYear.ID,
                        product.ID), product.ID);
            }

            // Math.Round on a decimal rounds to a whole number using to-even rounding at
            // midpoints, so 12.5 becomes 12 and 13.5 becomes 14.
            if (!UserSettings.SalePriceMethod)
                //قیمت محصول 
                return (decimal) Math.Round(
                    MeasurementUnitOfProductConversion.ConvertPrice(mesurmentIdMain,
                        mesurmentIdToResult,
                        (decimal) ProductService.GetMainSaleFeeByProductId(product, false), product.ID));

            #region فاکتور قبلی و قیمت گذاری

            // A price list set on the row's own article takes precedence over the factor's list.
            if (CurrentFactor.tblSalePrice != null)
            {
                // This branch is reached only by the recursive call below. A matching article
                // price is converted with ConvertValue, and a missing article returns 0, so the
                // recursion stops after one level.
                if (convertMainPrice)
                {
                    var selectByProductId = (CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblSalePrice ??
                                           CurrentFactor.tblSalePrice)?
                        .tblSalePriceArticles.FirstOrDefault(p => p.ProductId == product.ID);
                    if (selectByProductId != null)
                        return MeasurementUnitOfProductConversion.ConvertValue(
                            mesurmentIdToResult, product.MeasurementUnitOfProductID,
                            UseWholeSalePrice ? selectByProductId.FinalPriceWholesale : selectByProductId.FinalPrice,
                            product.ID);
                    return 0;
                }

                // Without convertMainPrice, a matching article price is returned without any unit
                // conversion. A missing article leads to a second call with convertMainPrice true
                // and both unit ids set to the result unit; that call re-runs the settings checks
                // above before it reaches the branch.
                var factor = CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblSalePrice ?? CurrentFactor.tblSalePrice;
                var selectByProductId1 = factor
                    .tblSalePriceArticles.FirstOrDefault(p => p.ProductId == product.ID);
                return selectByProductId1 != null
                    ? UseWholeSalePrice ? selectByProductId1.FinalPriceWholesale : selectByProductId1.FinalPrice
                    : FindPrice(product, mesurmentIdToResult,
                        mesurmentIdToResult, true);
            }

            #endregion

            #region قیمت گذاری کالا و تفضیل حساب

            // Only the first price list returned for the product and buyer is used. When that list
            // contains the product, it is also stored on the row's article, so later calls find it
            // through the branch above.
            var selectByProductAndProductBuyers =
                BLL.SalePrice.SelectByProductAndProductBuyers(product, CurrentFactor.ProductBuyerID);
            if (selectByProductAndProductBuyers != null && selectByProductAndProductBuyers.Any())
            {
                var selectByProductId = selectByProductAndProductBuyers.FirstOrDefault()
                    .tblSalePriceArticles.FirstOrDefault(p => p.ProductId == product.ID);
                if (selectByProductId != null)
                {
                    CurrentRowItem.TblSaleFactorReturnFromSaleArticle.tblSalePrice =
                        selectByProductAndProductBuyers.FirstOrDefault();
                    return UseWholeSalePrice ? selectByProductId.FinalPriceWholesale : selectByProductId.FinalPrice;
                }
            }

            #endregion

            return 0;
        }

        /// <summary>
        /// Hides every column (VisibleIndex -1), then numbers them from 1 in a fixed order. In
        /// IsSimple mode, the optional columns get -1 and Visible false and do not use up an index,
        /// so the later columns close the gap. Example: normally Exhibition is 6 and Warehouse 7;
        /// when simple, Warehouse is 6.
        /// </summary>
        public void SortColumns()
        {
            int index = 1;
            ((GridView) gridView1).Columns.ForEach(p => p.VisibleIndex = -1);
            clmProductBarcode.VisibleIndex = index++;
            clmProductCode.VisibleIndex = index++;
            clmProductName.VisibleIndex = index++;
            clmProductIndexName.VisibleIndex = index++;
            clmFloatingLevel.VisibleIndex = index++;
            clmExhibition.VisibleIndex =  IsSimple ? -1 : index++;
            clmExhibition.Visible =! IsSimple;
            clmWarehouse.VisibleIndex = index++;
            clmMeasurement.VisibleIndex = index++;
            clmProductDiameter.VisibleIndex = index++;
            clmProductLength.VisibleIndex = index++;
            clmProductWidth.VisibleIndex = index++;
            clmProductAmount.VisibleIndex = index++;
            clmAmount.VisibleIndex = index++;
            clmFee.VisibleIndex = index++;
            clmMeasurement2.VisibleIndex = IsSimple ? -1 : index++;
            clmMeasurement2.Visible = !IsSimple;
            clmAmount2.VisibleIndex = IsSimple ? -1 : index++;
            clmAmount2.Visible = !IsSimple;
            clmFee2.VisibleIndex = IsSimple ? -1 : index++;
            clmFee2.Visible = !IsSimple;
            clmTotalImpurePrice.VisibleIndex = index++;
            // The exchange columns are looked up by field name, and each one takes the next index
            // only if it exists in the view. Any exception thrown here is ignored, and the
            // remaining columns still get positions after it.
            try
            {
                var c1 = ((GridView) gridView1).Columns["ExchangeableProductBarcode"];
                var c2 = ((GridView) gridView1).Columns["ExchangeableProductCode"];
                var c3 = ((GridView) gridView1).Columns["ExchangeableFeeInPriceRequistion"];
                var c4 = ((GridView) gridView1).Columns["ExchangeableWeightToRemove"];
                var c5 = ((GridView) gridView1).Columns["ExchangeableWeightToRemoveStyle"];
                var c6 = ((GridView) gridView1).Columns["ExchangableAmountNumber"];
                var c7 = ((GridView) gridView1).Columns["ExchangeableMeasurementUnit"];
                var c8 = ((GridView) gridView1).Columns["ExchangeableProductBuyer"];
                var c9 = ((GridView) gridView1).Columns["IsExchanged"];
                var c10 = ((GridView) gridView1).Columns["ExchangableProduct"];

                if (c1 != null) c1.VisibleIndex = index++;
                if (c2 != null) c2.VisibleIndex = index++;
                if (c3 != null) c3.VisibleIndex = index++;
                if (c4 != null) c4.VisibleIndex = index++;
                if (c5 != null) c5.VisibleIndex = index++;
                if (c6 != null) c6.VisibleIndex = index++;
                if (c7 != null) c7.VisibleIndex = index++;
                if (c8 != null) c8.VisibleIndex = index++;
                if (c9 != null) c9.VisibleIndex = index++;
                if (c10 != null) c10.VisibleIndex = index++;
            }
            catch
            {
            }

            
            clmTotalPrice.VisibleIndex = index++;
            clmDiscription.VisibleIndex = index++;
            clmLastPurchasePrice.VisibleIndex = IsSimple ? -1 : index++;
            clmLastPurchasePrice.Visible = !IsSimple;
            clmCostCenter.VisibleIndex = index++;
            clmUserName.VisibleIndex = IsSimple ? -1 : index++;
            clmUserName.Visible = !IsSimple;
            // Runs ApplyColumnNavigationRule for each rule after the positions are set; a null
            // rule list skips this step.
            ColumnNavigationRules?.ForEach(ApplyColumnNavigationRule);
        }

        /// <summary>
        /// Appends a complimentary row. The product must be set before the units and fee, because
        /// SetFocusedRowProduct may overwrite them. The price is converted from the product's main
        /// unit to measurementUnitOfProduct, the unit the row is set to.
        /// </summary>
        public void InsertComplimentary(tblProduct product, tblMeasurementUnitOfProduct measurementUnitOfProduct,
            long amount, int groupIndex, RowParameterCalculationType calculationType)
        {
            // The new row is added and focused first, so every CurrentRowItem assignment below
            // goes to it.
            AddNewRow();
            MoveToLastRow(false);
            CurrentRowItem.IsComplimentary = true;
            CurrentRowItem.CalculationType = calculationType;
            SetFocusedRowProduct(product, true);
            CurrentRowItem.MeasurementId = measurementUnitOfProduct.ID;
            CurrentRowItem.Measurement2Id = measurementUnitOfProduct.ID;
            // convertMainPrice is false, so a price-list hit on the row or factor returns the list
            // price as is.
            var price = FindPrice(product, product.MeasurementUnitOfProductID, measurementUnitOfProduct.ID, false);
            CurrentRowItem.Fee = price;
            CurrentRowItem.TblSaleFactorReturnFromSaleArticle.ComplimentaryGroupIndex = groupIndex;
            CurrentRowItem.Amount = amount;
        }

        /// <summary>
        /// Does the same clearing as SrotDataSource but applies no new sort column.
        /// </summary>
        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>
        /// Adds ParameterA through ParameterE over the complimentary rows whose calculation type is
        /// SubtractRow. A null DataSource, or no matching rows, gives 0. Example: one such row with
        /// A=10 and B=5, the rest 0, gives 15.
        /// </summary>
        public decimal GetComplimentaryParameterValue()
        {
            var sum = DataSource?.Where(p => p.IsComplimentary && p.CalculationType == RowParameterCalculationType.SubtractRow).Sum(row => row.ParameterA + row.ParameterB + row.ParameterC + row.ParameterD + row.ParameterE);
            return (sum ?? 0);
        }
    }
}

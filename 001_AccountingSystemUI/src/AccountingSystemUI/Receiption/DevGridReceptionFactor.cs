/*
 * Keeps the fields of the focused reception-factor row in step when one of them is edited, and
 * provides helpers for filling, clearing, trimming and refreshing the grid. The property-change
 * handler picks a branch by field name. Each branch recalculates the related values: the fee from
 * a price lookup, the second-unit amount and price through unit conversion, and the row's
 * parameters and total. Most branches set AmountChange while they write back to the row, so any
 * handler call made during that time skips its recalculation. Rows reach the grid as view records
 * wrapped in ReceptionFactorDisplayArticle and ordered by their article's VisibleIndex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace AccountingSystemUI.Receiption
{
    public partial class DevGridReceptionFactor : BaseUserControl
    {
        private void ReceptionFactorDisplayArticle_PropertyValueChanged(object value, object prevValue,
            string elementName)
        {
            // With no focused row there is nothing to recalculate, so every field change is
            // ignored.
            if (CurrentRowItem == null) return;
            if (elementName == nameof(ReceptionFactorDisplayArticle.ProductId))
            {
                // The product is re-read through ProductService by the row's product ID, and the
                // sale factor article is looked up within the current financial year.
                // SingleOrDefault yields null when nothing matches.
                var product = ProductService.SingleOrDefault(a => a.ID == CurrentRowItem.Product.ID);
                var tblSaleFactorArticle = BLL.SaleFactor
                    .SelectArticle(a => a.ID == CurrentRowItem.TblSaleFactorArticle.SaleFactorArticleID, CommonMethods.CurrentFinancialYear)
                    .SingleOrDefault();


                // The new value is cast to Guid and used as a unit argument of the price lookup. A
                // non-Guid value would throw here.
                var price = CommonMethods.FindPrice(CurrentFactor.FactorDate,
                    CurrentFactor.ProductBuyerID,
                    UseWholeSalePrice, product,
                    CurrentRowItem.Product.MeasurementUnitOfProductID,
                    (Guid) value, false, null,
                    CurrentFactor.tblSalePrice, tblSaleFactorArticle
                );

                // A negative price means no price was found, and the existing Fee is kept.
                if (price >= 0)
                    CurrentRowItem.Fee = price;

                // Amount2 and Fee2 are only recomputed when the row already has a second unit.
                if (CurrentRowItem.Measurement2Id != null)
                {
                    var convert = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id.Value,
                        CurrentRowItem.Amount,
                        CurrentRowItem.Product?.ID
                    );
                    // A negative conversion result means the units could not be converted, and
                    // Amount2 and Fee2 are left unchanged.
                    if (convert >= 0)
                    {
                        CurrentRowItem.Amount2 = convert;
                        CurrentRowItem.Fee2 = MeasurementUnitOfProductConversion.ConvertPrice(
                            (Guid) value,
                            CurrentRowItem.Measurement2Id.Value,
                            CurrentRowItem.Fee,
                            CurrentRowItem.Product?.ID
                        );
                    }
                }

                // When this row has a cached unit list, the second unit becomes the first unit
                // that differs from the main one. For example, with units [kg, box] and main unit
                // kg, Measurement2Id becomes box. If only the main unit exists, both units are the
                // same.
                if (_measurementRepository.ContainsKey(CurrentRowItem.Id))
                {
                    var units =
                        _measurementRepository[CurrentRowItem.Id].DataSource as
                            List<tblMeasurementUnitOfProduct>;
                    if (units.Any(p => p.ID != CurrentRowItem.MeasurementId))
                        CurrentRowItem.Measurement2Id =
                            units.FirstOrDefault(p => p.ID != CurrentRowItem.MeasurementId).ID;
                    else
                    {
                        CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                    }
                }
            }
            else if (elementName == nameof(ReceptionFactorDisplayArticle.Amount))
            {
                // This branch runs only outside another recalculation and only with a positive
                // Fee, which also keeps the division below from dividing by zero.
                if (AmountChange == false && CurrentRowItem.Fee > 0)
                {
                    AmountChange = true;
                    // The entered value is divided by the fee to get a quantity. For example, a
                    // value of 500 with a Fee of 100 gives an Amount of 5.
                    decimal valueOfAmount = (decimal) value / CurrentRowItem.Fee;
                    // If setting Amount calls this handler again, AmountChange is already true, so
                    // that inner call only refreshes the labels.
                    CurrentRowItem.Amount = valueOfAmount;

                    // GetValueOrDefault passes Guid.Empty when the row has no second unit.
                    var convert = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id.GetValueOrDefault(),
                        valueOfAmount,
                        CurrentRowItem.Product?.ID
                    );
                    if (convert >= 0) CurrentRowItem.Amount2 = convert;

                    // Recomputes the row's parameters and total from the new amounts.
                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }

                // The info labels are refreshed on every Amount change, including the guarded
                // inner call.
                SetInfoLabels();
            }
            else if (elementName == nameof(ReceptionFactorDisplayArticle.MeasurementId))
            {
                // Converts the current amount from the row's MeasurementId to the unit in value.
                // Unlike the neighbouring branches, this one does not check or set AmountChange.
                var convert = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                    (Guid) value,
                    CurrentRowItem.Amount,
                    CurrentRowItem.Product?.ID
                );
                if (convert >= 0)
                {
                    var product = ProductService.SingleOrDefault(a => a.ID == CurrentRowItem.Product.ID);
                    var tblSaleFactorArticle = BLL.SaleFactor
                        .SelectArticle(a => a.ID == CurrentRowItem.TblSaleFactorArticle.SaleFactorArticleID, CommonMethods.CurrentFinancialYear)
                        .SingleOrDefault();
                    CurrentRowItem.Amount2 = convert;
                    // The third-from-last argument is true only when the row has no second unit.
                    // The current Fee is passed so the lookup can derive a price from it.
                    CurrentRowItem.Fee2 = CommonMethods.FindPrice(CurrentFactor.FactorDate,
                        CurrentFactor.ProductBuyerID,
                        UseWholeSalePrice, product,
                        CurrentRowItem.Product.MeasurementUnitOfProductID,
                        (Guid) value,
                        CurrentRowItem.Measurement2Id == null, CurrentRowItem.Fee,
                        CurrentFactor.tblSalePrice, tblSaleFactorArticle
                    );
                }
            }
            else if (elementName == nameof(ReceptionFactorDisplayArticle.Amount2))
            {
                // Converts the edited value from the main unit to the second unit and stores the
                // result in Amount2, then recomputes the totals.
                if (AmountChange == false)
                {
                    AmountChange = true;
                    var convert = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id.GetValueOrDefault(),
                        (decimal) value,
                        CurrentRowItem.Product?.ID
                    );
                    if (convert >= 0) CurrentRowItem.Amount2 = convert;

                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }
            }
            else if (elementName == nameof(ReceptionFactorDisplayArticle.Measurement2Id))
            {
                if (AmountChange == false)
                {
                    AmountChange = true;
                    // Converts in the reverse direction, from the second unit to the main unit,
                    // and writes the result into Amount.
                    var convert = MeasurementUnitOfProductConversion.ConvertValue(
                        CurrentRowItem.Measurement2Id.GetValueOrDefault(),
                        CurrentRowItem.MeasurementId,
                        (decimal) value,
                        CurrentRowItem.Product?.ID
                    );
                    if (convert >= 0) CurrentRowItem.Amount = convert;
                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }
            }
            else if (elementName.StartsWith("Parameter"))
            {
                // Every field whose name starts with "Parameter" ends up here. The field name is passed
                // on so the recalculation knows which parameter changed.
                CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, elementName);
            }
            else if (elementName == nameof(ReceptionFactorDisplayArticle.Fee))
            {
                if (AmountChange == false)
                {
                    AmountChange = true;
                    var product = ProductService.SingleOrDefault(a => a.ID == CurrentRowItem.Product.ID);
                    var tblSaleFactorArticle = BLL.SaleFactor
                        .SelectArticle(a => a.ID == CurrentRowItem.TblSaleFactorArticle.SaleFactorArticleID, CommonMethods.CurrentFinancialYear)
                        .SingleOrDefault();
                    // The main unit is the source and the second unit the target; when there is no
                    // second unit, the main unit is used for both. The result goes through SetFee2
                    // rather than the Fee2 setter.
                    var price = CommonMethods.FindPrice(CurrentFactor.FactorDate,
                        CurrentFactor.ProductBuyerID,
                        UseWholeSalePrice, product,
                        CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id.HasValue
                            ? CurrentRowItem.Measurement2Id.GetValueOrDefault()
                            : CurrentRowItem.MeasurementId,
                        false, CurrentRowItem.Fee,
                        CurrentFactor.tblSalePrice, tblSaleFactorArticle
                    );

                    if (price >= 0)
                        CurrentRowItem.SetFee2(price);

                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }
            }
            else if (elementName == nameof(ReceptionFactorDisplayArticle.Fee2))
            {
                if (AmountChange == false)
                {
                    AmountChange = true;
                    var product = ProductService.SingleOrDefault(a => a.ID == CurrentRowItem.Product.ID);
                    var tblSaleFactorArticle = BLL.SaleFactor
                        .SelectArticle(a => a.ID == CurrentRowItem.TblSaleFactorArticle.SaleFactorArticleID, CommonMethods.CurrentFinancialYear)
                        .SingleOrDefault();
                    // Mirrors the Fee branch with the units swapped, deriving Fee from Fee2 and
                    // storing it through SetFee.
                    var price = CommonMethods.FindPrice(CurrentFactor.FactorDate,
                        CurrentFactor.ProductBuyerID,
                        UseWholeSalePrice, product,
                        CurrentRowItem.Measurement2Id.HasValue
                            ? CurrentRowItem.Measurement2Id.GetValueOrDefault()
                            : CurrentRowItem.MeasurementId,
                        CurrentRowItem.MeasurementId, false, CurrentRowItem.Fee2,
                        CurrentFactor.tblSalePrice, tblSaleFactorArticle
                    );

                    if (price >= 0)
                        CurrentRowItem.SetFee(price);

                    CommonMethods.CalculateRowParametersAndTotalPrice(CurrentRowItem, Parameters, "");
                    AmountChange = false;
                }
            }
        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {
            if (gridView1.OptionsBehavior.Editable)
            {
                // Focuses the first column that is editable and not hidden, then opens its editor.
                // First throws if no such column exists.
                gridView1.FocusedColumn = gridView1.Columns.First(q => q.OptionsColumn.ReadOnly == false && q.Visible
                                                                                                         && q
                                                                                                             .Visibility !=
                                                                                                         DevExpress
                                                                                                             .XtraGrid
                                                                                                             .Columns
                                                                                                             .ColumnVisibility
                                                                                                             .Hidden);
                gridView1.ShowEditor();

            }
        }

        /// <summary>
        /// A public entry point to the shared calculation that supplies this control's Parameters.
        /// A null field name is passed on unchanged.
        /// </summary>
        public void CalculateRowParametersAndTotalPrice(
            ReceptionFactorDisplayArticle row,
            string changedParameterFieldName = null)
        {
            CommonMethods.CalculateRowParametersAndTotalPrice(row, Parameters, changedParameterFieldName);
        }

        public void ClearGrid()
        {
            // Replaces the data with an empty list rather than null, so later LINQ over DataSource
            // still works.
            DataSource = new List<ReceptionFactorDisplayArticle>();
        }

        public void FillGrid(List<View_ReceptionFactorArticle> dataSource, tblUser userCreator,
            bool isNewRow = false, bool calculateParams = false)
        {
            // Each view record is wrapped together with the creating user and flagged with
            // isNewRow. The rows are then sorted by their sale factor article's VisibleIndex.
            var result = dataSource
                .Select(a =>
                    new ReceptionFactorDisplayArticle(a, userCreator)
                    {
                        IsNewRow = isNewRow
                    })
                .OrderBy(p => p.TblSaleFactorArticle.VisibleIndex).ToList();

            // Parameters and totals are computed before the list is assigned, so the grid receives
            // rows that are already calculated.
            if (calculateParams)
                result.ForEach(p => CalculateRowParametersAndTotalPrice(p));

            DataSource = result;
        }

        public void RemoveEmptyRows()
        {
            // A row counts as empty when it has no product or a zero amount. ToList takes a copy
            // first, so removing rows does not change the sequence being looped over.
            var items = DataSource.Where(p => (p.ProductId == Guid.Empty || p.Amount == 0)).ToList();

            foreach (var i in items)
            {
                RemoveRow(i);
            }
        }

        public void RefreshData()
        {
            // Tells the view to re-read its data source so changes made directly to row objects
            // are shown.
            gridView1.RefreshData();
        }
    }
}

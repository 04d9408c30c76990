/*
 * Keeps one export sale-invoice grid row consistent after the user edits a cell. The grid's
 * cell-change handler forwards edits of columns whose field name starts with "clm" to a dispatcher
 * that works on CurrentRowItem. The dispatcher picks a branch by the edited column, converts
 * quantities between the row's two measurement units, looks up or converts unit prices, keeps the
 * rial fee, currency fee and exchange rate in step, and then recalculates the row and total price.
 * Most branches raise the shared AmountChange flag before their writes and lower it after, so a
 * call arriving while it is set does nothing in those branches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class DevGridExportFactor : BaseUserControl
    {
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Only columns whose field name begins with clm are handled, and the new cell value is
            // passed as both the value and the previous value.
            if (e.Column.FieldName.StartsWith("clm"))
                ExportSaleFactorDisplayArticle_PropertyValueChanged(e.Value, e.Value, e.Column.FieldName);
        }
        /// <summary>
        /// Dispatches on the edited column's field name; the branches are tested in order, so the
        /// first matching comparison wins.
        /// </summary>
        private void ExportSaleFactorDisplayArticle_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            // With no current row there is nothing to update, so every branch is skipped.
            if (CurrentRowItem == null)
                return;
            if (elementName == clmMeasurement1.FieldName)
            {
                // Looks up the product's price in the newly chosen first unit; a negative result
                // means no price was found, and FeeRiali keeps its old value.
                var price = FindPrice(CurrentRowItem.Product, CurrentRowItem.Product.MeasurementUnitOfProductID, (Guid) value, false, null);
                if (price >= 0)
                    CurrentRowItem.FeeRiali = price;
                // Runs only when a second unit is already set: Amount2 and FeeRiali2 are converted
                // against that existing second unit before the block below may replace it, and a
                // negative converted amount leaves both untouched.
                if (CurrentRowItem.MeasurementId2 != null)
                {
                    var amount2 = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId1, CurrentRowItem.MeasurementId2.Value,
                        CurrentRowItem.Amount1, CurrentRowItem.Product?.ID);
                    if (amount2 >= 0)
                    {
                        CurrentRowItem.Amount2 = amount2;
                        CurrentRowItem.FeeRiali2 = BLL.MeasurementUnitOfProductConversion.ConvertPrice((Guid) value, CurrentRowItem.MeasurementId2.Value,
                            CurrentRowItem.FeeRiali, CurrentRowItem.Product?.ID);
                    }
                }

                // Rows with a unit list in _measurementRepository get a new second unit, the first
                // listed unit that differs from the first unit. For example, with units A and B
                // and MeasurementId1 = A, MeasurementId2 becomes B; with only A listed, or an
                // empty list, it falls back to A.
                if (_measurementRepository.ContainsKey(CurrentRowItem.Id))
                {
                    var measurements = _measurementRepository[CurrentRowItem.Id].DataSource as List<BLL.LINQ.tblMeasurementUnitOfProduct>;
                    if (measurements.Any(p => p.ID != CurrentRowItem.MeasurementId1))
                    {
                        CurrentRowItem.MeasurementId2 = measurements
                            .FirstOrDefault(p => p.ID != CurrentRowItem.MeasurementId1).ID;
                    }
                    else
                    {
                        CurrentRowItem.MeasurementId2 = CurrentRowItem.MeasurementId1;
                    }

                }

            }
            else if (elementName == clmMeasurement2.FieldName)
            {
                // AmountChange guards this branch so that writing Amount2 and FeeRiali2 cannot
                // re-enter it. The price in the new second unit is derived from FeeRiali, and the
                // fourth FindPrice argument is true only when no second unit was set yet.
                if (!AmountChange)
                {
                    AmountChange = true;
                    var amount2 = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId1, (Guid) value,
                       CurrentRowItem.Amount1, CurrentRowItem.Product?.ID);
                    if (amount2 >= 0)
                    {
                        CurrentRowItem.Amount2 = amount2;
                        CurrentRowItem.FeeRiali2 = FindPrice(CurrentRowItem.Product, CurrentRowItem.Product.MeasurementUnitOfProductID, (Guid) value, CurrentRowItem.MeasurementId2 == null, CurrentRowItem.FeeRiali);
                    }

                    AmountChange = false;
                }
            }
            else if (elementName == clmAmount1.FieldName)
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                        
                    // A missing second unit is passed as Guid.Empty. A negative conversion result
                    // leaves Amount2 as it was, but the row totals are recalculated either way.
                    var amount2 = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId1, CurrentRowItem.MeasurementId2 ?? default(Guid),
                        (decimal) value, CurrentRowItem.Product?.ID);
                    if (amount2 >= 0)
                        CurrentRowItem.Amount2 = amount2;
                    CalculateRowParametersAndTotalPrice(CurrentRowItem, null);
                    AmountChange = false;
                }
            }
            else if (elementName == clmAmount2.FieldName)
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // This reverses the first-amount case: the entered second amount is converted
                    // back into the first unit to update Amount1.
                    var amount1 = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId2 ?? default(Guid),
                        CurrentRowItem.MeasurementId1, (decimal) value, CurrentRowItem.Product?.ID);
                    if (amount1 >= 0)
                        CurrentRowItem.Amount1 = amount1;
                    CalculateRowParametersAndTotalPrice(CurrentRowItem, null);
                    AmountChange = false;
                }
            }
            else if (elementName.StartsWith("clm"))
            {
                // Other clm columns need no conversion, and the edited column's name is handed to
                // the recalculation, whereas the other branches pass null.
                CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName);
            }

            else if (elementName == clmFeeRiali.FieldName)
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // Converts the edited first-unit fee into the second unit, falling back to the
                    // first unit when none is set. It then derives the currency fee from the rial
                    // fee and exchange rate, and the exchange rate from the rial and currency
                    // fees. Each step runs only when its inputs are positive, so rows with zero
                    // fees or rates keep their values.
                    var fee2 = FindPrice(CurrentRowItem.Product, CurrentRowItem.MeasurementId1, CurrentRowItem.MeasurementId2 ?? CurrentRowItem.MeasurementId1, false,
                            CurrentRowItem.FeeRiali);
                    if (fee2 >= 0)
                        CurrentRowItem.SetFeeRiali2(fee2);
                    if (CurrentRowItem.FeeRiali > 0 && CurrentRowItem.ExchangeRate > 0)
                    {
                        var feeCurrency = BLL.NewSaleFactor.CalculateFeeCurrency(CurrentRowItem.FeeRiali, CurrentRowItem.ExchangeRate);
                        CurrentRowItem.SetFeeCurrency(feeCurrency);
                    }

                    if (CurrentRowItem.FeeRiali > 0 && CurrentRowItem.FeeCurrency > 0)
                    {
                        var exchangeRate = BLL.NewSaleFactor.CalculateExchangeRateToRial(CurrentRowItem.FeeRiali, CurrentRowItem.FeeCurrency);
                        CurrentRowItem.SetExchangeRate(exchangeRate);
                    }

                    CalculateRowParametersAndTotalPrice(CurrentRowItem, null);
                    AmountChange = false;
                }

            }
            else if (elementName == clmFeeRiali2.FieldName)
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // Mirrors the first-fee case: the second-unit fee is converted back into the
                    // first unit, and the same currency-fee and exchange-rate steps follow.
                    var fee = FindPrice(CurrentRowItem.Product, CurrentRowItem.MeasurementId2 ?? CurrentRowItem.MeasurementId1, CurrentRowItem.MeasurementId1, false,
                        CurrentRowItem.FeeRiali2);
                    if (fee >= 0)
                        CurrentRowItem.SetFeeRiali(fee);
                    if (CurrentRowItem.FeeRiali > 0 && CurrentRowItem.ExchangeRate > 0)
                    {
                        var feeCurrency = BLL.NewSaleFactor.CalculateFeeCurrency(CurrentRowItem.FeeRiali, CurrentRowItem.ExchangeRate);
                        CurrentRowItem.SetFeeCurrency(feeCurrency);
                    }

                    if (CurrentRowItem.FeeRiali > 0 && CurrentRowItem.FeeCurrency > 0)
                    {
                        var exchangeRate = BLL.NewSaleFactor.CalculateExchangeRateToRial(CurrentRowItem.FeeRiali, CurrentRowItem.FeeCurrency);
                        CurrentRowItem.SetExchangeRate(exchangeRate);
                    }
                    CalculateRowParametersAndTotalPrice(CurrentRowItem, null);
                    AmountChange = false;
                }
            }

            else if (elementName == clmFeeCurrency.FieldName)
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // The rial fee is recomputed from the currency fee and rate, and the cast to
                    // long drops any fraction, so 12.7 becomes 12. The exchange rate is then
                    // rederived from that truncated rial fee.
                    if (CurrentRowItem.FeeCurrency > 0 && CurrentRowItem.ExchangeRate > 0)
                    {
                        var feeRiali = BLL.NewSaleFactor.CalculateFeeRiali(CurrentRowItem.FeeCurrency, CurrentRowItem.ExchangeRate);
                        CurrentRowItem.SetFeeRiali((long)feeRiali);
                    }
                    if (CurrentRowItem.FeeRiali > 0 && CurrentRowItem.FeeCurrency > 0)
                    {
                        var exchangeRate = BLL.NewSaleFactor.CalculateExchangeRateToRial(CurrentRowItem.FeeRiali, CurrentRowItem.FeeCurrency);
                        CurrentRowItem.SetExchangeRate(exchangeRate);
                    }
                    CalculateRowParametersAndTotalPrice(CurrentRowItem, null);
                    AmountChange = false;
                }
            }

            else if (elementName == clmExchangeRate.FieldName)
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // Editing the rate recomputes the rial fee from the currency fee, then
                    // recomputes the currency fee from that truncated rial fee and the same rate.
                    if (CurrentRowItem.FeeCurrency > 0 && CurrentRowItem.ExchangeRate > 0)
                    {
                        var feeRiali = BLL.NewSaleFactor.CalculateFeeRiali(CurrentRowItem.FeeCurrency, CurrentRowItem.ExchangeRate);
                        CurrentRowItem.SetFeeRiali((long)feeRiali);
                    }

                    if (CurrentRowItem.FeeRiali > 0 && CurrentRowItem.ExchangeRate > 0)
                    {
                        var feeCurrency = BLL.NewSaleFactor.CalculateFeeCurrency(CurrentRowItem.FeeRiali, CurrentRowItem.ExchangeRate);
                        CurrentRowItem.SetFeeCurrency(feeCurrency);
                    }
                    CalculateRowParametersAndTotalPrice(CurrentRowItem, null);
                    AmountChange = false;
                }
            }
        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {

        }
    }
}

/*
 * Reacts to a field change on the grid's current jewelry sale line and keeps the line's two
 * measurement units consistent. It dispatches on the changed field's name to reprice the line,
 * convert amounts and fees between the primary and second unit, or recompute the row and total
 * price. The shared state is CurrentRowItem, the AmountChange flag that guards against nested
 * amount updates, and _measurementRepository, which holds each row's unit list keyed by row Id.
 * Conversion and price lookups return a negative value to mean "no result", and every case leaves
 * the old value when that happens.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI.SaleFactor.Jewelry
{
    public partial class DevGridJewelryFactor : BaseUserControl
    {
        #region Events Handler(3)

        /// <summary>
        /// Focus on the grid view triggers no work here.
        /// </summary>
        private void gridView1_GotFocus(object sender, EventArgs e)
        {
        }

        #endregion Events Handler

        #region Methods(3)

        /// <summary>
        /// value carries the new value of the field named by elementName. prevValue is not read by
        /// any case below.
        /// </summary>
        private void JewelrySaleFactorDisplayArticle_PropertyValueChanged(object value, object prevValue,
            string elementName)
        {
            // Every case reads or writes CurrentRowItem, so nothing happens when no row is
            // selected.
            if (CurrentRowItem == null)
                return;
            #region ProductID

            decimal price;
            switch (elementName)
            {
                case "ProductID":
                    // For a product change, value is the new product id; the line's unit is the
                    // target unit for the price lookup. The line's Fee is overwritten only when the lookup
                    // gives zero or more, so a negative result leaves the old Fee.
                    price = FindPrice(CurrentRowItem.Product,
                        CurrentRowItem.Product.MeasurementUnitOfProductID,
                        CurrentRowItem.MeasurementId);
                    if (price >= decimal.Zero)
                        CurrentRowItem.Fee = price;
                    // Fee2 is converted from the Fee written just above, so the repricing must
                    // come first. If Measurement2Id is null, the second unit's amount and fee are
                    // left as they are.
                    if (CurrentRowItem.Measurement2Id != null)
                    {
                        var val = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                            CurrentRowItem.Measurement2Id.Value,
                            CurrentRowItem.Amount, CurrentRowItem.Product?.ID);
                        if (val >= decimal.Zero)
                        {
                            CurrentRowItem.Amount2 = val;
                            CurrentRowItem.Fee2 =
                                MeasurementUnitOfProductConversion.ConvertPrice(CurrentRowItem.MeasurementId,
                                    CurrentRowItem.Measurement2Id.Value, CurrentRowItem.Fee,
                                    CurrentRowItem.Product?.ID);
                        }
                    }
                    // The second unit is picked after the conversion above, so that conversion
                    // used the line's previous Measurement2Id. For example, a cached list [A, B]
                    // with MeasurementId A gives Measurement2Id B, while a list [A] gives A.
                    if (_measurementRepository.ContainsKey(CurrentRowItem.Id))
                    {
                        var lst =
                            _measurementRepository[CurrentRowItem.Id].DataSource as
                                List<tblMeasurementUnitOfProduct>;
                        if (lst?.Any(p => p.ID != CurrentRowItem.MeasurementId) == true)
                        {
                            CurrentRowItem.Measurement2Id =
                                lst.FirstOrDefault(p => p.ID != CurrentRowItem.MeasurementId).ID;
                        }
                        else
                            CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                    }
                    break;

                #endregion ProductID

                #region MeasurementId

                case "MeasurementId":

                    // For a unit change, value is the newly chosen unit. The lookup also gets
                    // whether no second unit is set and the current Fee. A valid price becomes
                    // Fee2, and Amount2 becomes Amount converted from MeasurementId into that new
                    // unit.
                    price = FindPrice(CurrentRowItem.Product,
                        CurrentRowItem.Product.MeasurementUnitOfProductID,
                        (Guid)value,
                        CurrentRowItem.Measurement2Id == null,
                        CurrentRowItem.Fee);
                    if (price >= decimal.Zero)
                    {
                        CurrentRowItem.Fee2 = price;
                        CurrentRowItem.Amount2 =
                            MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId, (Guid)value,
                                CurrentRowItem.Amount, CurrentRowItem.Product?.ID);
                    }
                    break;

                #endregion MeasurementId

                #region Amount

                case "Amount":
                    // AmountChange marks an update in progress. A nested Amount or Amount2 change
                    // arriving while it is set skips the conversion, so the two amounts do not
                    // convert each other back and forth.
                    if (!AmountChange)
                    {
                        AmountChange = true;
                        var val = MeasurementUnitOfProductConversion.ConvertValue(
                            CurrentRowItem.MeasurementId,
                            CurrentRowItem.Measurement2Id ?? Guid.Empty,
                            (decimal)value,
                            CurrentRowItem.Product?.ID);
                        if (val >= decimal.Zero)
                            CurrentRowItem.Amount2 = val;
                        CalculateRowParametersAndTotalPrice(CurrentRowItem);

                        AmountChange = false;
                    }
                    break;

                #endregion Amount

                #region Amount2

                case "Amount2":
                    if (!AmountChange)
                    {
                        AmountChange = true;
                        // This mirrors the Amount case in the opposite direction, from the second
                        // unit back to the primary. For example, if the conversion returns -1,
                        // Amount keeps its old value.
                        var val = MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.Measurement2Id ?? Guid.Empty,
                            CurrentRowItem.MeasurementId,
                            (decimal)value
                            , CurrentRowItem.Product?.ID);
                        if (val >= decimal.Zero)
                            CurrentRowItem.Amount = val;
                        CalculateRowParametersAndTotalPrice(CurrentRowItem);
                        AmountChange = false;
                    }
                    break;

                #endregion Amount2

                #region KarachiesCommision

                // This matches every element whose name starts with the prefix. elementName is
                // passed on so the calculation knows which commission field changed.
                case var _ when elementName.StartsWith("KarachiesCommision", StringComparison.InvariantCulture):
                    CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName);
                    break;

                #endregion KarachiesCommision

                #region OnlyWage

                case "OnlyWage":
                    if (!AmountChange)
                    {
                        AmountChange = false;
                        // The price is looked up from the primary unit to the second unit, or to
                        // the primary unit itself when no second unit is set, starting from the
                        // current Fee. It is stored through SetFee2 and not by assigning Fee2
                        // directly.
                        price = FindPrice(CurrentRowItem.Product,
                            CurrentRowItem.MeasurementId,
                            CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId,
                            false,
                            CurrentRowItem.Fee);
                        if (price >= decimal.Zero)
                            CurrentRowItem.SetFee2(price);
                        CalculateRowParametersAndTotalPrice(CurrentRowItem);
                        AmountChange = false;
                    }
                    break;

                #endregion OnlyWage

                #region OnlyWage2

                case "OnlyWage2":
                    if (!AmountChange)
                    {
                        AmountChange = true;
                        // This mirrors OnlyWage: it goes from the second unit (or the primary if
                        // none) back to the primary, starts from Fee2, and writes the result
                        // through SetFee.
                        price = FindPrice(CurrentRowItem.Product,
                            CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId,
                            CurrentRowItem.MeasurementId,
                            false,
                            CurrentRowItem.Fee2);
                        if (price >= decimal.Zero)
                            CurrentRowItem.SetFee(price);
                        CalculateRowParametersAndTotalPrice(CurrentRowItem);
                        AmountChange = false;
                    }
                    break;

                #endregion OnlyWage2

                #region IsScales2

                // Both scale flags lead to the same guarded recalculation, with the flag name
                // passed on.
                case "IsScales2":
                case "IsScales":
                    if (!AmountChange)
                    {
                        AmountChange = true;
                        CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName);
                        AmountChange = false;
                    }
                    break;

                #endregion IsScales2

                #region HaveTareh

                // The two tare flags share this guarded recalculation, and elementName tells it
                // which flag changed.
                case "HaveTareh":
                case "HaveTareh2":
                    if (!AmountChange)
                    {
                        AmountChange = true;
                        CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName);
                        AmountChange = false;
                    }
                    break;

                #endregion HaveTareh

                #region HaveStone

                // The stone flags follow the same pattern as the tare flags above.
                case "HaveStone":
                case "HaveStone2":
                    if (!AmountChange)
                    {
                        AmountChange = true;
                        CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName);
                        AmountChange = false;
                    }
                    break;

                    #endregion HaveStone
            }
        }

        #endregion Methods
    }
}

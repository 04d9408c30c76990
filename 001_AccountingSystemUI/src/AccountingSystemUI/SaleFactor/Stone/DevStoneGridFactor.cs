/*
 * Keeps a stone sale row's quantities and prices consistent when one of its values is edited. The
 * handler looks at the name of the changed element and recomputes the related values on
 * CurrentRowItem. Dimension edits rebuild Amount from length, width and piece count. Quantity and
 * price edits are converted between the row's primary unit (MeasurementId) and its optional second
 * unit (Measurement2Id). Most branches then call CalculateRowParametersAndTotalPrice. The shared
 * AmountChange flag stops a branch from running again while another branch is still writing to the
 * row.
 */
using BLL.LINQ;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridFactor : BaseUserControl
    {
        /// <summary>
        /// Works only on CurrentRowItem, whatever row raised the change. value is the new value of
        /// the element named by elementName. Each Guid or decimal branch casts value directly, so
        /// the element name and the value type must match.
        /// </summary>
        private void StoneSaleFactorDisplayArticle_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            // With no current row there is nothing to update, so every change is ignored.
            if (CurrentRowItem == null)
                return;
            decimal fee;
            if (elementName == "ProductPriceID")
            {
                // FindPrice signals "no price" with a negative result. Every branch checks for a
                // result of 0 or more, so a failed lookup leaves the existing fee unchanged.
                fee = FindPrice(CurrentRowItem.Product, CurrentRowItem.Product.MeasurementUnitOfProductID, (Guid) value);
                if (fee >= 0) CurrentRowItem.Fee = fee;

                #region حالت چهار بعدی

                // The amount is converted using the second unit the row has now. Measurement2Id is
                // only reassigned further down, so the conversion still uses the old second unit.
                if (CurrentRowItem.Measurement2Id != null)
                {
                    var amount2 = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id.Value, CurrentRowItem.Amount, CurrentRowItem.Product?.ID);
                    if (amount2 >= 0)
                    {
                        CurrentRowItem.Amount2 = amount2;
                        CurrentRowItem.Fee2 = BLL.MeasurementUnitOfProductConversion.ConvertPrice((Guid) value,
                            CurrentRowItem.Measurement2Id.Value, CurrentRowItem.Fee, CurrentRowItem.Product?.ID);
                    }
                }

                // The row's unit editor lists the units allowed for this product. The second unit
                // becomes the first listed unit that differs from the primary one, or the primary
                // unit itself when no other exists. This assumes the DataSource is a
                // List<tblMeasurementUnitOfProduct>.
                if (_measurementRepository.ContainsKey(CurrentRowItem.Id))
                {
                    var list =
                        _measurementRepository[CurrentRowItem.Id].DataSource as List<tblMeasurementUnitOfProduct>;
                    if (list.Any(p => p.ID != CurrentRowItem.MeasurementId))
                    {
                        CurrentRowItem.Measurement2Id = list.FirstOrDefault(p => p.ID != CurrentRowItem.MeasurementId)
                            .ID;
                    }
                    else
                    {

                        CurrentRowItem.Measurement2Id = CurrentRowItem.MeasurementId;
                    }
                }

                #endregion
            }
            else if (elementName == "MeasurementId")
            {
                // A new second unit takes its fee from the current Fee through FindPrice, and the
                // amount is converted into that unit. The fourth argument is true only when no
                // second unit was set before.
                fee = FindPrice(CurrentRowItem.Product, CurrentRowItem.Product.MeasurementUnitOfProductID, (Guid) value,
                    CurrentRowItem.Measurement2Id == null, CurrentRowItem.Fee);
                if (fee >= 0)
                {
                    CurrentRowItem.Fee2 = fee;
                    CurrentRowItem.Amount2 = BLL.MeasurementUnitOfProductConversion.ConvertValue(
                        CurrentRowItem.MeasurementId, (Guid) value, CurrentRowItem.Amount, CurrentRowItem.Product?.ID);
                }
            }
            else if (elementName == "ProductLength")
            {
                if (!AmountChange)
                {
                    // The flag is set before the row is written. While it is set, this method
                    // ignores nested Amount, dimension and fee notifications, including those
                    // caused by the swap below.
                    AmountChange = true;
                  
                    CurrentRowItem.Amount = CurrentRowItem.ProductLength * CurrentRowItem.ProductWidth *
                                            CurrentRowItem.ProductAmount;
                    // Keeps length as the larger side. For example, length 2, width 3 and 4 pieces
                    // give Amount 24, and the sides are then swapped to length 3, width 2. The
                    // product is unchanged.
                    if (CurrentRowItem.ProductLength < CurrentRowItem.ProductWidth)
                    {
                        var temp = CurrentRowItem.ProductLength;
                        CurrentRowItem.ProductLength = CurrentRowItem.ProductWidth;
                        CurrentRowItem.ProductWidth = temp;
                    }
                    AmountChange = false;
                }
            }
            else if (elementName == "ProductWidth")
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                  
                    CurrentRowItem.Amount = CurrentRowItem.ProductLength * CurrentRowItem.ProductWidth *
                                            CurrentRowItem.ProductAmount;
                    if (CurrentRowItem.ProductLength < CurrentRowItem.ProductWidth)
                    {
                        var temp = CurrentRowItem.ProductLength;
                        CurrentRowItem.ProductLength = CurrentRowItem.ProductWidth;
                        CurrentRowItem.ProductWidth = temp;
                    }
                    AmountChange = false;
                }
            }
            else if (elementName == "ProductAmount")
            {
                // A changed piece count rescales Amount but needs no swap.
                if (!AmountChange)
                {
                    AmountChange = true;
                  
                    CurrentRowItem.Amount = CurrentRowItem.ProductLength * CurrentRowItem.ProductWidth *
                                            CurrentRowItem.ProductAmount;
                   
                    AmountChange = false;
                }
            }
            else if (elementName == "Amount")
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // A missing second unit is passed as an empty Guid. A negative conversion
                    // result leaves Amount2 as it was.
                    var amount2 = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id ?? default(Guid), (decimal) value, CurrentRowItem.Product?.ID);
                    if (amount2 >= 0) CurrentRowItem.Amount2 = amount2;
                    CalculateRowParametersAndTotalPrice(CurrentRowItem);
                    AmountChange = false;
                }
            }
            else if (elementName == "Amount2")
            {
                if (!AmountChange)
                {
                    AmountChange = true;

                    // The inverse of the Amount branch: a quantity in the second unit is converted
                    // back into the primary unit.
                    var convert = BLL.MeasurementUnitOfProductConversion.ConvertValue(CurrentRowItem.Measurement2Id ?? default(Guid), CurrentRowItem.MeasurementId,
                         (decimal)value, CurrentRowItem.Product?.ID);
                    if (convert >= 0) CurrentRowItem.Amount = convert;
                    CalculateRowParametersAndTotalPrice(CurrentRowItem);
                    AmountChange = false;
                }
            }
            else if(elementName.StartsWith(ColumnCode))
            {
                // Columns whose names begin with ColumnCode are not guarded by AmountChange. They
                // pass their own name so the calculation can use that column.
                CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName);
            }
            else if (elementName == "Fee")
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // A fee in the primary unit is converted to the second unit, or to the same
                    // unit when there is no second unit. SetFee2 is then used instead of the Fee2
                    // property.
                    var fee2 = FindPrice(CurrentRowItem.Product, CurrentRowItem.MeasurementId,
                        CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId, false, CurrentRowItem.Fee);
                    if (fee2 >= 0) CurrentRowItem.SetFee2(fee2);
                    CalculateRowParametersAndTotalPrice(CurrentRowItem);
                    AmountChange = false;
                }
            }
            else if (elementName == "Fee2")
            {
                if (!AmountChange)
                {
                    AmountChange = true;
                    // The mirror of the Fee branch: the second-unit fee is converted back into a
                    // primary-unit fee and stored through SetFee.
                    fee = FindPrice(CurrentRowItem.Product,
                        CurrentRowItem.Measurement2Id ?? CurrentRowItem.MeasurementId, CurrentRowItem.MeasurementId ,
                        false, CurrentRowItem.Fee2);
                    if (fee >= 0) CurrentRowItem.SetFee(fee);
                    CalculateRowParametersAndTotalPrice(CurrentRowItem);
                    AmountChange = false;
                }
            }
        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {

        }
    }

}

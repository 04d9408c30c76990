/*
 * Recomputes one line of a return-from-sale invoice in place: its base cost, the amount and
 * percent of each of up to five configurable parameters (A to E), and the line total after them.
 * CalculateRowParametersAndTotalPrice floors quantity times unit price into a base. It then either
 * clears everything for a free item under calculation type 1, or walks seven priority passes,
 * handling A, B, C, D and E in that order inside each pass. The parameters to recalculate come
 * from GetParametersForRecalculate, and the value mode comes from GetParameterValueType. The
 * percent and amount come from NewSaleFactor's two calculators, and percent results are rounded by
 * CalculateRoundedValueByRoundingType. Besides the row and its linked invoice, product and buyer,
 * the only shared state read is UserSettings.OnlyOfficialHasParameter. Nothing is returned, so
 * callers read the results off the row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using BLL;
using BLL.LINQ;
using System.Data.SqlClient;
using System.Data;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
// MResources names the product fields a changed grid field may be (the product's own parameter values, ParameterAValue ... ParameterEValue): tblProduct holds them.
using MResources = BLL.LINQ.tblProduct;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// Callers pass the grid field that changed, or nothing to recalculate the whole line. The
        /// name is matched with Contains, not equality, so a name such as ParameterAPercent also
        /// matches ParameterA, and one string that mentions several fields can steer several
        /// parameters at once. Each of Parameters.ParameterA to ParameterE may be null and is then
        /// skipped. The row's invoice header supplies the evidence caption and the buyer flags.
        /// </summary>
        public static void CalculateRowParametersAndTotalPrice(BLL.LINQ.tblSaleFactorReturnFromSaleArticle row, BLL.SaleParameterStaticModel Parameters, string changedParameterFieldName = "")
        {
            
            // A line without a product cannot look up per-product parameter values, so it is left
            // untouched.
            if (row.tblProduct == null)
                return;
            // A null is treated as "no specific change", which means every parameter is
            // recalculated.
            changedParameterFieldName = changedParameterFieldName ?? "";
            // Nulls and duplicates are removed so that the Contains checks below match each
            // parameter at most once. When none apply, an empty list means that, given a changed
            // field, no parameter is recalculated unless its own value changed.
            var AppliedParameters = GetParametersForRecalculate(Parameters, changedParameterFieldName)?.Where(parameter => parameter != null)?.Distinct()?.ToList() ?? new List<tblSaleParameter>();
            // The invoice header this line belongs to. Its evidence caption decides whether the
            // invoice counts as official, and its buyer's UseParameterA to UseParameterE flags
            // take part in deciding whether a conditional parameter applies.
            var tblSaleFactorReturnFromSale = row.tblSaleFactorReturnFromSale;
            // The base is quantity times unit price, floored to a whole amount. For example, 2.5 ×
            // 999 = 2497.5 becomes 2497. All later amounts are kept as whole numbers.
            var amount = (decimal)(long)Math.Floor(row.OrderQuantity * row.UnitPrice);
            // CostAmount is the base before any parameter, and amount is already whole, so the
            // floor leaves it as is: 2497 stays 2497. It keeps this value for every paid line and
            // for free lines outside calculation type 1. Only the type 1 free branch below
            // overwrites it with zero, so that assignment must stay after this one.
            row.CostAmount = (long)Math.Floor(amount);
            // A free item under calculation type 1 carries no cost and no surcharges, so every
            // amount and percent is cleared, and the line total is cleared with them.
            if (row.IsComplimentary && row.ParameterCalculationType == 1)
            {
                // Clearing the stored amounts also affects later calls. When a later call skips
                // recalculating a parameter, it adds that parameter's stored amount to the total,
                // and after this branch that amount is zero.
                row.ParameterA = 0;
                row.ParameterB = 0;
                row.ParameterC = 0;
                row.ParameterD = 0;
                row.ParameterE = 0;
                row.ParameterAPercent = 0;
                row.ParameterBPercent = 0;
                row.ParameterCPercent = 0;
                row.ParameterDPercent = 0;
                row.ParameterEPercent = 0;
                // Overrides the base written above, so in this case the cost and the total both
                // end at zero, whatever the quantity and price.
                row.CostAmount = 0;
                row.CostAmountWithUsingParameters = 0;
            }
            else
            {
                // When the invoice has no evidence caption, it is treated as official, so the
                // only-official rule does not clear its taxes.
                var OfficialFactor = tblSaleFactorReturnFromSale.tblEvidenceCaption?.IsOfficial ?? true;
                // Declared outside the priority loop, so it collects parameter amounts from all
                // seven passes. It grows only under calculation type 2 and is read only for free
                // items at the end of each pass.
                decimal totalTaxValue = 0;
                // Priorities 1 through 7 are visited in order, and each parameter is applied only
                // in the pass matching its PriorityCalculation. A parameter with a priority
                // outside this range is never applied.
                for (int i = 1; i <= 7; i++)
                {
                    // Every parameter in the same priority pass is calculated on the running
                    // amount as it stood when the pass began. Parameters sharing a priority
                    // therefore do not compound on each other; later priorities do. For example,
                    // with a base of 1000, a 10% at priority 1 gives 1100, and a 5% at priority 2
                    // then gives 55.
                    var PriorityCalculatedAmount = amount;
                    #region Parameter A
                    
                    // Each parameter block is skipped entirely when its configuration is null.
                    // Every block in a pass computes from PriorityCalculatedAmount rather than the
                    // live amount, and only adds to amount, so the results do not depend on the
                    // order of the A to E blocks within a pass.
                    if (Parameters.ParameterA != null)
                    {
                        // The parameter applies when it is active and this pass is its priority,
                        // and either it is unconditional or both the product and the buyer opt in.
                        // A missing product flag or buyer counts as opting out.
                        if (Parameters.ParameterA.IsActive && Parameters.ParameterA.PriorityCalculation == i && (Parameters.ParameterA.UnconditionalApply || ((row.tblProduct?.UseParameterA ?? false) && (tblSaleFactorReturnFromSale?.tblProductBuyer?.UseParameterA ?? false))))
                        {
                            // Skip recalculation only when a specific field changed and this
                            // parameter was not among those selected for recalculation; then the
                            // stored row.ParameterA is added unchanged. Editing this parameter's
                            // own product value (ParameterAValue) always forces recalculation.
                            // With an empty field name every matching parameter is recalculated.
                            if (!(!AppliedParameters.Contains(Parameters.ParameterA) && !string.IsNullOrEmpty(changedParameterFieldName)) || changedParameterFieldName.Contains(nameof(MResources.ParameterAValue)))
                            {
                                // GetParameterValueType receives the configuration together with
                                // the row's current percent and amount. Its answer is consulted
                                // only in the fallback just below, when the changed field names
                                // neither of this parameter's row fields.
                                var ParameterType = GetParameterValueType(Parameters.ParameterA, row.ParameterAPercent, row.ParameterA);
                                // nameof(row.ParameterA) is the text ParameterA, so this is true
                                // for ParameterA, ParameterAPercent and ParameterAValue alike. For
                                // ParameterAValue the flag is cleared again by the reset further
                                // down.
                                var changedParameterFieldIncludeParameterValue = changedParameterFieldName?.Contains(nameof(row.ParameterA)) ?? false;
                                // Requiring the value flag excludes nothing, since any name
                                // containing ParameterAPercent also contains ParameterA. Traced:
                                // ParameterAPercent sets both flags, and the row's percent becomes
                                // the input. ParameterA sets only the first flag, so the row's
                                // amount becomes the input as a fixed value.
                                var changedParameterFieldIncludeParameterPercentValue = changedParameterFieldIncludeParameterValue && changedParameterFieldName.Contains(nameof(row.ParameterAPercent));
                                // The field name mentions neither the amount nor the percent of
                                // this parameter, so the mode comes from what the row already
                                // holds. A row holding a fixed value keeps it; on a percent-type
                                // parameter that value is read as the percent.
                                if (!changedParameterFieldIncludeParameterValue && !changedParameterFieldIncludeParameterPercentValue && !string.IsNullOrEmpty(changedParameterFieldName))
                                {
                                    // Example: when A is among the selected parameters and
                                    // ParameterB was edited, both flags are still false when this
                                    // fallback is reached. If GetParameterValueType reports Value,
                                    // the row's stored A figures are reused instead of being
                                    // rebuilt. Otherwise both flags stay false, and A is rebuilt
                                    // from the product or global value.
                                    changedParameterFieldIncludeParameterValue = ParameterType == BLLCommon.ParameterValueType.Value;
                                    // Set only together with the flag above, so the percent
                                    // reading is never chosen without the value reading. When it
                                    // is set, the row's stored percent becomes the input and
                                    // percent mode follows.
                                    changedParameterFieldIncludeParameterPercentValue = (ParameterType == BLLCommon.ParameterValueType.Value && Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                }
                                // A change to the product value means the configured or product
                                // value should drive the result, so any user-entered row amount or
                                // percent is ignored here.
                                if (changedParameterFieldName.Contains(nameof(MResources.ParameterAValue)))
                                {

                                    // These resets must come after the fallback above. If they
                                    // came before it, the fallback would see both flags false and
                                    // could turn them back on, so a product value change would
                                    // reuse the row's old figures.
                                    changedParameterFieldIncludeParameterValue = false;
                                    changedParameterFieldIncludeParameterPercentValue = false;
                                }
                                // Percent mode applies when the user edited the percent, or when
                                // nothing was edited by hand and the parameter is configured as a
                                // percent type.
                                var isPercent = changedParameterFieldIncludeParameterPercentValue ? true : (!changedParameterFieldIncludeParameterValue && Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                // Both are assigned by the two calculator calls just below, and
                                // both may then be zeroed by the only-official rule.
                                decimal actionParameterAmount, actionParameterPercent;
                                // Value source order: a hand-edited row amount or percent first,
                                // then the product's own value when the product opts in, then the
                                // global value for unconditional parameters, and the product value
                                // otherwise.
                                var Value = changedParameterFieldIncludeParameterValue ? (changedParameterFieldIncludeParameterPercentValue ? row.ParameterAPercent : row.ParameterA) : (row.tblProduct.UseParameterA ? row.tblProduct.ParameterAValue : (Parameters.ParameterA.UnconditionalApply ? Parameters.ParameterA.Value : row.tblProduct.ParameterAValue));
                                // The fourth argument selects percent or fixed handling; traced
                                // through both branches of the ternary, it always equals
                                // isPercent. The pass number, the pass's starting amount, the
                                // decremental flag from ParametersActionID, the rounding method
                                // and PercentCount are passed as well. The returned percent is
                                // what the row stores.
                                actionParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);
                                // The same inputs go to the return-invoice amount calculator. Its
                                // result, after the rounding or truncation below, is the money
                                // figure stored on the row and added to the running total.
                                actionParameterAmount = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);
                                // For a non-official invoice with the only-official setting on,
                                // VAT and municipal levies become zero. A value the user typed by
                                // hand is kept, so a manual entry overrides this rule.
                                if (!OfficialFactor && UserSettings.OnlyOfficialHasParameter && !changedParameterFieldIncludeParameterValue && (Parameters.ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                                {
                                    // Both are cleared before the branch below. The row therefore
                                    // stores zero for the amount and the percent, and nothing is
                                    // added to the total or, under type 2, to the tax sum.
                                    actionParameterPercent = 0;
                                    actionParameterAmount = 0;
                                }
                                // Percent results are rounded by the parameter's own rounding rule
                                // before they are stored and added. Fixed amounts are only
                                // truncated to a whole number by the long cast.
                                if (isPercent)
                                {
                                    // The long cast after rounding drops, toward zero, any
                                    // fraction the rounding rule leaves.
                                    var actionParameterAmountValue = CalculateRoundedValueByRoundingType(actionParameterAmount, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);
                                    row.ParameterA = (long)actionParameterAmountValue;
                                    row.ParameterAPercent = actionParameterPercent;
                                    // The running total grows by exactly the amount stored on the
                                    // row. For a paid line, the final total therefore equals
                                    // CostAmount plus the stored amounts of the parameters that
                                    // applied.
                                    amount += (long)actionParameterAmountValue;
                                }
                                else
                                {
                                    // Example of the cast: 149.99 is stored and added as 149, and
                                    // −149.99 as −149, because converting a decimal to long
                                    // truncates toward zero.
                                    row.ParameterA = (long)actionParameterAmount;
                                    row.ParameterAPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmount;

                                }
                                // Under calculation type 2, the unrounded parameter amounts are
                                // also summed separately, so that a free item can be totalled from
                                // its taxes alone.
                                if (row.ParameterCalculationType == 2)
                                {
                                    // Example: in fixed mode, two amounts of 12.4 are stored as 12
                                    // each, yet this sum reaches 24.8, so the free line's total is
                                    // later rounded to 25, not 24.
                                    totalTaxValue += actionParameterAmount;
                                }
                            }
                            else
                            {
                                // Not recalculated: the amount already stored on the row is added
                                // to the running total, so earlier results still count toward
                                // later priorities.
                                amount += row.ParameterA;
                                // A skipped parameter still counts toward the tax sum under type
                                // 2, through its stored whole amount.
                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += row.ParameterA;
                                }
                            }
                        }
                        
                    }
                    #endregion Parameter A
                    #region Parameter B
                    
                    // Block B repeats block A step for step on the B fields: the same skip test,
                    // mode choice, value order, only-official rule and rounding. Keep the five
                    // blocks in step when changing any one of them.
                    if (Parameters.ParameterB != null)
                    {
                        if (Parameters.ParameterB.IsActive && Parameters.ParameterB.PriorityCalculation == i && (Parameters.ParameterB.UnconditionalApply || ((row.tblProduct?.UseParameterB ?? false) && (tblSaleFactorReturnFromSale?.tblProductBuyer?.UseParameterB ?? false))))
                        {
                            // An edit to ParameterBValue forces this block to recalculate even
                            // when B was not among the parameters selected for recalculation.
                            if (!(!AppliedParameters.Contains(Parameters.ParameterB) && !string.IsNullOrEmpty(changedParameterFieldName)) || changedParameterFieldName.Contains(nameof(MResources.ParameterBValue)))
                            {
                                var ParameterType = GetParameterValueType(Parameters.ParameterB, row.ParameterBPercent, row.ParameterB);
                                // Matches ParameterB, ParameterBPercent and ParameterBValue. Field
                                // names of A or C do not contain this text and leave the flag
                                // false.
                                var changedParameterFieldIncludeParameterValue = changedParameterFieldName?.Contains(nameof(row.ParameterB)) ?? false;
                                var changedParameterFieldIncludeParameterPercentValue = changedParameterFieldIncludeParameterValue && changedParameterFieldName.Contains(nameof(row.ParameterBPercent));
                                if (!changedParameterFieldIncludeParameterValue && !changedParameterFieldIncludeParameterPercentValue && !string.IsNullOrEmpty(changedParameterFieldName))
                                {
                                    changedParameterFieldIncludeParameterValue = ParameterType == BLLCommon.ParameterValueType.Value;
                                    changedParameterFieldIncludeParameterPercentValue = (ParameterType == BLLCommon.ParameterValueType.Value && Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                }
                                if (changedParameterFieldName.Contains(nameof(MResources.ParameterBValue)))
                                {

                                    changedParameterFieldIncludeParameterValue = false;
                                    changedParameterFieldIncludeParameterPercentValue = false;
                                }
                                // With no field named and B configured as a percent type, this is
                                // true, and the percent path with rule-based rounding below is
                                // used.
                                var isPercent = changedParameterFieldIncludeParameterPercentValue ? true : (!changedParameterFieldIncludeParameterValue && Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                decimal actionParameterAmount, actionParameterPercent;
                                // When the product opts in, its ParameterBValue wins, even over an
                                // unconditional global value. The global Value is used only when
                                // the parameter is unconditional and the product does not opt in.
                                var Value = changedParameterFieldIncludeParameterValue ? (changedParameterFieldIncludeParameterPercentValue ? row.ParameterBPercent : row.ParameterB) : (row.tblProduct.UseParameterB ? row.tblProduct.ParameterBValue : (Parameters.ParameterB.UnconditionalApply ? Parameters.ParameterB.Value : row.tblProduct.ParameterBValue));
                                actionParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
                                actionParameterAmount = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
                                // Only the value-added tax and municipality fix types are
                                // affected. Other fix types keep their computed values on
                                // non-official invoices.
                                if (!OfficialFactor && UserSettings.OnlyOfficialHasParameter && !changedParameterFieldIncludeParameterValue && (Parameters.ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                                {
                                    actionParameterPercent = 0;
                                    actionParameterAmount = 0;
                                }
                                if (isPercent)
                                {
                                    var actionParameterAmountValue = CalculateRoundedValueByRoundingType(actionParameterAmount, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
                                    row.ParameterB = (long)actionParameterAmountValue;
                                    row.ParameterBPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmountValue;
                                }
                                else
                                {
                                    row.ParameterB = (long)actionParameterAmount;
                                    row.ParameterBPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmount;

                                }
                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += actionParameterAmount;
                                }
                            }
                            else
                            {
                                // Adds B's stored amount unchanged, so a B computed by an earlier
                                // call still raises the base seen by later priorities.
                                amount += row.ParameterB;
                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += row.ParameterB;
                                }

                            }

                        }
                    }

                    #endregion Parameter B
                    #region Parameter C
                    
                    // Block C, following the same steps as A and B on the C fields.
                    if (Parameters.ParameterC != null)
                    {
                        if (Parameters.ParameterC.IsActive && Parameters.ParameterC.PriorityCalculation == i && (Parameters.ParameterC.UnconditionalApply || ((row.tblProduct?.UseParameterC ?? false) && (tblSaleFactorReturnFromSale?.tblProductBuyer?.UseParameterC ?? false))))
                        {
                            // Traced: with an empty field name the first part is true, and C is
                            // recalculated. With a field name given and C not in the selected
                            // list, only an edit to ParameterCValue brings it back into
                            // recalculation.
                            if (!(!AppliedParameters.Contains(Parameters.ParameterC) && !string.IsNullOrEmpty(changedParameterFieldName)) || changedParameterFieldName.Contains(nameof(MResources.ParameterCValue)))
                            {
                                var ParameterType = GetParameterValueType(Parameters.ParameterC, row.ParameterCPercent, row.ParameterC);
                                var changedParameterFieldIncludeParameterValue = changedParameterFieldName?.Contains(nameof(row.ParameterC)) ?? false;
                                var changedParameterFieldIncludeParameterPercentValue = changedParameterFieldIncludeParameterValue && changedParameterFieldName.Contains(nameof(row.ParameterCPercent));
                                if (!changedParameterFieldIncludeParameterValue && !changedParameterFieldIncludeParameterPercentValue && !string.IsNullOrEmpty(changedParameterFieldName))
                                {
                                    changedParameterFieldIncludeParameterValue = ParameterType == BLLCommon.ParameterValueType.Value;
                                    changedParameterFieldIncludeParameterPercentValue = (ParameterType == BLLCommon.ParameterValueType.Value && Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                }
                                if (changedParameterFieldName.Contains(nameof(MResources.ParameterCValue)))
                                {

                                    changedParameterFieldIncludeParameterValue = false;
                                    changedParameterFieldIncludeParameterPercentValue = false;
                                }
                                var isPercent = changedParameterFieldIncludeParameterPercentValue ? true : (!changedParameterFieldIncludeParameterValue && Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                decimal actionParameterAmount, actionParameterPercent;
                                // A row figure is used only when a row field drove the change.
                                // Otherwise the product's value is used, or the configured global
                                // value for an unconditional parameter on a product that does not
                                // opt in.
                                var Value = changedParameterFieldIncludeParameterValue ? (changedParameterFieldIncludeParameterPercentValue ? row.ParameterCPercent : row.ParameterC) : (row.tblProduct.UseParameterC ? row.tblProduct.ParameterCValue : (Parameters.ParameterC.UnconditionalApply ? Parameters.ParameterC.Value : row.tblProduct.ParameterCValue));
                                actionParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
                                actionParameterAmount = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
                                if (!OfficialFactor && UserSettings.OnlyOfficialHasParameter && !changedParameterFieldIncludeParameterValue && (Parameters.ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                                {
                                    actionParameterPercent = 0;
                                    actionParameterAmount = 0;
                                }
                                // A percent-mode C is rounded by C's own RoundingMethod and
                                // PercentCount, which may differ from those of the other
                                // parameters.
                                if (isPercent)
                                {
                                    var actionParameterAmountValue = CalculateRoundedValueByRoundingType(actionParameterAmount, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
                                    row.ParameterC = (long)actionParameterAmountValue;
                                    row.ParameterCPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmountValue;
                                }
                                else
                                {
                                    row.ParameterC = (long)actionParameterAmount;
                                    row.ParameterCPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmount;

                                }
                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += actionParameterAmount;
                                }
                            }
                            else
                            {
                                // C's stored amount is carried in unchanged, as in the other
                                // blocks.
                                amount += row.ParameterC;
                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += row.ParameterC;
                                }
                            }

                        }

                    }
                    #endregion Parameter C
                    #region Parameter D
                    
                    // Block D, following the same steps on the D fields.
                    if (Parameters.ParameterD != null)
                    {
                        if (Parameters.ParameterD.IsActive && Parameters.ParameterD.PriorityCalculation == i && (Parameters.ParameterD.UnconditionalApply || ((row.tblProduct?.UseParameterD ?? false) && (tblSaleFactorReturnFromSale?.tblProductBuyer?.UseParameterD ?? false))))
                        {
                            if (!(!AppliedParameters.Contains(Parameters.ParameterD) && !string.IsNullOrEmpty(changedParameterFieldName)) || changedParameterFieldName.Contains(nameof(MResources.ParameterDValue)))
                            {
                                var ParameterType = GetParameterValueType(Parameters.ParameterD, row.ParameterDPercent, row.ParameterD);
                                var changedParameterFieldIncludeParameterValue = changedParameterFieldName?.Contains(nameof(row.ParameterD)) ?? false;
                                var changedParameterFieldIncludeParameterPercentValue = changedParameterFieldIncludeParameterValue && changedParameterFieldName.Contains(nameof(row.ParameterDPercent));
                                if (!changedParameterFieldIncludeParameterValue && !changedParameterFieldIncludeParameterPercentValue && !string.IsNullOrEmpty(changedParameterFieldName))
                                {
                                    changedParameterFieldIncludeParameterValue = ParameterType == BLLCommon.ParameterValueType.Value;
                                    changedParameterFieldIncludeParameterPercentValue = (ParameterType == BLLCommon.ParameterValueType.Value && Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                }
                                if (changedParameterFieldName.Contains(nameof(MResources.ParameterDValue)))
                                {

                                    changedParameterFieldIncludeParameterValue = false;
                                    changedParameterFieldIncludeParameterPercentValue = false;
                                }
                                var isPercent = changedParameterFieldIncludeParameterPercentValue ? true : (!changedParameterFieldIncludeParameterValue && Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                decimal actionParameterAmount, actionParameterPercent;
                                // The same source order as the other blocks, applied to D's row,
                                // product and global values.
                                var Value = changedParameterFieldIncludeParameterValue ? (changedParameterFieldIncludeParameterPercentValue ? row.ParameterDPercent : row.ParameterD) : (row.tblProduct.UseParameterD ? row.tblProduct.ParameterDValue : (Parameters.ParameterD.UnconditionalApply ? Parameters.ParameterD.Value : row.tblProduct.ParameterDValue));
                                actionParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
                                actionParameterAmount = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
                                // On a non-official invoice with the setting on, a D configured as
                                // value-added tax or municipality effects ends at zero unless the
                                // user typed its value.
                                if (!OfficialFactor && UserSettings.OnlyOfficialHasParameter && !changedParameterFieldIncludeParameterValue && (Parameters.ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                                {
                                    actionParameterPercent = 0;
                                    actionParameterAmount = 0;
                                }
                                if (isPercent)
                                {
                                    var actionParameterAmountValue = CalculateRoundedValueByRoundingType(actionParameterAmount, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
                                    row.ParameterD = (long)actionParameterAmountValue;
                                    row.ParameterDPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmountValue;
                                }
                                else
                                {
                                    row.ParameterD = (long)actionParameterAmount;
                                    row.ParameterDPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmount;

                                }
                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += actionParameterAmount;
                                }
                            }
                            else
                            {
                                // D's stored amount is carried in unchanged.
                                amount += row.ParameterD;
                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += row.ParameterD;
                                }
                            }
                        }
                    }
                    #endregion Parameter D
                    #region Parameter E
                    
                    // Block E is the last in each pass, and its results are included in the total
                    // written right after it.
                    if (Parameters.ParameterE != null)
                    {
                        // Unlike A to D, a null buyer flag is compared with == true here; the
                        // outcome is the same, since null counts as no.
                        if (Parameters.ParameterE.IsActive && Parameters.ParameterE.PriorityCalculation == i && (Parameters.ParameterE.UnconditionalApply || ((row.tblProduct?.UseParameterE ?? false) && (tblSaleFactorReturnFromSale?.tblProductBuyer?.UseParameterE == true))))
                        {
                            // As in the other blocks, an edit to ParameterEValue forces
                            // recalculation whatever the selected list holds.
                            if (!(!AppliedParameters.Contains(Parameters.ParameterE) && !string.IsNullOrEmpty(changedParameterFieldName)) || changedParameterFieldName.Contains(nameof(MResources.ParameterEValue)))
                            {
                                var ParameterType = GetParameterValueType(Parameters.ParameterE, row.ParameterEPercent, row.ParameterE);
                                var changedParameterFieldIncludeParameterValue = changedParameterFieldName?.Contains(nameof(row.ParameterE)) ?? false;
                                var changedParameterFieldIncludeParameterPercentValue = changedParameterFieldIncludeParameterValue && changedParameterFieldName.Contains(nameof(row.ParameterEPercent));
                                if (!changedParameterFieldIncludeParameterValue && !changedParameterFieldIncludeParameterPercentValue && !string.IsNullOrEmpty(changedParameterFieldName))
                                {
                                    changedParameterFieldIncludeParameterValue = ParameterType == BLLCommon.ParameterValueType.Value;
                                    changedParameterFieldIncludeParameterPercentValue = (ParameterType == BLLCommon.ParameterValueType.Value && Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                }
                                if (changedParameterFieldName.Contains(nameof(MResources.ParameterEValue)))
                                {

                                    changedParameterFieldIncludeParameterValue = false;
                                    changedParameterFieldIncludeParameterPercentValue = false;
                                }
                                var isPercent = changedParameterFieldIncludeParameterPercentValue ? true : (!changedParameterFieldIncludeParameterValue && Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent);
                                decimal actionParameterAmount, actionParameterPercent;
                                // The same source order, applied to E's row, product and global
                                // values.
                                var Value = changedParameterFieldIncludeParameterValue ? (changedParameterFieldIncludeParameterPercentValue ? row.ParameterEPercent : row.ParameterE) : (row.tblProduct.UseParameterE ? row.tblProduct.ParameterEValue : (Parameters.ParameterE.UnconditionalApply ? Parameters.ParameterE.Value : row.tblProduct.ParameterEValue));
                                actionParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
                                actionParameterAmount = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, PriorityCalculatedAmount, changedParameterFieldIncludeParameterValue ? changedParameterFieldIncludeParameterPercentValue : isPercent, Value, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
                                if (!OfficialFactor && UserSettings.OnlyOfficialHasParameter && !changedParameterFieldIncludeParameterValue && (Parameters.ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                                {
                                    actionParameterPercent = 0;
                                    actionParameterAmount = 0;
                                }
                                if (isPercent)
                                {
                                    var actionParameterAmountValue = CalculateRoundedValueByRoundingType(actionParameterAmount, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
                                    row.ParameterE = (long)actionParameterAmountValue;
                                    row.ParameterEPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmountValue;
                                }
                                else
                                {
                                    row.ParameterE = (long)actionParameterAmount;
                                    row.ParameterEPercent = actionParameterPercent;
                                    amount += (long)actionParameterAmount;

                                }

                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += actionParameterAmount;
                                }
                            }
                            else
                            {
                                // E's stored amount is carried in unchanged, and under type 2 it
                                // is also added to the tax sum.
                                amount += row.ParameterE;
                                if (row.ParameterCalculationType == 2)
                                {
                                    totalTaxValue += row.ParameterE;
                                }
                            }
                        }
                    }
                    #endregion Parameter E
                    // This total is written on every priority pass, so the value left after the
                    // last pass is the one that remains. A free item records only the taxes summed
                    // under calculation type 2, while a paid item records the full running amount,
                    // rounded to a whole number.
                    if (row.IsComplimentary)
                    {
                        // Math.Round on a decimal rounds a midpoint to the even neighbour, so 24.5
                        // gives 24 and 25.5 gives 26. A free line under a calculation type other
                        // than 1 or 2 never adds to the tax sum, so it ends at zero.
                        row.CostAmountWithUsingParameters = (long)Math.Round(totalTaxValue);
                    }
                    else
                    {
                        // Example: with no parameter applying in any pass, the total equals the
                        // base, say 2497. With that base and a fixed A of 150 at priority 1, the
                        // total is 2647.
                        row.CostAmountWithUsingParameters = (long)Math.Round(amount);
                    }
                }
            }
        }
    }
}

/*
 * Recalculates the parameter amounts, percents and total price of one return-from-sale factor row
 * by walking five configurable sale parameters through priority passes 1 to 7, so that each
 * priority level is given the running total left by lower levels. When a changed-field name is
 * given, only parameters reported by GetParametersForRecalculate, or whose percent field was
 * edited, are recomputed; the rest keep their stored amounts and are only added back into the
 * total. The numeric work is done by NewSaleFactor and CalculateRoundedValueByRoundingType, while
 * this code decides which value, percent flag and base each parameter gets and writes the results
 * onto the row. A second overload handles reception factor rows by converting them to an entity,
 * calculating on that and mapping the results back.
 */
using BLL;
using static BLL.BLLCommon;
using BLL.CustomClass;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccountingSystemUI
{
    /// <summary>
    /// This class has all of common methods in UI
    /// </summary>
    public static partial class CommonMethods
    {
        /// <summary>
        /// Mutates row in place, setting TotalImpurePrice, each applied parameter's amount and
        /// percent, and TotalPrice. A null or empty changedParameterFieldName means a full
        /// recalculation of every applicable parameter; a non-empty one restricts recalculation as
        /// described at the per-parameter checks. Parameters are matched to passes by their
        /// PriorityCalculation, so a parameter whose priority lies outside 1 to 7 is never
        /// processed and adds nothing to the total.
        /// </summary>
        public static void CalculateRowParametersAndTotalPrice(ReturnSaleFactorDisplayArticle row, SaleParameterStaticModel Parameters, string changedParameterFieldName = "")
        {
            // Without a product the row is left untouched, totals included; the value choice
            // further down reads row.Product without a null check.
            if (row.Product == null)
                return;

            // Normalized so that the later Contains calls on this string are never made on null.
            changedParameterFieldName = changedParameterFieldName ?? "";
            List<tblSaleParameter> appliedSaleParameters = new List<tblSaleParameter>();

            // Parameters reported as affected by the changed field, with nulls and repeats
            // dropped; a null result becomes an empty list, in which case only the empty-name and
            // percent-field checks can trigger recalculation.
            appliedSaleParameters = GetParametersForRecalculate(Parameters, changedParameterFieldName)?
                    .Where(parameter => parameter != null)?
                    .Distinct()?.ToList() ?? new List<tblSaleParameter>();


            // NOTE : Total is row amount * fee plus sum of SaleFactorParameters
            tblSaleFactorReturnFromSale saleFactor = row.TblSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale;
            // Base price before parameters, floored to a whole number: Amount 1.3 at Fee 999 gives
            // 1298.7, stored as 1298. Math.Floor rounds toward negative infinity, so -1298.7 would
            // become -1299.
            var impureTotalPrice = (long)Math.Floor(row.Amount * row.Fee);
            row.TotalImpurePrice = impureTotalPrice;
            // Running total that every applied parameter amount is added to; because it starts
            // from the impure price and grows pass by pass, a later priority level is given a base
            // that already includes the amounts of earlier levels.
            decimal newTotalPrice = impureTotalPrice;
            // A complimentary row calculated on the pure price costs nothing: all parameter
            // amounts and percents are cleared and the total forced to zero before any parameter
            // is visited. TotalImpurePrice has already been set and is kept.
            if (row.IsComplimentary && row.CalculationType == RowParameterCalculationType.OnPure)
            {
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

                row.TotalPrice = 0;
                return;
            }


            // A sale factor without an evidence caption counts as official, so the tax suppression
            // below never applies to it.
            bool IsOfficial = saleFactor.tblEvidenceCaption?.IsOfficial ?? true;

            // Sum of parameter amounts only, without the impure price; it grows only for OnImpure
            // rows and becomes the total of complimentary rows.
            var newPureTotalPrice = 0M;
            // Priority passes 1 to 7. A parameter is handled in the pass equal to its
            // PriorityCalculation, and all parameters sharing a pass get the same base, taken at
            // the start of the pass. Example: with an impure price of 1000 and A at priority 1
            // adding 100, B at priority 2 is passed 1100, while B at priority 1 would be passed
            // 1000.
            for (int i = 1; i <= 7; i++)
            {
                // NOTE : For calculation, we need total price
                var totalPrice = newTotalPrice;

                // A parameter applies when it exists, is active, belongs to this pass, and is
                // either unconditional or enabled on both the product and the factor's buyer. A
                // missing buyer counts as not enabled, since the comparison is with true.
                if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive && Parameters.ParameterA.PriorityCalculation == i && (Parameters.ParameterA.UnconditionalApply || ((row.Product?.UseParameterA ?? false) && saleFactor?.tblProductBuyer?.UseParameterA == true)))
                {
                    // Recalculate when this parameter is among the affected ones, when no field
                    // name was given, or when the name includes this parameter's percent constant;
                    // otherwise the amount already stored on the row is reused.
                    if (appliedSaleParameters.Contains(Parameters.ParameterA) || string.IsNullOrEmpty(changedParameterFieldName) || changedParameterFieldName.Contains(Constants.ParameterAPercent))
                    {
                        // Classification of the row's current percent and amount, consulted only
                        // when another field was changed.
                        ParameterValueType valueType = GetParameterValueType(Parameters.ParameterA, row.ParameterAPercent, row.ParameterA);

                        // These flags choose the value source: containsParameterAPercent binds to
                        // figures the row already holds, and containsParameterA further picks the
                        // row's percent over its amount.
                        var containsParameterAPercent = changedParameterFieldName?.Contains(Constants.ParameterAPercent) ?? false;
                        var containsParameterA = containsParameterAPercent && changedParameterFieldName.Contains(Constants.ParameterA);
                        // When some other field changed, the flags come from valueType: a Percent
                        // classification binds to the row's stored figures.
                        if (!containsParameterAPercent && !containsParameterA && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            containsParameterAPercent = valueType == ParameterValueType.Percent;
                            // A Percent-type parameter binds to the stored percent; any other type
                            // binds to the stored amount.
                            containsParameterA = valueType == ParameterValueType.Percent && Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }
                        // Editing this parameter's percent field clears both flags, so after this
                        // block they can be true only through the valueType branch; the value then
                        // comes from the product or parameter defaults, and isPercent follows the
                        // parameter's type.
                        if (changedParameterFieldName.Contains(Constants.ParameterAPercent))
                        {
                            containsParameterAPercent = false;
                            containsParameterA = false;
                        }

                        // True when binding to the row's percent, or when not binding to row
                        // figures and the parameter is of Percent type; binding to the row's
                        // stored amount makes it false whatever the type.
                        var isPercent = containsParameterA || !containsParameterAPercent && Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        // When not binding to row figures, the product's own value is used if the
                        // product uses this parameter, otherwise the global Value of an
                        // unconditional parameter.
                        var ParameterValue = containsParameterAPercent
                            ? (containsParameterA ? row.ParameterAPercent //for bind to percent
                                : row.ParameterA) //for bind to value
                            : (row.Product.UseParameterA
                                ? row.Product.ParameterAValue
                                : Parameters.ParameterA.UnconditionalApply ? Parameters.ParameterA.Value : row.Product.ParameterAValue);//for calculation

                        // Both NewSaleFactor calls get the same inputs: the decremental action
                        // flag, the pass number, the pass base, the percent flag, the chosen value
                        // and the rounding settings. The conditional percent-flag argument equals
                        // isPercent in both branches, because isPercent reduces to
                        // containsParameterA whenever containsParameterAPercent is true.
                        var ParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterAPercent ? containsParameterA : isPercent, ParameterValue,
                            Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);

                        // Amount for this parameter before the rounding or truncation below; this
                        // unrounded figure is what feeds the pure total.
                        var ParameterValueTemp = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterAPercent ? containsParameterA : isPercent, ParameterValue,
                            Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);

                        // For an unofficial factor with OnlyOfficialHasParameter on, value-added
                        // tax and municipality parameters are zeroed and add nothing to either
                        // total. Values bound from the row's stored figures are not zeroed here.
                        if (!IsOfficial && UserSettings.OnlyOfficialHasParameter && !containsParameterAPercent && (Parameters.ParameterA.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterA.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                        {
                            ParameterPercent = 0;
                            ParameterValueTemp = 0;
                        }

                        // Percentage amounts go through the parameter's own rounding method and
                        // precision before the cast; fixed amounts are cast directly, which drops
                        // the fraction toward zero, so 149.8 becomes 149 and -149.8 becomes -149.
                        if (isPercent)
                        {
                            // Rounded with the same RoundingMethod and PercentCount that the
                            // NewSaleFactor calls received.
                            long ParameterValue_long = (long)CalculateRoundedValueByRoundingType(ParameterValueTemp, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);
                            row.ParameterA = ParameterValue_long;
                            row.ParameterAPercent = ParameterPercent;
                            newTotalPrice += ParameterValue_long;
                        }
                        else
                        {
                            row.ParameterA = (long)ParameterValueTemp;
                            row.ParameterAPercent = ParameterPercent;
                            newTotalPrice += (long)ParameterValueTemp;
                        }

                        // The pure total takes the unrounded amount, so it can differ from what is
                        // stored: a fixed amount of 89.6 is stored as 89 but adds 89.6 here.
                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += ParameterValueTemp;
                        }
                    }
                    else
                    {
                        // Unaffected parameter: its stored amount still counts, so the total keeps
                        // it when only another parameter changed.
                        newTotalPrice += row.ParameterA;
                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += row.ParameterA;
                        }
                    }
                }

                // Parameter B goes through the same eligibility, binding, calculation and rounding
                // steps as A with B's fields and constants. Since every parameter in a pass gets
                // the same base, the order A to E within a pass does not change what any of them
                // is given.
                if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.PriorityCalculation == i && (Parameters.ParameterB.UnconditionalApply || ((row.Product?.UseParameterB ?? false) && saleFactor?.tblProductBuyer?.UseParameterB == true)))
                {
                    // Matching on B's own percent constant means an edit of B's percent field
                    // recalculates B even when GetParametersForRecalculate did not return it.
                    if (appliedSaleParameters.Contains(Parameters.ParameterB) || string.IsNullOrEmpty(changedParameterFieldName) || changedParameterFieldName.Contains(Constants.ParameterBPercent))
                    {
                        ParameterValueType valueType = GetParameterValueType(Parameters.ParameterB, row.ParameterBPercent, row.ParameterB);

                        var containsParameterBPercent = changedParameterFieldName?.Contains(Constants.ParameterBPercent) ?? false;
                        bool containsParameterB = containsParameterBPercent && changedParameterFieldName.Contains(Constants.ParameterB);
                        if (!containsParameterBPercent && !containsParameterB && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            containsParameterBPercent = valueType == ParameterValueType.Percent;
                            containsParameterB = valueType == ParameterValueType.Percent && Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }
                        if (changedParameterFieldName.Contains(Constants.ParameterBPercent))
                        {
                            containsParameterBPercent = false;
                            containsParameterB = false;
                        }

                        var isPercent = containsParameterB || !containsParameterBPercent && Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        var ParameterValue = containsParameterBPercent
                            ? (containsParameterB ? row.ParameterBPercent //for bind to percent
                                : row.ParameterB) //for bind to value
                            : (row.Product.UseParameterB
                                ? row.Product.ParameterBValue
                                : Parameters.ParameterB.UnconditionalApply ? Parameters.ParameterB.Value : row.Product.ParameterBValue);//for calculation

                        var ParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterBPercent ? containsParameterB
                                : isPercent, ParameterValue,
                            Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);

                        var ParameterValueTemp = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterBPercent ? containsParameterB : isPercent, ParameterValue,
                            Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);

                        // A change in official status or in the user setting takes effect only
                        // when B is recalculated; when B is skipped as unaffected, its stored
                        // amount is reused as is.
                        if (!IsOfficial && UserSettings.OnlyOfficialHasParameter && !containsParameterBPercent && (Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                        {
                            ParameterPercent = 0;
                            ParameterValueTemp = 0;
                        }

                        if (isPercent)
                        {
                            long ParameterValue_long = (long)CalculateRoundedValueByRoundingType(ParameterValueTemp, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
                            row.ParameterB = ParameterValue_long;
                            row.ParameterBPercent = ParameterPercent;
                            newTotalPrice += ParameterValue_long;
                        }
                        else
                        {
                            row.ParameterB = (long)ParameterValueTemp;
                            row.ParameterBPercent = ParameterPercent;
                            newTotalPrice += (long)ParameterValueTemp;
                        }

                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += ParameterValueTemp;
                        }
                    }
                    else
                    {
                        newTotalPrice += row.ParameterB;
                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += row.ParameterB;
                        }
                    }
                }

                // Parameter C: same steps as A and B with C's fields and constants.
                if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive && Parameters.ParameterC.PriorityCalculation == i && (Parameters.ParameterC.UnconditionalApply || ((row.Product?.UseParameterC ?? false) && saleFactor?.tblProductBuyer?.UseParameterC == true)))
                {
                    if (appliedSaleParameters.Contains(Parameters.ParameterC) || string.IsNullOrEmpty(changedParameterFieldName) || changedParameterFieldName.Contains(Constants.ParameterCPercent))
                    {
                        ParameterValueType valueType = GetParameterValueType(Parameters.ParameterC, row.ParameterCPercent, row.ParameterC);

                        var containsParameterCPercent = changedParameterFieldName?.Contains(Constants.ParameterCPercent) ?? false;
                        bool containsParameterC = containsParameterCPercent && changedParameterFieldName.Contains(Constants.ParameterC);
                        if (!containsParameterCPercent && !containsParameterC && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            containsParameterCPercent = valueType == ParameterValueType.Percent;
                            containsParameterC = valueType == ParameterValueType.Percent && Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }
                        if (changedParameterFieldName.Contains(Constants.ParameterCPercent))
                        {
                            containsParameterCPercent = false;
                            containsParameterC = false;
                        }

                        var isPercent = containsParameterC || !containsParameterCPercent && Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        var ParameterValue = containsParameterCPercent
                            ? (containsParameterC ? row.ParameterCPercent //for bind to percent
                                : row.ParameterC) //for bind to value
                            : (row.Product.UseParameterC
                                ? row.Product.ParameterCValue
                                : Parameters.ParameterC.UnconditionalApply ? Parameters.ParameterC.Value : row.Product.ParameterCValue);//for calculation

                        var ParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterCPercent ? containsParameterC
                                : isPercent, ParameterValue,
                            Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);

                        var ParameterValueTemp = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterCPercent ? containsParameterC : isPercent, ParameterValue,
                            Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);

                        if (!IsOfficial && UserSettings.OnlyOfficialHasParameter && !containsParameterCPercent && (Parameters.ParameterC.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterC.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                        {
                            ParameterPercent = 0;
                            ParameterValueTemp = 0;
                        }

                        if (isPercent)
                        {
                            long ParameterValue_long = (long)CalculateRoundedValueByRoundingType(ParameterValueTemp, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
                            row.ParameterC = ParameterValue_long;
                            row.ParameterCPercent = ParameterPercent;
                            newTotalPrice += ParameterValue_long;
                        }
                        else
                        {
                            row.ParameterC = (long)ParameterValueTemp;
                            row.ParameterCPercent = ParameterPercent;
                            newTotalPrice += (long)ParameterValueTemp;
                        }

                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += ParameterValueTemp;
                        }
                    }
                    else
                    {
                        newTotalPrice += row.ParameterC;
                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += row.ParameterC;
                        }
                    }
                }

                // Parameter D: same steps with D's fields and constants.
                if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive && Parameters.ParameterD.PriorityCalculation == i && (Parameters.ParameterD.UnconditionalApply || ((row.Product?.UseParameterD ?? false) && saleFactor?.tblProductBuyer?.UseParameterD == true)))
                {
                    if (appliedSaleParameters.Contains(Parameters.ParameterD) || string.IsNullOrEmpty(changedParameterFieldName) || changedParameterFieldName.Contains(Constants.ParameterDPercent))
                    {
                        ParameterValueType valueType = GetParameterValueType(Parameters.ParameterD, row.ParameterDPercent, row.ParameterD);

                        var containsParameterDPercent = changedParameterFieldName?.Contains(Constants.ParameterDPercent) ?? false;
                        bool containsParameterD = containsParameterDPercent && changedParameterFieldName.Contains(Constants.ParameterD);
                        if (!containsParameterDPercent && !containsParameterD && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            containsParameterDPercent = valueType == ParameterValueType.Percent;
                            containsParameterD = valueType == ParameterValueType.Percent && Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }
                        if (changedParameterFieldName.Contains(Constants.ParameterDPercent))
                        {
                            containsParameterDPercent = false;
                            containsParameterD = false;
                        }

                        var isPercent = containsParameterD || !containsParameterDPercent && Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        var ParameterValue = containsParameterDPercent
                            ? (containsParameterD ? row.ParameterDPercent //for bind to percent
                                : row.ParameterD) //for bind to value
                            : (row.Product.UseParameterD
                                ? row.Product.ParameterDValue
                                : Parameters.ParameterD.UnconditionalApply ? Parameters.ParameterD.Value : row.Product.ParameterDValue);//for calculation

                        var ParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterDPercent ? containsParameterD
                                : isPercent, ParameterValue,
                            Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);

                        var ParameterValueTemp = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterDPercent ? containsParameterD : isPercent, ParameterValue,
                            Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);

                        if (!IsOfficial && UserSettings.OnlyOfficialHasParameter && !containsParameterDPercent && (Parameters.ParameterD.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterD.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                        {
                            ParameterPercent = 0;
                            ParameterValueTemp = 0;
                        }

                        if (isPercent)
                        {
                            long ParameterValue_long = (long)CalculateRoundedValueByRoundingType(ParameterValueTemp, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
                            row.ParameterD = ParameterValue_long;
                            row.ParameterDPercent = ParameterPercent;
                            newTotalPrice += ParameterValue_long;
                        }
                        else
                        {
                            row.ParameterD = (long)ParameterValueTemp;
                            row.ParameterDPercent = ParameterPercent;
                            newTotalPrice += (long)ParameterValueTemp;
                        }

                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += ParameterValueTemp;
                        }
                    }
                    else
                    {
                        newTotalPrice += row.ParameterD;
                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += row.ParameterD;
                        }
                    }
                }

                // Parameter E: same steps with E's fields; being checked last in each pass, its
                // amount is already in the total assigned at the end of that pass.
                if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive && Parameters.ParameterE.PriorityCalculation == i && (Parameters.ParameterE.UnconditionalApply || ((row.Product?.UseParameterE ?? false) && saleFactor?.tblProductBuyer?.UseParameterE == true)))
                {
                    if (appliedSaleParameters.Contains(Parameters.ParameterE) || string.IsNullOrEmpty(changedParameterFieldName) || changedParameterFieldName.Contains(Constants.ParameterEPercent))
                    {
                        ParameterValueType valueType = GetParameterValueType(Parameters.ParameterE, row.ParameterEPercent, row.ParameterE);

                        var containsParameterEPercent = changedParameterFieldName?.Contains(Constants.ParameterEPercent) ?? false;
                        bool containsParameterE = containsParameterEPercent && changedParameterFieldName.Contains(Constants.ParameterE);
                        if (!containsParameterEPercent && !containsParameterE && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            containsParameterEPercent = valueType == ParameterValueType.Percent;
                            containsParameterE = valueType == ParameterValueType.Percent && Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }
                        if (changedParameterFieldName.Contains(Constants.ParameterEPercent))
                        {
                            containsParameterEPercent = false;
                            containsParameterE = false;
                        }

                        var isPercent = containsParameterE || !containsParameterEPercent && Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        var ParameterValue = containsParameterEPercent
                            ? (containsParameterE ? row.ParameterEPercent //for bind to percent
                                : row.ParameterE) //for bind to value
                            : (row.Product.UseParameterE
                                ? row.Product.ParameterEValue
                                : (Parameters.ParameterE.UnconditionalApply ? Parameters.ParameterE.Value : row.Product.ParameterEValue));//for calculation

                        var ParameterPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterEPercent ? containsParameterE
                                : isPercent, ParameterValue,
                            Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);

                        var ParameterValueTemp = NewSaleFactor.CalculateReturnFactorParameterValue(Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, totalPrice,
                            containsParameterEPercent ? containsParameterE : isPercent, ParameterValue,
                            Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);

                        if (!IsOfficial && UserSettings.OnlyOfficialHasParameter && !containsParameterEPercent && (Parameters.ParameterE.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterE.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                        {
                            ParameterPercent = 0;
                            ParameterValueTemp = 0;
                        }

                        if (isPercent)
                        {
                            long ParameterValue_long = (long)CalculateRoundedValueByRoundingType(ParameterValueTemp, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
                            row.ParameterE = ParameterValue_long;
                            row.ParameterEPercent = ParameterPercent;
                            newTotalPrice += ParameterValue_long;
                        }
                        else
                        {
                            row.ParameterE = (long)ParameterValueTemp;
                            row.ParameterEPercent = ParameterPercent;
                            newTotalPrice += (long)ParameterValueTemp;
                        }

                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += ParameterValueTemp;
                        }
                    }
                    else
                    {
                        newTotalPrice += row.ParameterE;
                        if (row.CalculationType == RowParameterCalculationType.OnImpure)
                        {
                            newPureTotalPrice += row.ParameterE;
                        }
                    }
                }

                // TotalPrice is rewritten at the end of every pass, so the value left after pass 7
                // is kept. A complimentary row is charged only its parameter amounts: impure 1000
                // with a tax of 90 gives 90 instead of 1090, and if its CalculationType is not
                // OnImpure the pure sum stays 0. newTotalPrice is built only from whole numbers,
                // so rounding leaves it unchanged.
                if (row.IsComplimentary)
                {
                    // Math.Round rounds halves to even by default, so a pure sum of 90.5 becomes
                    // 90 and 91.5 becomes 92.
                    row.TotalPrice = (long)Math.Round(newPureTotalPrice);
                }
                else
                {
                    // NOTE : Calculate total price based on sum of saleFactorArticleParameters
                    row.TotalPrice = (long)Math.Round(newTotalPrice);
                }
            }
        }

        /// <summary>
        /// Reception factor rows are calculated through an entity form of the row: convert, run the
        /// overload matching the converted object's type, then copy the results back.
        /// </summary>
        public static void CalculateRowParametersAndTotalPrice(ReceptionFactorDisplayArticle row, SaleParameterStaticModel Parameters, string changedParameterFieldName = "")
        {
            // The conversion is given the row's attached TblSaleFactorArticle; the calculation
            // then works on the returned object, not on row.
            var tempRow = row.ConvertTotblSaleFactorArticle(row.TblSaleFactorArticle);
            // The overload called is chosen by the static type of tempRow.
            CalculateRowParametersAndTotalPrice(tempRow, Parameters, changedParameterFieldName);
            // Must run after the calculation; without it the computed amounts and totals would
            // stay on tempRow and never reach the displayed row.
            row.MapFromEntity(tempRow);
        }
    }
}

/*
 * Recomputes one pre-sale invoice row's five adjustable amounts (A to E), their percentages and
 * the row totals from quantity, unit fee, the customer-group sale-parameter settings and the
 * product and buyer flags. The base price floor(Amount × Fee) becomes a running total. Calculation
 * priorities 1 to 7 are then walked in order, and each eligible parameter at the current priority
 * is priced against the total as it stood when that priority began. The changedParameterFieldName
 * string decides, per parameter, whether the row's stored percent or amount is reused or the
 * configured or product value is applied. NewSaleFactor does the arithmetic and
 * CalculateRoundedValueByRoundingType does the rounding, with every result written back onto the
 * row.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.PreSaleFactor;
using static BLL.BLLCommon;


namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
        /// <summary>
        /// این تابع مقدارهای پارامترها و قیمت کل یک ردیف از فاکتور را بر اساس تنظیمات گروه مشتریان محاسبه می کند 
        /// </summary>
        public static void CalculateRowParametersAndTotalPrice(PreSaleFactorDisplayArticle row, SaleParameterStaticModel Parameters, string changedParameterFieldName = "")
        {
            // A row without a product is left exactly as it was, including its TotalPrice and
            // TotalImpurePrice.
            if (row?.tblProduct == null)
                return;

            // Later code calls Contains on this string without a null check, so null is turned
            // into "". An empty name means a full recalculation: D and E are always recomputed,
            // and no parameter keeps its stored percent-or-amount mode.
            changedParameterFieldName = (changedParameterFieldName == null ? "" : changedParameterFieldName);
            // These are the parameters that GetParametersForRecalculate reports for the changed
            // field, with nulls dropped and duplicates removed. A null result becomes an empty
            // list. Only parameters D and E consult this list.
            List<tblSaleParameter> ParameterWhichChanged = GetParametersForRecalculate(Parameters, changedParameterFieldName)?.Where(parameter => parameter != null)?.Distinct()?.ToList() ?? new List<tblSaleParameter>();
            // The header may be null. Every later use of it is null-conditional, and a null header
            // makes IsFinalFactor false.
            tblSalePreFactor tblSalePreFactor = row.TblSalePreFactorArticle.tblSalePreFactor;
            // Example: Amount 3 and Fee 333.5 give 1000.5, which is floored to 1000. This value is
            // the running total that every applied parameter amount is added to.
            decimal totalValueWithImpure = Math.Floor(row.Amount * row.Fee);//Get the product total price without parameters      
            // TotalImpurePrice always holds the price before any parameter, in the complimentary
            // branch as well.
            row.TotalImpurePrice = (long)Math.Floor(totalValueWithImpure);
            // Only complimentary rows of the Impure calculation type are zeroed here.
            // Complimentary rows of any other type still go through the priority loop, and their
            // TotalPrice is taken from the Pure sum instead.
            if (row.IsComplimentary && row.CalculationType == RowParameterCalculationType.Impure)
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
            }
            else
            {
                #region
                // A missing header gives false. A header with no evidence caption counts as final.
                // Otherwise the caption's IsOfficial flag decides.
                bool IsFinalFactor = (tblSalePreFactor != null && (tblSalePreFactor.tblEvidenceCaption != null ? tblSalePreFactor.tblEvidenceCaption.IsOfficial : true));

                #region Calculation
                // This collects parameter amounts only when the row's CalculationType is Pure. It
                // becomes the TotalPrice of complimentary rows, so for those rows the base price
                // itself is never charged.
                decimal SumCalculationTypeFinal = 0;
                // A parameter whose PriorityCalculation lies outside 1 to 7 is never applied.
                // Within one priority the order is A, B, C, D, E.
                for (int CalculationPriority = 1; CalculationPriority <= 7; CalculationPriority++)
                {
                    // The base is taken once per priority, so parameters that share a priority are
                    // priced from the same base and not from each other. Example: with a base of
                    // 1000, if A at priority 1 yields 100, then a B also at priority 1 is priced
                    // from 1000, while a B at priority 2 is priced from 1100.
                    decimal primalValueWithImpure = totalValueWithImpure;
                    // A parameter applies when it exists, is active and matches this priority. It
                    // must also be unconditional, or both the product and the buyer must enable
                    // it; a missing buyer counts as not enabled.
                    if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive && Parameters.ParameterA.PriorityCalculation == CalculationPriority && (Parameters.ParameterA.UnconditionalApply || ((row.tblProduct?.UseParameterA ?? false) && tblSalePreFactor?.tblProductBuyer?.UseParameterA == true)))
                    {
                        // The mode, percent or fixed amount, is derived from the row's currently
                        // stored percent and amount for A.
                        BLLCommon.ParameterValueType parameterValueType = GetParameterValueType(Parameters.ParameterA, (decimal)row.ParameterAPercent, row.ParameterA);
                        // This is a substring test. A name such as
                        // "ParameterAPercent_FirstCalculation" sets both flags, so the row's
                        // stored percentage is reused as a percentage.
                        bool UsePercent = changedParameterFieldName?.Contains("ParameterAPercent") ?? false;
                        bool UsePercentWithValue3 = UsePercent && changedParameterFieldName.Contains("_FirstCalculation");
                        // When some other field changed, the row's stored mode decides how A is
                        // treated. The second flag is true only if the parameter is also
                        // configured as a percent type. With an empty name both flags stay false,
                        // and the configured values apply.
                        if (!UsePercent && !UsePercentWithValue3 && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            UsePercent = parameterValueType == ParameterValueType.Percent;
                            UsePercentWithValue3 = parameterValueType == ParameterValueType.Percent && Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }
                        // "Reset" anywhere in the name overrides everything above and forces the
                        // configured or product value.
                        if (changedParameterFieldName.Contains("Reset"))
                        {
                            UsePercent = false;
                            UsePercentWithValue3 = false;
                        }
                        // When the stored percentage is being reused, A is treated as a percent.
                        // Otherwise its configured ParametersTypeID decides.
                        bool IsPercent = UsePercentWithValue3 ? UsePercentWithValue3 : Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        decimal CurrentValue = 0;
                        // When reusing row data, CurrentValue is the stored percentage (second
                        // flag set) or the stored amount. Otherwise it is the product's own value
                        // when the product uses A, else the group-level value for unconditional
                        // parameters.
                        if (UsePercent)
                            CurrentValue = (UsePercentWithValue3 ? row.ParameterAPercent : row.ParameterA);
                        else
                            CurrentValue = (row.tblProduct.UseParameterA ? row.tblProduct.ParameterAValue : (Parameters.ParameterA.UnconditionalApply ? Parameters.ParameterA.Value : row.tblProduct.ParameterAValue));
                        // The percent flag passed here is true only when the stored percentage is
                        // being reused. When the row's stored amount is reused, it goes in as a
                        // fixed value. When configured values are used, the parameter type
                        // decides. The same arguments feed both the percent and the value calls.
                        var ParameterAPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);
                        var ParameterAValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);

                        // On non-final factors, with the OnlyOfficialHasParameter setting on,
                        // value-added-tax and municipality parameters are zeroed. Rows reusing
                        // their own stored figures (UsePercent) are exempt, so a stored amount
                        // survives.
                        if (!IsFinalFactor && UserSettings.OnlyOfficialHasParameter && !UsePercent && (Parameters.ParameterA.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterA.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                        {
                            ParameterAPercent = 0;
                            ParameterAValue = 0;
                        }
                        // Percent-derived amounts go through the parameter's rounding method and
                        // PercentCount before being stored and added. The rounded figure, not the
                        // raw one, enters the running total.
                        if (IsPercent)
                        {
                            var ParameterAValueRounded = CalculateRoundedValueByRoundingType(ParameterAValue, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);
                            row.ParameterA = (long)ParameterAValueRounded;
                            row.ParameterAPercent = ParameterAPercent;
                            totalValueWithImpure += ParameterAValueRounded;
                        }
                        else
                        {
                            // Fixed amounts are simply cast: the decimal-to-long conversion
                            // truncates toward zero, so 149.8 becomes 149 and -12.7 becomes -12.
                            row.ParameterA = (long)ParameterAValue;
                            row.ParameterAPercent = ParameterAPercent;
                            totalValueWithImpure += (long)ParameterAValue;
                        }
                        // The Pure sum adds the raw, unrounded amount. Example: a raw 149.8 adds
                        // 149 to the running total but 149.8 here, so a complimentary TotalPrice
                        // can differ from the stored parameter amounts.
                        if (row.CalculationType == RowParameterCalculationType.Pure)
                            SumCalculationTypeFinal += ParameterAValue;
                    }

                    // B follows exactly the same eligibility, mode selection, zeroing and rounding
                    // rules as A, using B's own settings and row fields.
                    if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.PriorityCalculation == CalculationPriority && (Parameters.ParameterB.UnconditionalApply || ((row.tblProduct?.UseParameterB ?? false) && tblSalePreFactor?.tblProductBuyer?.UseParameterB == true)))
                    {
                        BLLCommon.ParameterValueType parameterValueType = GetParameterValueType(Parameters.ParameterB, (decimal)row.ParameterBPercent, row.ParameterB);
                        bool UsePercent = changedParameterFieldName?.Contains("ParameterBPercent") ?? false;
                        bool UsePercentWithValue3 = UsePercent && changedParameterFieldName.Contains("_FirstCalculation");
                        if (!UsePercent && !UsePercentWithValue3 && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            UsePercent = parameterValueType == ParameterValueType.Percent;
                            UsePercentWithValue3 = parameterValueType == ParameterValueType.Percent && Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }
                        if (changedParameterFieldName.Contains("Reset"))
                        {
                            UsePercent = false;
                            UsePercentWithValue3 = false;
                        }
                        // As with A, B is a percent either because its stored percentage is being
                        // reused or because of its configured type.
                        bool IsPercent = UsePercentWithValue3 ? UsePercentWithValue3 : Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        decimal CurrentValue = 0;
                        if (UsePercent)
                            CurrentValue = (UsePercentWithValue3 ? (decimal)row.ParameterBPercent : row.ParameterB);
                        else
                            CurrentValue = (row.tblProduct.UseParameterB ? row.tblProduct.ParameterBValue : (Parameters.ParameterB.UnconditionalApply ? Parameters.ParameterB.Value : row.tblProduct.ParameterBValue));
                        var ParameterBPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
                        var ParameterBValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
                        // The official-only zeroing rule applies to B just as it does to A.
                        if (!IsFinalFactor && UserSettings.OnlyOfficialHasParameter && !UsePercent && (Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                        {
                            ParameterBPercent = 0;
                            ParameterBValue = 0;
                        }

                        if (IsPercent)
                        {
                            var ParameterBValueRounded = CalculateRoundedValueByRoundingType(ParameterBValue, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
                            row.ParameterB = (long)ParameterBValueRounded;
                            row.ParameterBPercent = ParameterBPercent;
                            totalValueWithImpure += ParameterBValueRounded;
                        }
                        else
                        {
                            row.ParameterB = (long)ParameterBValue;
                            row.ParameterBPercent = ParameterBPercent;
                            totalValueWithImpure += (long)ParameterBValue;
                        }
                        if (row.CalculationType == RowParameterCalculationType.Pure)
                            SumCalculationTypeFinal += ParameterBValue;
                    }

                    // C repeats the A procedure unchanged, against C's settings and row fields. It
                    // is recomputed on every call, whatever field changed.
                    if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive && Parameters.ParameterC.PriorityCalculation == CalculationPriority && (Parameters.ParameterC.UnconditionalApply || ((row.tblProduct?.UseParameterC ?? false) && tblSalePreFactor?.tblProductBuyer?.UseParameterC == true)))
                    {
                        BLLCommon.ParameterValueType parameterValueType = GetParameterValueType(Parameters.ParameterC, (decimal)row.ParameterCPercent, row.ParameterC);
                        bool UsePercent = changedParameterFieldName?.Contains("ParameterCPercent") ?? false;
                        bool UsePercentWithValue3 = UsePercent && changedParameterFieldName.Contains("_FirstCalculation");
                        if (!UsePercent && !UsePercentWithValue3 && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            UsePercent = parameterValueType == ParameterValueType.Percent;
                            UsePercentWithValue3 = parameterValueType == ParameterValueType.Percent && Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }
                        if (changedParameterFieldName.Contains("Reset"))
                        {
                            UsePercent = false;
                            UsePercentWithValue3 = false;
                        }
                        bool IsPercent = UsePercentWithValue3 ? UsePercentWithValue3 : Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        decimal CurrentValue = 0;
                        if (UsePercent)
                            CurrentValue = (UsePercentWithValue3 ? row.ParameterCPercent : row.ParameterC);
                        else
                            CurrentValue = (row.tblProduct.UseParameterC ? row.tblProduct.ParameterCValue : (Parameters.ParameterC.UnconditionalApply ? Parameters.ParameterC.Value : row.tblProduct.ParameterCValue));
                        // C is priced from the base captured for this priority, not from amounts A
                        // or B added within the same priority.
                        var ParameterCPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
                        var ParameterCValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
                        if (!IsFinalFactor && UserSettings.OnlyOfficialHasParameter && !UsePercent && (Parameters.ParameterC.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterC.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                        {
                            ParameterCPercent = 0;
                            ParameterCValue = 0;
                        }

                        if (IsPercent)
                        {
                            var ParameterCValueRounded = CalculateRoundedValueByRoundingType(ParameterCValue, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
                            row.ParameterC = (long)ParameterCValueRounded;
                            row.ParameterCPercent = ParameterCPercent;
                            totalValueWithImpure += ParameterCValueRounded;
                        }
                        else
                        {
                            row.ParameterC = (long)ParameterCValue;
                            row.ParameterCPercent = ParameterCPercent;
                            totalValueWithImpure += (long)ParameterCValue;
                        }
                        if (row.CalculationType == RowParameterCalculationType.Pure)
                            SumCalculationTypeFinal += ParameterCValue;
                    }

                    // D is selected with the same eligibility rules as A to C.
                    if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive && Parameters.ParameterD.PriorityCalculation == CalculationPriority && (Parameters.ParameterD.UnconditionalApply || ((row.tblProduct?.UseParameterD ?? false) && tblSalePreFactor?.tblProductBuyer?.UseParameterD == true)))
                    {
                        // Unlike A to C, D is recomputed only on a full recalculation, on a Reset,
                        // or when GetParametersForRecalculate listed D for the changed field.
                        if (ParameterWhichChanged.Contains(Parameters.ParameterD) || string.IsNullOrEmpty(changedParameterFieldName) || changedParameterFieldName.Contains("Reset"))
                        {
                            BLLCommon.ParameterValueType parameterValueType = GetParameterValueType(Parameters.ParameterD, (decimal)row.ParameterDPercent, row.ParameterD);
                            bool UsePercent = changedParameterFieldName?.Contains("ParameterDPercent") ?? false;
                            bool UsePercentWithValue3 = UsePercent && changedParameterFieldName.Contains("_FirstCalculation");
                            if (!UsePercent && !UsePercentWithValue3 && !string.IsNullOrEmpty(changedParameterFieldName))
                            {
                                UsePercent = parameterValueType == ParameterValueType.Percent;
                                UsePercentWithValue3 = parameterValueType == ParameterValueType.Percent && Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;
                            }
                            if (changedParameterFieldName.Contains("Reset"))
                            {
                                UsePercent = false;
                                UsePercentWithValue3 = false;
                            }
                            bool IsPercent = UsePercentWithValue3 ? UsePercentWithValue3 : Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;
                            decimal CurrentValue = 0;
                            if (UsePercent)
                                CurrentValue = (UsePercentWithValue3 ? row.ParameterDPercent : row.ParameterD);
                            else
                                CurrentValue = (row.tblProduct.UseParameterD ? row.tblProduct.ParameterDValue : (Parameters.ParameterD.UnconditionalApply ? Parameters.ParameterD.Value : row.tblProduct.ParameterDValue));
                            // Inside this branch D is priced exactly like A: the same mode flags,
                            // the same base and the same zeroing rule.
                            var ParameterDPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
                            var ParameterDValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
                            if (!IsFinalFactor && UserSettings.OnlyOfficialHasParameter && !UsePercent && (Parameters.ParameterD.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterD.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                            {
                                ParameterDPercent = 0;
                                ParameterDValue = 0;
                            }

                            if (IsPercent)
                            {
                                var ParameterDValueRounded = CalculateRoundedValueByRoundingType(ParameterDValue, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
                                row.ParameterD = (long)ParameterDValueRounded;
                                row.ParameterDPercent = ParameterDPercent;
                                totalValueWithImpure += ParameterDValueRounded;
                            }
                            else
                            {
                                row.ParameterD = (long)ParameterDValue;
                                row.ParameterDPercent = ParameterDPercent;
                                totalValueWithImpure += (long)ParameterDValue;
                            }
                            if (row.CalculationType == RowParameterCalculationType.Pure)
                                SumCalculationTypeFinal += ParameterDValue;
                        }
                        else
                        {
                            // Otherwise D's stored amount is carried into the total and the Pure
                            // sum unchanged, and its percentage is left as it is. Example: a
                            // stored 50 on a running total of 1100 gives 1150.
                            totalValueWithImpure += row.ParameterD;
                            if (row.CalculationType == RowParameterCalculationType.Pure)
                                SumCalculationTypeFinal += row.ParameterD;
                        }
                    }

                    // E is selected with the same eligibility rules as the other parameters.
                    if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive && Parameters.ParameterE.PriorityCalculation == CalculationPriority && (Parameters.ParameterE.UnconditionalApply || ((row.tblProduct?.UseParameterE ?? false) && tblSalePreFactor?.tblProductBuyer?.UseParameterE == true)))
                    {
                        // E has the same recompute gate as D: an empty name, a listed change or a
                        // Reset.
                        if ((ParameterWhichChanged.Contains(Parameters.ParameterE) || string.IsNullOrEmpty(changedParameterFieldName)) || changedParameterFieldName.Contains("Reset"))
                        {
                            BLLCommon.ParameterValueType parameterValueType = GetParameterValueType(Parameters.ParameterE, (decimal)row.ParameterEPercent, row.ParameterE);
                            bool UsePercent = changedParameterFieldName?.Contains("ParameterEPercent") ?? false;
                            bool UsePercentWithValue3 = UsePercent && changedParameterFieldName.Contains("_FirstCalculation");
                            if (!UsePercent && !UsePercentWithValue3 && !string.IsNullOrEmpty(changedParameterFieldName))
                            {
                                UsePercent = parameterValueType == ParameterValueType.Percent;
                                UsePercentWithValue3 = parameterValueType == ParameterValueType.Percent && Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;
                            }
                            if (changedParameterFieldName.Contains("Reset"))
                            {
                                UsePercent = false;
                                UsePercentWithValue3 = false;
                            }
                            bool IsPercent = UsePercentWithValue3 ? UsePercentWithValue3 : Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;
                            decimal CurrentValue = 0;
                            if (UsePercent)
                                CurrentValue = (UsePercentWithValue3 ? row.ParameterEPercent : row.ParameterE);
                            else
                                CurrentValue = (row.tblProduct.UseParameterE ? row.tblProduct.ParameterEValue : (Parameters.ParameterE.UnconditionalApply ? Parameters.ParameterE.Value : row.tblProduct.ParameterEValue));
                            // Inside this branch E is priced exactly like A: the same mode flags,
                            // the same base and the same zeroing rule.
                            var ParameterEPercent = NewSaleFactor.CalculateParameterPercent(Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
                            var ParameterEValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, CalculationPriority, primalValueWithImpure, UsePercent ? UsePercentWithValue3 : IsPercent, CurrentValue, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
                            if (!IsFinalFactor && UserSettings.OnlyOfficialHasParameter && !UsePercent && (Parameters.ParameterE.ParametersFixTypeID == ParametersFixType.ValueAddedTax || Parameters.ParameterE.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                            {
                                ParameterEPercent = 0;
                                ParameterEValue = 0;
                            }

                            if (IsPercent)
                            {
                                var ParameterEValueRounded = CalculateRoundedValueByRoundingType(ParameterEValue, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
                                row.ParameterE = (long)ParameterEValueRounded;
                                row.ParameterEPercent = ParameterEPercent;
                                totalValueWithImpure += ParameterEValueRounded;
                            }
                            else
                            {
                                row.ParameterE = (long)ParameterEValue;
                                row.ParameterEPercent = ParameterEPercent;
                                totalValueWithImpure += (long)ParameterEValue;
                            }
                            if (row.CalculationType == RowParameterCalculationType.Pure)
                                SumCalculationTypeFinal += ParameterEValue;
                        }
                        else
                        {
                            // When not recomputed, E's stored amount is added as it stands, so
                            // previously entered figures survive edits to other fields.
                            totalValueWithImpure += row.ParameterE;
                            if (row.CalculationType == RowParameterCalculationType.Pure)
                                SumCalculationTypeFinal += row.ParameterE;
                        }
                    }

                    // TotalPrice is rewritten at the end of every priority pass, and only the
                    // value after priority 7 remains. Example: base 1000 plus A 100 and D 50 gives
                    // 1150. A complimentary Pure row with the same amounts gets 150, and one of
                    // another type gets 0.
                    if (row.IsComplimentary)
                        row.TotalPrice = (long)Math.Floor(SumCalculationTypeFinal);
                    else
                        row.TotalPrice = (long)Math.Floor(totalValueWithImpure);

                }
                #endregion
                #endregion
            }
        }
    }
}

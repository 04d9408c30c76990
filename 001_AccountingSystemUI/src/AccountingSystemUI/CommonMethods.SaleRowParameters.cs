/*
 * Recomputes the parameter amounts A to E on one sale-invoice row, the row's total with
 * parameters, and its net fee per unit, and writes every result back onto the row. The starting
 * amount is quantity times unit price, floored to a whole number. Parameters are then visited by
 * priority 1 to 7. Each active parameter that applies to both the product and the buyer is
 * computed from the running amount through NewSaleFactor.CalculateParameterPercent and
 * CalculateParameterValue, stored on the row, and added to the running amount.
 * changedParameterFieldName names the field the user edited, and it decides whether a parameter
 * uses a typed amount, a typed percent or the configured value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public static partial class CommonMethods
    {
       /// <summary>
       /// Mutates row in place and returns nothing. changedParameterFieldName is matched with
       /// Contains against each parameter's field names, so an empty value means nothing was edited
       /// and every applicable parameter is recomputed from product or configured values.
       /// </summary>
       public static void CalculateRowParametersAndTotalPrice(tblSaleFactorArticle row, SaleParameterStaticModel Parameters, string changedParameterFieldName = "")
        {
            #region 98-X03-27-3328-16210 اضافه کردن مقدار خالص برای هر یک از کالاها

            // A null row, or a row with no product, is left untouched, because the product's
            // UseParameterX flags and ParameterXValue values are read for every parameter below.
            if (row?.tblProduct == null)
                return;

            // A null name becomes an empty string, so the later changedParameterFieldName.Contains
            // calls cannot throw, and the empty checks behave as if nothing was edited.
            changedParameterFieldName = changedParameterFieldName ?? "";

            var paramesterToUserList = new List<tblSaleParameter>();
            // The list from GetParametersForRecalculate only matters to parameters D and E. There
            // it lets a parameter be recomputed even when the edited field is not its own.
            var lst = GetParametersForRecalculate(Parameters, changedParameterFieldName);
            // Null entries and duplicates are removed, and a null list becomes an empty one, so
            // the later Contains checks never see null.
            var paramesterList = lst?.Where(parameter => parameter != null)?.Distinct()?.ToList() ?? new List<tblSaleParameter>();
            paramesterToUserList = paramesterList;

            var tblSaleFactor = row.tblSaleFactor;
            // The cast to long drops any fraction before the value goes back to decimal. For
            // example, 3 × 333.5 = 1000.5 gives 1000, so all later parameter math starts from a
            // whole amount.
            var amount = (decimal)(long)Math.Floor(row.OrderQuantity * row.UnitPrice);

            // CostAmount is set before the complimentary early exit, so even a complimentary
            // impure row keeps its plain quantity × price cost.
            row.CostAmount = (long)Math.Floor(amount);

            #region باید بابت پارامتر محاسبه شود خالص کالا رو پیدا کنیم

            // A complimentary row of the impure calculation type carries no parameters. All five
            // amounts, all five percents and the total with parameters are zeroed, and the method
            // stops.
            if (row.IsComplimentary && row.ParameterCalculationType == (byte)BLL.BLLCommon.RowParameterCalculationType.Impure)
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
                row.CostAmountWithUsingParameters = 0;
                return;
            }

            // The factor counts as official when it exists and either has no evidence caption or
            // has an official one. A row with no factor is treated as unofficial.
            bool amountOfficial = tblSaleFactor != null && (tblSaleFactor.tblEvidenceCaption == null || tblSaleFactor.tblEvidenceCaption.IsOfficial);
            // Sums the parameter amounts only for rows whose calculation type is Pure.
            // Complimentary rows use this sum as their total with parameters.
            decimal pureValue = 0m;

            // Priorities run from 1 to 7, and each parameter is handled only in the iteration
            // equal to its PriorityCalculation. A parameter whose priority is outside 1..7 is
            // never applied.
            for (int i = 1; i <= 7; i++)
            {
                // baseAmount is captured once per priority. Parameters sharing a priority all use
                // the same base, while a later priority sees the earlier results. Example: start
                // 1000, A at priority 1 yields 90, so B at priority 2 gets baseAmount 1090.
                var baseAmount = amount;

                #region Check for parameterA

                // A applies only if it exists, is active and has this priority. It must also be
                // unconditional, or be enabled on both the row's product and the factor's buyer.
                if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive && Parameters.ParameterA.PriorityCalculation == i && (Parameters.ParameterA.UnconditionalApply || (row.tblProduct?.UseParameterA == true && tblSaleFactor?.tblProductBuyer?.UseParameterA == true)))
                {
                    // GetParameterValueType looks at the row's stored percent and amount for A.
                    // Its answer is only used when some field was edited but the edited field is
                    // not A's percent field.
                    var parameterValueType = GetParameterValueType(Parameters.ParameterA, row.ParameterAPercent, row.ParameterA);
                    // True when the edited field name contains A's percent field name, meaning the
                    // value comes from the row rather than the product or configuration.
                    // isPercentOfTypeParameter further requires A's value field name to appear
                    // too.
                    var isPercentNotMonetary = changedParameterFieldName?.Contains(Parameters.PercentParameterVaue.ParameterA.ParameterFieldPercentName) == true;
                    var isPercentOfTypeParameter = isPercentNotMonetary && changedParameterFieldName.Contains(Parameters.ValueParameterVaue.ParameterA.ParameterFieldValueName);

                    // The fallback applies only when a field was edited but the name did not match
                    // A. The row's stored value type then decides, and the percent reading needs
                    // A's type to be Percent as well.
                    if (!isPercentNotMonetary && !isPercentOfTypeParameter && !string.IsNullOrEmpty(changedParameterFieldName))
                    {
                        isPercentNotMonetary = parameterValueType == BLLCommon.ParameterValueType.Percent;
                        isPercentOfTypeParameter = parameterValueType == BLLCommon.ParameterValueType.Percent &&
                                                   Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;
                    }

                    // If the edited field name contains the string returned by this call, both
                    // flags are cleared, and A falls back to the product or configured value
                    // below.
                    if (changedParameterFieldName.Contains(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281879)))
                    {
                        isPercentNotMonetary = false;
                        isPercentOfTypeParameter = false;
                    }

                    // The Q flag marks A as percent-typed. That holds when the row supplied a
                    // percent, or when no row value is used and A's configured type is Percent.
                    var isPercentOfTypeParameterQ = isPercentOfTypeParameter || (!isPercentNotMonetary && Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    // When the row supplies the value, it is the stored amount row.ParameterA, or
                    // row.ParameterAPercent when the percent flag is set. Otherwise the outer
                    // condition means the product's value is used whenever the product opts in,
                    // and A.Value is used when A is unconditional and the product does not opt in.
                    var parameterValue = isPercentNotMonetary
                       ? (!isPercentOfTypeParameter ? row.ParameterA : row.ParameterAPercent) :
                        (row.tblProduct.UseParameterA ? row.tblProduct.ParameterAValue : (!Parameters.ParameterA.UnconditionalApply ? row.tblProduct.ParameterAValue : Parameters.ParameterA.Value));

                    // In both branches the conditional flag passed here equals
                    // isPercentOfTypeParameterQ, since Q reduces to isPercentOfTypeParameter
                    // whenever isPercentNotMonetary is true.
                    var parameterPercentAmount = NewSaleFactor.CalculateParameterPercent(
                        Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount,
                        isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ, parameterValue, Parameters.ParameterA.RoundingMethod,
                        Parameters.ParameterA.PercentCount);

                    // Computes A's money amount from the same inputs as its percent. The
                    // Decremental action flag and the rounding method with PercentCount are passed
                    // through unchanged.
                    var parameterMonitary = NewSaleFactor.CalculateParameterValue(
                        Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount,
                        isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ, parameterValue, Parameters.ParameterA.RoundingMethod,
                        Parameters.ParameterA.PercentCount);

                    //در فاکتورهای غیر رسمی به کالا هایی که پارامتر های مالیات و عوارض خاص خود را دارند محاسبه نمی شود
                    if (!amountOfficial)
                        if (UserSettings.OnlyOfficialHasParameter && !isPercentNotMonetary && (Parameters.ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                        {
                            // On an unofficial factor with OnlyOfficialHasParameter enabled,
                            // value-added-tax and municipality parameters are zeroed. A value the
                            // user typed on the row (isPercentNotMonetary) still applies.
                            parameterPercentAmount = 0;
                            parameterMonitary = 0;
                        }

                    if (isPercentOfTypeParameterQ)
                    {
                        // For percent-typed A the amount is rounded again with A's rounding method
                        // and PercentCount, then cast to long. That rounded amount is both stored
                        // and added to the running amount.
                        var parameterMonitaryValue = (long)CalculateRoundedValueByRoundingType(parameterMonitary, Parameters.ParameterA.RoundingMethod, Parameters.ParameterA.PercentCount);
                        row.ParameterA = parameterMonitaryValue;
                        row.ParameterAPercent = parameterPercentAmount;
                        amount += parameterMonitaryValue;
                    }
                    else
                    {
                        // For amount-typed A the cast to long drops any fraction. The same
                        // truncated value is stored and added, so the running amount stays whole.
                        row.ParameterA = (long)parameterMonitary;
                        row.ParameterAPercent = parameterPercentAmount;
                        amount += (long)parameterMonitary;
                    }

                    if (row.ParameterCalculationType == (byte)BLL.BLLCommon.RowParameterCalculationType.Pure)
                    {
                        // pureValue takes the unrounded parameterMonitary, so it can differ
                        // slightly from what was added to amount in the percent-typed branch.
                        pureValue += parameterMonitary;
                    }
                }

                #endregion

                #region Check for parameterB

                // B uses the same gate as A: it must exist, be active, match this priority, and be
                // either unconditional or enabled on both the product and the buyer.
                if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.PriorityCalculation == i && (Parameters.ParameterB.UnconditionalApply || (row.tblProduct?.UseParameterB == true && tblSaleFactor?.tblProductBuyer?.UseParameterB == true)))
                {
                    // Same flag derivation as for A, but with B's percent and value field names
                    // and B's stored row values.
                    var parameterValueType = GetParameterValueType(Parameters.ParameterB, row.ParameterBPercent, row.ParameterB);
                    var isPercentNotMonetary = changedParameterFieldName?.Contains(Parameters.PercentParameterVaue.ParameterB.ParameterFieldPercentName) == true;
                    var isPercentOfTypeParameter = isPercentNotMonetary && changedParameterFieldName.Contains(Parameters.ValueParameterVaue.ParameterB.ParameterFieldValueName);

                    if (!isPercentNotMonetary && !isPercentOfTypeParameter && !string.IsNullOrEmpty(changedParameterFieldName))
                    {
                        isPercentNotMonetary = parameterValueType == BLLCommon.ParameterValueType.Percent;
                        isPercentOfTypeParameter = parameterValueType == BLLCommon.ParameterValueType.Percent &&
                                                   Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;
                    }

                    // Clears both flags when the edited name contains the string returned by this
                    // call with B's argument, which forces the product or configured value.
                    if (changedParameterFieldName.Contains(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281914)))
                    {
                        isPercentNotMonetary = false;
                        isPercentOfTypeParameter = false;
                    }

                    var isPercentOfTypeParameterQ = isPercentOfTypeParameter || (!isPercentNotMonetary && Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    // Picks B's value with the same precedence as A: typed amount or percent from
                    // the row, otherwise the product's value or B's configured value.
                    var parameterValue = isPercentNotMonetary
                        ? (!isPercentOfTypeParameter ? row.ParameterB : row.ParameterBPercent) :
                        (row.tblProduct.UseParameterB ? row.tblProduct.ParameterBValue : (!Parameters.ParameterB.UnconditionalApply ? row.tblProduct.ParameterBValue : Parameters.ParameterB.Value));

                    var parameterPercentAmount = NewSaleFactor.CalculateParameterPercent(
                        Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        i, baseAmount,
                        isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ,
                        parameterValue, Parameters.ParameterB.RoundingMethod,
                        Parameters.ParameterB.PercentCount);

                    var parameterMonitary = NewSaleFactor.CalculateParameterValue(
                        Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        i, baseAmount,
                        isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ,
                        parameterValue, Parameters.ParameterB.RoundingMethod,
                        Parameters.ParameterB.PercentCount);

                    //در فاکتورهای غیر رسمی به کالا هایی که پارامتر های مالیات و عوارض خاص خود را دارند محاسبه نمی شود
                    if (!amountOfficial && UserSettings.OnlyOfficialHasParameter && !isPercentNotMonetary && (Parameters.ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                    {
                        parameterPercentAmount = 0;
                        parameterMonitary = 0;
                    }

                    // Percent-typed B is re-rounded with B's own rounding settings before it is
                    // stored and accumulated. Amount-typed B is truncated instead.
                    if (isPercentOfTypeParameterQ)
                    {
                        var parameterMonitaryValue = (long)CalculateRoundedValueByRoundingType(parameterMonitary, Parameters.ParameterB.RoundingMethod, Parameters.ParameterB.PercentCount);
                        row.ParameterB = parameterMonitaryValue;
                        row.ParameterBPercent = parameterPercentAmount;
                        amount += parameterMonitaryValue;
                    }
                    else
                    {
                        row.ParameterB = (long)parameterMonitary;
                        row.ParameterBPercent = parameterPercentAmount;
                        amount += (long)parameterMonitary;
                    }

                    // Only Pure rows add B's unrounded amount to pureValue.
                    if (row.ParameterCalculationType == (byte)BLL.BLLCommon.RowParameterCalculationType.Pure)
                    {
                        pureValue += parameterMonitary;
                    }
                }

                #endregion

                #region Check for parameterC

                // C follows the same applicability gate, with C's flags on the product and the
                // buyer.
                if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive && Parameters.ParameterC.PriorityCalculation == i && (Parameters.ParameterC.UnconditionalApply || (row.tblProduct?.UseParameterC == true && tblSaleFactor?.tblProductBuyer?.UseParameterC == true)))
                {
                    var parameterValueType = GetParameterValueType(Parameters.ParameterC, row.ParameterCPercent, row.ParameterC);
                    var isPercentNotMonetary = changedParameterFieldName?.Contains(Parameters.PercentParameterVaue.ParameterC.ParameterFieldPercentName) == true;
                    var isPercentOfTypeParameter = isPercentNotMonetary && changedParameterFieldName.Contains(Parameters.ValueParameterVaue.ParameterC.ParameterFieldValueName);

                    if (!isPercentNotMonetary && !isPercentOfTypeParameter && !string.IsNullOrEmpty(changedParameterFieldName))
                    {
                        isPercentNotMonetary = parameterValueType == BLLCommon.ParameterValueType.Percent;
                        isPercentOfTypeParameter = parameterValueType == BLLCommon.ParameterValueType.Percent &&
                                                   Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;
                    }

                    // Clears both flags when the edited name contains the string returned by this
                    // call with C's argument.
                    if (changedParameterFieldName.Contains(A.c7e58aff33ffa719281e52c053d1177f8.ca7e8d06d3e9cc91ae8d911765d8f3d11(281949)))
                    {
                        isPercentNotMonetary = false;
                        isPercentOfTypeParameter = false;
                    }

                    var isPercentOfTypeParameterQ = isPercentOfTypeParameter || (!isPercentNotMonetary && Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    // C's value is chosen with the same precedence, drawn from the row, the
                    // product or C.Value.
                    var parameterValue = isPercentNotMonetary
                        ? (!isPercentOfTypeParameter ? row.ParameterC : row.ParameterCPercent) :
                        (row.tblProduct.UseParameterC ? row.tblProduct.ParameterCValue : (!Parameters.ParameterC.UnconditionalApply ? row.tblProduct.ParameterCValue : Parameters.ParameterC.Value));

                    var parameterPercentAmount = NewSaleFactor.CalculateParameterPercent(
                        Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ, parameterValue, Parameters.ParameterC.RoundingMethod,
                        Parameters.ParameterC.PercentCount);

                    var parameterMonitary = NewSaleFactor.CalculateParameterValue(
                        Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ, parameterValue, Parameters.ParameterC.RoundingMethod,
                        Parameters.ParameterC.PercentCount);

                    //در فاکتورهای غیر رسمی به کالا هایی که پارامتر های مالیات و عوارض خاص خود را دارند محاسبه نمی شود
                    if (!amountOfficial && UserSettings.OnlyOfficialHasParameter && !isPercentNotMonetary && (Parameters.ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                    {
                        parameterPercentAmount = 0;
                        parameterMonitary = 0;
                    }

                    // C is stored and added using the same rounding and truncation split as A and
                    // B.
                    if (isPercentOfTypeParameterQ)
                    {
                        var parameterMonitaryValue = (long)CalculateRoundedValueByRoundingType(parameterMonitary, Parameters.ParameterC.RoundingMethod, Parameters.ParameterC.PercentCount);
                        row.ParameterC = parameterMonitaryValue;
                        row.ParameterCPercent = parameterPercentAmount;
                        amount += parameterMonitaryValue;
                    }
                    else
                    {
                        row.ParameterC = (long)parameterMonitary;
                        row.ParameterCPercent = parameterPercentAmount;
                        amount += (long)parameterMonitary;
                    }

                    if (row.ParameterCalculationType == (byte)BLL.BLLCommon.RowParameterCalculationType.Pure)
                    {
                        pureValue += parameterMonitary;
                    }
                }

                #endregion

                #region Check for parameterD

                if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive && Parameters.ParameterD.PriorityCalculation == i && (Parameters.ParameterD.UnconditionalApply || (row.tblProduct?.UseParameterD == true && tblSaleFactor?.tblProductBuyer?.UseParameterD == true)))
                {
                    // D has an extra gate. It is recomputed when it is in the recalculation list,
                    // when nothing was edited, or when the edited field contains D's value field
                    // name. Otherwise the amount already stored on the row is reused.
                    if (paramesterList.Contains(Parameters.ParameterD) || string.IsNullOrEmpty(changedParameterFieldName) || changedParameterFieldName.Contains(
                            Parameters.ValueParameterVaue.ParameterD.ParameterFieldValueName))
                    {
                        var parameterValueType = GetParameterValueType(Parameters.ParameterD, row.ParameterDPercent, row.ParameterD);
                        var isPercentNotMonetary = changedParameterFieldName?.Contains(Parameters.PercentParameterVaue.ParameterD.ParameterFieldPercentName) == true;
                        var isPercentOfTypeParameter = isPercentNotMonetary && changedParameterFieldName.Contains(Parameters.ValueParameterVaue.ParameterD.ParameterFieldValueName);

                        if (!isPercentNotMonetary && !isPercentOfTypeParameter && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            isPercentNotMonetary = parameterValueType == BLLCommon.ParameterValueType.Percent;
                            isPercentOfTypeParameter = parameterValueType == BLLCommon.ParameterValueType.Percent &&
                                                       Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }

                        // For D the clearing test is against D's own value field name. An edit to
                        // that field therefore always uses the product or configured value, even
                        // though it also passed the gate above.
                        if (changedParameterFieldName.Contains(Parameters.ValueParameterVaue.ParameterD.ParameterFieldValueName))
                        {
                            isPercentNotMonetary = false;
                            isPercentOfTypeParameter = false;
                        }

                        var isPercentOfTypeParameterQ = isPercentOfTypeParameter || (!isPercentNotMonetary && Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent);

                        // D's value follows the same row, product or configured precedence as the
                        // earlier parameters.
                        var parameterValue = isPercentNotMonetary
                            ? (!isPercentOfTypeParameter ? row.ParameterD : row.ParameterDPercent) :
                            (row.tblProduct.UseParameterD ? row.tblProduct.ParameterDValue : (!Parameters.ParameterD.UnconditionalApply ? row.tblProduct.ParameterDValue : Parameters.ParameterD.Value));

                        var parameterPercentAmount = NewSaleFactor.CalculateParameterPercent(
                           Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ, parameterValue,
                            Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);

                        var parameterMonitary = NewSaleFactor.CalculateParameterValue(
                           Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ, parameterValue,
                            Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);

                        //در فاکتورهای غیر رسمی به کالا هایی که پارامتر های مالیات و عوارض خاص خود را دارند محاسبه نمی شود
                        if (!amountOfficial && UserSettings.OnlyOfficialHasParameter && !isPercentNotMonetary && (Parameters.ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax || Parameters.ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                        {
                            parameterPercentAmount = 0;
                            parameterMonitary = 0;
                        }

                        // D is stored and added with the same rounding and truncation split.
                        if (isPercentOfTypeParameterQ)
                        {
                            var parameterMonitaryValue = (long)CalculateRoundedValueByRoundingType(parameterMonitary, Parameters.ParameterD.RoundingMethod, Parameters.ParameterD.PercentCount);
                            row.ParameterD = parameterMonitaryValue;
                            row.ParameterDPercent = parameterPercentAmount;
                            amount += parameterMonitaryValue;
                        }
                        else
                        {
                            row.ParameterD = (long)parameterMonitary;
                            row.ParameterDPercent = parameterPercentAmount;
                            amount += (long)parameterMonitary;
                        }
                        if (row.ParameterCalculationType == (byte)BLL.BLLCommon.RowParameterCalculationType.Pure)
                        {
                            pureValue += parameterMonitary;
                        }
                    }
                    else
                    {
                        // D is not recomputed, so its existing stored amount is added to the
                        // running total, and to pureValue on Pure rows. The percent and amount on
                        // the row are left as they were.
                        amount += row.ParameterD;
                        if (row.ParameterCalculationType == (byte)BLLCommon.RowParameterCalculationType.Pure)
                        {
                            pureValue += row.ParameterD;
                        }
                    }
                }

                #endregion

                #region Check for parameterE

                if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive && Parameters.ParameterE.PriorityCalculation == i && (Parameters.ParameterE.UnconditionalApply || (row.tblProduct?.UseParameterE == true && tblSaleFactor?.tblProductBuyer?.UseParameterE == true)))
                {
                    // E uses D's extra gate: recompute when it is in the list, when nothing was
                    // edited, or when its value field was edited; otherwise reuse the stored
                    // amount.
                    if (paramesterList.Contains(Parameters.ParameterE) || string.IsNullOrEmpty(changedParameterFieldName) || changedParameterFieldName.Contains(
                            Parameters.ValueParameterVaue.ParameterE.ParameterFieldValueName))
                    {
                        var parameterValueType = GetParameterValueType(Parameters.ParameterE, row.ParameterEPercent, row.ParameterE);
                        var isPercentNotMonetary = changedParameterFieldName?.Contains(Parameters.PercentParameterVaue.ParameterE.ParameterFieldPercentName) == true;
                        var isPercentOfTypeParameter = isPercentNotMonetary && changedParameterFieldName.Contains(Parameters.ValueParameterVaue.ParameterE.ParameterFieldValueName);

                        if (!isPercentNotMonetary && !isPercentOfTypeParameter && !string.IsNullOrEmpty(changedParameterFieldName))
                        {
                            isPercentNotMonetary = parameterValueType == BLLCommon.ParameterValueType.Percent;
                            isPercentOfTypeParameter = parameterValueType == BLLCommon.ParameterValueType.Percent &&
                                                       Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;
                        }

                        // Editing E's value field clears both flags, so E is recomputed from the
                        // product or configured value.
                        if (changedParameterFieldName.Contains(Parameters.ValueParameterVaue.ParameterE.ParameterFieldValueName))
                        {
                            isPercentNotMonetary = false;
                            isPercentOfTypeParameter = false;
                        }

                        var isPercentOfTypeParameterQ = isPercentOfTypeParameter || (!isPercentNotMonetary && Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent);

                        // E's value follows the same precedence as D.
                        var parameterValue = isPercentNotMonetary
                            ? (!isPercentOfTypeParameter ? row.ParameterE : row.ParameterEPercent) :
                            (row.tblProduct.UseParameterE ? row.tblProduct.ParameterEValue : (!Parameters.ParameterE.UnconditionalApply ? row.tblProduct.ParameterEValue : Parameters.ParameterE.Value));

                        var parameterPercentAmount = NewSaleFactor.CalculateParameterPercent(
                            Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ, parameterValue,
                            Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);

                        var parameterMonitary = NewSaleFactor.CalculateParameterValue(
                            Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isPercentNotMonetary ? isPercentOfTypeParameter : isPercentOfTypeParameterQ, parameterValue,
                            Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);

                        //در فاکتورهای غیر رسمی به کالا هایی که پارامتر های مالیات و عوارض خاص خود را دارند محاسبه نمی شود
                        if (!amountOfficial && UserSettings.OnlyOfficialHasParameter && !isPercentNotMonetary &&
                            (Parameters.ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax ||
                             Parameters.ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects))
                        {
                            parameterPercentAmount = 0;
                            parameterMonitary = 0;
                        }

                        // E is stored and added with the same rounding and truncation split.
                        if (isPercentOfTypeParameterQ)
                        {
                            var parameterMonitaryValue = (long)CalculateRoundedValueByRoundingType(parameterMonitary, Parameters.ParameterE.RoundingMethod, Parameters.ParameterE.PercentCount);
                            row.ParameterE = parameterMonitaryValue;
                            row.ParameterEPercent = parameterPercentAmount;
                            amount += parameterMonitaryValue;
                        }
                        else
                        {
                            row.ParameterE = (long)parameterMonitary;
                            row.ParameterEPercent = parameterPercentAmount;
                            amount += (long)parameterMonitary;
                        }
                        if (row.ParameterCalculationType == (byte)BLL.BLLCommon.RowParameterCalculationType.Pure)
                        {
                            pureValue += parameterMonitary;
                        }
                    }
                    else
                    {
                        // E keeps its stored amount, which still feeds the running total and, on
                        // Pure rows, pureValue.
                        amount += row.ParameterE;
                        if (row.ParameterCalculationType == (byte)BLLCommon.RowParameterCalculationType.Pure)
                        {
                            pureValue += row.ParameterE;
                        }
                    }
                }

                #endregion

                // This runs in every priority iteration, so the value left on the row reflects all
                // seven. A complimentary row reaching here is not Impure, and it stores only its
                // summed parameter amounts, without the base price.
                if (row.IsComplimentary)
                {
                    row.CostAmountWithUsingParameters = (long)Math.Floor(pureValue);
                }
                else
                    row.CostAmountWithUsingParameters = (long)Math.Floor(amount);

                // A zero quantity leaves FeePure unchanged and avoids division by zero. Example: a
                // total of 1090 over 2 units gives 545.
                if (row.OrderQuantity != 0)
                    row.FeePure = (row.CostAmountWithUsingParameters / row.OrderQuantity);
            }

            #endregion

            #endregion
        }
    }
}

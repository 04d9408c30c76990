/*
 * Computes a pre-sale factor row's gross price and applies the five configurable price parameters,
 * A to E, in priority order, storing each parameter's amount, its percent and the final total back
 * onto the row. CalculateRowParametersAndTotalPrice walks priorities 1 to 7. Each applicable
 * parameter adjusts a running price, so later parameters build on earlier ones, and CalcParameter
 * turns a percent or fixed amount into a signed value. FillGrid wires every displayed row to
 * SaleFactorDisplayArticle_PropertyValueChanged, which looks up a new fee when Fee changes and
 * reruns the calculation for the focused row when its amount, product or a parameter field
 * changes. AmountChange is shared state that keeps Amount and ProductID changes from starting a
 * nested recalculation.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace AccountingSystemUI.PreSaleFactor
{
    public partial class DevGridReceptionPreSaleFactor : BaseUserControl
    {
        /// <summary>
        /// تبدیل مبالغ ردیف های پارامترها در صورتی که واحد درصدی باشد
        /// this function used when the parameters are percent or need to generate price from pricelevels and product previce in a level
        /// </summary>
        /// <param name="row"></param>
        /// <param name="changedParameterFieldName"></param>
        public void CalculateRowParametersAndTotalPrice(PreReceptionFactorDisplayArticle row, string changedParameterFieldName = null)
        {
            // A row without a product is left untouched, including TotalImpurePrice and
            // TotalPrice, so empty grid rows never receive a price.
            if (row.Product == null)
                return;

            // Running price that every applied parameter adds its signed value to. It starts as
            // the gross price, e.g. Amount 3 and Fee 1500 give 4500, and stays unrounded until the
            // total is stored.
            var rowLevelPrice = row.Amount * row.Fee;

            // The gross price is stored rounded before any parameter or complimentary handling, so
            // even complimentary rows keep their undiscounted value here.
            row.TotalImpurePrice = (long)Math.Round(rowLevelPrice);

            // A complimentary row calculated the Impure way carries no parameters and no charge,
            // so every amount, percent and the total are cleared and the priority loop is skipped.
            if (row.IsComplimentary && row.CalculationType == BLLCommon.RowParameterCalculationType.Impure)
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
            // A factor without an evidence caption counts as official, so the VAT and municipality
            // zeroing further down needs an explicit non-official caption.
            var isOfficial = CurrentFactor.tblEvidenceCaption?.IsOfficial ?? true; // پشتیبانی سابقه
            // Collects the unrounded parameter values of Pure rows only. It becomes the total of a
            // complimentary row at the end, while a non-complimentary row ignores it.
            var paramsSum = default(decimal);


            // Each pass applies only the parameters whose PriorityCalculation equals the pass
            // number, A to E in that order, so a parameter with a priority outside 1 to 7 is never
            // applied. Because rowLevelPrice grows after every applied parameter, a percent at a
            // later priority is taken from the already adjusted price. For example, a 10%
            // decremental parameter at priority 1 turns 4500 into 4050, and a 9% parameter at
            // priority 2 is then taken from 4050, not 4500.
            for (var priorityCalc = 1; priorityCalc <= 7; priorityCalc++)
            {
                // محاسبه و ارزش افزوده قبل از محاسبه پارامترها که مبلغ زیاد یا کم شده باشداعمال می گردد
                if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive && Parameters.ParameterA.PriorityCalculation == priorityCalc &&
                    (Parameters.ParameterA.UnconditionalApply || ((row.Product?.UseParameterA ?? false) &&
                     CurrentFactor.tblProductBuyer?.UseParameterA == true)))
                {
                    // The value of changedParameterFieldName is Calculated when the inputing the grid.
                    var changedParameterAPercent = changedParameterFieldName?.Contains("ParameterAPercent") ?? false;
                    // Because && binds tighter than ||, the row is in percent mode in two cases.
                    // The first is when the edited field name names ParameterAPercent and also
                    // contains PercentSuccessfully. The second is when another field or none was
                    // edited and the configured type is Percent. An edit of ParameterAPercent
                    // without that suffix forces amount mode, even for a percent parameter.
                    var isPercentA = changedParameterAPercent && changedParameterFieldName.Contains("PercentSuccessfully") ||
                                     !changedParameterAPercent && Parameters.ParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;
                    // The value the row holds before this pass, read from the percent field in
                    // percent mode and from the amount field otherwise; it is the input used when
                    // the row is found unchanged.
                    var parameterAOldValue = isPercentA ? row.ParameterAPercent : row.ParameterA;

                    // The conditional operator binds looser than ||, so the flag is not OR-ed. It
                    // is replaced by whether the row's stored percent or stored amount differs
                    // from the parameter's configured default Value. The percent is compared when
                    // the percent field was edited or the row is in percent mode, the amount
                    // otherwise. From here on the flag means the row deviates from the default.
                    changedParameterAPercent = changedParameterAPercent ||
                                               isPercentA
                        ? row.ParameterAPercent !=
                          Parameters.ParameterA.Value
                        : row.ParameterA !=
                          Parameters.ParameterA.Value;

                    // In the percent case the stored percent is kept here, so CalcParameter gets
                    // the old percent.
                    row.ParameterAPercent =
                        changedParameterAPercent
                            ? (isPercentA
                                ? row.ParameterAPercent
                                : row.Product.ParameterAValue > 0 && row.Product.ParameterAValue != parameterAOldValue && !Parameters.ParameterA.UnconditionalApply
                                    ? row.Product.ParameterAValue
                                    : parameterAOldValue)
                            : row.ParameterAPercent;

                    // A deviating row in percent mode passes its stored percent. A deviating row
                    // in amount mode passes the product's ParameterAValue when that differs from
                    // the old amount and the parameter is not unconditional, and its stored amount
                    // otherwise. A row at its default passes the old value. The assignment above
                    // mirrors this for the percent field but also needs the product value to be
                    // positive. In amount mode it may park an amount in the percent field until
                    // the amount branch below recomputes it.
                    var parameterValue = CalcParameter(Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        priorityCalc,
                        rowLevelPrice,
                        isPercentA,
                        changedParameterAPercent
                            ? isPercentA
                                ? row.ParameterAPercent
                                : row.Product.ParameterAValue != parameterAOldValue && !Parameters.ParameterA.UnconditionalApply
                                    ? row.Product.ParameterAValue
                                    : row.ParameterA
                            : parameterAOldValue,
                        Parameters.ParameterA.RoundingMethod,
                        Parameters.ParameterA.PercentCount);

                    // On a non-official factor with OnlyOfficialHasParameter set, a VAT or
                    // municipality parameter that still sits at its default is zeroed, while a
                    // deviating row keeps its value. Zero still has a value, so the branch below
                    // stores 0 and leaves the running price unchanged.
                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !changedParameterAPercent)
                    {
                        if (Parameters.ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax ||
                            Parameters.ParameterA.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                        {
                            row.ParameterAPercent = decimal.Zero;
                            parameterValue = (decimal?)0;
                        }
                    }

                    // CalcParameter returns null only for a null input; then the row's stored
                    // amount, the running price and paramsSum are left as they are.
                    if (parameterValue.HasValue)
                    {
                        if (isPercentA)
                        {
                            // The percent result is rounded again by the parameter's rounding
                            // settings and truncated to long; this whole-number amount, not the
                            // unrounded decimal, is what the running price receives.
                            var value =
                                (long)CommonMethods.CalcByRoundingMethod(parameterValue,
                                    Parameters.ParameterA.RoundingMethod,
                                    Parameters.ParameterA.PercentCount);

                            row.ParameterA = value;

                            // CalcParameter already returns a negative value for decremental
                            // parameters, so only a positive value is negated, and the stored
                            // amount and percent stay negative.
                            row.ParameterA = Parameters.ParameterA.ParametersActionID ==
                                             BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterA > 0 ? row.ParameterA * -1 : row.ParameterA)
                                : row.ParameterA;

                            // The stored percent keeps the entered magnitude but is made negative
                            // for a decremental parameter; CalcParameter takes its absolute value,
                            // so a negative stored percent is read back correctly on the next
                            // recalculation.
                            row.ParameterAPercent = Parameters.ParameterA.ParametersActionID ==
                                                    BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterAPercent > 0 ? row.ParameterAPercent * -1 : row.ParameterAPercent)
                                : row.ParameterAPercent;

                            // value already carries the sign from CalcParameter, so a decremental
                            // parameter lowers the running price, e.g. 4500 with 10% adds -450 and
                            // leaves 4050.
                            rowLevelPrice += value;
                        }
                        else
                        {
                            // In amount mode the fixed value is truncated to long for storage, and
                            // the percent is derived from the price before this parameter is
                            // added, so -500 on 5000 stores -10. The zero check avoids dividing by
                            // zero when Amount or Fee is 0.
                            row.ParameterA = (long)parameterValue.Value;
                            row.ParameterAPercent = rowLevelPrice == 0
                                ? 0
                                : parameterValue.Value / rowLevelPrice *
                                100;

                            // The running price receives the truncated amount, matching the stored
                            // ParameterA, so any fraction in a fixed amount is dropped.
                            rowLevelPrice += (long)parameterValue.Value;
                        }

                        // Only Pure rows sum their parameters, and the unrounded decimal result is
                        // added rather than the truncated stored amount.
                        if (row.CalculationType == BLLCommon.RowParameterCalculationType.Pure)
                        {
                            paramsSum += parameterValue.Value;
                        }
                    }
                }
                // Parameter B goes through the same steps as A. A parameter applies only when it
                // exists, is active and its priority matches this pass, and only if it applies
                // unconditionally or both the product and tblProductBuyer enable it. When
                // tblProductBuyer is null, only unconditional parameters apply. A B sharing A's
                // priority sees the price already adjusted by A.
                if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.PriorityCalculation == priorityCalc &&
                    (Parameters.ParameterB.UnconditionalApply || ((row.Product?.UseParameterB ?? false) &&
                     CurrentFactor.tblProductBuyer?.UseParameterB == true)))
                {
                    var changedParameterBPercent = changedParameterFieldName?.Contains("ParameterBPercent") ?? false;
                    // With B configured as Percent, an edit whose field name carries
                    // PercentSuccessfully keeps percent mode and an edit without it switches to
                    // amount mode. A call without a field name, such as after an Amount change,
                    // uses the configured type.
                    var isPercentB = changedParameterBPercent && changedParameterFieldName.Contains("PercentSuccessfully") ||
                                     !changedParameterBPercent &&Parameters.ParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var parameterBOldValue = isPercentB ? row.ParameterBPercent : row.ParameterB;

                    // As for A, after this line the flag tells whether B's stored value differs
                    // from B's default Value, so a row holding exactly the default is treated as
                    // unchanged even right after an edit.
                    changedParameterBPercent = changedParameterBPercent ||
                                               isPercentB
                        ? row.ParameterBPercent !=
                          Parameters.ParameterB.Value
                        : row.ParameterB !=
                          Parameters.ParameterB.Value;

                    row.ParameterBPercent =
                        changedParameterBPercent
                            ? (isPercentB
                                ? row.ParameterBPercent
                                : (row.Product.ParameterBValue > 0 && row.Product.ParameterBValue != parameterBOldValue && !Parameters.ParameterB.UnconditionalApply
                                    ? row.Product.ParameterBValue
                                    : parameterBOldValue))
                            : row.ParameterBPercent;

                    // For an unchanged row the old value is passed, so B keeps whatever percent or
                    // amount the row already held; only a deviating amount-mode row can pick up
                    // the product's ParameterBValue.
                    var parameterValue = CalcParameter(Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        priorityCalc,
                        rowLevelPrice,
                        isPercentB,
                        changedParameterBPercent
                            ? isPercentB
                                ? row.ParameterBPercent
                                : row.Product.ParameterBValue != parameterBOldValue && !Parameters.ParameterB.UnconditionalApply
                                    ? row.Product.ParameterBValue
                                    : row.ParameterB
                            : parameterBOldValue,
                        Parameters.ParameterB.RoundingMethod,
                        Parameters.ParameterB.PercentCount);

                    // The official-only zeroing is decided separately for each parameter, by that
                    // parameter's own fix type and its own flag.
                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !changedParameterBPercent)
                    {
                        if (Parameters.ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax ||
                            Parameters.ParameterB.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                        {
                            row.ParameterBPercent = decimal.Zero;
                            parameterValue = (decimal?)0;
                        }
                    }
                    if (parameterValue.HasValue)
                    {
                        if (isPercentB)
                        {
                            var value =
                                (long)CommonMethods.CalcByRoundingMethod(parameterValue,
                                    Parameters.ParameterB.RoundingMethod,
                                    Parameters.ParameterB.PercentCount);

                            row.ParameterB = value;

                            row.ParameterB = Parameters.ParameterB.ParametersActionID ==
                                             BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterB > 0 ? row.ParameterB * -1 : row.ParameterB)
                                : row.ParameterB;

                            row.ParameterBPercent = Parameters.ParameterB.ParametersActionID ==
                                                    BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterBPercent > 0 ? row.ParameterBPercent * -1 : row.ParameterBPercent)
                                : row.ParameterBPercent;

                            // Adding B's signed amount here means C, D and E at this priority, and
                            // every parameter at a later priority, work from the price after B.
                            rowLevelPrice += value;
                        }
                        else
                        {
                            row.ParameterB = (long)parameterValue.Value;
                            row.ParameterBPercent = rowLevelPrice == 0
                                ? 0
                                : parameterValue.Value / rowLevelPrice *
                                100;

                            rowLevelPrice += (long)parameterValue.Value;
                        }

                        if (row.CalculationType == BLLCommon.RowParameterCalculationType.Pure)
                        {
                            paramsSum += parameterValue.Value;
                        }
                    }
                }
                if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive && Parameters.ParameterC.PriorityCalculation == priorityCalc &&
                    (Parameters.ParameterC.UnconditionalApply || ((row.Product?.UseParameterC ?? false) &&
                     CurrentFactor.tblProductBuyer?.UseParameterC == true)))
                {
                    var changedParameterCPercent = changedParameterFieldName?.Contains("ParameterCPercent") ?? false;

                    var isPercentC = changedParameterCPercent && changedParameterFieldName.Contains("PercentSuccessfully") ||
                                     !changedParameterCPercent && Parameters.ParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    // In percent mode C's old value comes from ParameterCPercent, so switching a
                    // row between modes by editing compares and reuses a different field.
                    var parameterCOldValue = isPercentC ? row.ParameterCPercent : row.ParameterC;

                    changedParameterCPercent = changedParameterCPercent ||
                                               isPercentC
                        ? row.ParameterCPercent !=
                          Parameters.ParameterC.Value
                        : row.ParameterC !=
                          Parameters.ParameterC.Value;

                    row.ParameterCPercent =
                        changedParameterCPercent
                            ? (isPercentC
                                ? row.ParameterCPercent
                                : row.Product.ParameterCValue > 0 && row.Product.ParameterCValue != parameterCOldValue && !Parameters.ParameterC.UnconditionalApply
                                    ? row.Product.ParameterCValue
                                    : parameterCOldValue)
                            : row.ParameterCPercent;

                    var parameterValue = CalcParameter(Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        priorityCalc,
                        rowLevelPrice,
                        isPercentC,
                        changedParameterCPercent
                            ? isPercentC
                                ? row.ParameterCPercent
                                : row.Product.ParameterCValue != parameterCOldValue && !Parameters.ParameterC.UnconditionalApply
                                    ? row.Product.ParameterCValue
                                    : row.ParameterC
                            : parameterCOldValue,
                        Parameters.ParameterC.RoundingMethod,
                        Parameters.ParameterC.PercentCount);

                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !changedParameterCPercent)
                    {
                        if (Parameters.ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax ||
                            Parameters.ParameterC.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                        {
                            row.ParameterCPercent = decimal.Zero;
                            parameterValue = (decimal?)0;
                        }
                    }
                    if (parameterValue.HasValue)
                    {
                        if (isPercentC)
                        {
                            var value =
                                (long)CommonMethods.CalcByRoundingMethod(parameterValue,
                                    Parameters.ParameterC.RoundingMethod,
                                    Parameters.ParameterC.PercentCount);

                            row.ParameterC = value;

                            row.ParameterC = Parameters.ParameterC.ParametersActionID ==
                                             BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterC > 0 ? row.ParameterC * -1 : row.ParameterC)
                                : row.ParameterC;

                            row.ParameterCPercent = Parameters.ParameterC.ParametersActionID ==
                                                    BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterCPercent > 0 ? row.ParameterCPercent * -1 : row.ParameterCPercent)
                                : row.ParameterCPercent;

                            rowLevelPrice += value;
                        }
                        else
                        {
                            row.ParameterC = (long)parameterValue.Value;
                            // When earlier parameters have brought the running price to exactly
                            // zero, the derived percent is 0 instead of failing on division, while
                            // the fixed amount is still stored and added.
                            row.ParameterCPercent = rowLevelPrice == 0
                                ? 0
                                : parameterValue.Value / rowLevelPrice *
                                100;

                            rowLevelPrice += (long)parameterValue.Value;
                        }

                        if (row.CalculationType == BLLCommon.RowParameterCalculationType.Pure)
                        {
                            paramsSum += parameterValue.Value;
                        }
                    }
                }
                if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive && Parameters.ParameterD.PriorityCalculation == priorityCalc &&
                    (Parameters.ParameterD.UnconditionalApply || ((row.Product?.UseParameterD ?? false) &&
                     CurrentFactor.tblProductBuyer?.UseParameterD == true)))
                {
                    var changedParameterDPercent = changedParameterFieldName?.Contains("ParameterDPercent") ?? false;

                    var isPercentD = changedParameterDPercent && changedParameterFieldName.Contains("PercentSuccessfully") ||
                                     !changedParameterDPercent && Parameters.ParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    // D follows the same rules as A, so its old value, flag and input are read
                    // from the ParameterD fields and the product's ParameterDValue.
                    var parameterDOldValue = isPercentD ? row.ParameterDPercent : row.ParameterD;

                    changedParameterDPercent = changedParameterDPercent ||
                                               isPercentD
                        ? row.ParameterDPercent !=
                          Parameters.ParameterD.Value
                        : row.ParameterD !=
                          Parameters.ParameterD.Value;

                    row.ParameterDPercent =
                        changedParameterDPercent
                            ? (isPercentD
                                ? row.ParameterDPercent
                                : row.Product.ParameterDValue > 0 && row.Product.ParameterDValue != parameterDOldValue && !Parameters.ParameterD.UnconditionalApply
                                    ? row.Product.ParameterDValue
                                    : parameterDOldValue)
                            : row.ParameterDPercent;

                    var parameterValue = CalcParameter(Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        priorityCalc,
                        rowLevelPrice,
                        isPercentD,
                        changedParameterDPercent
                            ? isPercentD
                                ? row.ParameterDPercent
                                : row.Product.ParameterDValue != parameterDOldValue && !Parameters.ParameterD.UnconditionalApply
                                    ? row.Product.ParameterDValue
                                    : row.ParameterD
                            : parameterDOldValue,
                        Parameters.ParameterD.RoundingMethod,
                        Parameters.ParameterD.PercentCount);

                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !changedParameterDPercent)
                    {
                        if (Parameters.ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax ||
                            Parameters.ParameterD.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                        {
                            row.ParameterDPercent = decimal.Zero;
                            parameterValue = (decimal?)0;
                        }
                    }

                    if (parameterValue.HasValue)
                    {
                        if (isPercentD)
                        {
                            var value =
                                (long)CommonMethods.CalcByRoundingMethod(parameterValue,
                                    Parameters.ParameterD.RoundingMethod,
                                    Parameters.ParameterD.PercentCount);

                            row.ParameterD = value;

                            row.ParameterD = Parameters.ParameterD.ParametersActionID ==
                                             BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterD > 0 ? row.ParameterD * -1 : row.ParameterD)
                                : row.ParameterD;

                            row.ParameterDPercent = Parameters.ParameterD.ParametersActionID ==
                                                    BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterDPercent > 0 ? row.ParameterDPercent * -1 : row.ParameterDPercent)
                                : row.ParameterDPercent;

                            rowLevelPrice += value;
                        }
                        else
                        {
                            row.ParameterD = (long)parameterValue.Value;
                            row.ParameterDPercent = rowLevelPrice == 0
                                ? 0
                                : parameterValue.Value / rowLevelPrice *
                                100;

                            // After D the running price includes every applied parameter up to D
                            // at this priority; only E remains before the next pass.
                            rowLevelPrice += (long)parameterValue.Value;
                        }

                        if (row.CalculationType == BLLCommon.RowParameterCalculationType.Pure)
                        {
                            paramsSum += parameterValue.Value;
                        }
                    }
                }
                // For E, a null CurrentFactor or tblProductBuyer makes the enable check false,
                // leaving only unconditional application.
                if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive && Parameters.ParameterE.PriorityCalculation == priorityCalc &&
                    (Parameters.ParameterE.UnconditionalApply || ((row.Product?.UseParameterE ?? false) &&
                     CurrentFactor?.tblProductBuyer?.UseParameterE == true)))
                {
                    var changedParameterEPercent = changedParameterFieldName?.Contains("ParameterEPercent") ?? false;

                    var isPercentE = changedParameterEPercent && changedParameterFieldName.Contains("PercentSuccessfully") ||
                                     !changedParameterEPercent && Parameters.ParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var parameterEOldValue = isPercentE ? row.ParameterEPercent : row.ParameterE;

                    // E's flag is not recomputed against the configured Value, so it stays true
                    // only when the edited field name contains ParameterEPercent. Any other call
                    // treats E as unchanged and passes its old value to CalcParameter.
                    row.ParameterEPercent =
                        changedParameterEPercent
                            ? (isPercentE
                                ? row.ParameterEPercent
                                : (row.Product.ParameterEValue > 0 && row.Product.ParameterEValue != parameterEOldValue && !Parameters.ParameterE.UnconditionalApply
                                    ? row.Product.ParameterEValue
                                    : parameterEOldValue))
                            : row.ParameterEPercent;

                    var parameterValue = CalcParameter(Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        priorityCalc,
                        rowLevelPrice,
                        isPercentE,
                        changedParameterEPercent
                            ? isPercentE
                                ? row.ParameterEPercent
                                : row.Product.ParameterEValue != parameterEOldValue && !Parameters.ParameterE.UnconditionalApply
                                    ? row.Product.ParameterEValue
                                    : row.ParameterE
                            : parameterEOldValue,
                        Parameters.ParameterE.RoundingMethod,
                        Parameters.ParameterE.PercentCount);

                    // Because E's flag depends only on the field name, the official-only zeroing
                    // applies to a VAT or municipality E on every recalculation except one started
                    // by editing ParameterEPercent itself.
                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !changedParameterEPercent)
                    {
                        if (Parameters.ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.ValueAddedTax ||
                            Parameters.ParameterE.ParametersFixTypeID == BLLCommon.ParametersFixType.MunicipalityEffects)
                        {
                            row.ParameterEPercent = decimal.Zero;
                            parameterValue = (decimal?)0;
                        }
                    }
                    if (parameterValue.HasValue)
                    {
                        if (isPercentE)
                        {
                            var value =
                                (long)CommonMethods.CalcByRoundingMethod(parameterValue,
                                    Parameters.ParameterE.RoundingMethod,
                                    Parameters.ParameterE.PercentCount);

                            row.ParameterE = value;

                            row.ParameterE = Parameters.ParameterE.ParametersActionID ==
                                             BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterE > 0 ? row.ParameterE * -1 : row.ParameterE)
                                : row.ParameterE;

                            row.ParameterEPercent = Parameters.ParameterE.ParametersActionID ==
                                                    BLLCommon.ParametersAction.Decremental
                                ? (row.ParameterEPercent > 0 ? row.ParameterEPercent * -1 : row.ParameterEPercent)
                                : row.ParameterEPercent;

                            rowLevelPrice += value;
                        }
                        else
                        {
                            row.ParameterE = (long)parameterValue.Value;
                            row.ParameterEPercent = rowLevelPrice == 0
                                ? 0
                                : parameterValue.Value / rowLevelPrice *
                                100;

                            rowLevelPrice += (long)parameterValue.Value;
                        }
                        if (row.CalculationType == BLLCommon.RowParameterCalculationType.Pure)
                        {
                            paramsSum += parameterValue.Value;
                        }
                    }
                }
            }


            // A complimentary row that reaches here is not Impure and is charged only the sum of
            // its parameters. For example, Amount 2 at Fee 1000 with a 9% parameter gives
            // paramsSum 180 and TotalPrice 180. A complimentary row of a type other than Pure sums
            // nothing and ends at 0.
            if (row.IsComplimentary)
            {
                row.TotalPrice = (long)Math.Round(paramsSum);
            }
            else
            {
                // Math.Round on a decimal without a mode rounds halves to even, so an adjusted
                // price of 4500.5 is stored as 4500.
                row.TotalPrice = (long)Math.Round(rowLevelPrice);
            }
        }

        /// <summary>
        ///     محاسبه مبلغ با توجه به پارامترهای پارامتری که واحد درصدی باشند
        /// </summary>
        /// <param name="isDecremental"></param>
        /// <param name="priority"></param>
        /// <param name="levelPrice"></param>
        /// <param name="isPercent"></param>
        /// <param name="paramValue"></param>
        /// <param name="roundingMethod"></param>
        /// <param name="roundingMethodCount"></param>
        /// <returns></returns>
        private decimal? CalcParameter(bool isDecremental, int priority, decimal levelPrice, bool isPercent,
            decimal? paramValue, int roundingMethod, int roundingMethodCount)
        {
            // A null input means there is nothing to apply, and the caller then leaves the row's
            // stored values alone.
            if (!paramValue.HasValue)
                return null;

            // The sign of the stored value is discarded, since stored percents and amounts of
            // decremental parameters are kept negative; the sign of the result depends only on
            // isDecremental.
            paramValue = Math.Abs(paramValue.Value);

            var value = default(decimal);
            if (isPercent)
            {
                // The percent is taken from the running price passed in, which already includes
                // parameters applied earlier.
                value = levelPrice * paramValue.Value / 100;

                // Rounding method 0 floors, method 1 rounds half to even at roundingMethodCount
                // places, and any other method skips this step. With 4050 and 9% the value 364.5
                // becomes 364 under method 0, 364 under method 1 with count 0, and 365 otherwise.
                if (roundingMethod == 0) //انحصاری
                {
                    value = Math.Floor(value);
                }
                else if (roundingMethod == 1) //جامع 
                {
                    value = Math.Round(value, roundingMethodCount);
                }

                // This rounding with halves away from zero always runs. After a floor or an even
                // rounding at the same count it changes nothing, and for other methods it is the
                // only rounding.
                value = Math.Round(value, roundingMethodCount, MidpointRounding.AwayFromZero);
            }
            else // تومان
            {
                // A fixed amount is returned as entered, without rounding; the caller truncates it
                // to long.
                value = paramValue.Value;

            }
            //منفی نمایی پارامترها
            var result = isDecremental ? -value : value;
            return result;
        }

        public void ClearGrid()
        {
            // Assigns a new empty list rather than clearing the current one, so a reference still
            // held to the old list keeps its rows.
            DataSource = new List<PreReceptionFactorDisplayArticle>();
        }

        public void FillGrid(List<tblSalePreFactorArticle> dataSource, tblUser userCreator)
        {
            // Each stored article is wrapped together with the creating user and this control's
            // change handler, so later edits of any row reach
            // SaleFactorDisplayArticle_PropertyValueChanged.
            var displayItems =
                dataSource.Select(bo => new PreReceptionFactorDisplayArticle(bo, userCreator, SaleFactorDisplayArticle_PropertyValueChanged));

            // Rows are shown in stored RowIndex order, and ToList runs the deferred Select once,
            // creating each wrapper a single time.
            DataSource =
                (from item in displayItems
                 orderby item.TblSalePreFactorArticle.RowIndex
                 select item).ToList();
        }

        public void RemoveEmptyRows()
        {
            // The rows to remove are copied into a list first, so RemoveRow can change DataSource
            // without disturbing the enumeration. A row counts as empty when it has no product,
            // the same rows the price calculation skips.
            var removeItems = DataSource.Where(p => p.Product == null).ToList();
            foreach (var item in removeItems)
                RemoveRow(item);
        }

        public void RefreshData()
        {
            // Makes the grid view reread its rows, so values changed in code, such as recalculated
            // parameters, are displayed.
            gridView1.RefreshData();
        }

        private void SaleFactorDisplayArticle_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            // The handler works on CurrentRowItem, the focused row, not on the row that raised the
            // change, and does nothing when no row is focused.
            if (CurrentRowItem == null)
                return;

            if (elementName == "Fee")
            {
                // The new value is cast to Guid, so a Fee change must carry a Guid, and it is
                // passed as both arguments of FindPrice; a negative result leaves the current fee
                // in place.
                var fee = FindPrice(CurrentRowItem.Product, (Guid)value, (Guid)value);
                if (fee >= 0)
                    CurrentRowItem.Fee = fee;
            }
            else switch (elementName)
            {
                case "Amount":
                    // AmountChange stops a nested Amount or ProductID change from starting a
                    // second recalculation while one is running; parameter field changes are not
                    // held back by it.
                    if (AmountChange == false)
                    {
                        AmountChange = true;
                        CalculateRowParametersAndTotalPrice(CurrentRowItem); //for isuue 107026805
                        // Cleared after the recalculation, so the next Amount or ProductID change
                        // is handled again.
                        AmountChange = false;
                    }
                    break;
                default:
                    // Any field name starting with Parameter, the percent fields included, is
                    // handled here.
                    var isParameter = elementName.StartsWith("Parameter");

                    if (isParameter)
                    {
                        // The field name is passed on, so the calculation can tell which
                        // parameter's percent was edited and whether percent mode applies.
                        CalculateRowParametersAndTotalPrice(CurrentRowItem, elementName); //for isuue 107026805
                    }
                    else
                        switch (elementName)
                        {
                            case "ProductID":
                                // A product change recalculates without a field name, so each
                                // parameter's percent mode comes from its configured type; field
                                // names not handled here cause no recalculation.
                                if (AmountChange == false)
                                {
                                    AmountChange = true;
                                    CalculateRowParametersAndTotalPrice(CurrentRowItem);
                                    AmountChange = false;
                                }
                                break;
                        }
                    break;
            }

        }

        private void gridView1_GotFocus(object sender, EventArgs e)
        {
        }
    }
}

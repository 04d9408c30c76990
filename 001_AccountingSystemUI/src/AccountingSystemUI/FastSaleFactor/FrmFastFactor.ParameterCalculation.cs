/*
 * Computes the price effects of configured sale parameters on a factor and manages the factor's
 * footer edit state and temporary save. Each article row gets row parameters A–E in priority
 * levels 1 to 5. The factor total gets factor parameters A–G in levels 1 up to the highest
 * priority configured among them. Both paths call CalcParameterItem to turn one parameter into a
 * signed amount. They then write that amount and a matching percent back onto the row or onto
 * _currentFactor, and the changed field name decides which of the two is derived from the other.
 * CalcSurplage later reads the stored factor amounts, so it reflects whatever the last
 * CalculateFactorParamters run wrote.
 */
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using Common;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using RALRIBEX.Windows.Forms.Messages;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using AccountingUserControl.Enums;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using Janus.Windows.GridEX;
using log4net;
using Newtonsoft.Json;
using ContentAlignment = System.Drawing.ContentAlignment;
using Messages = RALRIBEX.Windows.Forms.Messages.Messages;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {
        /// <summary>
        /// Returns the summed CostAmount of every DataSource entry plus the positive factor
        /// parameter amounts A–G, as an absolute value. Non-positive or null parameters count as 0,
        /// so decremental amounts never reduce the result. Example: cost amounts 1000 and 500 with
        /// ParameterA 200 and ParameterB -50 give 1500 + 200 + 0 = 1700.
        /// </summary>
        private long CalcSurplage()
        {
            // A null DataSource and an empty one both give 0.
            long TotalCostAmount = DataSource?.Sum(f => f.CostAmount) ?? 0;
            // The pattern `is > 0` fails for null as well as for zero and negative values, so each
            // of these seven locals is never null.
            long? parameterA = _currentFactor.ParameterA is > 0 ? _currentFactor.ParameterA : 0;
            long? parameterB = _currentFactor.ParameterB is > 0 ? _currentFactor.ParameterB : 0;
            long? parameterC = _currentFactor.ParameterC is > 0 ? _currentFactor.ParameterC : 0;
            long? parameterD = _currentFactor.ParameterD is > 0 ? _currentFactor.ParameterD : 0;
            long? parameterE = _currentFactor.ParameterE is > 0 ? _currentFactor.ParameterE : 0;
            long? parameterF = _currentFactor.ParameterF is > 0 ? _currentFactor.ParameterF : 0;
            long? parameterG = _currentFactor.ParameterG is > 0 ? _currentFactor.ParameterG : 0;
            // All seven operands are non-null, so GetValueOrDefault here only converts long? to
            // long.
            long totalParameters = (parameterA + parameterB + parameterC +
                                    parameterD + parameterE + parameterF +
                                    parameterG).GetValueOrDefault();
            return Math.Abs(TotalCostAmount + totalParameters);
        }

        /// <summary>
        /// Turns one parameter into a signed amount against levelPrice. It returns 0 when the
        /// parameter is not unconditional and either the buyer assignment check or the date check
        /// fails. A percent parameter gives levelPrice * value / 100, and a fixed parameter gives
        /// the value unchanged. Decremental parameters are then negated. Example: levelPrice 2000,
        /// percent value 9, decremental gives -180.
        /// </summary>
        private decimal CalcParameterItem(tblSaleParameter parameter, decimal levelPrice, decimal? userValue)
        {
            // CheckParameterDate itself also returns true for unconditional parameters, so the
            // short-circuit here only skips the buyer check.
            if (parameter.UnconditionalApply || (CheckParameterProductBuyerAssign(parameter) && CheckParameterDate(parameter)))
            {
                decimal value = 0;
                // A user-entered value replaces the configured Value whenever it is non-null. Row
                // calculations always pass null, so they use the configured Value.
                decimal parameterValue = userValue ?? parameter.Value;
                if (parameter.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    value = levelPrice * parameterValue / 100;
                }
                else
                {
                    value = parameterValue;
                }
                // The sign comes only from ParametersActionID. Any action other than Decremental
                // keeps the value positive.
                decimal currentParameter = parameter.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -value : value;

                return currentParameter;
            }

            return 0;
        }

        /// <summary>
        /// Recomputes the factor total from the article total and applies each eligible factor
        /// parameter A–G, level by level. The result is rounded to a long. Along the way it
        /// overwrites the ParameterX and ParameterXPercent fields on _currentFactor for every
        /// parameter that applies. Fields of parameters that do not apply on this call keep their
        /// previous values. changedParameterFieldName names the field the user just edited, and it
        /// controls which of amount or percent is treated as the source.
        /// </summary>
        private long CalculateFactorParamters(string changedParameterFieldName = null)
        {
            decimal amount = (decimal)GetArticlesTotalPrice();
            // CostAmount is stored before any parameter is added, so it always holds the rounded
            // article total alone.
            _currentFactor.CostAmount = (long)Math.Round(amount);
            // When no factor parameter is configured at all, the rounded article total is returned
            // and no ParameterX field is touched.
            if (Parameters.FactorParameterA is null && Parameters.FactorParameterB is null && Parameters.FactorParameterC is null && Parameters.FactorParameterD is null && Parameters.FactorParameterE is null && Parameters.FactorParameterF is null && Parameters.FactorParameterG is null)
                return (long)Math.Round(amount);

            // The highest PriorityCalculation among the configured parameters sets how many levels
            // the loop runs. If every priority is 0 or less, the loop does not run and the rounded
            // article total is returned.
            int maxPriority = 0;
            maxPriority = Parameters.FactorParameterA != null ? Math.Max(Parameters.FactorParameterA.PriorityCalculation, maxPriority) : maxPriority;
            maxPriority = Parameters.FactorParameterB != null ? Math.Max(Parameters.FactorParameterB.PriorityCalculation, maxPriority) : maxPriority;
            maxPriority = Parameters.FactorParameterC != null ? Math.Max(Parameters.FactorParameterC.PriorityCalculation, maxPriority) : maxPriority;
            maxPriority = Parameters.FactorParameterD != null ? Math.Max(Parameters.FactorParameterD.PriorityCalculation, maxPriority) : maxPriority;
            maxPriority = Parameters.FactorParameterE != null ? Math.Max(Parameters.FactorParameterE.PriorityCalculation, maxPriority) : maxPriority;
            maxPriority = Parameters.FactorParameterF != null ? Math.Max(Parameters.FactorParameterF.PriorityCalculation, maxPriority) : maxPriority;
            maxPriority = Parameters.FactorParameterG != null ? Math.Max(Parameters.FactorParameterG.PriorityCalculation, maxPriority) : maxPriority;

            // Parameters at the same level all compute against the same base. Later levels see the
            // amount already changed by earlier levels. Example: articles 1000, A at 10% level 1,
            // B at 5% decremental level 2: A = 100 (amount 1100), then B = -55, total 1045. With
            // both at level 1, B = -50 and the total is 1050.
            for (int level = 1; level <= maxPriority; level++)
            {
                // Snapshot of the running amount at the start of this level. Percent parameters
                // and the derived percents of this level all use it as their base.
                decimal levelTotalPrice = amount;
                // A parameter applies only when it is at this level, active, used in sale factors,
                // and either not floating or the factor opts into floating parameters.
                if (Parameters.FactorParameterA != null &&
                    Parameters.FactorParameterA.PriorityCalculation == level &&
                    Parameters.FactorParameterA.IsActive
                    && (!Parameters.FactorParameterA.IsFloating || (_currentFactor.UseFloatingParameter))
                    && Parameters.FactorParameterA.UsedInSaleFactor)
                {
                    // `&&` binds tighter than `||`. This is true when the edited field names
                    // ParameterA and contains "Percent", or when the edited field does not name
                    // ParameterA (including a null name) and A is a percent type. A null name
                    // therefore makes every percent-type parameter keep its configured percent.
                    bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterA") ?? false) &&
                                                changedParameterFieldName.Contains("Percent") ||
                                                (!(changedParameterFieldName?.Contains("ParameterA") ?? false) &&
                                                 Parameters.FactorParameterA.ParametersTypeID ==
                                                 BLLCommon.ParametersType.Percent);

                    var pValue = CalcParameterItem(Parameters.FactorParameterA, levelTotalPrice, _userParameterValues?.A);
                    // The running total takes the unrounded amount. Rounding below applies only to
                    // the stored ParameterA field, so the two can differ by the rounding
                    // difference.
                    amount += pValue;
                    if (changePercentToValue)
                    {
                        // Percent-driven case: the stored percent is the configured Value with the
                        // action's sign. The stored amount is pValue rounded by A's
                        // RoundingMethod.
                        _currentFactor.ParameterAPercent = Parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -1 * Parameters.FactorParameterA.Value : Parameters.FactorParameterA.Value;
                        _currentFactor.ParameterA = (long)CommonMethods.CalculateRoundedValueByRoundingType(pValue, Parameters.FactorParameterA.RoundingMethod);
                    }
                    else
                    {
                        // Amount-driven case: the cast truncates toward zero. The percent is
                        // derived from the level base. Example: 150 on a base of 1000 gives 15. A
                        // zero base gives 0 rather than dividing by zero.
                        _currentFactor.ParameterA = (long)pValue;
                        _currentFactor.ParameterAPercent =
                            levelTotalPrice != 0 ? pValue / levelTotalPrice * 100 : 0;
                    }
                }

                // Same eligibility test as A, for B. Because it reads levelTotalPrice and not
                // amount, B at the same level as A is not affected by A's contribution.
                if (Parameters.FactorParameterB != null &&
                    Parameters.FactorParameterB.PriorityCalculation == level &&
                    Parameters.FactorParameterB.IsActive
                    && (!Parameters.FactorParameterB.IsFloating || (_currentFactor.UseFloatingParameter))
                    && Parameters.FactorParameterB.UsedInSaleFactor)
                {
                    // Same percent-or-amount choice as for A, matched on the substring
                    // "ParameterB".
                    bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterB") ?? false) &&
                                                changedParameterFieldName.Contains("Percent") ||
                                                (!(changedParameterFieldName?.Contains("ParameterB") ?? false) &&
                                                 Parameters.FactorParameterB.ParametersTypeID ==
                                                 BLLCommon.ParametersType.Percent);

                    // B uses the user value from the B slot when one exists.
                    var value = CalcParameterItem(Parameters.FactorParameterB, levelTotalPrice, _userParameterValues?.B);
                    amount += value;
                    if (changePercentToValue)
                    {
                        _currentFactor.ParameterBPercent = Parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -1 * Parameters.FactorParameterB.Value : Parameters.FactorParameterB.Value;
                        _currentFactor.ParameterB = (long)CommonMethods.CalculateRoundedValueByRoundingType(value, Parameters.FactorParameterB.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterB = (long)value;
                        _currentFactor.ParameterBPercent =
                            levelTotalPrice != 0 ? value / levelTotalPrice * 100 : 0;
                    }
                }

                // Same eligibility test for C against this level.
                if (Parameters.FactorParameterC != null &&
                    Parameters.FactorParameterC.PriorityCalculation == level &&
                    Parameters.FactorParameterC.IsActive
                    && (!Parameters.FactorParameterC.IsFloating || (_currentFactor.UseFloatingParameter))
                    && Parameters.FactorParameterC.UsedInSaleFactor)
                {
                    // Same percent-or-amount choice, matched on "ParameterC".
                    bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterC") ?? false) &&
                                                changedParameterFieldName.Contains("Percent") ||
                                                (!(changedParameterFieldName?.Contains("ParameterC") ?? false) &&
                                                 Parameters.FactorParameterC.ParametersTypeID ==
                                                 BLLCommon.ParametersType.Percent);

                    // Adds C's signed amount to the running total for the later levels.
                    var value = CalcParameterItem(Parameters.FactorParameterC, levelTotalPrice, _userParameterValues?.C);
                    amount += value;
                    if (changePercentToValue)
                    {
                        _currentFactor.ParameterCPercent = Parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -1 * Parameters.FactorParameterC.Value : Parameters.FactorParameterC.Value;
                        _currentFactor.ParameterC = (long)CommonMethods.CalculateRoundedValueByRoundingType(value, Parameters.FactorParameterC.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterC = (long)value;
                        _currentFactor.ParameterCPercent =
                            levelTotalPrice != 0 ? value / levelTotalPrice * 100 : 0;
                    }
                }

                // Same eligibility test for D against this level.
                if (Parameters.FactorParameterD != null &&
                    Parameters.FactorParameterD.PriorityCalculation == level &&
                    Parameters.FactorParameterD.IsActive
                    && (!Parameters.FactorParameterD.IsFloating || (_currentFactor.UseFloatingParameter))
                    && Parameters.FactorParameterD.UsedInSaleFactor)
                {
                    // Same percent-or-amount choice, matched on "ParameterD".
                    bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterD") ?? false) &&
                                                changedParameterFieldName.Contains("Percent") ||
                                                (!(changedParameterFieldName?.Contains("ParameterD") ?? false) &&
                                                 Parameters.FactorParameterD.ParametersTypeID ==
                                                 BLLCommon.ParametersType.Percent);

                    // Adds D's signed amount to the running total for the later levels.
                    var value = CalcParameterItem(Parameters.FactorParameterD, levelTotalPrice, _userParameterValues?.D);
                    amount += value;
                    if (changePercentToValue)
                    {
                        _currentFactor.ParameterDPercent = Parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -1 * Parameters.FactorParameterD.Value : Parameters.FactorParameterD.Value;
                        _currentFactor.ParameterD = (long)CommonMethods.CalculateRoundedValueByRoundingType(value, Parameters.FactorParameterD.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterD = (long)value;
                        _currentFactor.ParameterDPercent =
                            levelTotalPrice != 0 ? value / levelTotalPrice * 100 : 0;
                    }
                }

                // Same eligibility test for E against this level.
                if (Parameters.FactorParameterE != null &&
                    Parameters.FactorParameterE.PriorityCalculation == level &&
                    Parameters.FactorParameterE.IsActive
                    && (!Parameters.FactorParameterE.IsFloating || (_currentFactor.UseFloatingParameter))
                    && Parameters.FactorParameterE.UsedInSaleFactor)
                {
                    // Same percent-or-amount choice, matched on "ParameterE".
                    bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterE") ?? false) &&
                                                changedParameterFieldName.Contains("Percent") ||
                                                (!(changedParameterFieldName?.Contains("ParameterE") ?? false) &&
                                                 Parameters.FactorParameterE.ParametersTypeID ==
                                                 BLLCommon.ParametersType.Percent);

                    // Adds E's signed amount to the running total for the later levels.
                    var value = CalcParameterItem(Parameters.FactorParameterE, levelTotalPrice, _userParameterValues?.E);
                    amount += value;
                    if (changePercentToValue)
                    {
                        _currentFactor.ParameterEPercent = Parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -1 * Parameters.FactorParameterE.Value : Parameters.FactorParameterE.Value;
                        _currentFactor.ParameterE = (long)CommonMethods.CalculateRoundedValueByRoundingType(value, Parameters.FactorParameterE.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterE = (long)value;
                        _currentFactor.ParameterEPercent =
                            levelTotalPrice != 0 ? value / levelTotalPrice * 100 : 0;
                    }
                }

                // Same eligibility test for F against this level.
                if (Parameters.FactorParameterF != null &&
                    Parameters.FactorParameterF.PriorityCalculation == level &&
                    Parameters.FactorParameterF.IsActive
                    && (!Parameters.FactorParameterF.IsFloating || (_currentFactor.UseFloatingParameter))
                    && Parameters.FactorParameterF.UsedInSaleFactor)
                {
                    // Same percent-or-amount choice, matched on "ParameterF".
                    bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterF") ?? false) &&
                                                changedParameterFieldName.Contains("Percent") ||
                                                (!(changedParameterFieldName?.Contains("ParameterF") ?? false) &&
                                                 Parameters.FactorParameterF.ParametersTypeID ==
                                                 BLLCommon.ParametersType.Percent);

                    // Adds F's signed amount to the running total for the later levels.
                    var value = CalcParameterItem(Parameters.FactorParameterF, levelTotalPrice, _userParameterValues?.F);
                    amount += value;
                    if (changePercentToValue)
                    {
                        _currentFactor.ParameterFPercent = Parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -1 * Parameters.FactorParameterF.Value : Parameters.FactorParameterF.Value;
                        _currentFactor.ParameterF = (long)CommonMethods.CalculateRoundedValueByRoundingType(value, Parameters.FactorParameterF.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterF = (long)value;
                        _currentFactor.ParameterFPercent =
                            levelTotalPrice != 0 ? value / levelTotalPrice * 100 : 0;
                    }
                }

                // Same eligibility test for G against this level.
                if (Parameters.FactorParameterG != null &&
                    Parameters.FactorParameterG.PriorityCalculation == level &&
                    Parameters.FactorParameterG.IsActive
                    && (!Parameters.FactorParameterG.IsFloating || (_currentFactor.UseFloatingParameter))
                    && Parameters.FactorParameterG.UsedInSaleFactor)
                {
                    // Same percent-or-amount choice, matched on "ParameterG".
                    bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterG") ?? false) &&
                                                changedParameterFieldName.Contains("Percent") ||
                                                (!(changedParameterFieldName?.Contains("ParameterG") ?? false) &&
                                                 Parameters.FactorParameterG.ParametersTypeID ==
                                                 BLLCommon.ParametersType.Percent);

                    // Adds G's signed amount to the running total for the later levels.
                    var value = CalcParameterItem(Parameters.FactorParameterG, levelTotalPrice, _userParameterValues?.G);
                    amount += value;
                    if (changePercentToValue)
                    {
                        _currentFactor.ParameterGPercent = Parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -1 * Parameters.FactorParameterG.Value : Parameters.FactorParameterG.Value;
                        _currentFactor.ParameterG = (long)CommonMethods.CalculateRoundedValueByRoundingType(value, Parameters.FactorParameterG.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterG = (long)value;
                        _currentFactor.ParameterGPercent =
                            levelTotalPrice != 0 ? value / levelTotalPrice * 100 : 0;
                    }
                }
            }

            // Rounded with Math.Round's default mode. Only the stored parameter fields use the
            // parameters' own rounding methods.
            return (long)Math.Round(amount);
        }

        /// <summary>
        /// Decides whether a parameter is in force on the factor date. The window is inclusive at
        /// both ends, so a parameter whose ToDate equals FactorDate still applies.
        /// </summary>
        private bool CheckParameterDate(tblSaleParameter parameter)
        {
            if (parameter.UnconditionalApply)
            {
                return true;
            }

            return parameter.FromDate <= _currentFactor.FactorDate && !(parameter.ToDate < _currentFactor.FactorDate);
        }

        /// <summary>
        /// Computes one article row's total price and writes the row's ParameterA–E amounts and
        /// percents. It uses the same level scheme as the factor calculation but with a fixed five
        /// levels. Each parameter must also pass the product check and the buyer check. A
        /// non-complimentary row returns its price after all parameters. A complimentary row
        /// returns only the summed parameter amounts, and those are collected only when its
        /// calculation type is IsWithComplimentaryRowParameters.
        /// </summary>
        private long CalculateRowTotalPrice(ArticleModel row, string changedParameterFieldName = null)
        {
            // A complimentary row that follows the primary row's parameters carries no price of
            // its own. Its A–E amounts are cleared and 0 is returned without running any level.
            if (row.IsComplimentary && row.ParameterCalculationType == BLL.BLLCommon.RowParameterCalculationType.IsWithPrimaryRowParameters)
            {
                row.ParameterA = 0;
                row.ParameterB = 0;
                row.ParameterC = 0;
                row.ParameterD = 0;
                row.ParameterE = 0;
                return 0;
            }
            // Base price of the row. Example: quantity 3 at unit price 1000 gives 3000.
            decimal totalPKPrice = row.OrderQuantity * row.UnitPrice;
            decimal complimentaryPrice = 0;
            // Levels are fixed at 1 to 5, so a row parameter with a priority outside that range is
            // never applied here.
            for (int level = 1; level <= 5; level++)
            {
                // Same per-level snapshot rule as in CalculateFactorParamters: parameters sharing
                // a level use the same base.
                decimal rowPrice = totalPKPrice;
                // With no Parameters object, the loop changes nothing and the row returns its base
                // price.
                if (Parameters != null)
                {
                    // On top of the active and level checks, the parameter must be assigned to
                    // this row's product and to the buyer, and be in date.
                    if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive &&
                        Parameters.ParameterA.PriorityCalculation == level &&
                        CheckParameterProductAssign(Parameters.ParameterA, row) &&
                        CheckParameterProductBuyerAssign(Parameters.ParameterA) &&
                        CheckParameterDate(Parameters.ParameterA))
                    {
                        // Same percent-or-amount choice as on the factor, matched on "ParameterA"
                        // in the edited field name.
                        bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterA") ?? false) &&
                                                    changedParameterFieldName.Contains("Percent") ||
                                                    (!(changedParameterFieldName?.Contains("ParameterA") ?? false) &&
                                                     Parameters.ParameterA.ParametersTypeID ==
                                                     BLLCommon.ParametersType.Percent);

                        // Example: A at 10% incremental, level 1, on 3000 gives 300, and the
                        // running total becomes 3300.
                        var pValue = CalcParameterItem(Parameters.ParameterA, rowPrice, null);
                        totalPKPrice += pValue;

                        if (changePercentToValue)
                        {
                            row.ParameterA =
                                (long)CommonMethods.CalculateRoundedValueByRoundingType(pValue,
                                    Parameters.ParameterA.RoundingMethod);
                            // The percent stored is the configured Value with the action's sign,
                            // and the amount is rounded by A's RoundingMethod.
                            row.ParameterAPercent = Parameters.ParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? Parameters.ParameterA.Value * -1 : Parameters.ParameterA.Value;
                        }
                        else
                        {
                            row.ParameterA = (long)pValue;
                            // Derived percent against the level base. A zero row price gives 0.
                            row.ParameterAPercent = rowPrice != 0 ? pValue / rowPrice * 100 : 0;
                        }
                        // Only rows of this calculation type collect parameter amounts for the
                        // complimentary return value. For other types the collected sum stays 0.
                        if (row.ParameterCalculationType == BLLCommon.RowParameterCalculationType.IsWithComplimentaryRowParameters)
                            complimentaryPrice += pValue;
                    }

                    // B follows the same checks as A, in the same level.
                    if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive &&
                        Parameters.ParameterB.PriorityCalculation == level &&
                        CheckParameterProductAssign(Parameters.ParameterB, row) &&
                        CheckParameterProductBuyerAssign(Parameters.ParameterB) &&
                        CheckParameterDate(Parameters.ParameterB))
                    {
                        // Percent-or-amount choice for B, matched on "ParameterB".
                        bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterB") ?? false) &&
                                                    changedParameterFieldName.Contains("Percent") ||
                                                    (!(changedParameterFieldName?.Contains("ParameterB") ?? false) &&
                                                     Parameters.ParameterB.ParametersTypeID ==
                                                     BLLCommon.ParametersType.Percent);

                        // B's signed amount against this level's base, added to the running row
                        // total.
                        var pValue = CalcParameterItem(Parameters.ParameterB, rowPrice, null);
                        totalPKPrice += pValue;

                        if (changePercentToValue)
                        {
                            row.ParameterB =
                                (long)CommonMethods.CalculateRoundedValueByRoundingType(pValue,
                                    Parameters.ParameterB.RoundingMethod);
                            row.ParameterBPercent = Parameters.ParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? Parameters.ParameterB.Value * -1 : Parameters.ParameterB.Value;
                        }
                        else
                        {
                            row.ParameterB = (long)pValue;
                            row.ParameterBPercent = rowPrice != 0 ? pValue / rowPrice * 100 : 0;
                        }
                        // B's amount also counts toward the complimentary sum for this calculation
                        // type.
                        if (row.ParameterCalculationType == BLLCommon.RowParameterCalculationType.IsWithComplimentaryRowParameters)
                            complimentaryPrice += pValue;
                    }

                    // C follows the same checks as A, in the same level.
                    if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive &&
                        Parameters.ParameterC.PriorityCalculation == level &&
                        CheckParameterProductAssign(Parameters.ParameterC, row) &&
                        CheckParameterProductBuyerAssign(Parameters.ParameterC) &&
                        CheckParameterDate(Parameters.ParameterC))
                    {
                        // Percent-or-amount choice for C, matched on "ParameterC".
                        bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterC") ?? false) &&
                                                    changedParameterFieldName.Contains("Percent") ||
                                                    (!(changedParameterFieldName?.Contains("ParameterC") ?? false) &&
                                                     Parameters.ParameterC.ParametersTypeID ==
                                                     BLLCommon.ParametersType.Percent);

                        // C's signed amount against this level's base, added to the running row
                        // total.
                        var pValue = CalcParameterItem(Parameters.ParameterC, rowPrice, null);
                        totalPKPrice += pValue;

                        if (changePercentToValue)
                        {
                            row.ParameterC =
                                (long)CommonMethods.CalculateRoundedValueByRoundingType(pValue,
                                    Parameters.ParameterC.RoundingMethod);
                            row.ParameterCPercent = Parameters.ParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? Parameters.ParameterC.Value * -1 : Parameters.ParameterC.Value;
                        }
                        else
                        {
                            row.ParameterC = (long)pValue;
                            row.ParameterCPercent = rowPrice != 0 ? pValue / rowPrice * 100 : 0;
                        }
                        if (row.ParameterCalculationType == BLLCommon.RowParameterCalculationType.IsWithComplimentaryRowParameters)
                            complimentaryPrice += pValue;
                    }

                    // D follows the same checks as A, in the same level.
                    if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive &&
                        Parameters.ParameterD.PriorityCalculation == level &&
                        CheckParameterProductAssign(Parameters.ParameterD, row) &&
                        CheckParameterProductBuyerAssign(Parameters.ParameterD) &&
                        CheckParameterDate(Parameters.ParameterD))
                    {
                        // Percent-or-amount choice for D, matched on "ParameterD".
                        bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterD") ?? false) &&
                                                    changedParameterFieldName.Contains("Percent") ||
                                                    (!(changedParameterFieldName?.Contains("ParameterD") ?? false) &&
                                                     Parameters.ParameterD.ParametersTypeID ==
                                                     BLLCommon.ParametersType.Percent);

                        // D's signed amount against this level's base, added to the running row
                        // total.
                        var pValue = CalcParameterItem(Parameters.ParameterD, rowPrice, null);
                        totalPKPrice += pValue;

                        if (changePercentToValue)
                        {
                            row.ParameterD =
                                (long)CommonMethods.CalculateRoundedValueByRoundingType(pValue,
                                    Parameters.ParameterD.RoundingMethod);
                            row.ParameterDPercent = Parameters.ParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? Parameters.ParameterD.Value * -1 : Parameters.ParameterD.Value;
                        }
                        else
                        {
                            row.ParameterD = (long)pValue;
                            row.ParameterDPercent = rowPrice != 0 ? pValue / rowPrice * 100 : 0;
                        }
                        if (row.ParameterCalculationType == BLLCommon.RowParameterCalculationType.IsWithComplimentaryRowParameters)
                            complimentaryPrice += pValue;
                    }

                    // E follows the same checks as A, in the same level.
                    if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive &&
                        Parameters.ParameterE.PriorityCalculation == level &&
                        CheckParameterProductAssign(Parameters.ParameterE, row) &&
                        CheckParameterProductBuyerAssign(Parameters.ParameterE) &&
                        CheckParameterDate(Parameters.ParameterE))
                    {
                        // Percent-or-amount choice for E, matched on "ParameterE".
                        bool changePercentToValue = (changedParameterFieldName?.Contains("ParameterE") ?? false) &&
                                                    changedParameterFieldName.Contains("Percent") ||
                                                    (!(changedParameterFieldName?.Contains("ParameterE") ?? false) &&
                                                     Parameters.ParameterE.ParametersTypeID ==
                                                     BLLCommon.ParametersType.Percent);

                        // E's signed amount against this level's base, added to the running row
                        // total.
                        var pValue = CalcParameterItem(Parameters.ParameterE, rowPrice, null);
                        totalPKPrice += pValue;

                        if (changePercentToValue)
                        {
                            row.ParameterE =
                                (long)CommonMethods.CalculateRoundedValueByRoundingType(pValue,
                                    Parameters.ParameterE.RoundingMethod);
                            row.ParameterEPercent = Parameters.ParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? Parameters.ParameterE.Value * -1 : Parameters.ParameterE.Value;
                        }
                        else
                        {
                            row.ParameterE = (long)pValue;
                            row.ParameterEPercent = rowPrice != 0 ? pValue / rowPrice * 100 : 0;
                        }
                        if (row.ParameterCalculationType == BLLCommon.RowParameterCalculationType.IsWithComplimentaryRowParameters)
                            complimentaryPrice += pValue;
                    }
                }
            }

            // With the earlier example, a non-complimentary row returns 3300. A complimentary row
            // of the complimentary-parameters type returns 300. A complimentary row of any other
            // type that reached this point returns 0.
            return row.IsComplimentary ? (long)Math.Round(complimentaryPrice) : (long)Math.Round(totalPKPrice);
        }

        /// <summary>
        /// Applies an edit mode to the footer. Every footer control other than New, Print and
        /// SecondPrint is enabled unless the mode is ReadOnly. The print, edit and cancel buttons
        /// and the buyer combo are then set from the mode and the factor's temporary state.
        /// </summary>
        private void ChangeFactorEditableState(EditMode editMode)
        {
            foreach (Control item in panelFooter.Controls)
            {
                if (item != btnNew &&
                    item != btnPrint &&
                    item != btnSecondPrint)
                {
                    item.Enabled = editMode != EditMode.ReadOnly;
                }
            }
            // Print is enabled only for a temporary factor. With no current factor it is disabled.
            btnPrint.Enabled = _currentFactor?.IsTemporary ?? false;
            // Comparing a nullable bool with false is false when there is no factor. SecondPrint
            // is therefore enabled only for an existing factor that is not temporary.
            btnSecondPrint.Enabled = _currentFactor?.IsTemporary == false;
            // Assigned after the loop, so for any of these buttons that sit in panelFooter this
            // value is the one that stays.
            btnEdit.Enabled = btnEdit.Visible = editMode == EditMode.ReadOnly;
            btnCancelUpdate.Visible = editMode == EditMode.Edited;

            cmbProductBuyer.Enabled = editMode != EditMode.ReadOnly;
        }

        /// <summary>
        /// Guard before actions that need the factor persisted. An unsaved current factor must have
        /// a buyer selected and then be saved as temporary. It returns false after showing an error
        /// if either step fails. It returns true when there is no current factor or it is already
        /// saved.
        /// </summary>
        private bool CheckAndSaveAsTemp()
        {
            if (_currentFactor != null && !IsSaved)
            {
                // The `as Guid?` conversion gives null when EditValue is null or not a Guid, so
                // both count as no buyer selected.
                Guid? productBuyerID = cmbProductBuyer.EditValue as Guid?;
                if (!productBuyerID.HasValue)
                {
                    Messages.Show.Error("خریدار مشخص نشده",
                        "خطا");
                    return false;
                }

                // Reached only once a buyer is chosen. A false result stops the caller and shows
                // an error that includes the factor number.
                bool tempSaveRes = SaveAsTemp();
                if (!tempSaveRes)
                {
                    Messages.MessagesType res = Messages.Show.Error(
                        string.Format(SaleWords.FrmFastFactor_ErrorInTemporarySaveOfFactor,
                            _currentFactor.FactorNumber), SaleWords.FrmFastFactor_Error);
                    return false;
                }
            }

            return true;
        }
    }
}

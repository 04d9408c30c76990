/*
 * Recalculates a sale factor's total by applying up to seven configurable adjustment parameters, A
 * through G. It also writes each applied parameter's amount and percentage back onto the factor.
 * Article amounts are split into two sums by whether GuaranteeCompanyID is set, and only the sum
 * without it is adjusted. A loop over priority levels 1 to 7 applies each eligible parameter whose
 * PriorityCalculation matches the level, and every parameter uses the total as it stood at the
 * start of that level as its base. The static _parameters field is reloaded on each call and read
 * throughout, while CalcParameter and CheckConditions supply each parameter's value and
 * eligibility.
 */
using BLL;
using BLL.LINQ;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Data.Linq.SqlClient;
using System.Xml.Serialization;
using Janus.Windows.GridEX;
using Stimulsoft.Report;
using Janus.Windows.GridEX.EditControls;

namespace AccountingSystemUI.SaleFactor
{
    /// <summary>
    /// Edit Factor Parameters
    /// </summary>
    public partial class FrmFactorParameters : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Returns the new total and also stores it in currentFactor.CostAmountWithUsingParameters.
        /// Along the way it overwrites ParameterX and ParameterXPercent for each parameter that is
        /// applied. When changedParameterFieldName is not null, it names the field the user edited.
        /// If that name contains a parameter's marker text, the edited field decides whether the
        /// parameter is handled as a percent. Otherwise the configured ParametersTypeID decides,
        /// which is always the case when null is passed.
        /// </summary>
        public static long CalculateFactorParameters(tblSaleFactor currentFactor, string changedParameterFieldName = null)
        {
            // Scale that turns a ratio into a percentage in the amount-mode branches; for example
            // 50 / 1000 * 100 gives 5.
            const int decimalagg = 100;

            // Reloaded into the shared static field on every call, so all the eligibility and
            // value checks below read this fresh snapshot of the settings.
            _parameters = SaleParameters.GetStaticSaleParameters();

            // Sum of article amounts with no GuaranteeCompanyID. This is the only total the
            // parameters adjust, and it grows or shrinks as each one is applied. An empty article
            // list gives 0.
            decimal factorPriceWithoutIranCode = (from p in currentFactor.tblSaleFactorArticles
                where p.GuaranteeCompanyID == null
                select p.CostAmountWithUsingParameters).Sum();

            // Articles that have a GuaranteeCompanyID are summed separately, never touched by any
            // parameter, and added back only at the end.
            decimal factorPriceWithIranCode = (from p in currentFactor.tblSaleFactorArticles
                where p.GuaranteeCompanyID != null
                select p.CostAmountWithUsingParameters).Sum();

            // Priority levels run from 1 to 7, so a parameter whose PriorityCalculation falls
            // outside that range is never applied. Several parameters may share one level.
            for (int i = 1; i <= 7; i++)
            {
                // Captured once per level so that parameters of the same priority all work from
                // the same base rather than from each other's results. Example: with a base of
                // 1000 and A and B both at level 1 each yielding 100, both see 1000 and the total
                // ends at 1200. A level-2 parameter then sees 1200.
                decimal oldFactorPriceWithoutIranCode = factorPriceWithoutIranCode;
                // A is applied only if it exists, matches this level, is active, is used in sale
                // factors and passes CheckConditions for this factor. It must also be either not
                // floating or on a factor with UseFloatingParameter set. If any test fails,
                // ParameterA and ParameterAPercent keep the values they already had.
                if (_parameters.FactorParameterA != null && (_parameters.FactorParameterA.PriorityCalculation == i && _parameters.FactorParameterA.IsActive && (!_parameters.FactorParameterA.IsFloating || currentFactor.UseFloatingParameter) && _parameters.FactorParameterA.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterA)))
                {
                    // True only when the edited field's name contains A's marker text. A null
                    // field name yields false through the null-conditional and the coalesce.
                    var isChanged = changedParameterFieldName?.Contains(@"المقدار") ?? false;

                    // Because && binds tighter than ||, this reads as (edited and the field name
                    // also contains the percent marker) or (not edited and the configured type is
                    // Percent). So for an edited parameter the touched field decides the mode, and
                    // otherwise configuration decides.
                    bool calcByPercent = isChanged && changedParameterFieldName.Contains(@"بر حسب درصد") ||
                                         (!isChanged && _parameters.FactorParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent);


                    // CalcParameter receives the decremental flag, the current level and the
                    // level's base. It also gets the factor's stored percent in percent mode, or
                    // its stored amount otherwise. A null result means nothing is applied for A.
                    var parameterA_value = CalcParameter(_parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, i,
                        oldFactorPriceWithoutIranCode, calcByPercent, calcByPercent
                            ? currentFactor.ParameterAPercent
                            : (decimal?)currentFactor.ParameterA);

                    // On null, neither the running total nor A's fields on the factor change.
                    if (parameterA_value != null)
                    {
                        // The returned value is added unrounded and with its own sign, so a
                        // reduction has to come back negative.
                        factorPriceWithoutIranCode += parameterA_value.Value;

                        // In percent mode the stored amount is rounded by the parameter's rounding
                        // method; in amount mode it is only truncated by the cast.
                        if (calcByPercent)
                        {
                            if(!isChanged)
                            {
                                // Not edited: the amount is rounded with A's configured
                                // RoundingMethod before being cast to long.
                                currentFactor.ParameterA = (long)CommonMethods.CalcByRoundingMethod(parameterA_value, _parameters.FactorParameterA.RoundingMethod, 0);
                                // The percent is reset from the configured Value and made negative
                                // for a decremental parameter; for example, a configured 5 becomes
                                // -5.
                                currentFactor.ParameterAPercent = _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? _parameters.FactorParameterA.Value * -1 : _parameters.FactorParameterA.Value;
                            }
                            else
                            {
                                // Edited in percent mode: the amount is rounded the same way, and
                                // then the percent is recomputed from that rounded amount rather
                                // than copied from configuration.
                                currentFactor.ParameterA = (long)CommonMethods.CalcByRoundingMethod(parameterA_value, _parameters.FactorParameterA.RoundingMethod, 0);
                                // Example: a rounded amount of -50 on a base of 1000 gives 50 /
                                // 1000 * 100 = 5. A zero base yields 0 instead of dividing by
                                // zero.
                                var tax = oldFactorPriceWithoutIranCode != 0 ? ((Math.Abs(currentFactor.ParameterA.Value) / oldFactorPriceWithoutIranCode) * 100) : 0;
                                // The absolute value above drops the sign, so it is restored here
                                // from the action, turning 5 into -5 when decremental.
                                currentFactor.ParameterAPercent = _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? tax * -1 : tax;
                            }
                        }
                        else
                        {
                            // Amount mode: the cast to long drops the fraction toward zero, so
                            // 49.7 is stored as 49 even though the running total kept 49.7.
                            currentFactor.ParameterA = (long)parameterA_value.Value;
                            // The percent comes from the unrounded value and keeps its sign, so
                            // -50 on a base of 1000 gives -5. A zero base yields 0.
                            currentFactor.ParameterAPercent = oldFactorPriceWithoutIranCode != 0 ? ((parameterA_value / oldFactorPriceWithoutIranCode) * decimalagg) : 0;
                        }
                    }
                }

                // B goes through the same eligibility tests with its own settings and runs after A
                // within a level, yet still uses the level's captured base rather than A's result.
                if (_parameters.FactorParameterB != null && (_parameters.FactorParameterB.PriorityCalculation == i && _parameters.FactorParameterB.IsActive &&
                                                             (!_parameters.FactorParameterB.IsFloating || currentFactor.UseFloatingParameter) &&
                                                             _parameters.FactorParameterB.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterB)))
                {
                    // B's edit is recognised by its own marker text, while the percent marker
                    // tested next is the same for every parameter.
                    var isChanged = changedParameterFieldName?.Contains(@"برمبنای مقدار") ?? false;

                    bool calcByPercent = isChanged && changedParameterFieldName.Contains(@"بر حسب درصد") ||
                                         (!isChanged && _parameters.FactorParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    // Same inputs as for A, drawn from B's stored percent or amount.
                    var parameterB_value = CalcParameter(_parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental, i,
                        oldFactorPriceWithoutIranCode, calcByPercent, calcByPercent
                            ? currentFactor.ParameterBPercent
                            : (decimal?)currentFactor.ParameterB);

                    if (parameterB_value != null)
                    {
                        // B's value joins the running total that later levels will use as their
                        // base.
                        factorPriceWithoutIranCode += parameterB_value.Value;

                        if (calcByPercent)
                        {
                            if (!isChanged)
                            {
                                // Not edited: the rounded amount is stored, and the percent is
                                // taken from B's configured Value with the decremental sign
                                // applied.
                                currentFactor.ParameterB = (long)CommonMethods.CalcByRoundingMethod(parameterB_value, _parameters.FactorParameterB.RoundingMethod, 0);
                                currentFactor.ParameterBPercent = _parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? _parameters.FactorParameterB.Value * -1 : _parameters.FactorParameterB.Value;
                            }
                            else
                            {
                                currentFactor.ParameterB = (long)CommonMethods.CalcByRoundingMethod(parameterB_value, _parameters.FactorParameterB.RoundingMethod, 0);
                                // Example: a base of 2000 and a rounded amount of 100 give 5,
                                // which becomes -5 for a decremental parameter.
                                var tax = oldFactorPriceWithoutIranCode != 0 ? ((Math.Abs(currentFactor.ParameterB.Value) / oldFactorPriceWithoutIranCode) * 100) : 0;
                                currentFactor.ParameterBPercent = _parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? tax * -1 : tax;
                            }
                        }
                        else
                        {
                            // The amount is truncated toward zero, and the percent below is taken
                            // from the unrounded value with a zero base giving 0.
                            currentFactor.ParameterB = (long)parameterB_value.Value;
                            currentFactor.ParameterBPercent = oldFactorPriceWithoutIranCode != 0
                                ? ((parameterB_value / oldFactorPriceWithoutIranCode) * decimalagg)
                                : 0;
                        }
                    }
                }

                // C repeats the same eligibility tests using its own configuration entry.
                if (_parameters.FactorParameterC != null && (_parameters.FactorParameterC.PriorityCalculation == i && _parameters.FactorParameterC.IsActive &&
                                                             (!_parameters.FactorParameterC.IsFloating || currentFactor.UseFloatingParameter) &&
                                                             _parameters.FactorParameterC.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterC)))
                {
                    // When C's marker text is found in the edited field's name, the percent marker
                    // decides its mode.
                    var isChanged = changedParameterFieldName?.Contains(@"که بر مبنای مقدار") ?? false;

                    bool calcByPercent = isChanged && changedParameterFieldName.Contains(@"بر حسب درصد") ||
                                         (!isChanged && _parameters.FactorParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    // Passing the level's base means C and any parameter sharing its priority
                    // compute from the same figure.
                    var parameterC_value = CalcParameter(_parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, i,
                        oldFactorPriceWithoutIranCode, calcByPercent, calcByPercent
                            ? currentFactor.ParameterCPercent
                            : (decimal?)currentFactor.ParameterC);

                    if (parameterC_value != null)
                    {
                        // Adding here affects only later levels, because this level's base was
                        // fixed at the start of the iteration.
                        factorPriceWithoutIranCode += parameterC_value.Value;

                        if (calcByPercent)
                        {
                            if (!isChanged)
                            {
                                currentFactor.ParameterC = (long)CommonMethods.CalcByRoundingMethod(parameterC_value, _parameters.FactorParameterC.RoundingMethod, 0);
                                currentFactor.ParameterCPercent = _parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? _parameters.FactorParameterC.Value * -1 : _parameters.FactorParameterC.Value;
                            }
                            else
                            {
                                currentFactor.ParameterC = (long)CommonMethods.CalcByRoundingMethod(parameterC_value, _parameters.FactorParameterC.RoundingMethod, 0);
                                // Example: a base of 400 and a rounded amount of 20 give 5 percent
                                // before the sign is applied.
                                var tax = oldFactorPriceWithoutIranCode != 0 ? ((Math.Abs(currentFactor.ParameterC.Value) / oldFactorPriceWithoutIranCode) * 100) : 0;
                                currentFactor.ParameterCPercent = _parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? tax * -1 : tax;
                            }
                        }
                        else
                        {
                            // Truncated amount, with the percent taken from the exact value as for
                            // A.
                            currentFactor.ParameterC = (long)parameterC_value.Value;
                            currentFactor.ParameterCPercent = oldFactorPriceWithoutIranCode != 0
                                ? ((parameterC_value / oldFactorPriceWithoutIranCode) * decimalagg)
                                : 0;
                        }
                    }
                }

                // D is checked after C at each level, using its own settings and the same tests.
                if (_parameters.FactorParameterD != null && (_parameters.FactorParameterD.PriorityCalculation == i && _parameters.FactorParameterD.IsActive &&
                                                             (!_parameters.FactorParameterD.IsFloating || currentFactor.UseFloatingParameter) &&
                                                             _parameters.FactorParameterD.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterD)))
                {
                    // D's edited state is derived from the marker text below, and its mode follows
                    // the same rule as the others.
                    var isChanged = changedParameterFieldName?.Contains(@"که بر مبنای مقدار") ?? false;

                    bool calcByPercent = isChanged && changedParameterFieldName.Contains(@"بر حسب درصد") ||
                                         (!isChanged && _parameters.FactorParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    // D's stored percent or amount is the input, chosen by the mode just computed.
                    var parameterD_value = CalcParameter(_parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, i,
                        oldFactorPriceWithoutIranCode, calcByPercent, calcByPercent
                            ? currentFactor.ParameterDPercent
                            : (decimal?)currentFactor.ParameterD);

                    if (parameterD_value != null)
                    {
                        // The running total now includes D's value for the levels that follow.
                        factorPriceWithoutIranCode += parameterD_value.Value;

                        if (calcByPercent)
                        {
                            if (!isChanged)
                            {
                                currentFactor.ParameterD = (long)CommonMethods.CalcByRoundingMethod(parameterD_value, _parameters.FactorParameterD.RoundingMethod, 0);
                                currentFactor.ParameterDPercent = _parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? _parameters.FactorParameterD.Value * -1 : _parameters.FactorParameterD.Value;
                            }
                            else
                            {
                                currentFactor.ParameterD = (long)CommonMethods.CalcByRoundingMethod(parameterD_value, _parameters.FactorParameterD.RoundingMethod, 0);
                                // The stored percent is derived from the rounded amount, so
                                // rounding can shift it slightly from the value the user typed.
                                var tax = oldFactorPriceWithoutIranCode != 0 ? ((Math.Abs(currentFactor.ParameterD.Value) / oldFactorPriceWithoutIranCode) * 100) : 0;
                                currentFactor.ParameterDPercent = _parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? tax * -1 : tax;
                            }
                        }
                        else
                        {
                            currentFactor.ParameterD = (long)parameterD_value.Value;
                            currentFactor.ParameterDPercent = oldFactorPriceWithoutIranCode != 0
                                ? ((parameterD_value / oldFactorPriceWithoutIranCode) * decimalagg)
                                : 0;
                        }
                    }
                }

                // E uses the same eligibility tests with its own configuration entry.
                if (_parameters.FactorParameterE != null && (_parameters.FactorParameterE.PriorityCalculation == i && _parameters.FactorParameterE.IsActive &&
                                                             (!_parameters.FactorParameterE.IsFloating || currentFactor.UseFloatingParameter) &&
                                                             _parameters.FactorParameterE.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterE)))
                {
                    // E's edited state comes from its own marker text in the edited field's name.
                    var isChanged = changedParameterFieldName?.Contains(@"پارامتر E") ?? false;

                    bool calcByPercent = isChanged && changedParameterFieldName.Contains(@"بر حسب درصد") ||
                                         (!isChanged && _parameters.FactorParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent);
                    
                    // E's stored percent or amount is passed with the level's base.
                    var parameterE_value = CalcParameter(_parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, i,
                        oldFactorPriceWithoutIranCode, calcByPercent, calcByPercent
                            ? currentFactor.ParameterEPercent
                            : (decimal?)currentFactor.ParameterE);

                    if (parameterE_value != null)
                    {
                        // Adding here leaves the current level's base unchanged for F and G at the
                        // same priority.
                        factorPriceWithoutIranCode += parameterE_value.Value;

                        if (calcByPercent)
                        {
                            if (!isChanged)
                            {
                                currentFactor.ParameterE = (long)CommonMethods.CalcByRoundingMethod(parameterE_value, _parameters.FactorParameterE.RoundingMethod, 0);
                                currentFactor.ParameterEPercent = _parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? _parameters.FactorParameterE.Value * -1 : _parameters.FactorParameterE.Value;
                            }
                            else
                            {
                                currentFactor.ParameterE = (long)CommonMethods.CalcByRoundingMethod(parameterE_value, _parameters.FactorParameterE.RoundingMethod, 0);
                                // Example: a base of 5000 and a rounded amount of 250 give 5; a
                                // zero base gives 0.
                                var tax = oldFactorPriceWithoutIranCode != 0 ? ((Math.Abs(currentFactor.ParameterE.Value) / oldFactorPriceWithoutIranCode) * 100) : 0;
                                currentFactor.ParameterEPercent = _parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? tax * -1 : tax;
                            }
                        }
                        else
                        {
                            // Truncated amount, with the percent derived from the exact value.
                            currentFactor.ParameterE = (long)parameterE_value.Value;
                            currentFactor.ParameterEPercent = oldFactorPriceWithoutIranCode != 0
                                ? ((parameterE_value / oldFactorPriceWithoutIranCode) * decimalagg)
                                : 0;
                        }
                    }
                }

                // F follows the same tests with its own settings.
                if (_parameters.FactorParameterF != null && (_parameters.FactorParameterF.PriorityCalculation == i && _parameters.FactorParameterF.IsActive &&
                                                             (!_parameters.FactorParameterF.IsFloating || currentFactor.UseFloatingParameter) &&
                                                             _parameters.FactorParameterF.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterF)))
                {
                    // F's edited state comes from its own marker text.
                    var isChanged = changedParameterFieldName?.Contains(@"پارامتر F") ?? false;

                    bool calcByPercent = isChanged && changedParameterFieldName.Contains(@"بر حسب درصد") ||
                                         (!isChanged && _parameters.FactorParameterF.ParametersTypeID == BLLCommon.ParametersType.Percent);
                    
                    // F's stored percent or amount is the input, together with the level's base.
                    var parameterF_value = CalcParameter(_parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental, i,
                        oldFactorPriceWithoutIranCode, calcByPercent, calcByPercent
                            ? currentFactor.ParameterFPercent
                            : (decimal?)currentFactor.ParameterF);

                    if (parameterF_value != null)
                    {
                        // The running total grows by F's signed value.
                        factorPriceWithoutIranCode += parameterF_value.Value;

                        if (calcByPercent)
                        {
                            if (!isChanged)
                            {
                                currentFactor.ParameterF = (long)CommonMethods.CalcByRoundingMethod(parameterF_value, _parameters.FactorParameterF.RoundingMethod, 0);
                                currentFactor.ParameterFPercent = _parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? _parameters.FactorParameterF.Value * -1 : _parameters.FactorParameterF.Value;
                            }
                            else
                            {
                                currentFactor.ParameterF = (long)CommonMethods.CalcByRoundingMethod(parameterF_value, _parameters.FactorParameterF.RoundingMethod, 0);
                                // The percent is recomputed from the rounded amount, then signed
                                // by the action.
                                var tax = oldFactorPriceWithoutIranCode != 0 ? ((Math.Abs(currentFactor.ParameterF.Value) / oldFactorPriceWithoutIranCode) * 100) : 0;
                                currentFactor.ParameterFPercent = _parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? tax * -1 : tax;
                            }
                        }
                        else
                        {
                            currentFactor.ParameterF = (long)parameterF_value.Value;
                            currentFactor.ParameterFPercent = oldFactorPriceWithoutIranCode != 0
                                ? ((parameterF_value / oldFactorPriceWithoutIranCode) * decimalagg)
                                : 0;
                        }
                    }
                }

                // G is the last parameter tested at each level. At a level it shares with others,
                // it still sees that level's base rather than their sums.
                if (_parameters.FactorParameterG != null && (_parameters.FactorParameterG.PriorityCalculation == i && _parameters.FactorParameterG.IsActive &&
                                                             (!_parameters.FactorParameterG.IsFloating || currentFactor.UseFloatingParameter) &&
                                                             _parameters.FactorParameterG.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterG)))
                {
                    // When the field name contains this marker text, the percent marker decides
                    // G's mode.
                    var isChanged = changedParameterFieldName?.Contains(@"که بر مبنای مقدار") ?? false;

                    bool calcByPercent = isChanged && changedParameterFieldName.Contains(@"بر حسب درصد") ||
                                         (!isChanged && _parameters.FactorParameterG.ParametersTypeID == BLLCommon.ParametersType.Percent);
                    
                    // G's stored percent or amount is passed with the level's base.
                    var parameterG_value = CalcParameter(_parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental, i,
                        oldFactorPriceWithoutIranCode, calcByPercent, calcByPercent
                            ? currentFactor.ParameterGPercent
                            : (decimal?)currentFactor.ParameterG);

                    if (parameterG_value != null)
                    {
                        // This is the last addition before the loop moves on to the next priority
                        // level.
                        factorPriceWithoutIranCode += parameterG_value.Value;

                        if (calcByPercent)
                        {
                            if (!isChanged)
                            {
                                currentFactor.ParameterG = (long)CommonMethods.CalcByRoundingMethod(parameterG_value, _parameters.FactorParameterG.RoundingMethod, 0);
                                currentFactor.ParameterGPercent = _parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? _parameters.FactorParameterG.Value * -1 : _parameters.FactorParameterG.Value;
                            }
                            else
                            {
                                currentFactor.ParameterG = (long)CommonMethods.CalcByRoundingMethod(parameterG_value, _parameters.FactorParameterG.RoundingMethod, 0);
                                // Example: a base of 800 and a rounded amount of 40 give 5 before
                                // signing.
                                var tax = oldFactorPriceWithoutIranCode != 0 ? ((Math.Abs(currentFactor.ParameterG.Value) / oldFactorPriceWithoutIranCode) * 100) : 0;
                                currentFactor.ParameterGPercent = _parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? tax * -1 : tax;
                            }
                        }
                        else
                        {
                            // Truncated amount, with a percent from the exact value and 0 when the
                            // base is 0.
                            currentFactor.ParameterG = (long)parameterG_value.Value;
                            currentFactor.ParameterGPercent = oldFactorPriceWithoutIranCode != 0
                                ? ((parameterG_value / oldFactorPriceWithoutIranCode) * decimalagg)
                                : 0;
                        }
                    }
                }
            }

            // After all seven levels, the adjusted sum and the untouched guarantee-company sum are
            // combined and rounded to a whole number, midpoint away from zero. So 1234.5 becomes
            // 1235 and -0.5 becomes -1.
            currentFactor.CostAmountWithUsingParameters = (long)Math.Round(factorPriceWithoutIranCode + factorPriceWithIranCode, MidpointRounding.AwayFromZero);

            // The caller receives the same value that was just stored on the factor.
            return currentFactor.CostAmountWithUsingParameters;
        }
    }
}

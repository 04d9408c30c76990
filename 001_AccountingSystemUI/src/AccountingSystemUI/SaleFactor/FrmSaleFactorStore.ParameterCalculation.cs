/*
 * Computes the sale factor's totals from the article rows in DataSource and applies up to seven
 * configured factor parameters, A to G, on top of them. CalculateFactorParamters starts from the
 * rows' parameter-adjusted cost sum and walks priority levels 1 to 7. For each eligible parameter
 * it asks CalcParameterItem for a signed amount, adds it to a running cost, and writes an amount
 * and a percent back onto _currentFactor. Parameters that share a priority level are all measured
 * against the cost reached before that level. The other helpers sum plain CostAmount over
 * complimentary and non-complimentary rows separately, and a null DataSource yields 0 in every
 * helper.
 */
using BLL;
using System.Linq;
using System;
using BLL.AuxClasses;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactorStore : BaseDialog
    {
        /// <summary>
        /// Base amount that CalculateFactorParamters starts its parameter chain from.
        /// </summary>
        private long GetArticlesTotalPrice()
        {
            // Sums CostAmountWithUsingParameters, unlike the two helpers below, which sum
            // CostAmount. A null DataSource gives 0, and so does an empty one.
            return DataSource?.Sum(p => p.CostAmountWithUsingParameters) ?? 0;
        }

        /// <summary>
        /// Returns the final cost after all applied parameters, rounded to a whole amount, and also
        /// fills _currentFactor.CostAmount and the amount/percent pair of each applied parameter. A
        /// parameter that is skipped keeps whatever values its fields already held. With
        /// changedParameterFieldName left null, every parameter follows its configured type.
        /// </summary>
        private long CalculateFactorParamters(string changedParameterFieldName = null)
        {
            decimal cost = GetArticlesTotalPrice();
            // Stores the total before any parameter is applied, so CostAmount never includes
            // parameter effects.
            _currentFactor.CostAmount = (long)Math.Round(cost);

            // Only priorities 1 through 7 are visited, so a parameter whose PriorityCalculation
            // falls outside that range is never applied. Each parameter matches at most one level,
            // so it is applied at most once.
            for (int i = 1; i <= 7; i++)
            {
                // Snapshot taken once per level: two parameters at the same priority both use this
                // base. For example, with 100000 and two 10% additions, each yields 10000 rather
                // than the second yielding 11000.
                var prevCost = cost;

                // Eligible only when configured, at the current level, active, and used in sale
                // factors. A floating parameter also needs the factor's UseFloatingParameter flag.
                if (Parameters.FactorParameterA != null && Parameters.FactorParameterA.PriorityCalculation == i &&
                    Parameters.FactorParameterA.IsActive && (!Parameters.FactorParameterA.IsFloating || _currentFactor.UseFloatingParameter) &&
                    Parameters.FactorParameterA.UsedInSaleFactor)
                {
                    // Chooses percent mode. If the changed field name contains both "ParameterA"
                    // and "CostAmount", the mode is percent. If it contains "ParameterA" without
                    // "CostAmount", the mode is amount. Otherwise the configured ParametersTypeID
                    // decides. This is substring matching, so a name such as "ParameterAPercent"
                    // also counts as naming this parameter.
                    bool isPercent = changedParameterFieldName?.Contains(nameof(FactorModel.ParameterA)) == true && changedParameterFieldName.Contains(nameof(FactorModel.CostAmount)) ||
                                     changedParameterFieldName?.Contains(nameof(FactorModel.ParameterA)) != true && Parameters.FactorParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    // The returned price is signed and is added straight to the running cost, so a
                    // decremental parameter lowers the cost of every later priority level.
                    var price = CalcParameterItem(Parameters.FactorParameterA, prevCost, _userParameterValues?.A);
                    cost += price;

                    if (isPercent)
                    {
                        // A user-entered value overrides the configured Value, and a null
                        // _userParameterValues falls back to the configured one.
                        var percent = _userParameterValues?.A ?? Parameters.FactorParameterA.Value;
                        // Decremental parameters are stored with a negative percent, for example a
                        // configured 10 becomes -10.
                        _currentFactor.ParameterAPercent = Parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental
                            ? -1 * percent
                            : percent;
                        // Only the stored amount is rounded by the parameter's RoundingMethod. The
                        // running cost has already taken the unrounded price.
                        _currentFactor.ParameterA = (long)CommonMethods.CalculateRoundedValueByRoundingType(price, Parameters.FactorParameterA.RoundingMethod);
                    }
                    else
                    {
                        // In amount mode the cast to long drops any fractional part, and the
                        // percent is derived from the amount instead of being read from
                        // configuration.
                        _currentFactor.ParameterA = (long)price;
                        // Percent of the level's base: prevCost 200000 and price -10000 give -5. A
                        // zero base stores 0 rather than dividing by zero.
                        _currentFactor.ParameterAPercent = prevCost == 0 ? 0 : price / prevCost * 100;
                    }
                }

                // Same eligibility, mode choice and write-back as parameter A, reading
                // _userParameterValues.B and writing ParameterB and ParameterBPercent.
                if (Parameters.FactorParameterB != null && Parameters.FactorParameterB.PriorityCalculation == i &&
                    Parameters.FactorParameterB.IsActive && (!Parameters.FactorParameterB.IsFloating || _currentFactor.UseFloatingParameter) &&
                    Parameters.FactorParameterB.UsedInSaleFactor)
                {
                    bool isPercent = changedParameterFieldName?.Contains(nameof(FactorModel.ParameterB)) == true && changedParameterFieldName.Contains(nameof(FactorModel.CostAmount)) ||
                                     changedParameterFieldName?.Contains(nameof(FactorModel.ParameterB)) != true && Parameters.FactorParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var price = CalcParameterItem(Parameters.FactorParameterB, prevCost, _userParameterValues?.B);
                    cost += price;


                    if (isPercent)
                    {
                        var percent = _userParameterValues?.B ?? Parameters.FactorParameterB.Value;
                        _currentFactor.ParameterBPercent = Parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental
                            ? -1 * percent
                            : percent;
                        _currentFactor.ParameterB = (long)CommonMethods.CalculateRoundedValueByRoundingType(price, Parameters.FactorParameterB.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterB = (long)price;
                        _currentFactor.ParameterBPercent = prevCost == 0 ? 0 : price / prevCost * 100;
                    }
                }

                // Same steps for parameter C. Because A, B and C share prevCost within a level,
                // their order here does not change each other's amounts.
                if (Parameters.FactorParameterC != null && Parameters.FactorParameterC.PriorityCalculation == i &&
                    Parameters.FactorParameterC.IsActive && (!Parameters.FactorParameterC.IsFloating || _currentFactor.UseFloatingParameter) &&
                    Parameters.FactorParameterC.UsedInSaleFactor)
                {
                    bool isPercent = changedParameterFieldName?.Contains(nameof(FactorModel.ParameterC)) == true && changedParameterFieldName.Contains(nameof(FactorModel.CostAmount)) ||
                                     changedParameterFieldName?.Contains(nameof(FactorModel.ParameterC)) != true && Parameters.FactorParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var price = CalcParameterItem(Parameters.FactorParameterC, prevCost, _userParameterValues?.C);
                    cost += price;
                    if (isPercent)
                    {
                        var percent = _userParameterValues?.C ?? Parameters.FactorParameterC.Value;
                        _currentFactor.ParameterCPercent = Parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental
                            ? -1 * percent
                            : percent;
                        _currentFactor.ParameterC = (long)CommonMethods.CalculateRoundedValueByRoundingType(price, Parameters.FactorParameterC.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterC = (long)price;
                        _currentFactor.ParameterCPercent = prevCost == 0 ? 0 : price / prevCost * 100;
                    }
                }

                // Same steps for parameter D, using its own priority, rounding method and action.
                if (Parameters.FactorParameterD != null && Parameters.FactorParameterD.PriorityCalculation == i &&
                    Parameters.FactorParameterD.IsActive && (!Parameters.FactorParameterD.IsFloating || _currentFactor.UseFloatingParameter) &&
                    Parameters.FactorParameterD.UsedInSaleFactor)
                {
                    bool isPercent = changedParameterFieldName?.Contains(nameof(FactorModel.ParameterD)) == true && changedParameterFieldName.Contains(nameof(FactorModel.CostAmount)) ||
                                     changedParameterFieldName?.Contains(nameof(FactorModel.ParameterD)) != true && Parameters.FactorParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var price = CalcParameterItem(Parameters.FactorParameterD, prevCost, _userParameterValues?.D);
                    cost += price;
                    if (isPercent)
                    {
                        var percent = _userParameterValues?.D ?? Parameters.FactorParameterD.Value;
                        _currentFactor.ParameterDPercent = Parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental
                            ? -1 * percent
                            : percent;
                        _currentFactor.ParameterD = (long)CommonMethods.CalculateRoundedValueByRoundingType(price, Parameters.FactorParameterD.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterD = (long)price;
                        _currentFactor.ParameterDPercent = prevCost == 0 ? 0 : price / prevCost * 100;
                    }
                }

                // Same steps for parameter E.
                if (Parameters.FactorParameterE != null && Parameters.FactorParameterE.PriorityCalculation == i &&
                    Parameters.FactorParameterE.IsActive && (!Parameters.FactorParameterE.IsFloating || _currentFactor.UseFloatingParameter) &&
                    Parameters.FactorParameterE.UsedInSaleFactor)
                {
                    bool isPercent = changedParameterFieldName?.Contains(nameof(FactorModel.ParameterE)) == true && changedParameterFieldName.Contains(nameof(FactorModel.CostAmount)) ||
                                     changedParameterFieldName?.Contains(nameof(FactorModel.ParameterE)) != true && Parameters.FactorParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var price = CalcParameterItem(Parameters.FactorParameterE, prevCost, _userParameterValues?.E);
                    cost += price;
                    if (isPercent)
                    {
                        var percent = _userParameterValues?.E ?? Parameters.FactorParameterE.Value;
                        _currentFactor.ParameterEPercent = Parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental
                            ? -1 * percent
                            : percent;
                        _currentFactor.ParameterE = (long)CommonMethods.CalculateRoundedValueByRoundingType(price, Parameters.FactorParameterE.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterE = (long)price;
                        _currentFactor.ParameterEPercent = prevCost == 0 ? 0 : price / prevCost * 100;
                    }
                }

                // Same steps for parameter F.
                if (Parameters.FactorParameterF != null && Parameters.FactorParameterF.PriorityCalculation == i &&
                    Parameters.FactorParameterF.IsActive && (!Parameters.FactorParameterF.IsFloating || _currentFactor.UseFloatingParameter) &&
                    Parameters.FactorParameterF.UsedInSaleFactor)
                {
                    bool isPercent = changedParameterFieldName?.Contains(nameof(FactorModel.ParameterF)) == true && changedParameterFieldName.Contains(nameof(FactorModel.CostAmount)) ||
                                     changedParameterFieldName?.Contains(nameof(FactorModel.ParameterF)) != true && Parameters.FactorParameterF.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var price = CalcParameterItem(Parameters.FactorParameterF, prevCost, _userParameterValues?.F);
                    cost += price;
                    if (isPercent)
                    {
                        var percent = _userParameterValues?.F ?? Parameters.FactorParameterF.Value;
                        _currentFactor.ParameterFPercent = Parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental
                            ? -1 * percent
                            : percent;
                        _currentFactor.ParameterF = (long)CommonMethods.CalculateRoundedValueByRoundingType(price, Parameters.FactorParameterF.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterF = (long)price;
                        _currentFactor.ParameterFPercent = prevCost == 0 ? 0 : price / prevCost * 100;
                    }
                }

                // Same steps for parameter G, the last parameter checked at each level.
                if (Parameters.FactorParameterG != null && Parameters.FactorParameterG.PriorityCalculation == i &&
                    Parameters.FactorParameterG.IsActive && (!Parameters.FactorParameterG.IsFloating || _currentFactor.UseFloatingParameter) &&
                    Parameters.FactorParameterG.UsedInSaleFactor)
                {
                    bool isPercent = changedParameterFieldName?.Contains(nameof(FactorModel.ParameterG)) == true && changedParameterFieldName.Contains(nameof(FactorModel.CostAmount)) ||
                                     changedParameterFieldName?.Contains(nameof(FactorModel.ParameterG)) != true && Parameters.FactorParameterG.ParametersTypeID == BLLCommon.ParametersType.Percent;

                    var price = CalcParameterItem(Parameters.FactorParameterG, prevCost, _userParameterValues?.G);
                    cost += price;
                    if (isPercent)
                    {
                        var percent = _userParameterValues?.G ?? Parameters.FactorParameterG.Value;
                        _currentFactor.ParameterGPercent = Parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental
                            ? -1 * percent
                            : percent;
                        _currentFactor.ParameterG = (long)CommonMethods.CalculateRoundedValueByRoundingType(price, Parameters.FactorParameterG.RoundingMethod);
                    }
                    else
                    {
                        _currentFactor.ParameterG = (long)price;
                        _currentFactor.ParameterGPercent = prevCost == 0 ? 0 : price / prevCost * 100;
                    }
                }
            }

            // Math.Round on a decimal rounds halves to even, so 1000.5 becomes 1000 and 1001.5
            // becomes 1002.
            return (long)Math.Round(cost);
        }

        /// <summary>
        /// Writes its result onto _currentFactor instead of returning it, and it is independent of
        /// the parameter chain above.
        /// </summary>
        private void CalcComplimentaryTotalPrice()
        {
            // Only rows flagged IsComplimentary are summed, and a null DataSource stores 0.
            var totalComplimentaryAmount = DataSource?.Where(p => p.IsComplimentary).Sum(p => p.CostAmount) ?? 0;
            _currentFactor.TotalComplimentaryAmount = totalComplimentaryAmount;
        }

        /// <summary>
        /// Returns the total of non-complimentary rows at plain CostAmount, without any factor
        /// parameters applied.
        /// </summary>
        private long GetFactorTotalPurePrice()
        {
            // Together with the complimentary total, this sum covers every row exactly once,
            // because each row is either complimentary or not.
            return DataSource?.Where(p => !p.IsComplimentary).Sum(p => p.CostAmount) ?? 0;
        }

    }
}

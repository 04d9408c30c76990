/*
 * Recomputes a sale-return factor's cost after its factor parameters A to G are applied. The base
 * is the sum of the articles' CostAmountWithUsingParameters. Each qualifying parameter is passed
 * to CalcParameter in priority order 1 to 7, its result is added to a running total, and whichever
 * of its two fields the calculation did not start from (amount or percent) is filled in on the
 * factor. Parameters sharing a priority all work from the total reached before that priority
 * began, while later priorities build on earlier ones. Settings are reloaded into the shared
 * static _parameters on every call, and the rounded total is written to the factor and returned.
 */
using BLL;
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;


namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorParameters : BaseDialog, IExcludeOperation
    {

        #region Factor Parameters

        /// <summary>
        /// Changes currentFactor in place: CostAmount, CostAmountWithUsingParameters and, for each
        /// applied parameter, either its amount field or its percent field. When
        /// changedParameterFieldName is null, every parameter follows its own configured type; a
        /// name carrying the EnteredByUser marker overrides that choice for all parameters in this
        /// pass.
        /// </summary>
        public static long CalculateFactorParameters(tblSaleFactorReturnFromSale currentFactor, string changedParameterFieldName = null)
        {
            //Parameters used in calculation
            const int howMuchShouldNonPercentFieldsBeMultipliedToBeChangedToPercent = 100;

            // Refreshes the shared static settings before any parameter is read, so the blocks
            // below see the current configuration; the field is shared by all callers of this
            // static method.
            _parameters = BLL.SaleParameters.GetStaticSaleParameters();

            //Calculate Cost Amount
            var sumPriceWithoutParameters = currentFactor.tblSaleFactorReturnFromSaleArticles.Sum(p => p.CostAmountWithUsingParameters);

            // CostAmount keeps the base before any parameter, so its difference to
            // CostAmountWithUsingParameters is the net effect of all parameters.
            currentFactor.CostAmount = sumPriceWithoutParameters;

            #region loops through 7 because it checks max 7 priorities

            // Running total: starts at the base and collects each applied parameter's result
            // across all priorities.
            decimal sumPriceWithParameters = sumPriceWithoutParameters;
            // Priorities are scanned 1 through 7; a parameter whose PriorityCalculation lies
            // outside that range is never applied. Within one priority the blocks run in order A
            // to G.
            for (var priority = 1; priority <= 7; priority++)
            {

                // Snapshot of the total before this priority. Every parameter of the same priority
                // is computed against it, so their results do not build on each other. Example:
                // base 1,000,000, A at priority 1 returns 100,000 → total 1,100,000; B and C both
                // at priority 2 each use 1,100,000, even after B has added its share.
                var tempSumPriceWithoutParameters = sumPriceWithParameters;


                #region ParameterA

                // A parameter is applied only when it is configured, set to this exact priority,
                // active, enabled for sale returns and passes CheckConditions for this factor; the
                // && checks short-circuit, so CheckConditions is not called for a null or
                // non-matching parameter.
                if (_parameters.FactorParameterA != null && _parameters.FactorParameterA.PriorityCalculation == priority
                && _parameters.FactorParameterA.IsActive && _parameters.FactorParameterA.UsedInFactorForSaleReturns
                && CheckConditions(currentFactor, _parameters.FactorParameterA))
                {
                    // The null-conditional call with ?? false makes a null
                    // changedParameterFieldName count as no user edit instead of throwing.
                    var uniqueEnteredByUserNamePart = changedParameterFieldName?.Contains(PersianStrings.EnteredByUser) ?? false;
                    // True means compute from the stored percent and write back the amount; false
                    // means compute from the stored amount and write back the percent. After a
                    // user edit the choice depends on whether the field name contains
                    // InValueFieldName; otherwise a Percent-type parameter starts from its
                    // percent. The second Contains cannot run on null, because the first operand
                    // is true only for a non-null name.
                    var shouldCalculateByValue = (uniqueEnteredByUserNamePart && changedParameterFieldName.Contains(PersianStrings.InValueFieldName))
                                                 || (!uniqueEnteredByUserNamePart && _parameters.FactorParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent);


                    // The Decremental flag is only handed to CalcParameter; this method adds
                    // whatever comes back, so any reduction of the total must arrive as a negative
                    // result.
                    var result = CalcParameter(
                        _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                        priority,
                        tempSumPriceWithoutParameters,
                        shouldCalculateByValue,
                        shouldCalculateByValue ? currentFactor.ParameterAPercent : currentFactor.ParameterA);
                    // A null result leaves the running total and both fields of this parameter
                    // unchanged.
                    if (result != null)
                    {
                        // The unrounded result is added; rounding is applied only to the stored
                        // amount field and once to the final total.
                        sumPriceWithParameters += result.Value;

                        if (shouldCalculateByValue)
                        {
                            // The amount field gets the result rounded by this parameter's own
                            // RoundingMethod, with 0 as the last argument, then cast to long.
                            currentFactor.ParameterA = (long)CommonMethods.CalcByRoundingMethod(result, _parameters.FactorParameterA.RoundingMethod, 0);
                        }
                        else
                        {
                            // The percent is the result as a share of this priority's base, and a
                            // base of 0 gives 0 instead of a division by zero. Example: result
                            // 25,000 on base 500,000 → 25,000 / 500,000 × 100 = 5.
                            currentFactor.ParameterAPercent = tempSumPriceWithoutParameters == 0
                                ? 0
                                : result / tempSumPriceWithoutParameters * howMuchShouldNonPercentFieldsBeMultipliedToBeChangedToPercent;
                        }
                    }
                }

                #endregion


                #region ParameterB
                // Parameters B to G repeat A's block exactly, each with its own settings and
                // factor fields; a change to the logic of one block has to be made in all seven.
                if (_parameters.FactorParameterB != null && _parameters.FactorParameterB.PriorityCalculation == priority
                    && _parameters.FactorParameterB.IsActive && _parameters.FactorParameterB.UsedInFactorForSaleReturns
                    && CheckConditions(currentFactor, _parameters.FactorParameterB))
                {
                    var uniqueEnteredByUserNamePart = changedParameterFieldName?.Contains(PersianStrings.EnteredByUser) ?? false;
                    var shouldCalculateByValue = (uniqueEnteredByUserNamePart && changedParameterFieldName.Contains(PersianStrings.InValueFieldName))
                                                 || (!uniqueEnteredByUserNamePart && _parameters.FactorParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var result = CalcParameter(
                       _parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                       priority,
                       tempSumPriceWithoutParameters,
                       shouldCalculateByValue,
                       shouldCalculateByValue ? currentFactor.ParameterBPercent : currentFactor.ParameterB);
                    if (result != null)
                    {
                        sumPriceWithParameters += result.Value;

                        if (shouldCalculateByValue)
                        {
                            currentFactor.ParameterB = (long)CommonMethods.CalcByRoundingMethod(result, _parameters.FactorParameterB.RoundingMethod, 0);
                        }
                        else
                        {
                            currentFactor.ParameterBPercent = tempSumPriceWithoutParameters == 0
                                ? 0
                                : result / tempSumPriceWithoutParameters * howMuchShouldNonPercentFieldsBeMultipliedToBeChangedToPercent;
                        }
                    }
                }
                #endregion

                #region ParameterC
                // C runs after B at the same priority but still uses
                // tempSumPriceWithoutParameters, not the total that B may have just raised.
                if (_parameters.FactorParameterC != null && _parameters.FactorParameterC.PriorityCalculation == priority
                    && _parameters.FactorParameterC.IsActive && _parameters.FactorParameterC.UsedInFactorForSaleReturns
                    && CheckConditions(currentFactor, _parameters.FactorParameterC))
                {
                    var uniqueEnteredByUserNamePart = changedParameterFieldName?.Contains(PersianStrings.EnteredByUser) ?? false;
                    var shouldCalculateByValue = (uniqueEnteredByUserNamePart && changedParameterFieldName.Contains(PersianStrings.InValueFieldName))
                                                 || (!uniqueEnteredByUserNamePart && _parameters.FactorParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var result = CalcParameter(
                       _parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                       priority,
                       tempSumPriceWithoutParameters,
                       shouldCalculateByValue,
                       shouldCalculateByValue ? currentFactor.ParameterCPercent : currentFactor.ParameterC);
                    if (result != null)
                    {
                        sumPriceWithParameters += result.Value;

                        if (shouldCalculateByValue)
                        {
                            currentFactor.ParameterC = (long)CommonMethods.CalcByRoundingMethod(result, _parameters.FactorParameterC.RoundingMethod, 0);
                        }
                        else
                        {
                            currentFactor.ParameterCPercent = tempSumPriceWithoutParameters == 0
                                ? 0
                                : result / tempSumPriceWithoutParameters * howMuchShouldNonPercentFieldsBeMultipliedToBeChangedToPercent;
                        }
                    }
                }
                #endregion

                #region ParameterD
                if (_parameters.FactorParameterD != null && _parameters.FactorParameterD.PriorityCalculation == priority
                    && _parameters.FactorParameterD.IsActive && _parameters.FactorParameterD.UsedInFactorForSaleReturns
                    && CheckConditions(currentFactor, _parameters.FactorParameterD))
                {
                    var uniqueEnteredByUserNamePart = changedParameterFieldName?.Contains(PersianStrings.EnteredByUser) ?? false;
                    var shouldCalculateByValue = (uniqueEnteredByUserNamePart && changedParameterFieldName.Contains(PersianStrings.InValueFieldName))
                                                 || (!uniqueEnteredByUserNamePart && _parameters.FactorParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var result = CalcParameter(
                       _parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                       priority,
                       tempSumPriceWithoutParameters,
                       shouldCalculateByValue,
                       shouldCalculateByValue ? currentFactor.ParameterDPercent : currentFactor.ParameterD);
                    if (result != null)
                    {
                        sumPriceWithParameters += result.Value;

                        if (shouldCalculateByValue)
                        {
                            currentFactor.ParameterD = (long)CommonMethods.CalcByRoundingMethod(result, _parameters.FactorParameterD.RoundingMethod, 0);
                        }
                        else
                        {
                            currentFactor.ParameterDPercent = tempSumPriceWithoutParameters == 0
                                ? 0
                                : result / tempSumPriceWithoutParameters * howMuchShouldNonPercentFieldsBeMultipliedToBeChangedToPercent;
                        }
                    }
                }
                #endregion

                #region ParameterE
                if (_parameters.FactorParameterE != null && _parameters.FactorParameterE.PriorityCalculation == priority
                    && _parameters.FactorParameterE.IsActive && _parameters.FactorParameterE.UsedInFactorForSaleReturns
                    && CheckConditions(currentFactor, _parameters.FactorParameterE))
                {
                    var uniqueEnteredByUserNamePart = changedParameterFieldName?.Contains(PersianStrings.EnteredByUser) ?? false;
                    var shouldCalculateByValue = (uniqueEnteredByUserNamePart && changedParameterFieldName.Contains(PersianStrings.InValueFieldName))
                                                 || (!uniqueEnteredByUserNamePart && _parameters.FactorParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var result = CalcParameter(
                       _parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                       priority,
                       tempSumPriceWithoutParameters,
                       shouldCalculateByValue,
                       shouldCalculateByValue ? currentFactor.ParameterEPercent : currentFactor.ParameterE);
                    if (result != null)
                    {
                        sumPriceWithParameters += result.Value;

                        if (shouldCalculateByValue)
                        {
                            currentFactor.ParameterE = (long)CommonMethods.CalcByRoundingMethod(result, _parameters.FactorParameterE.RoundingMethod, 0);
                        }
                        else
                        {
                            currentFactor.ParameterEPercent = tempSumPriceWithoutParameters == 0
                                ? 0
                                : result / tempSumPriceWithoutParameters * howMuchShouldNonPercentFieldsBeMultipliedToBeChangedToPercent;
                        }
                    }
                }
                #endregion

                #region ParameterF
                if (_parameters.FactorParameterF != null && _parameters.FactorParameterF.PriorityCalculation == priority
                    && _parameters.FactorParameterF.IsActive && _parameters.FactorParameterF.UsedInFactorForSaleReturns
                    && CheckConditions(currentFactor, _parameters.FactorParameterF))
                {
                    var uniqueEnteredByUserNamePart = changedParameterFieldName?.Contains(PersianStrings.EnteredByUser) ?? false;
                    var shouldCalculateByValue = (uniqueEnteredByUserNamePart && changedParameterFieldName.Contains(PersianStrings.InValueFieldName))
                                                 || (!uniqueEnteredByUserNamePart && _parameters.FactorParameterF.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var result = CalcParameter(
                       _parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                       priority,
                       tempSumPriceWithoutParameters,
                       shouldCalculateByValue,
                       shouldCalculateByValue ? currentFactor.ParameterFPercent : currentFactor.ParameterF);
                    if (result != null)
                    {
                        sumPriceWithParameters += result.Value;

                        if (shouldCalculateByValue)
                        {
                            currentFactor.ParameterF = (long)CommonMethods.CalcByRoundingMethod(result, _parameters.FactorParameterF.RoundingMethod, 0);
                        }
                        else
                        {
                            currentFactor.ParameterFPercent = tempSumPriceWithoutParameters == 0
                                ? 0
                                : result / tempSumPriceWithoutParameters * howMuchShouldNonPercentFieldsBeMultipliedToBeChangedToPercent;
                        }
                    }
                }
                #endregion

                #region ParameterG
                // G is the last block of a priority; after it the loop moves to the next priority
                // and takes a new snapshot of the total.
                if (_parameters.FactorParameterG != null && _parameters.FactorParameterG.PriorityCalculation == priority
                    && _parameters.FactorParameterG.IsActive && _parameters.FactorParameterG.UsedInFactorForSaleReturns
                    && CheckConditions(currentFactor, _parameters.FactorParameterG))
                {
                    var uniqueEnteredByUserNamePart = changedParameterFieldName?.Contains(PersianStrings.EnteredByUser) ?? false;
                    var shouldCalculateByValue = (uniqueEnteredByUserNamePart && changedParameterFieldName.Contains(PersianStrings.InValueFieldName))
                                                 || (!uniqueEnteredByUserNamePart && _parameters.FactorParameterG.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var result = CalcParameter(
                       _parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                       priority,
                       tempSumPriceWithoutParameters,
                       shouldCalculateByValue,
                       shouldCalculateByValue ? currentFactor.ParameterGPercent : currentFactor.ParameterG);
                    if (result != null)
                    {
                        sumPriceWithParameters += result.Value;

                        if (shouldCalculateByValue)
                        {
                            currentFactor.ParameterG = (long)CommonMethods.CalcByRoundingMethod(result, _parameters.FactorParameterG.RoundingMethod, 0);
                        }
                        else
                        {
                            currentFactor.ParameterGPercent = tempSumPriceWithoutParameters == 0
                                ? 0
                                : result / tempSumPriceWithoutParameters * howMuchShouldNonPercentFieldsBeMultipliedToBeChangedToPercent;
                        }
                    }
                }
                #endregion

            }
            #endregion
            // The final total is rounded half away from zero before the cast, so 1,234.5 becomes
            // 1,235 and -2.5 becomes -3, and the result is stored on the factor.
            currentFactor.CostAmountWithUsingParameters = (long)Math.Round(sumPriceWithParameters, MidpointRounding.AwayFromZero);


            // Returns the stored value so callers can use the new total without reading it back
            // from the factor.
            return currentFactor.CostAmountWithUsingParameters;


        }
        #endregion
    }
}

/*
 * Computes a sale pre-factor's total after applying up to seven configurable adjustment
 * parameters, A through G, in priority order. The total starts as the sum of the articles' amounts
 * and is then run through seven passes. In each pass, every parameter that is enabled, used for
 * pre-factors, passes CheckConditions and is assigned to that pass adds a signed adjustment. The
 * adjustment is computed from the total as it stood when the pass began. Each applied parameter
 * writes back its counterpart field, an amount from a percent or a percent from an amount, so both
 * stay in step. The static _parameters field is reloaded on every call and read by the whole
 * calculation; the dialog's close and dispose handlers sit alongside.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using BLL;
using BLL.LINQ;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorParameters : BaseDialog , IExcludeOperation
    {
        /// <summary>
        /// Returns the adjusted total and also updates the factor's CostAmount,
        /// CostAmountWithUsingParameters and every applied parameter's amount or percent field.
        /// changedParameterFieldName names the field the user just edited; that field becomes the
        /// input, and its counterpart is recomputed from it. With null, each parameter's configured
        /// type decides which field is read.
        /// </summary>
        public static long CalculateFactorParameters(BLL.LINQ.tblSalePreFactor currentFactor, string changedParameterFieldName = null)
        {
            // Replaces the shared static settings on every call, so each calculation uses the
            // current configuration; any other code reading _parameters afterwards sees this copy.
            _parameters = SaleParameters.GetStaticSaleParameters();

            // Base total is the sum of each article's CostAmountWithUsingParameters; a factor with
            // no articles starts from 0.
            var costAmount = (decimal)(currentFactor.tblSalePreFactorArticles.Sum(p => p.CostAmountWithUsingParameters));
            // Stores the total before any parameter is applied; the cast to long drops any
            // fractional part.
            currentFactor.CostAmount = (long)costAmount;
            // Passes 1 to 7 match PriorityCalculation, so a parameter whose priority lies outside
            // that range is never applied. Parameters in different passes compound on each other,
            // while parameters sharing a pass all use the same base.
            for (int i = 1 ; i <= 7 ; i++)
            {
                // Snapshot of the total at the start of this pass, used as the percent base.
                // Example: with a base of 1000, A at priority 1 with +10% and B at priority 2 with
                // −5% gives 1000 → 1100, then −55 → 1045. If both sit at priority 1, both use
                // 1000: +100 −50 = 1050.
                var preEffectAmount = costAmount;

                #region ParameterA
                // All five checks must hold; because && short-circuits, CheckConditions runs only
                // for a parameter that exists, is active, is used in pre-factors and belongs to
                // this pass.
                if (_parameters.FactorParameterA != null &&
                    _parameters.FactorParameterA.PriorityCalculation == i &&
                    _parameters.FactorParameterA.IsActive &&
                    _parameters.FactorParameterA.UsedInSalePreFactor &&
                    CheckConditions(currentFactor, _parameters.FactorParameterA))
                {

                    // True only when the edited field's name contains "ParameterA"; a null name
                    // yields false. The match also covers "ParameterAPercent".
                    var byPercentFieldName = changedParameterFieldName?.Contains("ParameterA") ?? false;
                    // If the user edited this parameter, the field name decides the mode:
                    // "ParameterAPercent" means percent, and "ParameterA" means amount even when
                    // the parameter is configured as a percent. Otherwise the configured
                    // ParametersTypeID decides.
                    var isPercent = (byPercentFieldName &&
                                        changedParameterFieldName.Contains("Percent")) ||
                                    (!byPercentFieldName &&
                                     _parameters.FactorParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    // Passes the direction, the pass's base and whichever field is the input: the
                    // percent field in percent mode, otherwise the amount field.
                    var valueA = CalcParameter(
                                                _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                                                i,
                                                preEffectAmount,
                                                isPercent,
                                                isPercent ?
                                                            currentFactor.ParameterAPercent :
                                                            currentFactor.ParameterA
                                                );

                    // Null means the input field is empty. In that case the total is unchanged and
                    // the counterpart field keeps its previous value.
                    if (valueA != null)
                    {
                        // The adjustment is already signed, so a decremental parameter lowers the
                        // total here.
                        costAmount += valueA.Value;
                        if (isPercent)
                        {
                            // In percent mode the amount field gets the signed adjustment, rounded
                            // by the parameter's own RoundingMethod, so a decremental parameter
                            // stores a negative amount. The total itself uses the unrounded value.
                            currentFactor.ParameterA = (long)CommonMethods.CalcByRoundingMethod(valueA, _parameters.FactorParameterA.RoundingMethod);
                        }
                        else
                        {
                            // In amount mode the percent is derived back from the signed
                            // adjustment, e.g. −50 on a base of 1000 gives −5. A zero base stores
                            // 0 to avoid dividing by zero. The negative sign does no harm on the
                            // next run, because CalcParameter takes the absolute value.
                            currentFactor.ParameterAPercent = (decimal)(preEffectAmount != 0 ?
                                                                    (valueA.Value / preEffectAmount) * 100 :
                                                            0);
                        }
                    }
                }
                #endregion

                #region ParameterB
                // Same steps as ParameterA, using ParameterB's settings and fields; B sees any
                // adjustment made by A only if A was applied in an earlier pass.
                if (_parameters.FactorParameterB != null &&
                _parameters.FactorParameterB.PriorityCalculation == i &&
                _parameters.FactorParameterB.IsActive &&
                _parameters.FactorParameterB.UsedInSalePreFactor &&
                CheckConditions(currentFactor, _parameters.FactorParameterB))
                {

                    // Matches edits to ParameterB or ParameterBPercent; any other field name
                    // leaves the configured type in charge.
                    var byPercentFieldName = changedParameterFieldName?.Contains("ParameterB") ?? false;
                    var isPercent = (byPercentFieldName &&
                                        changedParameterFieldName.Contains("Percent")) ||
                                    (!byPercentFieldName &&
                                     _parameters.FactorParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var  valueB = CalcParameter(
                                                _parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                                                i,
                                                preEffectAmount,
                                                isPercent,
                                                isPercent ?
                                                            currentFactor.ParameterBPercent :
                                                            currentFactor.ParameterB
                                                );
                    // An empty ParameterB input skips the adjustment and leaves both B fields as
                    // they were.
                    if (valueB != null)
                    {
                        costAmount += valueB.Value;
                        if (isPercent)
                        {
                            currentFactor.ParameterB = (long)CommonMethods.CalcByRoundingMethod(valueB, _parameters.FactorParameterB.RoundingMethod);
                        }
                        else
                        {
                            // Back-computed percent is relative to this pass's base, not to the
                            // original article total.
                            currentFactor.ParameterBPercent = (decimal)(preEffectAmount != 0 ?
                                                                    (valueB.Value / preEffectAmount) * 100 :
                                                            0);
                        }
                    }
                }
                #endregion

                #region ParameterC
                // Same steps as ParameterA, using ParameterC's settings and fields.
                if (_parameters.FactorParameterC != null &&
                _parameters.FactorParameterC.PriorityCalculation == i &&
                _parameters.FactorParameterC.IsActive &&
                _parameters.FactorParameterC.UsedInSalePreFactor &&
                CheckConditions(currentFactor, _parameters.FactorParameterC))
                {

                    // Names that match several parameters are not distinguished here, so each
                    // parameter checks only for its own letter inside the name.
                    var byPercentFieldName = changedParameterFieldName?.Contains("ParameterC") ?? false;
                    var isPercent = (byPercentFieldName &&
                                        changedParameterFieldName.Contains("Percent")) ||
                                    (!byPercentFieldName &&
                                     _parameters.FactorParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var  valueC = CalcParameter(
                                                _parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                                                i,
                                                preEffectAmount,
                                                isPercent,
                                                isPercent ?
                                                            currentFactor.ParameterCPercent :
                                                            currentFactor.ParameterC
                                                );
                    if (valueC != null)
                    {
                        costAmount += valueC.Value;
                        if (isPercent)
                        {
                            // Rounding here affects only the stored amount, not costAmount.
                            currentFactor.ParameterC = (long)CommonMethods.CalcByRoundingMethod(valueC, _parameters.FactorParameterC.RoundingMethod);
                        }
                        else
                        {
                            currentFactor.ParameterCPercent = (decimal)(preEffectAmount != 0 ?
                                                                    (valueC.Value / preEffectAmount) * 100 :
                                                            0);
                        }
                    }
                }
                #endregion

                #region ParameterD
                // Same steps as ParameterA, using ParameterD's settings and fields.
                if (_parameters.FactorParameterD != null &&
                _parameters.FactorParameterD.PriorityCalculation == i &&
                _parameters.FactorParameterD.IsActive &&
                _parameters.FactorParameterD.UsedInSalePreFactor &&
                CheckConditions(currentFactor, _parameters.FactorParameterD))
                {

                    var byPercentFieldName = changedParameterFieldName?.Contains("ParameterD") ?? false;
                    var isPercent = (byPercentFieldName &&
                                        changedParameterFieldName.Contains("Percent")) ||
                                    (!byPercentFieldName &&
                                     _parameters.FactorParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    // The input field is chosen by isPercent, so an edit to ParameterDPercent
                    // reads the percent even if D is configured as an amount.
                    var  valueD = CalcParameter(
                                                _parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                                                i,
                                                preEffectAmount,
                                                isPercent,
                                                isPercent ?
                                                            currentFactor.ParameterDPercent :
                                                            currentFactor.ParameterD
                                                );
                    if (valueD != null)
                    {
                        costAmount += valueD.Value;
                        if (isPercent)
                        {
                            currentFactor.ParameterD = (long)CommonMethods.CalcByRoundingMethod(valueD, _parameters.FactorParameterD.RoundingMethod);
                        }
                        else
                        {
                            currentFactor.ParameterDPercent = (decimal)(preEffectAmount != 0 ?
                                                                    (valueD.Value / preEffectAmount) * 100 :
                                                            0);
                        }
                    }
                }
                #endregion

                #region ParameterE
                // Same steps as ParameterA, using ParameterE's settings and fields.
                if (_parameters.FactorParameterE != null &&
                _parameters.FactorParameterE.PriorityCalculation == i &&
                _parameters.FactorParameterE.IsActive &&
                _parameters.FactorParameterE.UsedInSalePreFactor &&
                CheckConditions(currentFactor, _parameters.FactorParameterE))
                {

                    var byPercentFieldName = changedParameterFieldName?.Contains("ParameterE") ?? false;
                    var isPercent = (byPercentFieldName &&
                                        changedParameterFieldName.Contains("Percent")) ||
                                    (!byPercentFieldName &&
                                     _parameters.FactorParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var  valueE = CalcParameter(
                                                _parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                                                i,
                                                preEffectAmount,
                                                isPercent,
                                                isPercent ?
                                                            currentFactor.ParameterEPercent :
                                                            currentFactor.ParameterE
                                                );

                    // Adjustments applied earlier in this same pass do not change preEffectAmount,
                    // so E's percent base ignores them.
                    if (valueE != null)
                    {
                        costAmount += valueE.Value;
                        if (isPercent)
                        {
                            currentFactor.ParameterE = (long)CommonMethods.CalcByRoundingMethod(valueE, _parameters.FactorParameterE.RoundingMethod);
                        }
                        else
                        {
                            currentFactor.ParameterEPercent = (decimal)(preEffectAmount != 0 ?
                                                                    (valueE.Value / preEffectAmount) * 100 :
                                                            0);
                        }
                    }
                }
                #endregion

                #region ParameterF
                // Same steps as ParameterA, using ParameterF's settings and fields.
                if (_parameters.FactorParameterF != null &&
                _parameters.FactorParameterF.PriorityCalculation == i &&
                _parameters.FactorParameterF.IsActive &&
                _parameters.FactorParameterF.UsedInSalePreFactor &&
                CheckConditions(currentFactor, _parameters.FactorParameterF))
                {

                    var byPercentFieldName = changedParameterFieldName?.Contains("ParameterF") ?? false;
                    var isPercent = (byPercentFieldName &&
                                        changedParameterFieldName.Contains("Percent")) ||
                                    (!byPercentFieldName &&
                                     _parameters.FactorParameterF.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var  valueF = CalcParameter(
                                                _parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                                                i,
                                                preEffectAmount,
                                                isPercent,
                                                isPercent ?
                                                            currentFactor.ParameterFPercent :
                                                            currentFactor.ParameterF
                                                );
                    if (valueF != null)
                    {
                        costAmount += valueF.Value;
                        if (isPercent)
                        {
                            currentFactor.ParameterF = (long)CommonMethods.CalcByRoundingMethod(valueF, _parameters.FactorParameterF.RoundingMethod);
                        }
                        else
                        {
                            // A fixed amount on a zero base yields a stored percent of 0, even
                            // though the amount still changes the total.
                            currentFactor.ParameterFPercent = (decimal)(preEffectAmount != 0 ?
                                                                    (valueF.Value / preEffectAmount) * 100 :
                                                            0);
                        }
                    }
                }
                #endregion

                #region ParameterG
                // Same steps as ParameterA, using ParameterG's settings and fields; G is the last
                // parameter checked in each pass.
                if (_parameters.FactorParameterG != null &&
                _parameters.FactorParameterG.PriorityCalculation == i &&
                _parameters.FactorParameterG.IsActive &&
                _parameters.FactorParameterG.UsedInSalePreFactor &&
                CheckConditions(currentFactor, _parameters.FactorParameterG))
                {

                    var byPercentFieldName = changedParameterFieldName?.Contains("ParameterG") ?? false;
                    var isPercent = (byPercentFieldName &&
                                        changedParameterFieldName.Contains("Percent")) ||
                                    (!byPercentFieldName &&
                                     _parameters.FactorParameterG.ParametersTypeID == BLLCommon.ParametersType.Percent);

                    var  valueG = CalcParameter(
                                                _parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental,
                                                i,
                                                preEffectAmount,
                                                isPercent,
                                                isPercent ?
                                                            currentFactor.ParameterGPercent :
                                                            currentFactor.ParameterG
                                                );
                    if (valueG != null)
                    {
                        costAmount += valueG.Value;
                        if (isPercent)
                        {
                            // Like the other letters, the value is rounded through
                            // CalcByRoundingMethod and then cast to long.
                            currentFactor.ParameterG = (long)CommonMethods.CalcByRoundingMethod(valueG, _parameters.FactorParameterG.RoundingMethod);
                        }
                        else
                        {
                            currentFactor.ParameterGPercent = (decimal)(preEffectAmount != 0 ?
                                                                    (valueG.Value / preEffectAmount) * 100 :
                                                            0);
                        }
                    }
                }
                #endregion


            }
            // The final total is rounded to a whole number with midpoint values going away from
            // zero, e.g. 1045.5 → 1046 and −2.5 → −3. It is then stored on the factor and
            // returned.
            currentFactor.CostAmountWithUsingParameters = (long)Math.Round(costAmount, MidpointRounding.AwayFromZero);
            return currentFactor.CostAmountWithUsingParameters;
        }

        /// <summary>
        /// Turns one parameter's input into a signed adjustment. A null input returns null so the
        /// caller can skip the parameter. In percent mode the result is levelPrice × value / 100,
        /// e.g. 1000 and 10 give 100; in amount mode the value is used as is. A decremental
        /// parameter negates the result.
        /// </summary>
        private static decimal? CalcParameter(bool isDecremental, int priority, decimal levelPrice, bool isPercent, decimal? paramValue)
        {
            if (!paramValue.HasValue)
                return null;

            // Dropping the sign makes direction depend only on isDecremental, so negative amounts
            // or percents written back on an earlier run do not flip the adjustment.
            paramValue = Math.Abs(paramValue.Value);
            decimal val;
            val = 0;
            if (isPercent)
            {
                val = levelPrice * paramValue.Value / 100;
            }
            else val = paramValue.Value;

            // Example: a decremental 5% on a base of 1100 returns −55.
            var value = isDecremental ? -val : val;
            return value;
        }

        /// <summary>
        /// Closes the dialog without doing anything else.
        /// </summary>
        private void customButton1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Releases the designer's component container only on an explicit dispose, not during
        /// finalization, and then lets the base dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

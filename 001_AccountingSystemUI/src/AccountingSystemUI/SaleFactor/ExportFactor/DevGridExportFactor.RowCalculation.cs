/*
 * Recalculates the money columns of export sale-invoice rows and maintains the list of rows that
 * the grid shows. CalculateRowParametersAndTotalPrice starts from quantity times rial fee. It then
 * walks priorities 1 to 7 and applies each of the five configured parameters A to E whose priority
 * matches, so each level builds on the total left by the earlier ones, and writes amounts,
 * percents and TotalPrice back to the row before calling OnParametersChanged. FillGrid wraps
 * stored articles in display rows, orders them by VisibleIndex and can run that calculation on
 * each before assigning DataSource. AddNewRow creates an article, adds it both to the grid list
 * and to CurrentFactor's article collection, and keeps VisibleIndex in step with list order;
 * RemoveEmptyRows drops rows without a product through RemoveRow.
 */
#region Using directive

using System;
using System.Collections.Generic;
using System.Linq;

#endregion

using BLL;
using BLL.LINQ;
using ParametersFixType = BLL.BLLCommon.ParametersFixType;
using RowParameterCalculationType = BLL.BLLCommon.RowParameterCalculationType;
using ParametersAction = BLL.BLLCommon.ParametersAction;
using ParametersType = BLL.BLLCommon.ParametersType;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using DevExpress.XtraGrid.Views.BandedGrid;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace AccountingSystemUI.SaleFactor.ExportFactor
{
    public partial class DevGridExportFactor : BaseUserControl
    {
        #region Methods

        #region Public

        /// <summary>
        /// سطر در حالت فاکتور اکسپورت فرمول و اعداد ردیف را محاسبه کرده و مجموع مبلغ کالا را مشخص می کند که محاسبه کاملا با سطر مپورت متفاوت است
        /// </summary>
        /// <param name="row"></param>
        /// <param name="changedParameterFieldName"></param>
        public void CalculateRowParametersAndTotalPrice(ExportSaleFactorDisplayArticle row, string changedParameterFieldName = null)
        {
            // A row without a product has no product defaults to work from, so nothing is computed
            // and OnParametersChanged is not raised.
            if (row.Product == null)
                return;

            // Base price before any parameter: Amount1 2 and FeeRiali 500,000 give 1,000,000. This
            // running value grows with every applied parameter below and becomes TotalPrice for a
            // row that is not complimentary.
            var totalprice = row.Amount1 * row.FeeRiali;
            // The impure rial total keeps the unadjusted base rounded to whole units, while
            // totalprice itself stays unrounded for the parameter steps.
            row.TotalImpureRialiPrice = (long)Math.Round(totalprice);
            // The currency total comes from FeeCurrency alone and no parameter changes it.
            row.TotalImpureCurrencyPrice = row.Amount1 * row.FeeCurrency;
            // A complimentary row whose calculation type is IncludeAllParameter carries no
            // parameters and no price. Every amount and percent is cleared and TotalPrice becomes
            // 0, and this path returns before OnParametersChanged is called.
            if (row.IsComplimentary &&
                row.CalculationType == RowParameterCalculationType.IncludeAllParameter)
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


            // When the invoice has no evidence caption it counts as official, so the rule that
            // removes tax and municipality parameters from non-official invoices does not apply.
            var isOfficial = CurrentFactor.tblEvidenceCaption?.IsOfficial ?? true;

            // Collects the unrounded parameter values of rows whose type is
            // IncludeInComplimentary; for a complimentary row this sum, not totalprice, becomes
            // TotalPrice.
            decimal specialTotalPrice = 0;
            // Each parameter is applied only in the pass equal to its PriorityCalculation, so one
            // whose priority lies outside 1 to 7 is never applied, and the order of the A to E
            // blocks matters only within one pass.
            for (int priority = 1; priority <= 7; priority++)
            {
                // Snapshot of the running total at the start of this priority. Parameters sharing
                // a priority are all computed on the same base, while a later priority sees the
                // earlier additions: if A at priority 1 adds 90,000 to 1,000,000, a parameter at
                // priority 2 works on 1,090,000 but one also at priority 1 works on 1,000,000.
                var execTotalPrice = totalprice;

                // Parameter A applies when it is configured, active and due at this priority, and
                // either it is unconditional or both the product and the buyer opt into it.
                // Because && binds tighter than ||, UnconditionalApply alone is enough.
                if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive &&
                    Parameters.ParameterA.PriorityCalculation == priority &&
                    ((Parameters.ParameterA.UnconditionalApply || (row.Product?.UseParameterA ?? false) && CurrentFactor.tblProductBuyer?.UseParameterA == true))
                  )
                {
                    // The caller passes the name of the edited field. A name such as
                    // ParameterAPercent also contains ParameterA, so editing either the amount
                    // column or the percent column counts as a change of A.
                    var isParameterAChanged = changedParameterFieldName?.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterA)) ?? false;
                    // Without an edit the configured ParametersType decides between percent and
                    // amount mode. After an edit the mode follows the edited column, so typing a
                    // percent makes the percent the input and the amount is derived from it, and
                    // typing an amount does the reverse.
                    var isParameterAPercent = (!isParameterAChanged && Parameters.ParameterA.ParametersTypeID == ParametersType.Percent) ||
                                              (isParameterAChanged && changedParameterFieldName.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterAPercent)));
                    // The row's current input in the chosen mode; it is applied unless the product
                    // supplies its own value.
                    var thisParameterValue = isParameterAPercent
                                                 ? row.ParameterAPercent
                                                 : row.ParameterA;

                    // A row value that differs from the configured default Value is also treated
                    // as set by the user. It then survives recalculation, is not replaced by the
                    // product value and is not cleared by the non-official rule.
                    isParameterAChanged = isParameterAChanged ||
                                          (isParameterAPercent ? row.ParameterAPercent != Parameters.ParameterA.Value : row.ParameterA != Parameters.ParameterA.Value);

                    // For an unedited parameter in percent mode, a positive product-specific value
                    // that differs from the row's value takes precedence. In amount mode the
                    // percent is reset to 0 here and derived from the amount further down.
                    row.ParameterAPercent = isParameterAChanged
                                                ? row.ParameterAPercent
                                                : (isParameterAPercent
                                                       ? (row.Product.ParameterAValue <= 0 || row.Product.ParameterAValue == thisParameterValue
                                                              ? thisParameterValue
                                                              : row.Product.ParameterAValue)
                                                       : 0);

                    // Computes A's money value from this priority's base. The input is the same
                    // choice of product or row value as the percent above, passed with the
                    // decremental flag, rounding method and PercentCount of A.
                    var parameterValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterA.ParametersActionID == ParametersAction.Decremental,
                                                                 priority,
                                                                 execTotalPrice,
                                                                 isParameterAPercent,
                                                                 isParameterAChanged || row.Product.ParameterAValue <= 0 || row.Product.ParameterAValue == thisParameterValue ? thisParameterValue : row.Product.ParameterAValue,
                                                                 Parameters.ParameterA.RoundingMethod,
                                                                 Parameters.ParameterA.PercentCount);

                    // On a non-official invoice, when the user setting limits parameters to
                    // official invoices, an unedited value-added tax or municipality parameter is
                    // zeroed. A value the user has set is kept.
                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !isParameterAChanged &&
                        (Parameters.ParameterA.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterA.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        row.ParameterAPercent = 0;
                        parameterValue = 0;
                    }

                    // Percent mode: the money value is rounded to whole units with A's rounding
                    // method, and this rounded value is what enters the running total.
                    if (isParameterAPercent)
                    {
                        var roundedNum = (long)CommonMethods.CalculateRoundedValueByRoundingType(parameterValue,
                                                                                          Parameters.ParameterA.RoundingMethod,
                                                                                          0);

                        row.ParameterA = roundedNum;
                        // For a decremental parameter the stored amount and percent are made
                        // non-positive: positive values are negated, zero or negative ones stay.
                        // The running total below is adjusted with roundedNum as computed, not
                        // with the negated row field.
                        row.ParameterA = Parameters.ParameterA.ParametersActionID == ParametersAction.Decremental ? (row.ParameterA > 0 ? row.ParameterA * -1 : row.ParameterA) : row.ParameterA;
                        row.ParameterAPercent = Parameters.ParameterA.ParametersActionID == ParametersAction.Decremental ? (row.ParameterAPercent > 0 ? row.ParameterAPercent * -1 : row.ParameterAPercent) : row.ParameterAPercent;
                        totalprice += roundedNum;
                    }
                    else
                    {
                        // Amount mode: the cast truncates the value toward zero rather than
                        // rounding it, both in the row and in the running total.
                        row.ParameterA = (long)(parameterValue);
                        // The percent is derived from the amount against this priority's base:
                        // 45,000 on 1,000,000 gives 4.5. A zero base yields 0 instead of a
                        // division by zero.
                        row.ParameterAPercent = (execTotalPrice == 0 ? 0 : parameterValue / execTotalPrice) * 100;
                        totalprice += (long)(parameterValue);
                    }

                    // The value is collected for every row of type IncludeInComplimentary,
                    // whatever IsComplimentary is, but it is used only when the row is
                    // complimentary.
                    if (row.CalculationType == RowParameterCalculationType.IncludeInComplimentary)
                    {
                        specialTotalPrice += parameterValue;
                    }
                }

                // Parameter B repeats A's steps with B's configuration, product and buyer flags
                // and row fields.
                if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive &&
                    Parameters.ParameterB.PriorityCalculation == priority &&
                    ((Parameters.ParameterB.UnconditionalApply || (row.Product?.UseParameterB ?? false) && CurrentFactor.tblProductBuyer?.UseParameterB == true))
                  )
                {
                    // As with A, any edited field name containing ParameterB, including
                    // ParameterBPercent, marks B as edited.
                    var isParameterBChanged = changedParameterFieldName?.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterB)) ?? false;
                    var isParameterBPercent = (!isParameterBChanged && Parameters.ParameterB.ParametersTypeID == ParametersType.Percent) ||
                                              (isParameterBChanged && changedParameterFieldName.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterBPercent)));
                    var thisParameterValue = isParameterBPercent
                                                 ? row.ParameterBPercent
                                                 : row.ParameterB;

                    isParameterBChanged = isParameterBChanged ||
                                          (isParameterBPercent ? row.ParameterBPercent != Parameters.ParameterB.Value : row.ParameterB != Parameters.ParameterB.Value);

                    row.ParameterBPercent = isParameterBChanged
                                                ? row.ParameterBPercent
                                                : (isParameterBPercent
                                                       ? (row.Product.ParameterBValue <= 0 || row.Product.ParameterBValue == thisParameterValue
                                                              ? thisParameterValue
                                                              : row.Product.ParameterBValue)
                                                       : 0);

                    // B is computed on the same priority snapshot as A, so B and A at the same
                    // priority do not compound on each other.
                    var parameterValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterB.ParametersActionID == ParametersAction.Decremental,
                                                                 priority,
                                                                 execTotalPrice,
                                                                 isParameterBPercent,
                                                                 isParameterBChanged || row.Product.ParameterBValue <= 0 || row.Product.ParameterBValue == thisParameterValue ? thisParameterValue : row.Product.ParameterBValue,
                                                                 Parameters.ParameterB.RoundingMethod,
                                                                 Parameters.ParameterB.PercentCount);

                    // The same tax and municipality rule as for A; it is checked after the value
                    // is computed, so the zero replaces it before rounding and totals.
                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !isParameterBChanged &&
                        (Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        row.ParameterBPercent = 0;
                        parameterValue = 0;
                    }

                    if (isParameterBPercent)
                    {
                        var roundedNum = (long)CommonMethods.CalculateRoundedValueByRoundingType(parameterValue,
                                                                                          Parameters.ParameterB.RoundingMethod,
                                                                                          0);

                        row.ParameterB = roundedNum;
                        // Sign forcing for a decremental B; the running total on the next lines
                        // uses roundedNum unchanged.
                        row.ParameterB = Parameters.ParameterB.ParametersActionID == ParametersAction.Decremental ? (row.ParameterB > 0 ? row.ParameterB * -1 : row.ParameterB) : row.ParameterB;
                        row.ParameterBPercent = Parameters.ParameterB.ParametersActionID == ParametersAction.Decremental ? (row.ParameterBPercent > 0 ? row.ParameterBPercent * -1 : row.ParameterBPercent) : row.ParameterBPercent;
                        totalprice += roundedNum;
                    }
                    else
                    {
                        row.ParameterB = (long)(parameterValue);
                        // As with A, an amount of 0 on a zero base gives a percent of 0.
                        row.ParameterBPercent = (execTotalPrice == 0 ? 0 : parameterValue / execTotalPrice) * 100;
                        totalprice += (long)(parameterValue);
                    }

                    if (row.CalculationType == RowParameterCalculationType.IncludeInComplimentary)
                    {
                        specialTotalPrice += parameterValue;
                    }
                }

                // Parameter C follows the same steps as A and B, with its own configuration, flags
                // and row fields.
                if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive &&
                    Parameters.ParameterC.PriorityCalculation == priority &&
                    ((Parameters.ParameterC.UnconditionalApply || (row.Product?.UseParameterC ?? false) && CurrentFactor.tblProductBuyer?.UseParameterC == true))
                  )
                {
                    var isParameterChanged = changedParameterFieldName?.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterC)) ?? false;
                    var isParameterPercent = (!isParameterChanged && Parameters.ParameterC.ParametersTypeID == ParametersType.Percent) ||
                                             (isParameterChanged && changedParameterFieldName.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterCPercent)));
                    var thisParameterValue = isParameterPercent
                                                 ? row.ParameterCPercent
                                                 : row.ParameterC;

                    // A C value different from its configured default counts as edited, so later
                    // recalculations keep it.
                    isParameterChanged = isParameterChanged ||
                                         (isParameterPercent ? row.ParameterCPercent != Parameters.ParameterC.Value : row.ParameterC != Parameters.ParameterC.Value);

                    row.ParameterCPercent = isParameterChanged
                                                ? row.ParameterCPercent
                                                : (isParameterPercent
                                                       ? (row.Product.ParameterCValue <= 0 || row.Product.ParameterCValue == thisParameterValue
                                                              ? thisParameterValue
                                                              : row.Product.ParameterCValue)
                                                       : 0);

                    var parameterValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterC.ParametersActionID == ParametersAction.Decremental,
                                                                 priority,
                                                                 execTotalPrice,
                                                                 isParameterPercent,
                                                                 isParameterChanged || row.Product.ParameterCValue <= 0 || row.Product.ParameterCValue == thisParameterValue ? thisParameterValue : row.Product.ParameterCValue,
                                                                 Parameters.ParameterC.RoundingMethod,
                                                                 Parameters.ParameterC.PercentCount);

                    // The non-official rule applies to C only when it is typed as value-added tax
                    // or municipality and has not been edited.
                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !isParameterChanged &&
                        (Parameters.ParameterC.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterC.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        row.ParameterCPercent = 0;
                        parameterValue = 0;
                    }

                    if (isParameterPercent)
                    {
                        var roundedNum = (long)CommonMethods.CalculateRoundedValueByRoundingType(parameterValue,
                                                                                          Parameters.ParameterC.RoundingMethod,
                                                                                          0);

                        row.ParameterC = roundedNum;
                        row.ParameterC = Parameters.ParameterC.ParametersActionID == ParametersAction.Decremental ? (row.ParameterC > 0 ? row.ParameterC * -1 : row.ParameterC) : row.ParameterC;
                        row.ParameterCPercent = Parameters.ParameterC.ParametersActionID == ParametersAction.Decremental ? (row.ParameterCPercent > 0 ? row.ParameterCPercent * -1 : row.ParameterCPercent) : row.ParameterCPercent;
                        totalprice += roundedNum;
                    }
                    else
                    {
                        // The truncated amount is stored and added; the unrounded value still goes
                        // into specialTotalPrice below.
                        row.ParameterC = (long)parameterValue;
                        row.ParameterCPercent = (execTotalPrice == 0 ? 0 : parameterValue / execTotalPrice) * 100;
                        totalprice += (long)parameterValue;
                    }

                    if (row.CalculationType == RowParameterCalculationType.IncludeInComplimentary)
                    {
                        specialTotalPrice += parameterValue;
                    }
                }

                // Parameter D follows the same steps as A to C.
                if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive &&
                    Parameters.ParameterD.PriorityCalculation == priority &&
                    ((Parameters.ParameterD.UnconditionalApply || (row.Product?.UseParameterD ?? false) && CurrentFactor.tblProductBuyer?.UseParameterD == true))
                  )
                {
                    var isParameterChanged = changedParameterFieldName?.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterD)) ?? false;
                    var isParameterPercent = (!isParameterChanged && Parameters.ParameterD.ParametersTypeID == ParametersType.Percent) ||
                                             (isParameterChanged && changedParameterFieldName.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterDPercent)));
                    var thisParameterValue = isParameterPercent
                                                 ? row.ParameterDPercent
                                                 : row.ParameterD;

                    isParameterChanged = isParameterChanged ||
                                         (isParameterPercent ? row.ParameterDPercent != Parameters.ParameterD.Value : row.ParameterD != Parameters.ParameterD.Value);

                    row.ParameterDPercent = isParameterChanged
                                                ? row.ParameterDPercent
                                                : (isParameterPercent
                                                       ? (row.Product.ParameterDValue <= 0 || row.Product.ParameterDValue == thisParameterValue
                                                              ? thisParameterValue
                                                              : row.Product.ParameterDValue)
                                                       : 0);

                    // D's input is the product value only when that value is positive, differs
                    // from the row and D has not been edited.
                    var parameterValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterD.ParametersActionID == ParametersAction.Decremental,
                                                                 priority,
                                                                 execTotalPrice,
                                                                 isParameterPercent,
                                                                 isParameterChanged || row.Product.ParameterDValue <= 0 || row.Product.ParameterDValue == thisParameterValue ? thisParameterValue : row.Product.ParameterDValue,
                                                                 Parameters.ParameterD.RoundingMethod,
                                                                 Parameters.ParameterD.PercentCount);

                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !isParameterChanged &&
                        (Parameters.ParameterD.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterD.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        row.ParameterDPercent = 0;
                        parameterValue = 0;
                    }

                    if (isParameterPercent)
                    {
                        var roundedNum = (long)CommonMethods.CalculateRoundedValueByRoundingType(parameterValue,
                                                                                          Parameters.ParameterD.RoundingMethod,
                                                                                          0);

                        row.ParameterD = roundedNum;
                        // Sign forcing for a decremental D, as for the other parameters.
                        row.ParameterD = Parameters.ParameterD.ParametersActionID == ParametersAction.Decremental ? (row.ParameterD > 0 ? row.ParameterD * -1 : row.ParameterD) : row.ParameterD;
                        row.ParameterDPercent = Parameters.ParameterD.ParametersActionID == ParametersAction.Decremental ? (row.ParameterDPercent > 0 ? row.ParameterDPercent * -1 : row.ParameterDPercent) : row.ParameterDPercent;
                        totalprice += roundedNum;
                    }
                    else
                    {
                        row.ParameterD = (long)(parameterValue);
                        row.ParameterDPercent = (execTotalPrice == 0 ? 0 : parameterValue / execTotalPrice) * 100;
                        totalprice += (long)(parameterValue);
                    }

                    if (row.CalculationType == RowParameterCalculationType.IncludeInComplimentary)
                    {
                        specialTotalPrice += parameterValue;
                    }
                }

                // Parameter E follows the same steps, except that being edited is decided only by
                // the field name. A row value that merely differs from the configured default does
                // not mark E as changed, so an unedited E takes the product value and stays
                // subject to the non-official rule.
                if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive &&
                    Parameters.ParameterE.PriorityCalculation == priority &&
                    ((Parameters.ParameterE.UnconditionalApply || (row.Product?.UseParameterE ?? false) && CurrentFactor?.tblProductBuyer?.UseParameterE == true))
                  )
                {
                    // The trailing conditional returns the same boolean it tests, so the result
                    // equals the null-safe Contains check.
                    var isParameterChanged = changedParameterFieldName?.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterE)) ?? false ? true : false;
                    var isParameterPercent = (!isParameterChanged && Parameters.ParameterE.ParametersTypeID == ParametersType.Percent) ||
                                             (isParameterChanged && changedParameterFieldName.Contains(nameof(ExportSaleFactorDisplayArticle.ParameterEPercent)));
                    var thisParameterValue = isParameterPercent
                                                 ? row.ParameterEPercent
                                                 : row.ParameterE;

                    row.ParameterEPercent = isParameterChanged
                                                ? row.ParameterEPercent
                                                : (isParameterPercent
                                                       ? (row.Product.ParameterEValue <= 0 || row.Product.ParameterEValue == thisParameterValue
                                                              ? thisParameterValue
                                                              : row.Product.ParameterEValue)
                                                       : 0);

                    var parameterValue = NewSaleFactor.CalculateParameterValue(Parameters.ParameterE.ParametersActionID == ParametersAction.Decremental,
                                                                 priority,
                                                                 execTotalPrice,
                                                                 isParameterPercent,
                                                                 isParameterChanged || row.Product.ParameterEValue <= 0 || row.Product.ParameterEValue == thisParameterValue ? thisParameterValue : row.Product.ParameterEValue,
                                                                 Parameters.ParameterE.RoundingMethod,
                                                                 Parameters.ParameterE.PercentCount);

                    // Because E's edited flag comes only from the field name, this rule zeroes E
                    // on every recalculation that does not edit E itself.
                    if (!isOfficial && UserSettings.OnlyOfficialHasParameter && !isParameterChanged &&
                        (Parameters.ParameterE.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterE.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        row.ParameterEPercent = 0;
                        parameterValue = 0;
                    }

                    if (isParameterPercent)
                    {
                        var roundedNum = (long)CommonMethods.CalculateRoundedValueByRoundingType(parameterValue,
                                                                                          Parameters.ParameterE.RoundingMethod,
                                                                                          0);

                        row.ParameterE = roundedNum;
                        row.ParameterE = Parameters.ParameterE.ParametersActionID == ParametersAction.Decremental ? (row.ParameterE > 0 ? row.ParameterE * -1 : row.ParameterE) : row.ParameterE;
                        row.ParameterEPercent = Parameters.ParameterE.ParametersActionID == ParametersAction.Decremental ? (row.ParameterEPercent > 0 ? row.ParameterEPercent * -1 : row.ParameterEPercent) : row.ParameterEPercent;
                        totalprice += roundedNum;
                    }
                    else
                    {
                        row.ParameterE = (long)(parameterValue);
                        row.ParameterEPercent = (execTotalPrice == 0 ? 0 : parameterValue / execTotalPrice) * 100;
                        totalprice += (long)(parameterValue);
                    }

                    if (row.CalculationType == RowParameterCalculationType.IncludeInComplimentary)
                    {
                        specialTotalPrice += parameterValue;
                    }
                }
            }

            // A complimentary row is priced at the sum of its collected parameter values, which
            // stays 0 unless its type is IncludeInComplimentary. A 90,000 parameter on a 1,000,000
            // base then gives TotalPrice 90,000 instead of 1,090,000.
            if (row.IsComplimentary)
            {
                row.TotalPrice = (long)Math.Round(specialTotalPrice);
            }
            else
            {
                // A row that is not complimentary takes the base plus every applied parameter,
                // rounded to whole units.
                row.TotalPrice = (long)Math.Round(totalprice);
            }

            // Raised after every field of the row has been written, so handlers see final values.
            OnParametersChanged();
        }

        /// <summary>
        /// خالی کردن جدول
        /// </summary>
        public void ClearGrid()
        {
            // Assigns a new empty list rather than clearing the existing one.
            DataSource = new List<ExportSaleFactorDisplayArticle>();
        }

        /// <summary>
        /// پر کردن جدول
        /// </summary>
        public void FillGrid(List<tblSaleFactorArticle> dataSource, tblUser userCreator, bool isNewRow = false, bool isCalculateParams = false)
        {
            // Each stored article is wrapped in a display row wired to
            // ExportSaleFactorDisplayArticle_PropertyValueChanged, so grid edits reach this
            // control, and rows are ordered by VisibleIndex so grid order matches stored order.
            var dataSourceDisplay = dataSource
                                       .Select(p =>
                                        {
                                            // New rows take the warehouse currently chosen on the
                                            // parent form; existing rows keep their own warehouse,
                                            // or Guid.Empty when they have none.
                                            return new ExportSaleFactorDisplayArticle(p,
                                                                                      userCreator,
                                                                                      isNewRow,
                                                                                      ExportSaleFactorDisplayArticle_PropertyValueChanged)
                                            {
                                                WarehouseId = isNewRow
                                                                  ? ParentFactorForm.GetWarehouseId()
                                                                  : p.tblWareHouse?.ID ?? Guid.Empty
                                            };
                                        })
                                       .OrderBy(p => p.TblSaleFactorArticle.VisibleIndex)
                                       .ToList();

            // The recalculation passes no changed field, so each row takes configured defaults or
            // product values, and OnParametersChanged fires once for every row that has a product
            // and is not complimentary of type IncludeAllParameter.
            if (isCalculateParams)
                dataSourceDisplay.ForEach(p => CalculateRowParametersAndTotalPrice(p));

            // Assigned last, so the grid receives rows that are already ordered and calculated.
            DataSource = dataSourceDisplay;
        }

        /// <summary>
        /// حذف سطر تهی
        /// </summary>
        public void RemoveEmptyRows()
        {
            // Rows without a product are first copied into a separate list, so RemoveRow can
            // change the data source without altering the sequence being enumerated.
            var dataSourceList = DataSource.Where(p => p.Product == null).ToList();
            foreach (var row in dataSourceList)
            {
                RemoveRow(row);
            }
        }

        public void RefreshData()
        {
            // Makes the grid view re-read its data source after rows were changed in code.
            gridView1.RefreshData();
        }

        public ExportSaleFactorDisplayArticle AddNewRow(int? index = null)
        {
            // In value mode no row is added and null is returned, so callers must handle a null
            // result.
            if (_isValueMode)
                return null;

            // Sortings are cleared first so the new row shows at the position where it was added
            // or inserted in the list.
            ClearAllSortings();
            if (index is null)
            {
                // An appended row gets the next VisibleIndex, so it sorts at the end like its list
                // position.
                var newIndex = GetNextVisibleIndex();
                // With no data source yet, the new row starts a fresh list that becomes the grid's
                // source.
                if (hGrid1.DataSource is null)
                {
                    // The new article belongs to the parent form's invoice and takes the invoice's
                    // warehouse and sale price.
                    var data = new tblSaleFactorArticle
                    {
                        ID = Guid.NewGuid(),
                        SaleFactorID = ParentFactorForm.GetFactorId(),
                        VisibleIndex = newIndex,
                        tblWareHouse = CurrentFactor.tblWareHouse,
                        tblSalePrice = CurrentFactor.tblSalePrice
                    };
                    // The display row is marked new and hooked to the same change handler as rows
                    // loaded by FillGrid.
                    var row = new ExportSaleFactorDisplayArticle(data, CurrentFactor.tblUserCreator, true, ExportSaleFactorDisplayArticle_PropertyValueChanged)
                    {
                        WarehouseId = ParentFactorForm.GetWarehouseId()
                    };
                    hGrid1.DataSource = new List<ExportSaleFactorDisplayArticle> { row };
                    // The article also goes into the invoice's own collection, so the invoice
                    // entity and the grid list hold the same new article.
                    CurrentFactor?.tblSaleFactorArticles?.Add(data);
                    gridView1.RefreshData();

                    return row;
                }
                else
                {
                    // Appends to the existing grid list, built the same way as a first row.
                    var data = new tblSaleFactorArticle
                    {
                        ID = Guid.NewGuid(),
                        SaleFactorID = ParentFactorForm.GetFactorId(),
                        VisibleIndex = newIndex,
                        tblWareHouse = CurrentFactor.tblWareHouse,
                        tblSalePrice = CurrentFactor.tblSalePrice
                    };
                    var row = new ExportSaleFactorDisplayArticle(data, CurrentFactor.tblUserCreator, true, ExportSaleFactorDisplayArticle_PropertyValueChanged)
                    {
                        WarehouseId = ParentFactorForm.GetWarehouseId()
                    };
                    (hGrid1.DataSource as List<ExportSaleFactorDisplayArticle>)?.Add(row);
                    // As in the first-row path, the invoice collection receives the article too.
                    CurrentFactor?.tblSaleFactorArticles?.Add(data);
                    gridView1.RefreshData();

                    return row;
                }
            }
            else
            {
                // An inserted article gets no VisibleIndex here; the renumbering below assigns it.
                var data = new tblSaleFactorArticle
                {
                    ID = Guid.NewGuid(),
                    SaleFactorID = ParentFactorForm.GetFactorId(),
                    tblWareHouse = CurrentFactor.tblWareHouse,
                    tblSalePrice = CurrentFactor.tblSalePrice
                };
                // index must lie between 0 and the list's count, otherwise List.Insert throws
                // ArgumentOutOfRangeException.
                var row = new ExportSaleFactorDisplayArticle(data, CurrentFactor.tblUserCreator, true, ExportSaleFactorDisplayArticle_PropertyValueChanged)
                {
                    WarehouseId = ParentFactorForm.GetWarehouseId()
                };
                (hGrid1.DataSource as List<ExportSaleFactorDisplayArticle>)?.Insert(index.Value, row);
                // In the invoice collection the article is appended at the end, not at index; only
                // VisibleIndex records its place.
                CurrentFactor?.tblSaleFactorArticles?.Add(data);
                // Renumbers every row by list order from 0 upward, so VisibleIndex again matches
                // position. Inserting at 1 into rows 0, 1, 2 gives the new row 1 and moves the
                // former 1 and 2 to 2 and 3.
                int vIndex = 0;
                this.DataSource?.ForEach(p =>
                                         {
                                             p.TblSaleFactorArticle.VisibleIndex = vIndex;
                                             vIndex++;
                                         });
                gridView1.RefreshData();

                // Returns the inserted row so the caller can fill it in.
                return row;
            }
        }
        #endregion

        #endregion
    }
}

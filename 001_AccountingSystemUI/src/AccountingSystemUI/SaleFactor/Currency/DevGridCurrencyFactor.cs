/*
 * Computes the money figures of one row in a currency sale factor, and fills, clears and refreshes
 * the grid that shows those rows. CalculateRowParametersAndTotalPrice starts from Amount × Fee. It
 * then walks priority levels 1 to 7, and at each level applies whichever of the five sale
 * parameters A–E is active at that priority and allowed for the row. Each result is added to a
 * running total that later levels build on. The method reads shared control state (Parameters,
 * CurrentFactor, UserSettings) and ends by calling CalcFeePure and OnParametersChanged. FillGrid
 * builds display rows from stored articles, can run that calculation on each row before binding,
 * and then sets DataSource; RemoveEmptyRows, ClearGrid and RefreshData act on the same bound list
 * and view.
 */
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon;
using AccountingSystemUI.SaleFactor;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Data.Linq;
using DevExpress.Utils.Filtering.Internal;
using DevExpress.XtraEditors.ViewInfo;
using AccountingSystemUI;
using RALRIBEX.DevComponent;
using AccountingSystemUI.Properties;
using ParametersType = BLL.BLLCommon.ParametersType;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.SaleFactor.Currency
{
    public partial class DevGridCurrencyFactor : System.Windows.Forms.BaseUserControl
    {
        /// <summary>
        /// Recalculates one row in place. changedParameterFieldName names the grid field the user
        /// just edited, or is null for a plain recalculation. A parameter treats the call as a hand
        /// edit when this name contains its own name. It also treats it as one when the row's
        /// stored amount or percent already differs from the parameter's configured Value, so
        /// earlier manual figures survive later recalculations.
        /// </summary>
        public void CalculateRowParametersAndTotalPrice(CurrencySaleFactorDisplayArticle row, string changedParameterFieldName = null)
        {
            // Rows without a product are the empty rows that RemoveEmptyRows drops. They keep
            // whatever figures they had, and no change notification is raised for them.
            if (row.Product == null) return;

            // Base price before any parameter, kept unrounded so later steps work on the exact
            // product. For example, Amount 3 and Fee 25000 give 75000.
            var totalPrice = row.Amount * row.Fee;
            // The gross price is stored before the complimentary early return below, so even a
            // hidden complimentary row keeps its pre-parameter value here. Math.Round rounds a .5
            // midpoint to the even neighbour, so 100.5 becomes 100.
            row.TotalImpurePrice = (long)Math.Round(totalPrice);
            
            // A complimentary row whose parameters are HiddenInRow carries nothing. All five
            // amounts, all five percents and TotalPrice are zeroed, and CalcFeePure and
            // OnParametersChanged are not reached for it.
            if (row.IsComplimentary && row.CalculationType == RowParameterCalculationType.HiddenInRow)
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
                // Only TotalPrice is cleared here; TotalImpurePrice keeps the Amount × Fee value
                // set above.
                row.TotalPrice = 0;
                return;
            }

            // When the factor has no tblEvidenceCaption, the row counts as official, so the VAT
            // and municipality skip inside each parameter block cannot fire.
            var isOffical = CurrentFactor.tblEvidenceCaption?.IsOfficial ?? true;

            // Sum of the raw, unrounded parameter results on rows whose CalculationType is
            // VisibleInRow. It becomes TotalPrice for complimentary rows.
            decimal parametersRowEffect = 0m;

            // Priority levels run from 1 to 7, so a parameter whose PriorityCalculation lies
            // outside that range is never applied. Within one level the blocks run in the fixed
            // order A, B, C, D, E. A block runs only if its parameter is defined, active and at
            // this level, and either applies unconditionally or has its Use flag set on both the
            // product and CurrentFactor.tblProductBuyer.
            for (int i = 1; i <= 7; i++)
            {
                // Each level works on the total as it stood when the level began, so parameters
                // sharing a priority do not compound but later levels do. With a base of 100000,
                // if A and B are both at level 1 and A yields 9000, B still works on 100000. A
                // parameter at level 2 then works on 109000 plus B's result.
                var stepPrice = totalPrice;

                //محاسبه پارامتر آ
                if (Parameters.ParameterA != null && Parameters.ParameterA.IsActive && Parameters.ParameterA.PriorityCalculation == i &&
                    (Parameters.ParameterA.UnconditionalApply ||
                                                                                                        (Parameters.ParameterA.UnconditionalApply == false &&
                                                                                                         (row.Product?
                                                                                                             .UseParameterA ??
                                                                                                          false) &&
                                                                                                         (CurrentFactor
                                                                                                              .tblProductBuyer
                                                                                                              ?.UseParameterA ==
                                                                                                          true))))
                {
                    // True when the edited field name contains "ParameterA", which also matches
                    // "ParameterAPercent". With a null name it is false.
                    var realChange = changedParameterFieldName?
                                         .Contains(nameof(CurrencySaleFactorDisplayArticle.ParameterA)) ?? false;

                    // nameof on Parameters.ParameterA.Value yields only "Value". So during an
                    // edit, percent mode is chosen only when the changed field name contains
                    // "Value". Without an edit, the parameter's ParametersTypeID decides, and
                    // Percent selects percent mode.
                    var totalPriceIsPercent =
                        (realChange && changedParameterFieldName.Contains(nameof(Parameters.ParameterA.Value))) ||
                        (!realChange &&
                         Parameters.ParameterA.ParametersTypeID == ParametersType.Percent)
                            ? true
                            : false;

                    // The row's current figure in the chosen mode: the stored percent in percent
                    // mode, the stored amount otherwise.
                    var parameterValue = totalPriceIsPercent
                        ? row.ParameterAPercent
                        : row.ParameterA;
                    // A row whose stored figure differs from the configured Value is also treated
                    // as edited. For example, if the configured Value is 9 but the row holds 6,
                    // every later recalculation keeps 6 instead of resetting it. When this stays
                    // false, parameterValue equals the configured Value.
                    realChange = realChange || (totalPriceIsPercent
                        ? row.ParameterAPercent != Parameters.ParameterA.Value
                        : row.ParameterA != Parameters.ParameterA.Value);
                    // With no edit the percent is reset. It becomes 0 in amount mode. In percent
                    // mode it takes the product's own ParameterAValue when the parameter is
                    // conditional and that value is positive and different; otherwise it takes the
                    // configured figure. An edited row keeps its percent untouched.
                    row.ParameterAPercent = !realChange
                        ? ((!totalPriceIsPercent)
                            ? 0
                            :
                            // استفاده از پارامتر مقدار تعریفی کالا در صورت تشخیصی نبودن عملیات ویرایشی
                            (Parameters.ParameterA.UnconditionalApply || row.Product.ParameterAValue <= 0 ||
                             row.Product.ParameterAValue == parameterValue)
                                ? parameterValue
                                : row.Product.ParameterAValue)
                        : row.ParameterAPercent;
                    // True for deductions; passed to CalculateParameterValue together with the
                    // level, the base and the mode.
                    var parameterChange = Parameters.ParameterA.ParametersActionID ==
                                          ParametersAction.Decremental;
                    var parameterStep = i;
                    // The base is stepPrice, the total at the start of this level, not the running
                    // totalPrice.
                    var parameterPrice = stepPrice;
                    var parameterPercent = totalPriceIsPercent;
                    // Picks the figure fed to the calculation by the same product-override rule as
                    // the percent above, while an edit always uses the row's own figure. For
                    // example, with configured Value 9, product ParameterAValue 6 and a
                    // conditional parameter, 6 is passed.
                    var parameterValueOrPercent = !realChange
                        ? ((!Parameters.ParameterA.UnconditionalApply && row.Product.ParameterAValue > 0 &&
                            row.Product.ParameterAValue != parameterValue)
                            ? row.Product.ParameterAValue
                            : parameterValue)
                        : parameterValue;

                    // Rounding method and PercentCount go along with the inputs above. The
                    // returned decimal is used below as this parameter's money amount for the row.
                    var calculatedParameterValue = NewSaleFactor.CalculateParameterValue
                    (
                        parameterChange,
                        parameterStep,
                        parameterPrice,
                        parameterPercent,
                        parameterValueOrPercent,
                        Parameters.ParameterA.RoundingMethod,
                        Parameters.ParameterA.PercentCount
                    );

                    //در صورتی که قیمت پیشنویس باشه از محاسبه مالیات و عوارض صرف نظر میشه به شرطی که قیمت دستی نباشه
                    if (!isOffical && UserSettings.OnlyOfficialHasParameter && realChange == false &&
                        (Parameters.ParameterA.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterA.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        // Percent and amount are zeroed together so the row stays consistent; the
                        // amount field is then set from this 0 in either branch below. A
                        // hand-entered figure skips this because realChange is true.
                        row.ParameterAPercent = 0m;
                        calculatedParameterValue = 0m;
                    }

                    //محاسبه پارامتر آ را براساس پارامترهای بالا
                    if (totalPriceIsPercent)
                    {
                        // Percent mode rounds with the parameter's own method and PercentCount,
                        // then casts to long, which drops any fraction the rounding left.
                        var rounded = (long)CommonMethods.CalculateRoundedValueByRoundingType(
                            calculatedParameterValue,
                            Parameters.ParameterA.RoundingMethod,
                            Parameters.ParameterA.PercentCount);

                        row.ParameterA = rounded;

                        // The stored amount and percent are made negative for deductions, so the
                        // grid shows them as negative figures.
                        row.ParameterA = Parameters.ParameterA.ParametersActionID ==
                                         ParametersAction.Decremental
                            ? (row.ParameterA > 0 ? row.ParameterA * -1 : row.ParameterA)
                            : row.ParameterA;

                        row.ParameterAPercent = Parameters.ParameterA.ParametersActionID ==
                                                ParametersAction.Decremental
                            ? (row.ParameterAPercent > 0 ? row.ParameterAPercent * -1 : row.ParameterAPercent)
                            : row.ParameterAPercent;

                        // The running total takes rounded as it came back from the rounding call.
                        // The sign flips just above change only the stored row fields, not this
                        // sum.
                        totalPrice = totalPrice + rounded;
                    }
                    else
                    {
                        // Amount mode casts to long, which truncates toward zero, so 1234.9 is
                        // stored and added as 1234.
                        row.ParameterA = (long) (calculatedParameterValue);
                        // The percent is worked back from the level's base. For example, 18000 on
                        // a stepPrice of 200000 gives 9. A zero base gives 0 instead of dividing
                        // by zero.
                        row.ParameterAPercent = stepPrice == 0
                            ? 0
                            : ((calculatedParameterValue / stepPrice) * 100);
                        totalPrice = totalPrice + (long) (calculatedParameterValue);
                    }
                    // Only VisibleInRow rows build the complimentary effect. The unrounded
                    // calculated value is summed, not the rounded or truncated amount stored on
                    // the row.
                    if(row.CalculationType == RowParameterCalculationType.VisibleInRow)
                    {
                        parametersRowEffect += calculatedParameterValue;
                    }
                }
                //محاسبه پارامتر ب
                if (Parameters.ParameterB != null && Parameters.ParameterB.IsActive && Parameters.ParameterB.PriorityCalculation == i &&
                    (Parameters.ParameterB.UnconditionalApply ||
                                                                                                        (Parameters.ParameterB.UnconditionalApply == false &&
                                                                                                         (row.Product?
                                                                                                             .UseParameterB ??
                                                                                                          false) &&
                                                                                                         (CurrentFactor
                                                                                                              .tblProductBuyer
                                                                                                              ?.UseParameterB ==
                                                                                                          true))))
                {
                    // Parameter B repeats A's steps with its own fields and flags. An edit is
                    // recognised when the changed field name contains "ParameterB", which also
                    // covers "ParameterBPercent".
                    var realChange = changedParameterFieldName?
                                         .Contains(nameof(CurrencySaleFactorDisplayArticle.ParameterB)) ?? false;

                    var totalPriceIsPercent =
                        (realChange && changedParameterFieldName.Contains(nameof(Parameters.ParameterB.Value))) ||
                        (!realChange &&
                         Parameters.ParameterB.ParametersTypeID == ParametersType.Percent)
                            ? true
                            : false;

                    var parameterValue = totalPriceIsPercent
                        ? row.ParameterBPercent
                        : row.ParameterB;

                    // As with A, a stored B figure that differs from the configured Value keeps
                    // the row in edited mode across recalculations.
                    realChange = realChange || (totalPriceIsPercent
                        ? row.ParameterBPercent != Parameters.ParameterB.Value
                        : row.ParameterB != Parameters.ParameterB.Value);

                    row.ParameterBPercent = !realChange
                        ? ((!totalPriceIsPercent)
                            ? 0
                            :
                            // استفاده از پارامتر مقدار تعریفی کالا در صورت تشخیصی نبودن عملیات ویرایشی
                            (Parameters.ParameterB.UnconditionalApply || row.Product.ParameterBValue <= 0 ||
                             row.Product.ParameterBValue == parameterValue)
                                ? parameterValue
                                : row.Product.ParameterBValue)
                        : row.ParameterBPercent;

                    var parameterChange = Parameters.ParameterB.ParametersActionID ==
                                          ParametersAction.Decremental;

                    var parameterStep = i;
                    var parameterPrice = stepPrice;
                    var parameterPercent = totalPriceIsPercent;
                    // Written as a positive condition, this picks the same figure as A's form. It
                    // uses the row's figure unless B is conditional and the product has a
                    // different positive ParameterBValue, in which case that product value is fed
                    // in.
                    var parameterValueOrPercent = !realChange
                        ? ((Parameters.ParameterB.UnconditionalApply || row.Product.ParameterBValue <= 0 ||
                            row.Product.ParameterBValue == parameterValue)
                            ? parameterValue
                            : row.Product.ParameterBValue)
                        : parameterValue;


                    var calculatedParameterValue = NewSaleFactor.CalculateParameterValue
                    (
                        parameterChange,
                        parameterStep,
                        parameterPrice,
                        parameterPercent,
                        parameterValueOrPercent,
                        Parameters.ParameterB.RoundingMethod,
                        Parameters.ParameterB.PercentCount
                    );

                    //در صورتی که قیمت پیشنویس باشه از محاسبه مالیات و عوارض صرف نظر میشه به شرطی که قیمت دستی نباشه
                    if (!isOffical && UserSettings.OnlyOfficialHasParameter && realChange == false &&
                        (Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterB.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        row.ParameterBPercent = 0m;
                        calculatedParameterValue = 0m;
                    }

                    //محاسبه پارامتر ب را براساس پارامترهای بالا
                    if ((bool)totalPriceIsPercent)
                    {
                        // B's rounded amount is stored, then the stored amount and percent are
                        // made negative for deductions. The running total still adds rounded as
                        // returned.
                        var rounded = (long)CommonMethods.CalculateRoundedValueByRoundingType(
                            calculatedParameterValue,
                            Parameters.ParameterB.RoundingMethod,
                            Parameters.ParameterB.PercentCount);
                        row.ParameterB = rounded;

                        row.ParameterB = Parameters.ParameterB.ParametersActionID ==
                                         ParametersAction.Decremental
                            ? (row.ParameterB > 0 ? row.ParameterB * -1 : row.ParameterB)
                            : row.ParameterB;

                        row.ParameterBPercent = Parameters.ParameterB.ParametersActionID ==
                                                ParametersAction.Decremental
                            ? (row.ParameterBPercent > 0 ? row.ParameterBPercent * -1 : row.ParameterBPercent)
                            : row.ParameterBPercent;

                        totalPrice = totalPrice + rounded;
                    }
                    else
                    {
                        row.ParameterB = (long) (calculatedParameterValue);
                        // As for A, the percent is the amount over the level's base times 100, and
                        // a zero base gives 0.
                        row.ParameterBPercent = stepPrice == 0
                            ? 0
                            : ((calculatedParameterValue / stepPrice) * 100);
                        totalPrice = totalPrice + (long) (calculatedParameterValue);
                    }
                    // Only VisibleInRow rows add B's raw result to parametersRowEffect.
                    if (row.CalculationType == RowParameterCalculationType.VisibleInRow)
                    {
                            parametersRowEffect += calculatedParameterValue;
                    }
                }
                //محاسبه پارامتر ج
                if (Parameters.ParameterC != null && Parameters.ParameterC.IsActive && Parameters.ParameterC.PriorityCalculation == i &&
                    (Parameters.ParameterC.UnconditionalApply ||
                                                                                                        (Parameters.ParameterC.UnconditionalApply == false &&
                                                                                                         (row.Product?
                                                                                                             .UseParameterC ??
                                                                                                          false) &&
                                                                                                         (CurrentFactor
                                                                                                              .tblProductBuyer
                                                                                                              ?.UseParameterC ==
                                                                                                          true))))
                {
                    // Parameter C follows the same steps. Because it is checked after A and B
                    // within a level, a C at the same priority still sees that level's starting
                    // total, not A's or B's additions.
                    var realChange = changedParameterFieldName?
                                         .Contains(nameof(CurrencySaleFactorDisplayArticle.ParameterC)) ?? false;

                    var totalPriceIsPercent =
                        (realChange && changedParameterFieldName.Contains(nameof(Parameters.ParameterC.Value))) ||
                        (!realChange &&
                         Parameters.ParameterC.ParametersTypeID == ParametersType.Percent)
                            ? true
                            : false;

                    var parameterValue = totalPriceIsPercent
                        ? row.ParameterCPercent
                        : row.ParameterC;

                    realChange = realChange || (totalPriceIsPercent
                        ? row.ParameterCPercent != Parameters.ParameterC.Value
                        : row.ParameterC != Parameters.ParameterC.Value);

                    row.ParameterCPercent = !realChange
                        ? ((!totalPriceIsPercent)
                            ? 0
                            :
                            // استفاده از پارامتر مقدار تعریفی کالا در صورت تشخیصی نبودن عملیات ویرایشی
                            (Parameters.ParameterC.UnconditionalApply || row.Product.ParameterCValue <= 0 ||
                             row.Product.ParameterCValue == parameterValue)
                                ? parameterValue
                                : row.Product.ParameterCValue)
                        : row.ParameterCPercent;

                    var parameterChange = Parameters.ParameterC.ParametersActionID ==
                                          ParametersAction.Decremental;

                    var parameterStep = i;
                    var parameterPrice = stepPrice;
                    var parameterPercent = totalPriceIsPercent;
                    // Same override rule as A: a conditional C uses the product's positive,
                    // different ParameterCValue only when the row holds no edit.
                    var parameterValueOrPercent = !realChange
                        ? ((!Parameters.ParameterC.UnconditionalApply && row.Product.ParameterCValue > 0 &&
                            row.Product.ParameterCValue != parameterValue)
                            ? row.Product.ParameterCValue
                            : parameterValue)
                        : parameterValue;

                    var calculatedParameterValue = NewSaleFactor.CalculateParameterValue
                    (
                        parameterChange,
                        parameterStep,
                        parameterPrice,
                        parameterPercent,
                        parameterValueOrPercent,
                        Parameters.ParameterC.RoundingMethod,
                        Parameters.ParameterC.PercentCount
                    );

                    //در صورتی که قیمت پیشنویس باشه از محاسبه مالیات و عوارض صرف نظر میشه به شرطی که قیمت دستی نباشه
                    if (!isOffical && UserSettings.OnlyOfficialHasParameter && realChange == false &&
                        (Parameters.ParameterC.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterC.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        // The draft skip applies to C under the same four conditions as for A and
                        // B.
                        row.ParameterCPercent = 0m;
                        calculatedParameterValue = 0m;
                    }

                    //محاسبه پارامتر ج را براساس پارامترهای بالا
                    if (totalPriceIsPercent)
                    {
                        var rounded = (long)CommonMethods.CalculateRoundedValueByRoundingType(
                            calculatedParameterValue,
                            Parameters.ParameterC.RoundingMethod,
                            Parameters.ParameterC.PercentCount);
                        // C's rounded amount is stored before the deduction sign is forced on the
                        // row fields.
                        row.ParameterC = rounded;

                        row.ParameterC = Parameters.ParameterC.ParametersActionID ==
                                         ParametersAction.Decremental
                            ? (row.ParameterC > 0 ? row.ParameterC * -1 : row.ParameterC)
                            : row.ParameterC;

                        row.ParameterCPercent = Parameters.ParameterC.ParametersActionID ==
                                                ParametersAction.Decremental
                            ? (row.ParameterCPercent > 0 ? row.ParameterCPercent * -1 : row.ParameterCPercent)
                            : row.ParameterCPercent;

                        totalPrice = totalPrice + rounded;
                    }
                    else
                    {
                        row.ParameterC = (long) (calculatedParameterValue);
                        // The percent is back-calculated from stepPrice; for example, 5000 on
                        // 100000 gives 5.
                        row.ParameterCPercent = stepPrice == 0
                            ? 0
                            : ((calculatedParameterValue / stepPrice) * 100);
                        totalPrice = totalPrice + (long) (calculatedParameterValue);
                    }
                    if (row.CalculationType == RowParameterCalculationType.VisibleInRow)
                    {
                        parametersRowEffect += calculatedParameterValue;
                    }
                }
                //محاسبه پارامتر د
                if (Parameters.ParameterD != null && Parameters.ParameterD.IsActive && Parameters.ParameterD.PriorityCalculation == i &&
                    (Parameters.ParameterD.UnconditionalApply ||
                     (Parameters.ParameterD.UnconditionalApply == false &&
                      (row.Product?.UseParameterD ?? false) &&
                      (CurrentFactor.tblProductBuyer?.UseParameterD == true))))
                {
                    // Parameter D follows the same steps, keyed on field names that contain
                    // "ParameterD".
                    var realChange = changedParameterFieldName?
                                         .Contains(nameof(CurrencySaleFactorDisplayArticle.ParameterD)) ?? false;

                    var totalPriceIsPercent =
                        (realChange && changedParameterFieldName.Contains(nameof(Parameters.ParameterD.Value))) ||
                        (!realChange &&
                         Parameters.ParameterD.ParametersTypeID == ParametersType.Percent)
                            ? true
                            : false;

                    var parameterValue = totalPriceIsPercent
                        ? row.ParameterDPercent
                        : row.ParameterD;

                    realChange = realChange || (totalPriceIsPercent
                        ? row.ParameterDPercent != Parameters.ParameterD.Value
                        : row.ParameterD != Parameters.ParameterD.Value);

                    row.ParameterDPercent = !realChange
                        ? ((!totalPriceIsPercent)
                            ? 0
                            :
                            // استفاده از پارامتر مقدار تعریفی کالا در صورت تشخیصی نبودن عملیات ویرایشی
                            (Parameters.ParameterD.UnconditionalApply || row.Product.ParameterDValue <= 0 ||
                             row.Product.ParameterDValue == parameterValue)
                                ? parameterValue
                                : row.Product.ParameterDValue)
                        : row.ParameterDPercent;
                    var parameterChange = Parameters.ParameterD.ParametersActionID ==
                                          ParametersAction.Decremental;
                    var parameterStep = i;
                    var parameterPrice = stepPrice;
                    var parameterPercent = totalPriceIsPercent;
                    // When the row holds no edit, D's figure comes from the product's
                    // ParameterDValue only if D is conditional and that value is positive and
                    // differs from the configured one.
                    var parameterValueOrPercent = !realChange
                        ? ((!Parameters.ParameterD.UnconditionalApply && row.Product.ParameterDValue > 0 &&
                            row.Product.ParameterDValue != parameterValue)
                            ? row.Product.ParameterDValue
                            : parameterValue)
                        : parameterValue;

                    var calculatedParameterValue = NewSaleFactor.CalculateParameterValue
                    (
                        parameterChange,
                        parameterStep,
                        parameterPrice,
                        parameterPercent,
                        parameterValueOrPercent,
                        Parameters.ParameterD.RoundingMethod,
                        Parameters.ParameterD.PercentCount
                    );

                    //در صورتی که قیمت پیشنویس باشه از محاسبه مالیات و عوارض صرف نظر میشه به شرطی که قیمت دستی نباشه
                    if (!isOffical && UserSettings.OnlyOfficialHasParameter && realChange == false &&
                        (Parameters.ParameterD.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterD.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        row.ParameterDPercent = 0m;
                        calculatedParameterValue = 0m;
                    }

                    //محاسبه پارامتر د را براساس پارامترهای بالا
                    if (totalPriceIsPercent)
                    {
                        var rounded = (long)CommonMethods.CalculateRoundedValueByRoundingType(
                            calculatedParameterValue,
                            Parameters.ParameterD.RoundingMethod,
                            Parameters.ParameterD.PercentCount);
                        // D's rounded amount goes to the row first, then its sign is forced
                        // negative for deductions.
                        row.ParameterD = rounded;

                        row.ParameterD = Parameters.ParameterD.ParametersActionID ==
                                         ParametersAction.Decremental
                            ? (row.ParameterD > 0 ? row.ParameterD * -1 : row.ParameterD)
                            : row.ParameterD;

                        row.ParameterDPercent = Parameters.ParameterD.ParametersActionID ==
                                                ParametersAction.Decremental
                            ? (row.ParameterDPercent > 0 ? row.ParameterDPercent * -1 : row.ParameterDPercent)
                            : row.ParameterDPercent;

                        totalPrice = totalPrice + rounded;
                    }
                    else
                    {
                        row.ParameterD = (long) (calculatedParameterValue);
                        row.ParameterDPercent = stepPrice == 0
                            ? 0
                            : ((calculatedParameterValue / stepPrice) * 100);
                        // The truncated amount, not the raw decimal, is added to the running total
                        // that later levels build on.
                        totalPrice = totalPrice + (long) (calculatedParameterValue);
                    }
                    if (row.CalculationType == RowParameterCalculationType.VisibleInRow)
                    {
                        parametersRowEffect += calculatedParameterValue;
                    }
                }
                //محاسبه پارامتر هـ
                if (Parameters.ParameterE != null && Parameters.ParameterE.IsActive && Parameters.ParameterE.PriorityCalculation == i &&
                    (Parameters.ParameterE.UnconditionalApply ||
                     (Parameters.ParameterE.UnconditionalApply == false &&
                      (row.Product?.UseParameterE ?? false) &&
                      (CurrentFactor?.tblProductBuyer?.UseParameterE == true))))
                {
                    // For parameter E, a change counts as real when the edited field name
                    // contains "ParameterE".
                    var realChange = changedParameterFieldName?
                                         .Contains(nameof(CurrencySaleFactorDisplayArticle.ParameterE)) ?? false;

                    // Percent mode for E follows the same rule: during an edit the field name must
                    // contain "Value"; otherwise the configured ParametersTypeID decides.
                    var totalPriceIsPercent =
                        (realChange && changedParameterFieldName.Contains(nameof(Parameters.ParameterE.Value))) ||
                        (!realChange &&
                         Parameters.ParameterE.ParametersTypeID == ParametersType.Percent)
                            ? true
                            : false;

                    var parameterValue = totalPriceIsPercent
                        ? row.ParameterEPercent
                        : row.ParameterE;

                    realChange = realChange || (totalPriceIsPercent
                        ? row.ParameterEPercent != Parameters.ParameterE.Value
                        : row.ParameterE != Parameters.ParameterE.Value);

                    row.ParameterEPercent = !realChange
                        ? ((!totalPriceIsPercent)
                            ? 0
                            :
                            // استفاده از پارامتر مقدار تعریفی کالا در صورت تشخیصی نبودن عملیات ویرایشی
                            (Parameters.ParameterE.UnconditionalApply || row.Product.ParameterEValue <= 0 ||
                             row.Product.ParameterEValue == parameterValue)
                                ? parameterValue
                                : row.Product.ParameterEValue)
                        : row.ParameterEPercent;
                    var parameterChange = Parameters.ParameterE.ParametersActionID ==
                                          ParametersAction.Decremental;
                    var parameterStep = i;
                    var parameterPrice = stepPrice;
                    var parameterPercent = totalPriceIsPercent;
                    // Same product-override choice as for the other parameters, applied to
                    // ParameterEValue.
                    var parameterValueOrPercent = !realChange
                        ? ((!Parameters.ParameterE.UnconditionalApply && row.Product.ParameterEValue > 0 &&
                            row.Product.ParameterEValue != parameterValue)
                            ? row.Product.ParameterEValue
                            : parameterValue)
                        : parameterValue;

                    var calculatedParameterValue = NewSaleFactor.CalculateParameterValue
                    (
                        parameterChange,
                        parameterStep,
                        parameterPrice,
                        parameterPercent,
                        parameterValueOrPercent,
                        Parameters.ParameterE.RoundingMethod,
                        Parameters.ParameterE.PercentCount
                    );

                    //در صورتی که قیمت پیشنویس باشه از محاسبه مالیات و عوارض صرف نظر میشه به شرطی که قیمت دستی نباشه
                    if (!isOffical && UserSettings.OnlyOfficialHasParameter && realChange == false &&
                        (Parameters.ParameterE.ParametersFixTypeID == ParametersFixType.ValueAddedTax ||
                         Parameters.ParameterE.ParametersFixTypeID == ParametersFixType.MunicipalityEffects))
                    {
                        row.ParameterEPercent = 0m;
                        calculatedParameterValue = 0m;
                    }

                    //محاسبه پارامتر هـ را براساس پارامترهای بالا
                    if (totalPriceIsPercent)
                    {
                        // E's rounded amount is stored and added. As for the others, only the
                        // stored fields get the deduction sign.
                        var rounded = (long)CommonMethods.CalculateRoundedValueByRoundingType(
                            calculatedParameterValue,
                            Parameters.ParameterE.RoundingMethod,
                            Parameters.ParameterE.PercentCount);
                        row.ParameterE = rounded;

                        row.ParameterE = Parameters.ParameterE.ParametersActionID ==
                                         ParametersAction.Decremental
                            ? (row.ParameterE > 0 ? row.ParameterE * -1 : row.ParameterE)
                            : row.ParameterE;

                        row.ParameterEPercent = Parameters.ParameterE.ParametersActionID ==
                                                ParametersAction.Decremental
                            ? (row.ParameterEPercent > 0 ? row.ParameterEPercent * -1 : row.ParameterEPercent)
                            : row.ParameterEPercent;

                        totalPrice = totalPrice + rounded;
                    }
                    else
                    {
                        row.ParameterE = (long) (calculatedParameterValue);
                        row.ParameterEPercent = stepPrice == 0
                            ? 0
                            : ((calculatedParameterValue / stepPrice) * 100);
                        totalPrice = totalPrice + (long) (calculatedParameterValue);
                    }
                    // The last contribution to parametersRowEffect in a level comes from E.
                    if (row.CalculationType == RowParameterCalculationType.VisibleInRow)
                    {
                        parametersRowEffect += calculatedParameterValue;
                    }
                }

            }

            // A complimentary row that reaches this point is priced at its parameters alone. For
            // example, a 100000 base with VisibleInRow parameters totalling 9000 gives TotalPrice
            // 9000. If its CalculationType is not VisibleInRow, the effect stays 0 and so does
            // TotalPrice.
            if(row.IsComplimentary)
            {
                row.TotalPrice = (long)Math.Round(parametersRowEffect);
            }
            else
            {
                // A normal row gets the base plus every applied parameter, rounded to a whole
                // number, with a .5 midpoint going to the even neighbour.
                row.TotalPrice = (long)Math.Round(totalPrice);
            }
            // CalcFeePure is given the row only after TotalPrice is final. OnParametersChanged
            // then runs once for each row recalculated, including once per row during FillGrid.
            CalcFeePure(row);
            OnParametersChanged();
        }

        /// <summary>
        /// Returns the effect of the first condition article whose inclusive range holds
        /// levelPrice, scanning by RowIndex so that the lowest index wins when ranges overlap. If
        /// no range matches, the parameter's plain Value is returned. For example, with ranges
        /// 0–1000000 and 1000001–5000000, a levelPrice of 2000000 takes the second article's
        /// ParametersEffect.
        /// </summary>
        private decimal GetParameterValueByStep(tblSaleParametersAssign parameterAssign, decimal levelPrice)
        {
            foreach (var article in parameterAssign.tblSaleParameter.tblSaleParametersConditionArticles.OrderBy(p => p.RowIndex))
            {
                if (article.ValueStart <= levelPrice && article.ValueEnd >= levelPrice)
                    return article.ParametersEffect;
            }

            return parameterAssign.tblSaleParameter.Value;
        }

        public void ClearGrid()
        {
            // Binding a new empty list empties the grid without touching the lists that earlier
            // calls bound.
            DataSource = new List<CurrencySaleFactorDisplayArticle>();
        }

        /// <summary>
        /// Wraps each stored article together with userCreator into a display row and sorts the
        /// rows by the article's VisibleIndex. When calcParams is set, every row is recalculated
        /// with no changed field, so only rows whose stored figures differ from the configured
        /// values keep them. A null dataSource makes Select throw.
        /// </summary>
        public void FillGrid(List<tblSaleFactorArticle> dataSource, tblUser userCreator, bool calcParams = false)
        {
            var data = dataSource.Select(p => new CurrencySaleFactorDisplayArticle(p, userCreator))
                                 .OrderBy(p => p.TblSaleFactorArticle.VisibleIndex).ToList();
            //محاسبه مجدد مقادیر پارامترها برای تمامی سطرها لیست فاکتور
            if (calcParams)
                data.ForEach(p => CalculateRowParametersAndTotalPrice(p));
            // Binding happens after the optional recalculation, so the grid receives the finished
            // figures in one assignment.
            DataSource = data;
        }

        public void RemoveEmptyRows()
        {
            // The matching rows are copied into a separate list first, so RemoveRow can change
            // DataSource without breaking the enumeration.
            var rowsForRemove = DataSource.Where(p => p.Product == null).ToList();
            foreach (var row in rowsForRemove)
                RemoveRow(row);
        }

        public void RefreshData()
        {
            // Makes the view re-read its bound rows after their properties have changed in place.
            gridView1.RefreshData();
        }

        /// <summary>
        /// پیاده سازی محاسبه پارامتر داخل جدول
        /// </summary>
        public void CalcParameterInFee()
        {

            // Shows the dialog modally, owned by ParentForm, and passes it the grid view plus
            // hGrid1. The returned DialogResult is stored but not acted on in this method.
            var changeParameters = new FrmCalcParameterInFeeInSaleFactor(gridView1, hGrid1).ShowDialog(ParentForm);
        }
    }
}

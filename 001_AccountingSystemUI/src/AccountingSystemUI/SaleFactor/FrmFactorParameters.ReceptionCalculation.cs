 /*
  * Works out a sale factor's cost by applying up to seven configured price parameters, A to G, to
  * the total of its articles that have no guarantee company. Loaded sale settings drive the work:
  * a priority loop from 1 to 7 applies, on each pass, every parameter whose configured priority
  * equals the pass number. CalcParameter turns the factor's stored percent or amount into a value,
  * and that value is added to a running total. Parameters in the same pass share one base, while
  * later passes build on the total left by earlier ones. Articles with a guarantee company skip
  * the parameters and are added back only at the end, and the rounded sum is written to the factor
  * and returned.
  */
 using BLL; 
 using BLL.LINQ; 
 using System; 
 using System.Collections.Generic; 
 using System.Linq; 
 using System.Windows.Forms; 
 
 namespace AccountingSystemUI.SaleFactor 
 {
     public partial class FrmFactorParameters : BaseDialog, IExcludeOperation
     {
         #region Methods

         /// <summary>
         /// Writes the factor's parameter amount and percent fields in place, and also returns the
         /// cost. changedParameterFieldName names the field the user just edited, or is null when
         /// nothing was edited. The code only tests whether that name contains the texts Percent
         /// and Parameter, never which letter it names, so one edit steers the path of every
         /// parameter applied in this call.
         /// </summary>
         public static long CalculateReceptionFactorParameters(tblSaleFactor currentFactor, List<ReceptionFactorDisplayArticle> articles, string changedParameterFieldName = null)
         {
             // Scale between a fraction and a percent, used wherever a percent is derived from an
             // amount.
             decimal mor = 100;
             // Settings are reassigned to the static field on each call, before any parameter is
             // read below.
             _parameters = SaleParameters.GetStaticSaleParameters();

             // Only articles with no guarantee company form the running total that the parameters
             // adjust.
             var equGuaranteeArticleAmount = (decimal)articles.Where(p => p.GuaranteeCompanyID == null).Sum(p => p.TotalPrice);
             // Articles with a guarantee company are summed on their own and never adjusted; they
             // rejoin the total only when the cost is stored at the end.
             var guarantyArticleAmount = (decimal)articles.Where(p => p.GuaranteeCompanyID != null).Sum(p => p.TotalPrice);
             // Priorities 1 to 7 are visited in order, so a parameter configured with any other
             // priority is never applied. Example: with A at priority 1 and B at priority 2, B is
             // computed on the total already changed by A.
             for (short i = 1; i <= 7; i++)
             {
                 // Taken at the start of each pass, before any parameter adds to the running
                 // total. So all parameters sharing this priority are figured on the same base,
                 // and their order from A to G inside the pass does not change one another's base.
                 decimal baseAmount = equGuaranteeArticleAmount;
                 //مبلغ پارامتر الف را محاسبه میکند
                 if (_parameters.FactorParameterA != null && _parameters.FactorParameterA.PriorityCalculation == i && _parameters.FactorParameterA.IsActive && (!_parameters.FactorParameterA.IsFloating || currentFactor.UseFloatingParameter) && _parameters.FactorParameterA.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterA))
                 {
                     // A parameter takes part only if it exists, has this priority, is active, is
                     // used in sale factors, and is either non-floating or on a factor that allows
                     // floating ones. CheckConditions comes last in the && chain, so it runs only
                     // once all the other checks hold. A null field name gives false here, which
                     // leaves the configured type to decide below.
                     var isChangedParameterPercentField = changedParameterFieldName?.Contains("Percent") ?? false;
                     // Example: ParameterAPercent contains both texts, so it counts as an edit of
                     // a parameter percent; a name with Percent but without Parameter gives true
                     // above and false here.
                     var isChangedParameterPercentFieldForPercent = isChangedParameterPercentField && changedParameterFieldName.Contains("Parameter");
                     // Selected means the percent drives the amount. It is true after a parameter
                     // percent edit and false after any other Percent edit. With no Percent edit
                     // it follows whether the configured type is Percent, so editing an amount
                     // field such as ParameterA still leaves a percent-type parameter selected.
                     var isSelected = isChangedParameterPercentFieldForPercent || !isChangedParameterPercentField && _parameters.FactorParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent;
                     // Passes the percent field when selected and the amount field otherwise,
                     // together with the decremental flag, the pass number and this pass's base.
                     var parameterValue = CalcParameter(_parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isSelected, isSelected ? currentFactor.ParameterAPercent : currentFactor.ParameterA);
                     // A null result leaves both the running total and this parameter's fields on
                     // the factor untouched.
                     if (parameterValue != null)
                     {

                         // The unrounded value joins the running total, so later passes and the
                         // final cost use it rather than the rounded amount stored on the factor.
                         equGuaranteeArticleAmount += parameterValue.Value;

                         if (isSelected)
                         {
                             // Both branches write the same fields. The percent is stored negated
                             // for a decremental parameter, so a 5% discount is kept as -5: the
                             // configured one with no edit, the user's one after an edit.
                             if (!isChangedParameterPercentField)
                             {
                                 // The amount is rounded by the parameter's configured rounding
                                 // method, and the cast to long then drops any fraction that
                                 // rounding leaves.
                                 currentFactor.ParameterA = (long)CommonMethods.CalcByRoundingMethod(parameterValue, _parameters.FactorParameterA.RoundingMethod);
                                 currentFactor.ParameterAPercent = _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? _parameters.FactorParameterA.Value * -1 : _parameters.FactorParameterA.Value;
                             }
                             else
                             {
                                 currentFactor.ParameterA = (long)CommonMethods.CalcByRoundingMethod(parameterValue, _parameters.FactorParameterA.RoundingMethod);
                                 // The user edited the percent: it is derived again from the rounded
                                 // amount over this pass's base, so the two stored forms agree.
                                 var percent = baseAmount != 0 ? (Math.Abs(currentFactor.ParameterA.Value) / baseAmount) * mor : 0;
                                 // Example: a rounded amount of -50,000 on a base of 1,000,000
                                 // gives 5, which is stored as -5 when the action is decremental.
                                 // Math.Abs makes the sign depend only on the action, not on the
                                 // amount.
                                 currentFactor.ParameterAPercent = _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? percent * -1 : percent;
                             }
                         }
                         else
                         {
                             // Not selected, so the amount drives the percent. The cast to long
                             // truncates toward zero with no rounding method, so 1234.9 is stored
                             // as 1234.
                             currentFactor.ParameterA = (long)parameterValue.Value;
                             // The percent is derived from the unrounded value and takes its sign
                             // from that value, since no action check flips it here. A zero base
                             // gives 0 instead of dividing by zero. Example: 50,000 on a base of
                             // 1,000,000 gives 5.
                             currentFactor.ParameterAPercent = baseAmount != 0 ? (parameterValue / baseAmount) * mor : 0;
                         }
                     }
                 }
                 //مبلغ پارامتر ب را محاسبه میکند
                 if (_parameters.FactorParameterB != null && _parameters.FactorParameterB.PriorityCalculation == i && _parameters.FactorParameterB.IsActive && (!_parameters.FactorParameterB.IsFloating || currentFactor.UseFloatingParameter) && _parameters.FactorParameterB.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterB))
                 {
                     // Parameter B uses the same eligibility checks and the same selection test as
                     // A, so one edited field name affects both in the same way.
                     var isChangedParameterPercentField = changedParameterFieldName?.Contains("Percent") ?? false;
                     var isChangedParameterPercentFieldForPercent = isChangedParameterPercentField && changedParameterFieldName.Contains("Parameter");
                     var isSelected = isChangedParameterPercentFieldForPercent || !isChangedParameterPercentField && _parameters.FactorParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent;
                     // As for A, a selected parameter reads ParameterBPercent and an unselected
                     // one reads ParameterB.
                     var parameterValue = CalcParameter(_parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isSelected, isSelected ? currentFactor.ParameterBPercent : currentFactor.ParameterB);
                     if (parameterValue != null)
                     {
                         // The value goes into the running total even if a parameter with a higher
                         // letter shares this priority, since that parameter still reads the
                         // pass's fixed base.
                         equGuaranteeArticleAmount += parameterValue.Value;

                         if (isSelected)
                         {
                             // Unlike A, only the amount is written when selected, and
                             // ParameterBPercent keeps the percent that was passed in.
                             currentFactor.ParameterB = (long)CommonMethods.CalcByRoundingMethod(parameterValue, _parameters.FactorParameterB.RoundingMethod);
                         }
                         else
                         {
                             // When not selected, only the percent is written and ParameterB keeps
                             // the amount that was passed in; a zero base gives 0.
                             currentFactor.ParameterBPercent = baseAmount != 0 ? (parameterValue / baseAmount) * mor : 0;
                         }
                     }
                 }

                 //مبلغ پارامتر ج را محاسبه میکند
                 if (_parameters.FactorParameterC != null && _parameters.FactorParameterC.PriorityCalculation == i && _parameters.FactorParameterC.IsActive && (!_parameters.FactorParameterC.IsFloating || currentFactor.UseFloatingParameter) && _parameters.FactorParameterC.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterC))
                 {
                     var isChangedParameterPercentField = changedParameterFieldName?.Contains("Percent") ?? false;
                     var isChangedParameterPercentFieldForPercent = isChangedParameterPercentField && changedParameterFieldName.Contains("Parameter");
                     var isSelected = isChangedParameterPercentFieldForPercent || !isChangedParameterPercentField && _parameters.FactorParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent;
                     // C reads ParameterCPercent when selected and ParameterC otherwise, on the
                     // same base as every other parameter in this pass.
                     var parameterValue = CalcParameter(_parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isSelected, isSelected ? currentFactor.ParameterCPercent : currentFactor.ParameterC);
                     if (parameterValue != null)
                     {
                         equGuaranteeArticleAmount += parameterValue.Value;

                         if (isSelected)
                         {
                             // As with B, a percent-driven C rewrites only its amount, rounded by
                             // C's own rounding method.
                             currentFactor.ParameterC = (long)CommonMethods.CalcByRoundingMethod(parameterValue, _parameters.FactorParameterC.RoundingMethod);
                         }
                         else
                         {
                             // An amount-driven C rewrites only its percent. Example: -20,000 on a
                             // base of 400,000 gives -5.
                             currentFactor.ParameterCPercent = baseAmount != 0 ? (parameterValue / baseAmount) * mor : 0;
                         }
                     }
                 }

                 //مبلغ پارامتر د را محاسبه میکند
                 if (_parameters.FactorParameterD != null && _parameters.FactorParameterD.PriorityCalculation == i && _parameters.FactorParameterD.IsActive && (!_parameters.FactorParameterD.IsFloating || currentFactor.UseFloatingParameter) && _parameters.FactorParameterD.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterD))
                 {
                     var isChangedParameterPercentField = changedParameterFieldName?.Contains("Percent") ?? false;
                     var isChangedParameterPercentFieldForPercent = isChangedParameterPercentField && changedParameterFieldName.Contains("Parameter");
                     var isSelected = isChangedParameterPercentFieldForPercent || !isChangedParameterPercentField && _parameters.FactorParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent;
                     // D follows the same pattern, reading ParameterDPercent or ParameterD
                     // according to the selection.
                     var parameterValue = CalcParameter(_parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isSelected, isSelected ? currentFactor.ParameterDPercent : currentFactor.ParameterD);
                     if (parameterValue != null)
                     {
                         equGuaranteeArticleAmount += parameterValue.Value;

                         if (isSelected)
                         {
                             // Only the amount is written, and ParameterDPercent stays as passed
                             // in.
                             currentFactor.ParameterD = (long)CommonMethods.CalcByRoundingMethod(parameterValue, _parameters.FactorParameterD.RoundingMethod);
                         }
                         else
                         {
                             // Only the percent is written, and ParameterD stays as passed in.
                             currentFactor.ParameterDPercent = baseAmount != 0 ? (parameterValue / baseAmount) * mor : 0;
                         }
                     }
                 }

                 //مبلغ پارامتر ه را محاسبه میکند
                 if (_parameters.FactorParameterE != null && _parameters.FactorParameterE.PriorityCalculation == i && _parameters.FactorParameterE.IsActive && (!_parameters.FactorParameterE.IsFloating || currentFactor.UseFloatingParameter) && _parameters.FactorParameterE.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterE))
                 {
                     var isChangedParameterPercentField = changedParameterFieldName?.Contains("Percent") ?? false;
                     var isChangedParameterPercentFieldForPercent = isChangedParameterPercentField && changedParameterFieldName.Contains("Parameter");
                     var isSelected = isChangedParameterPercentFieldForPercent || !isChangedParameterPercentField && _parameters.FactorParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent;
                     // E follows the same pattern, with the decremental flag taken from E's own
                     // configured action.
                     var parameterValue = CalcParameter(_parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isSelected, isSelected ? currentFactor.ParameterEPercent : currentFactor.ParameterE);
                     if (parameterValue != null)
                     {
                         // Added unrounded, as for every parameter, so the final cost can differ
                         // from the sum of the stored amounts by their rounding.
                         equGuaranteeArticleAmount += parameterValue.Value;

                         if (isSelected)
                         {
                             currentFactor.ParameterE = (long)CommonMethods.CalcByRoundingMethod(parameterValue, _parameters.FactorParameterE.RoundingMethod);
                         }
                         else
                         {
                             // E's percent comes from the unrounded value over this pass's base,
                             // or 0 on a zero base.
                             currentFactor.ParameterEPercent = baseAmount != 0 ? (parameterValue / baseAmount) * mor : 0;
                         }
                     }
                 }

                 //مبلغ پارامتر و را محاسبه میکند
                 if (_parameters.FactorParameterF != null && _parameters.FactorParameterF.PriorityCalculation == i && _parameters.FactorParameterF.IsActive && (!_parameters.FactorParameterF.IsFloating || currentFactor.UseFloatingParameter) && _parameters.FactorParameterF.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterF))
                 {
                     var isChangedParameterPercentField = changedParameterFieldName?.Contains("Percent") ?? false;
                     var isChangedParameterPercentFieldForPercent = isChangedParameterPercentField && changedParameterFieldName.Contains("Parameter");
                     var isSelected = isChangedParameterPercentFieldForPercent || !isChangedParameterPercentField && _parameters.FactorParameterF.ParametersTypeID == BLLCommon.ParametersType.Percent;
                     // F follows the same pattern; it is reached only when F's priority equals the
                     // current pass.
                     var parameterValue = CalcParameter(_parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isSelected, isSelected ? currentFactor.ParameterFPercent : currentFactor.ParameterF);
                     if (parameterValue != null)
                     {
                         equGuaranteeArticleAmount += parameterValue.Value;

                         if (isSelected)
                         {
                             // A percent-driven F writes only its amount, rounded by F's rounding
                             // method.
                             currentFactor.ParameterF = (long)CommonMethods.CalcByRoundingMethod(parameterValue, _parameters.FactorParameterF.RoundingMethod);
                         }
                         else
                         {
                             // An amount-driven F writes only its percent.
                             currentFactor.ParameterFPercent = baseAmount != 0 ? (parameterValue / baseAmount) * mor : 0;
                         }
                     }
                 }

                 //مبلغ پارامتر ز را محاسبه میکند
                 if (_parameters.FactorParameterG != null && _parameters.FactorParameterG.PriorityCalculation == i && _parameters.FactorParameterG.IsActive && (!_parameters.FactorParameterG.IsFloating || currentFactor.UseFloatingParameter) && _parameters.FactorParameterG.UsedInSaleFactor && CheckConditions(currentFactor, _parameters.FactorParameterG))
                 {
                     var isChangedParameterPercentField = changedParameterFieldName?.Contains("Percent") ?? false;
                     var isChangedParameterPercentFieldForPercent = isChangedParameterPercentField && changedParameterFieldName.Contains("Parameter");
                     var isSelected = isChangedParameterPercentFieldForPercent || !isChangedParameterPercentField && _parameters.FactorParameterG.ParametersTypeID == BLLCommon.ParametersType.Percent;
                     // G is the last one checked in each pass, but it still uses the base taken at
                     // the start of that pass.
                     var parameterValue = CalcParameter(_parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental, i, baseAmount, isSelected, isSelected ? currentFactor.ParameterGPercent : currentFactor.ParameterG);
                     if (parameterValue != null)
                     {
                         equGuaranteeArticleAmount += parameterValue.Value;

                         if (isSelected)
                         {
                             // A percent-driven G writes only its amount, rounded by G's rounding
                             // method.
                             currentFactor.ParameterG = (long)CommonMethods.CalcByRoundingMethod(parameterValue, _parameters.FactorParameterG.RoundingMethod);
                         }
                         else
                         {
                             // An amount-driven G writes only its percent, or 0 on a zero base.
                             currentFactor.ParameterGPercent = baseAmount != 0 ? (parameterValue / baseAmount) * mor : 0;
                         }
                     }
                 }
             }
             // Adds the guarantee articles back and rounds halves away from zero, so 1,100,000.5
             // becomes 1,100,001 rather than the banker's 1,100,000.
             currentFactor.CostAmountWithUsingParameters = (long)Math.Round((equGuaranteeArticleAmount + guarantyArticleAmount), MidpointRounding.AwayFromZero);
             // Returns the stored value, so callers get the same number the factor now holds.
             return currentFactor.CostAmountWithUsingParameters;
         }

         #endregion
     } 
 } 

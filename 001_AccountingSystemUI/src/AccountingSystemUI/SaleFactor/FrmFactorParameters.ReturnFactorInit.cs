/*
 * Applies the configured factor-level parameters to a return-from-sale factor, one slot at a time
 * for seven slots lettered A to G. InitParameters reloads the shared static _parameters from
 * BLL.SaleParameters. Then, for each slot, it either writes a signed value into the factor or
 * clears that slot's amount and percent fields. A slot is filled only when its parameter exists,
 * is active, is marked for sale returns and passes CheckConditions. When a selection list is
 * passed, the parameter must also appear in it. The factor object is changed in place; nothing is
 * returned or saved here.
 */
using BLL;
using BLL.LINQ;
using System.Linq;
using System.Transactions;
using System.Collections.Generic;
using System.Windows.Forms;
using log4net;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using System.Drawing.Printing;
using static BLL.BLLCommon;
using DNTPersianUtils.Core;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorParameters : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// With reload false, a slot whose amount field already holds a value is not rewritten;
        /// with reload true every eligible slot is recomputed. A null selectedParameters means no
        /// filtering. An empty list makes every slot fail the fill test, so each slot then keeps or
        /// loses its values only by the clearing rules.
        /// </summary>
        public static void InitParameters(tblSaleFactorReturnFromSale factor, bool reload, List<tblSaleParameter> selectedParameters = null)
        {
            #region تخفیف های فاکتور
            // Overwrites the static _parameters field on every call, so other members of this
            // class that read it afterwards see the set loaded here.
            _parameters = BLL.SaleParameters.GetStaticSaleParameters();

            #region پارامتر الف
            // The ?? true makes a missing selection list count as a match. CheckConditions comes
            // last, so it runs only after every other check passes. Only the amount field
            // ParameterA is tested for emptiness, not ParameterAPercent.
            if ((factor.ParameterA == null || reload) &&
                _parameters.FactorParameterA != null &&
                (selectedParameters?.Any(p => p.ID == _parameters.FactorParameterA.ID) ?? true) &&
                _parameters.FactorParameterA.IsActive &&
                _parameters.FactorParameterA.UsedInFactorForSaleReturns &&
                CheckConditions(factor, _parameters.FactorParameterA))
            {
                // Percent-type parameters go to the percent field and every other type to the
                // fixed amount field; the field not chosen keeps whatever it held.
                if (_parameters.FactorParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // A Decremental action stores the value negated: a configured 5 becomes -5,
                    // while any other action stores +5.
                    factor.ParameterAPercent = _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterA.Value : _parameters.FactorParameterA.Value;
                }
                else
                {
                    // Same sign rule as the percent case, then converted to long for the amount
                    // field.
                    factor.ParameterA = (long)(_parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterA.Value : _parameters.FactorParameterA.Value);
                }
            }
            else if (_parameters.FactorParameterA == null || factor.ParameterA == null || !_parameters.FactorParameterA.IsActive || !_parameters.FactorParameterA.UsedInFactorForSaleReturns ||
                         (!_parameters.FactorParameterA.UnconditionalApply &&
                          (factor.FactorReturnFromSaleDate < _parameters.FactorParameterA.FromDate || factor.FactorReturnFromSaleDate > _parameters.FactorParameterA.ToDate || factor.tblProductBuyer?.UseFParameterA == false)
                         )
                        )
            {
                // Reached when the fill test fails. Both fields are cleared if the parameter is
                // missing, inactive or not for returns, or if the factor's amount is null. Unless
                // UnconditionalApply is set, they are also cleared when the return date falls
                // outside FromDate..ToDate or the buyer has UseFParameterA false. A valid
                // parameter that is simply absent from selectedParameters, or that fails only
                // CheckConditions, matches none of these, so an existing amount survives. A
                // percent-only slot, whose amount is null, is cleared.
                factor.ParameterA = null;
                // The percent is cleared together with the amount, so the slot ends up empty in
                // both forms.
                factor.ParameterAPercent = null;
            }
            #endregion

            #region پارامتر ب
            // Slot B repeats slot A's fill test against FactorParameterB and the factor's
            // ParameterB field, including the skip when ParameterB already has a value and reload
            // is false.
            if ((factor.ParameterB == null || reload) &&
                _parameters.FactorParameterB != null &&
                (selectedParameters?.Any(p => p.ID == _parameters.FactorParameterB.ID) ?? true) &&
                _parameters.FactorParameterB.IsActive &&
                _parameters.FactorParameterB.UsedInFactorForSaleReturns &&
                CheckConditions(factor, _parameters.FactorParameterB))
            {
                // Type decides the target field, as for slot A.
                if (_parameters.FactorParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Negated for Decremental, so a configured 3 percent becomes -3.
                    factor.ParameterBPercent = _parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterB.Value : _parameters.FactorParameterB.Value;
                }
                else
                {
                    // Fixed amount with the same sign rule, converted to long.
                    factor.ParameterB = (long)(_parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterB.Value : _parameters.FactorParameterB.Value);
                }

            }
            else if (_parameters.FactorParameterB == null || factor.ParameterB == null || !_parameters.FactorParameterB.IsActive || !_parameters.FactorParameterB.UsedInFactorForSaleReturns ||
                    (!_parameters.FactorParameterB.UnconditionalApply &&
                        (factor.FactorReturnFromSaleDate < _parameters.FactorParameterB.FromDate || factor.FactorReturnFromSaleDate > _parameters.FactorParameterB.ToDate || factor.tblProductBuyer?.UseFParameterB == false)
                    )
                )
            {
                // Clearing follows slot A's rules, with the buyer flag UseFParameterB and slot B's
                // own date range.
                factor.ParameterB = null;
                factor.ParameterBPercent = null;
            }
            #endregion

            #region پارامتر ج
            // Same fill test for slot C; here CheckConditions shares a line with the returns flag
            // but is still evaluated last.
            if ((factor.ParameterC == null || reload) &&
                _parameters.FactorParameterC != null &&
                (selectedParameters?.Any(p => p.ID == _parameters.FactorParameterC.ID) ?? true) &&
                _parameters.FactorParameterC.IsActive &&
                _parameters.FactorParameterC.UsedInFactorForSaleReturns && CheckConditions(factor, _parameters.FactorParameterC))
            {
                // Percent type fills ParameterCPercent; any other type fills ParameterC.
                if (_parameters.FactorParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Sign depends only on ParametersActionID; the configured Value is used as
                    // stored.
                    factor.ParameterCPercent = _parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterC.Value : _parameters.FactorParameterC.Value;
                }
                else
                {
                    // The amount form, converted to long after the sign is applied.
                    factor.ParameterC = (long)(_parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterC.Value : _parameters.FactorParameterC.Value);
                }

            }
            else if (_parameters.FactorParameterC == null || factor.ParameterC == null || !_parameters.FactorParameterC.IsActive || !_parameters.FactorParameterC.UsedInFactorForSaleReturns ||
                (!_parameters.FactorParameterC.UnconditionalApply &&
                    (factor.FactorReturnFromSaleDate < _parameters.FactorParameterC.FromDate || factor.FactorReturnFromSaleDate > _parameters.FactorParameterC.ToDate || factor.tblProductBuyer?.UseFParameterC == false)
                )
            )
            {
                // Clearing uses UseFParameterC for the buyer check; a null tblProductBuyer makes
                // that check false rather than clearing.
                factor.ParameterC = null;
                factor.ParameterCPercent = null;
            }
            #endregion

            #region پارامتر د
            // Slot D uses FactorParameterD; with reload false and ParameterD already set, this
            // branch is skipped and the else-if decides.
            if ((factor.ParameterD == null || reload) &&
                _parameters.FactorParameterD != null &&
                (selectedParameters?.Any(p => p.ID == _parameters.FactorParameterD.ID) ?? true) &&
                _parameters.FactorParameterD.IsActive &&
                _parameters.FactorParameterD.UsedInFactorForSaleReturns &&
                CheckConditions(factor, _parameters.FactorParameterD))
            {
                // Chooses between percent and fixed amount for slot D.
                if (_parameters.FactorParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Percent value for slot D, negated when Decremental.
                    factor.ParameterDPercent = _parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterD.Value : _parameters.FactorParameterD.Value;
                }
                else
                {
                    // Fixed amount for slot D, negated when Decremental and converted to long.
                    factor.ParameterD = (long)(_parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterD.Value : _parameters.FactorParameterD.Value);
                }

            }
            else if (_parameters.FactorParameterD == null || factor.ParameterD == null || !_parameters.FactorParameterD.IsActive || !_parameters.FactorParameterD.UsedInFactorForSaleReturns ||
                (!_parameters.FactorParameterD.UnconditionalApply &&
                    (factor.FactorReturnFromSaleDate < _parameters.FactorParameterD.FromDate || factor.FactorReturnFromSaleDate > _parameters.FactorParameterD.ToDate || factor.tblProductBuyer?.UseFParameterD == false)
                )
            )
            {
                // Cleared under the same rules as the other slots, checked against UseFParameterD.
                factor.ParameterD = null;
                factor.ParameterDPercent = null;
            }
            #endregion

            #region پارامتر ه
            // Slot E begins the same fill test, with its first two conditions sharing a line.
            if ((factor.ParameterE == null || reload) && _parameters.FactorParameterE != null &&
                (selectedParameters?.Any(p => p.ID == _parameters.FactorParameterE.ID) ?? true) &&
                _parameters.FactorParameterE.IsActive &&
                _parameters.FactorParameterE.UsedInFactorForSaleReturns &&
                CheckConditions(factor, _parameters.FactorParameterE))
            {
                // Type check for slot E.
                if (_parameters.FactorParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Percent form for slot E: for example, a configured 10 with Decremental
                    // stores -10.
                    factor.ParameterEPercent = _parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterE.Value : _parameters.FactorParameterE.Value;
                }
                else
                {
                    // Amount form for slot E with the same sign handling.
                    factor.ParameterE = (long)(_parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterE.Value : _parameters.FactorParameterE.Value);
                }
            }
            else if (_parameters.FactorParameterE == null || factor.ParameterE == null || !_parameters.FactorParameterE.IsActive || !_parameters.FactorParameterE.UsedInFactorForSaleReturns ||
                       (!_parameters.FactorParameterE.UnconditionalApply &&
                        (factor.FactorReturnFromSaleDate < _parameters.FactorParameterE.FromDate || factor.FactorReturnFromSaleDate > _parameters.FactorParameterE.ToDate || factor.tblProductBuyer?.UseFParameterE == false)
                       )
                      )
            {
                // Clearing for slot E uses UseFParameterE and slot E's FromDate..ToDate.
                factor.ParameterE = null;
                factor.ParameterEPercent = null;
            }
            #endregion

            #region پارامتر ف
            // Slot F follows the same order of checks, ending with CheckConditions.
            if ((factor.ParameterF == null || reload) &&
                _parameters.FactorParameterF != null &&
                (selectedParameters?.Any(p => p.ID == _parameters.FactorParameterF.ID) ?? true) &&
                _parameters.FactorParameterF.IsActive &&
                _parameters.FactorParameterF.UsedInFactorForSaleReturns &&
                CheckConditions(factor, _parameters.FactorParameterF))
            {
                // Type check for slot F.
                if (_parameters.FactorParameterF.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Percent form for slot F.
                    factor.ParameterFPercent = _parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterF.Value : _parameters.FactorParameterF.Value;
                }
                else
                {
                    // Amount form for slot F, converted to long.
                    factor.ParameterF = (long)(_parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterF.Value : _parameters.FactorParameterF.Value);
                }

            }
            else if (_parameters.FactorParameterF == null || factor.ParameterF == null || !_parameters.FactorParameterF.IsActive || !_parameters.FactorParameterF.UsedInFactorForSaleReturns ||
                            (!_parameters.FactorParameterF.UnconditionalApply &&
                                (factor.FactorReturnFromSaleDate < _parameters.FactorParameterF.FromDate || factor.FactorReturnFromSaleDate > _parameters.FactorParameterF.ToDate || factor.tblProductBuyer?.UseFParameterF == false)
                            )
                          )
            {
                // Clearing for slot F is checked against UseFParameterF.
                factor.ParameterF = null;
                factor.ParameterFPercent = null;
            }
            #endregion

            #region پارامتر گ
            // Slot G is the last slot processed; the slots are independent, so their order does
            // not affect the result.
            if ((factor.ParameterG == null || reload) &&
                _parameters.FactorParameterG != null &&
                (selectedParameters?.Any(p => p.ID == _parameters.FactorParameterG.ID) ?? true) &&
                _parameters.FactorParameterG.IsActive &&
                _parameters.FactorParameterG.UsedInFactorForSaleReturns &&
                CheckConditions(factor, _parameters.FactorParameterG))
            {
                // Type check for slot G.
                if (_parameters.FactorParameterG.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Percent form for slot G, negated when Decremental.
                    factor.ParameterGPercent = _parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterG.Value : _parameters.FactorParameterG.Value;
                }
                else
                {
                    // Amount form for slot G, negated when Decremental and converted to long.
                    factor.ParameterG = (long)(_parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterG.Value : _parameters.FactorParameterG.Value);
                }

            }
            else if (_parameters.FactorParameterG == null || factor.ParameterG == null || !_parameters.FactorParameterG.IsActive || !_parameters.FactorParameterG.UsedInFactorForSaleReturns ||
                    (!_parameters.FactorParameterG.UnconditionalApply &&
                        (factor.FactorReturnFromSaleDate < _parameters.FactorParameterG.FromDate || factor.FactorReturnFromSaleDate > _parameters.FactorParameterG.ToDate || factor.tblProductBuyer?.UseFParameterG == false)
                    )
                )
            {
                // Clearing for slot G uses UseFParameterG, completing the pass over all seven
                // slots.
                factor.ParameterG = null;
                factor.ParameterGPercent = null;
            }
            #endregion

            #endregion
        }
    }
}

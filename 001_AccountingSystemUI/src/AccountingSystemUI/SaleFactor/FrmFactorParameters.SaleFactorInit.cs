/*
 * Fills the seven adjustment slots A through G of a sale factor from the sale-parameter settings.
 * InitParameters first overwrites the static _parameters field shared by the class, then runs the
 * same two-branch rule once per slot. The first branch writes a signed amount or percent when the
 * slot may be filled and the configured parameter qualifies. The second clears the slot when the
 * configured parameter, the stored amount, the date range or the buyer rules it out. When neither
 * branch matches, the slot keeps whatever it already held.
 */
using BLL;
using BLL.LINQ;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorParameters : BaseDialog, IExcludeOperation
    {


        /// <summary>
        /// reload makes each slot eligible for rewriting even when its fixed amount is already set.
        /// selectedParameters, when given, limits by ID which configured parameters may be written,
        /// and null allows all of them. An empty list fails every write test, so each slot only
        /// goes through its clearing test.
        /// </summary>
        public static void InitParameters(tblSaleFactor factor, bool reload,System.Collections.Generic.List<tblSaleParameter> selectedParameters=null)
        {
            // Loaded before any slot is read, so nothing below uses a value left in _parameters by
            // an earlier call.
            _parameters = SaleParameters.GetStaticSaleParameters();

            // Write test for slot A. Only the fixed amount ParameterA decides whether the slot is
            // empty; a value held only in ParameterAPercent does not count, so a percent-type slot
            // reaches this test on every call. The | operator here evaluates both bool sides and
            // is true if either is. CheckConditions runs only after every earlier check passes,
            // because && stops at the first false.
            if ((factor.ParameterA == null | reload) && _parameters.FactorParameterA != null && (selectedParameters == null || selectedParameters.Any(p => p.ID == _parameters.FactorParameterA.ID)) && _parameters.FactorParameterA.IsActive && _parameters.FactorParameterA.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterA))
            {
                // Percent parameters go to the Percent field and fixed ones to the amount field,
                // so one pass writes only one of the pair and the other keeps its prior value.
                if (_parameters.FactorParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Decremental actions are stored as negative numbers. A decremental percent
                    // Value of 5 gives ParameterAPercent = -5, and on the else line a decremental
                    // fixed Value of 1200 gives ParameterA = -1200.
                    factor.ParameterAPercent = _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterA.Value : _parameters.FactorParameterA.Value;
                }
                else factor.ParameterA = (long?)(_parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterA.Value : _parameters.FactorParameterA.Value);
            }
            else if (_parameters.FactorParameterA == null || factor.ParameterA == null || !_parameters.FactorParameterA.IsActive || !_parameters.FactorParameterA.UsedInSaleFactor || (!_parameters.FactorParameterA.UnconditionalApply && ((factor.FactorDate < _parameters.FactorParameterA.FromDate || factor.FactorDate > _parameters.FactorParameterA.ToDate || factor.tblProductBuyer?.UseFParameterA == false))))
            {
                // Reached only when the write test failed. Both fields are reset if the parameter
                // is missing, inactive or not used in sale factors, or if ParameterA is null.
                // Unless UnconditionalApply is set, they are also reset when FactorDate is outside
                // FromDate..ToDate or the buyer has UseFParameterA false. A null tblProductBuyer
                // yields null, not false, so it never triggers that opt-out. Because a null
                // ParameterA clears the pair, a percent-only slot that fails its write test loses
                // its percent here.
                factor.ParameterA = null;
                // Nulled together with the amount so no percent is left beside a cleared slot.
                factor.ParameterAPercent = null;
            }

            // Slot B repeats slot A's rule with FactorParameterB, ParameterB, ParameterBPercent
            // and UseFParameterB; each slot spells out its own copy of the rule.
            if ((factor.ParameterB == null | reload) && _parameters.FactorParameterB != null && (selectedParameters == null || selectedParameters.Any(p => p.ID == _parameters.FactorParameterB.ID)) && _parameters.FactorParameterB.IsActive && _parameters.FactorParameterB.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterB))
            {
                if (_parameters.FactorParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // An incremental percent keeps its sign, so a Value of 3 gives
                    // ParameterBPercent = 3.
                    factor.ParameterBPercent = _parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterB.Value : _parameters.FactorParameterB.Value;
                }
                else factor.ParameterB = (long?)(_parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterB.Value : _parameters.FactorParameterB.Value);
            }
            else if (_parameters.FactorParameterB == null || factor.ParameterB == null || !_parameters.FactorParameterB.IsActive || !_parameters.FactorParameterB.UsedInSaleFactor || (!_parameters.FactorParameterB.UnconditionalApply && ((factor.FactorDate < _parameters.FactorParameterB.FromDate || factor.FactorDate > _parameters.FactorParameterB.ToDate || factor.tblProductBuyer?.UseFParameterB == false))))
            {
                // If ParameterB is set, reload is false, and the parameter is still active, used
                // and in range or unconditional, neither branch runs and the stored amount stays.
                factor.ParameterB = null;
                factor.ParameterBPercent = null;
            }

            // With reload true but FactorParameterC outside selectedParameters or failing
            // CheckConditions, the write branch is skipped. The stored ParameterC then survives
            // unless the clearing test rejects it.
            if ((factor.ParameterC == null | reload) && _parameters.FactorParameterC != null && (selectedParameters == null || selectedParameters.Any(p => p.ID == _parameters.FactorParameterC.ID)) && _parameters.FactorParameterC.IsActive && _parameters.FactorParameterC.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterC))
            {
                if (_parameters.FactorParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    factor.ParameterCPercent = _parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterC.Value : _parameters.FactorParameterC.Value;
                }
                else factor.ParameterC = (long?)(_parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterC.Value : _parameters.FactorParameterC.Value);
            }
            else if (_parameters.FactorParameterC == null || factor.ParameterC == null || !_parameters.FactorParameterC.IsActive || !_parameters.FactorParameterC.UsedInSaleFactor || (!_parameters.FactorParameterC.UnconditionalApply && ((factor.FactorDate < _parameters.FactorParameterC.FromDate || factor.FactorDate > _parameters.FactorParameterC.ToDate || factor.tblProductBuyer?.UseFParameterC == false))))
            {
                // Clears slot C the same way as slot A, checking UseFParameterC on the buyer.
                factor.ParameterC = null;
                factor.ParameterCPercent = null;
            }

            // Slot D uses the same write rule, reading FactorParameterD from the _parameters
            // loaded at the top.
            if ((factor.ParameterD == null | reload) && _parameters.FactorParameterD != null && (selectedParameters == null || selectedParameters.Any(p => p.ID == _parameters.FactorParameterD.ID)) && _parameters.FactorParameterD.IsActive && _parameters.FactorParameterD.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterD))
            {
                if (_parameters.FactorParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    factor.ParameterDPercent = _parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterD.Value : _parameters.FactorParameterD.Value;
                }
                else factor.ParameterD = (long?)(_parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterD.Value : _parameters.FactorParameterD.Value);
            }
            else if (_parameters.FactorParameterD == null || factor.ParameterD == null || !_parameters.FactorParameterD.IsActive || !_parameters.FactorParameterD.UsedInSaleFactor || (!_parameters.FactorParameterD.UnconditionalApply && ((factor.FactorDate < _parameters.FactorParameterD.FromDate || factor.FactorDate > _parameters.FactorParameterD.ToDate || factor.tblProductBuyer?.UseFParameterD == false))))
            {
                // Clearing for slot D depends on the same date range, UnconditionalApply flag and
                // buyer flag UseFParameterD.
                factor.ParameterD = null;
                factor.ParameterDPercent = null;
            }

            // Slot E write test; a fixed amount already in ParameterE is replaced here only when
            // reload is true.
            if ((factor.ParameterE == null | reload) && _parameters.FactorParameterE != null && (selectedParameters == null || selectedParameters.Any(p => p.ID == _parameters.FactorParameterE.ID)) && _parameters.FactorParameterE.IsActive && _parameters.FactorParameterE.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterE))
            {
                if (_parameters.FactorParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    factor.ParameterEPercent = _parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterE.Value : _parameters.FactorParameterE.Value;
                }
                else factor.ParameterE = (long?)(_parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterE.Value : _parameters.FactorParameterE.Value);
            }
            else if (_parameters.FactorParameterE == null || factor.ParameterE == null || !_parameters.FactorParameterE.IsActive || !_parameters.FactorParameterE.UsedInSaleFactor || (!_parameters.FactorParameterE.UnconditionalApply && ((factor.FactorDate < _parameters.FactorParameterE.FromDate || factor.FactorDate > _parameters.FactorParameterE.ToDate || factor.tblProductBuyer?.UseFParameterE == false))))
            {
                // Slot E is emptied on the same grounds as the earlier slots, including a null
                // ParameterE after a failed write test.
                factor.ParameterE = null;
                factor.ParameterEPercent = null;
            }

            // Slot F write test, matched against selectedParameters by FactorParameterF.ID.
            if ((factor.ParameterF == null | reload) && _parameters.FactorParameterF != null && (selectedParameters == null || selectedParameters.Any(p => p.ID == _parameters.FactorParameterF.ID)) && _parameters.FactorParameterF.IsActive && _parameters.FactorParameterF.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterF))
            {
                if (_parameters.FactorParameterF.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    factor.ParameterFPercent = _parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterF.Value : _parameters.FactorParameterF.Value;
                }
                else factor.ParameterF = (long?)(_parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterF.Value : _parameters.FactorParameterF.Value);
            }
            else if (_parameters.FactorParameterF == null || factor.ParameterF == null || !_parameters.FactorParameterF.IsActive || !_parameters.FactorParameterF.UsedInSaleFactor || (!_parameters.FactorParameterF.UnconditionalApply && ((factor.FactorDate < _parameters.FactorParameterF.FromDate || factor.FactorDate > _parameters.FactorParameterF.ToDate || factor.tblProductBuyer?.UseFParameterF == false))))
            {
                // Clearing slot F drops both the amount and the percent, whichever of them was in
                // use.
                factor.ParameterF = null;
                factor.ParameterFPercent = null;
            }


            // Slot G, the last one, follows the same write rule; it reads only FactorParameterG
            // and does not depend on the values written for the earlier slots.
            if ((factor.ParameterG == null | reload) && _parameters.FactorParameterG != null && (selectedParameters == null || selectedParameters.Any(p => p.ID == _parameters.FactorParameterG.ID)) && _parameters.FactorParameterG.IsActive && _parameters.FactorParameterG.UsedInSaleFactor && CheckConditions(factor, _parameters.FactorParameterG))
            {
                if (_parameters.FactorParameterG.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    factor.ParameterGPercent = _parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterG.Value : _parameters.FactorParameterG.Value;
                }
                else factor.ParameterG = (long?)(_parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterG.Value : _parameters.FactorParameterG.Value);
            }
            else if (_parameters.FactorParameterG == null || factor.ParameterG == null || !_parameters.FactorParameterG.IsActive || !_parameters.FactorParameterG.UsedInSaleFactor || (!_parameters.FactorParameterG.UnconditionalApply && ((factor.FactorDate < _parameters.FactorParameterG.FromDate || factor.FactorDate > _parameters.FactorParameterG.ToDate || factor.tblProductBuyer?.UseFParameterG == false))))
            {
                // Slot G is cleared on the same grounds as the others, checking UseFParameterG on
                // the buyer.
                factor.ParameterG = null;
                factor.ParameterGPercent = null;
            }
        }
    }
}

/*
 * Applies the configured sale parameters A through G to a sale pre-factor, and shows a factor's
 * parameter amounts and percentages in the dialog's editors. InitParameters reloads the parameter
 * settings into the class-wide static _parameters. For each letter it then either writes the
 * configured value into the pre-factor, as a signed percentage or a truncated whole amount, or
 * clears that letter when its date range or the buyer's opt-in no longer allows it. The two
 * FillParameterValues overloads copy the seven amounts and seven percentages of a sale factor or a
 * return-from-sale factor into fourteen editors while their change handler is detached, then
 * reattach it and call ColorizeEditors. InitParameters is static and works only on the entity, so
 * it needs no dialog instance and touches no controls.
 */
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor {
    public partial class FrmFactorParameters : BaseDialog, IExcludeOperation {
        /// <summary>
        /// Each letter A to G gets the same two-way test, in order, on the same factor. A letter is
        /// set when its amount field is still 0 or reload is true, and the configured parameter
        /// exists, is active, is marked UsedInSalePreFactor and passes CheckConditions, and
        /// selectedParameters is null or contains its ID. Otherwise both of its fields are zeroed
        /// when the amount is nonzero, the parameter is active and marked for pre-factors,
        /// UnconditionalApply is off, and the pre-factor date is outside FromDate..ToDate or an
        /// attached buyer lacks that letter's UseFParameter flag.
        /// </summary>
        public static void InitParameters(tblSalePreFactor factor,bool reload,List<tblSaleParameter> selectedParameters=null) 
        {
            // Replaces the static _parameters on every call, so every instance of the dialog sees
            // the settings from the most recent call; all the letter checks below read from this
            // fresh copy.
            _parameters = SaleParameters.GetStaticSaleParameters();
            // A null selectedParameters means no filter; an empty list blocks every letter from
            // being set, though the clearing branch below can still run. Only the amount field
            // ParameterA is compared with 0, not ParameterAPercent, so a letter holding a
            // percentage but a 0 amount is written again even without reload.
            if ((factor.ParameterA == 0 || reload) && _parameters.FactorParameterA != null && (selectedParameters==null || selectedParameters.Any(p=>p.ID==_parameters.FactorParameterA.ID)) && _parameters.FactorParameterA.IsActive && _parameters.FactorParameterA.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterA))
                if (_parameters.FactorParameterA.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    // Percent type: the sign comes from the action, so Value 5 with Decremental
                    // gives ParameterAPercent = -5, and any other action gives +5. ParameterA
                    // itself is not touched on this path.
                    factor.ParameterAPercent = _parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterA.Value : _parameters.FactorParameterA.Value;
                }
                else
                {
                    // Amount type: the signed value is cast to long, so any fraction is dropped
                    // toward zero; for example Value 1500.75 gives 1500, or -1500 when
                    // Decremental. ParameterAPercent is not touched on this path.
                    factor.ParameterA = (long)(_parameters.FactorParameterA.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterA.Value : _parameters.FactorParameterA.Value);
                }
            else if (_parameters.FactorParameterA != null && factor.ParameterA != 0 && _parameters.FactorParameterA.IsActive && _parameters.FactorParameterA.UsedInSalePreFactor && ((!_parameters.FactorParameterA.UnconditionalApply && (factor.PreFactorDate < _parameters.FactorParameterA.FromDate || factor.PreFactorDate > _parameters.FactorParameterA.ToDate ||( factor.tblProductBuyer != null && !factor.tblProductBuyer.UseFParameterA))) ))
            {
                // Reached only when the set test fails, which includes reload being true while the
                // letter is filtered out by selectedParameters or fails CheckConditions; this
                // branch ignores selectedParameters. A letter with UnconditionalApply keeps its
                // values, and so does one whose date is in range with a null tblProductBuyer. A
                // pre-factor dated one day after ToDate has both fields zeroed here.
                factor.ParameterA = 0;
                factor.ParameterAPercent = 0;
            }
            // Letter B follows the same set-or-clear rule as A, on ParameterB and
            // ParameterBPercent, with the buyer's UseFParameterB flag deciding the opt-in.
            if ((factor.ParameterB == 0 || reload) && _parameters.FactorParameterB != null && (selectedParameters==null || selectedParameters.Any(p=>p.ID==_parameters.FactorParameterB.ID)) && _parameters.FactorParameterB.IsActive && _parameters.FactorParameterB.UsedInSalePreFactor && CheckConditions(factor,_parameters.FactorParameterB))
                if (_parameters.FactorParameterB.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                    factor.ParameterBPercent = _parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterB.Value : _parameters.FactorParameterB.Value;
                }
                else {
                    factor.ParameterB = (long)(_parameters.FactorParameterB.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterB.Value : _parameters.FactorParameterB.Value);
                }
            else if (_parameters.FactorParameterB != null && factor.ParameterB!=0 && _parameters.FactorParameterB.IsActive && _parameters.FactorParameterB.UsedInSalePreFactor && ((!_parameters.FactorParameterB.UnconditionalApply && (factor.PreFactorDate < _parameters.FactorParameterB.FromDate || factor.PreFactorDate > _parameters.FactorParameterB.ToDate ||(factor.tblProductBuyer!=null && !factor.tblProductBuyer.UseFParameterB)))))
            {
                // Clearing zeroes both the amount and the percentage, whichever of the two the
                // parameter type originally filled.
                factor.ParameterB = 0;
                factor.ParameterBPercent = 0;
            }
            // Letter C follows the same rule, on ParameterC and ParameterCPercent, with
            // UseFParameterC as the buyer flag.
            if ((factor.ParameterC == 0 || reload) && _parameters.FactorParameterC != null && (selectedParameters==null || selectedParameters.Any(p=>p.ID==_parameters.FactorParameterC.ID)) && _parameters.FactorParameterC.IsActive && _parameters.FactorParameterC.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterC))
                if (_parameters.FactorParameterC.ParametersTypeID == BLLCommon.ParametersType.Percent)
                {
                    factor.ParameterCPercent = _parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterC.Value : _parameters.FactorParameterC.Value;
                }
                else {
                    factor.ParameterC = (long)(_parameters.FactorParameterC.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterC.Value : _parameters.FactorParameterC.Value);
                }
            else if (_parameters.FactorParameterC != null && factor.ParameterC!=0 && _parameters.FactorParameterC.IsActive && _parameters.FactorParameterC.UsedInSalePreFactor && ((!_parameters.FactorParameterC.UnconditionalApply && (factor.PreFactorDate < _parameters.FactorParameterC.FromDate || factor.PreFactorDate > _parameters.FactorParameterC.ToDate || (factor.tblProductBuyer != null && !factor.tblProductBuyer.UseFParameterC)))))
            {
                factor.ParameterC = 0;
                factor.ParameterCPercent = 0;
            }
            // Letter D follows the same rule, on ParameterD and ParameterDPercent, with
            // UseFParameterD as the buyer flag.
            if ((factor.ParameterD == 0 || reload) && _parameters.FactorParameterD != null && (selectedParameters==null || selectedParameters.Any(p=>p.ID==_parameters.FactorParameterD.ID)) && _parameters.FactorParameterD.IsActive && _parameters.FactorParameterD.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterD))
                if (_parameters.FactorParameterD.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                    factor.ParameterDPercent = _parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterD.Value : _parameters.FactorParameterD.Value;
                }
                else {
                    factor.ParameterD = (long)(_parameters.FactorParameterD.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterD.Value : _parameters.FactorParameterD.Value);
                }
            else if (_parameters.FactorParameterD != null && factor.ParameterD!=0 && _parameters.FactorParameterD.IsActive && _parameters.FactorParameterD.UsedInSalePreFactor && ((!_parameters.FactorParameterD.UnconditionalApply && (factor.PreFactorDate < _parameters.FactorParameterD.FromDate || factor.PreFactorDate > _parameters.FactorParameterD.ToDate || (factor.tblProductBuyer != null && !factor.tblProductBuyer.UseFParameterD)))))
            {
                factor.ParameterD = 0;
                factor.ParameterDPercent = 0;
            }
            // Letter E follows the same rule, on ParameterE and ParameterEPercent, with
            // UseFParameterE as the buyer flag.
            if ((factor.ParameterE == 0 || reload) && _parameters.FactorParameterE != null && (selectedParameters==null || selectedParameters.Any(p=>p.ID==_parameters.FactorParameterE.ID)) && _parameters.FactorParameterE.IsActive && _parameters.FactorParameterE.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterE))
                if (_parameters.FactorParameterE.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                    factor.ParameterEPercent = _parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterE.Value : _parameters.FactorParameterE.Value;
                }
                else {
                    factor.ParameterE = (long)(_parameters.FactorParameterE.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterE.Value : _parameters.FactorParameterE.Value);
                }
            else if (_parameters.FactorParameterE != null && factor.ParameterE!=0 && _parameters.FactorParameterE.IsActive && _parameters.FactorParameterE.UsedInSalePreFactor && ((!_parameters.FactorParameterE.UnconditionalApply && (factor.PreFactorDate < _parameters.FactorParameterE.FromDate || factor.PreFactorDate > _parameters.FactorParameterE.ToDate || (factor.tblProductBuyer != null && !factor.tblProductBuyer.UseFParameterE)))))
            {
                factor.ParameterE = 0;
                factor.ParameterEPercent = 0;
            }
            // Letter F follows the same rule, on ParameterF and ParameterFPercent, with
            // UseFParameterF as the buyer flag.
            if ((factor.ParameterF == 0 || reload) && _parameters.FactorParameterF != null && (selectedParameters==null || selectedParameters.Any(p=>p.ID==_parameters.FactorParameterF.ID)) && _parameters.FactorParameterF.IsActive && _parameters.FactorParameterF.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterF))
                if (_parameters.FactorParameterF.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                    factor.ParameterFPercent = _parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterF.Value : _parameters.FactorParameterF.Value;
                }
                else {
                    factor.ParameterF = (long)(_parameters.FactorParameterF.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterF.Value : _parameters.FactorParameterF.Value);
                }
            else if (_parameters.FactorParameterF != null && factor.ParameterF!=0 && _parameters.FactorParameterF.IsActive && _parameters.FactorParameterF.UsedInSalePreFactor && ((!_parameters.FactorParameterF.UnconditionalApply && (factor.PreFactorDate < _parameters.FactorParameterF.FromDate || factor.PreFactorDate > _parameters.FactorParameterF.ToDate || (factor.tblProductBuyer != null && !factor.tblProductBuyer.UseFParameterF)))))
            {
                factor.ParameterF = 0;
                factor.ParameterFPercent = 0;
            }
            // Letter G is the last one processed; it follows the same rule, on ParameterG and
            // ParameterGPercent, with UseFParameterG as the buyer flag.
            if ((factor.ParameterG == 0 || reload) && _parameters.FactorParameterG != null && (selectedParameters==null || selectedParameters.Any(p=>p.ID==_parameters.FactorParameterG.ID)) && _parameters.FactorParameterG.IsActive && _parameters.FactorParameterG.UsedInSalePreFactor && CheckConditions(factor, _parameters.FactorParameterG))
                if (_parameters.FactorParameterG.ParametersTypeID == BLLCommon.ParametersType.Percent) {
                    factor.ParameterGPercent = _parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterG.Value : _parameters.FactorParameterG.Value;
                }
                else {
                    factor.ParameterG = (long)(_parameters.FactorParameterG.ParametersActionID == BLLCommon.ParametersAction.Decremental ? -_parameters.FactorParameterG.Value : _parameters.FactorParameterG.Value);
                }
            else if (_parameters.FactorParameterG != null && factor.ParameterG!=0 && _parameters.FactorParameterG.IsActive && _parameters.FactorParameterG.UsedInSalePreFactor && ((!_parameters.FactorParameterG.UnconditionalApply && (factor.PreFactorDate < _parameters.FactorParameterG.FromDate || factor.PreFactorDate > _parameters.FactorParameterG.ToDate || (factor.tblProductBuyer != null && !factor.tblProductBuyer.UseFParameterG)))))
            {
                factor.ParameterG = 0;
                factor.ParameterGPercent = 0;
            }
        }
        /// <summary>
        /// Shows a sale factor's seven amounts and seven percentages in the dialog. The overload is
        /// picked by the argument's static type, and this body matches the return-from-sale
        /// overload step for step.
        /// </summary>
        private void FillParameterValues(tblSaleFactor factor) {
            // Detaching first stops each EditValue assignment from raising EditValueChanged into
            // TxtParameterPercent_EditValueChanged. Without it, loading fourteen values would run
            // the handler once per editor while the other editors still hold the previous factor's
            // values.
            this.txtParameterAValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterBValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterCValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterDValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterEValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterFValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterGValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterAPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterBPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterCPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterDPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterEPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterFPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterGPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            // Value editors receive the amount fields ParameterA to ParameterG; the values are
            // assigned exactly as the entity holds them, with no sign change or rounding here.
            this.txtParameterAValue.EditValue = factor.ParameterA;
            this.txtParameterBValue.EditValue = factor.ParameterB;
            this.txtParameterCValue.EditValue = factor.ParameterC;
            this.txtParameterDValue.EditValue = factor.ParameterD;
            this.txtParameterEValue.EditValue = factor.ParameterE;
            this.txtParameterFValue.EditValue = factor.ParameterF;
            this.txtParameterGValue.EditValue = factor.ParameterG;
            // Percent editors receive the ParameterAPercent to ParameterGPercent fields, again
            // unchanged.
            this.txtParameterAPercent.EditValue = factor.ParameterAPercent;
            this.txtParameterBPercent.EditValue = factor.ParameterBPercent;
            this.txtParameterCPercent.EditValue = factor.ParameterCPercent;
            this.txtParameterDPercent.EditValue = factor.ParameterDPercent;
            this.txtParameterEPercent.EditValue = factor.ParameterEPercent;
            this.txtParameterFPercent.EditValue = factor.ParameterFPercent;
            this.txtParameterGPercent.EditValue = factor.ParameterGPercent;
            // Removing a handler that is not attached does nothing. So if an editor held at most
            // one subscription on entry, this remove-then-add pairing leaves it with exactly one,
            // rather than adding another on every call.
            this.txtParameterAValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterBValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterCValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterDValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterEValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterFValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterGValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterAPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterBPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterCPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterDPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterEPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterFPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterGPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            // Runs last, once every editor holds the factor's values and every handler is attached
            // again.
            ColorizeEditors();
        }
        /// <summary>
        /// Same steps as the sale-factor overload, reading from a return-from-sale factor. A change
        /// to the editor list, the handler or the call order needs to be made in both overloads to
        /// keep the two dialogs' behavior the same.
        /// </summary>
        private void FillParameterValues(tblSaleFactorReturnFromSale factor) {
            // Handlers come off before any assignment so that setting the fourteen values below
            // raises no EditValueChanged work.
            this.txtParameterAValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterBValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterCValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterDValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterEValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterFValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterGValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterAPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterBPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterCPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterDPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterEPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterFPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            this.txtParameterGPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            // Amounts go to the value editors and percentages to the percent editors, as they are
            // stored on the return factor.
            this.txtParameterAValue.EditValue = factor.ParameterA;
            this.txtParameterBValue.EditValue = factor.ParameterB;
            this.txtParameterCValue.EditValue = factor.ParameterC;
            this.txtParameterDValue.EditValue = factor.ParameterD;
            this.txtParameterEValue.EditValue = factor.ParameterE;
            this.txtParameterFValue.EditValue = factor.ParameterF;
            this.txtParameterGValue.EditValue = factor.ParameterG;
            this.txtParameterAPercent.EditValue = factor.ParameterAPercent;
            this.txtParameterBPercent.EditValue = factor.ParameterBPercent;
            this.txtParameterCPercent.EditValue = factor.ParameterCPercent;
            this.txtParameterDPercent.EditValue = factor.ParameterDPercent;
            this.txtParameterEPercent.EditValue = factor.ParameterEPercent;
            this.txtParameterFPercent.EditValue = factor.ParameterFPercent;
            this.txtParameterGPercent.EditValue = factor.ParameterGPercent;
            // Reattaching after all fourteen assignments means the handler only reacts to edits
            // made after the load is complete.
            this.txtParameterAValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterBValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterCValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterDValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterEValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterFValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterGValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterAPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterBPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterCPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterDPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterEPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterFPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            this.txtParameterGPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            // Called only after the values are in place and the handlers are back, matching the
            // sale-factor overload.
            ColorizeEditors();
        }
    }
}

/*
 * Keeps fourteen parameter editors for parameters A to G (one Value and one Percent editor each)
 * in step with whichever of three entities the dialog is working on. When the user edits one, the
 * change handler parses the editor's text, writes it into the matching property of the active
 * entity, runs CalculateFactorParameters with the editor's name and then reloads every editor from
 * that entity. The reload detaches the shared handler while it assigns values, so its own updates
 * do not fire the handler again. After each reload, editors holding negative numbers are colored
 * red.
 */
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using RALRIBEX.Extende.NETClass;
using Resource.CommonClass;
using System;
using System.Linq;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFactorParameters : BaseDialog, IExcludeOperation
    {
        #region Methodes

        /// <summary>
        /// Copies the seven amounts and seven percents of the entity into the editors and then
        /// recolors them. It is called from the change handler after each recalculation, so the
        /// editors show any values CalculateFactorParameters derived.
        /// </summary>
        private void FillParameterValues(tblSalePreFactor factor)
        {
            // The handler is detached before any assignment. Setting EditValue raises
            // EditValueChanged, and the handler itself calls this method, so leaving it attached
            // would re-enter the handler once per assignment and recalculate from half-loaded
            // values.
            txtParameterAValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterBValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterCValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterDValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterEValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterFValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterGValue.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterAPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterBPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterCPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterDPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterEPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterFPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;
            txtParameterGPercent.EditValueChanged -= TxtParameterPercent_EditValueChanged;

            // Each editor takes the property of the same letter and kind. A null property leaves
            // the editor empty.
            txtParameterAValue.EditValue = factor.ParameterA;
            txtParameterBValue.EditValue = factor.ParameterB;
            txtParameterCValue.EditValue = factor.ParameterC;
            txtParameterDValue.EditValue = factor.ParameterD;
            txtParameterEValue.EditValue = factor.ParameterE;
            txtParameterFValue.EditValue = factor.ParameterF;
            txtParameterGValue.EditValue = factor.ParameterG;
            txtParameterAPercent.EditValue = factor.ParameterAPercent;
            txtParameterBPercent.EditValue = factor.ParameterBPercent;
            txtParameterCPercent.EditValue = factor.ParameterCPercent;
            txtParameterDPercent.EditValue = factor.ParameterDPercent;
            txtParameterEPercent.EditValue = factor.ParameterEPercent;
            txtParameterFPercent.EditValue = factor.ParameterFPercent;
            txtParameterGPercent.EditValue = factor.ParameterGPercent;

            // The handler is reattached only after all fourteen values are set, so the next change
            // made by the user is handled again.
            txtParameterAValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterBValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterCValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterDValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterEValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterFValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterGValue.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterAPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterBPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterCPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterDPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterEPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterFPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            txtParameterGPercent.EditValueChanged += TxtParameterPercent_EditValueChanged;
            // Coloring runs last so it reads the values just loaded.
            ColorizeEditors();
        }

        /// <summary>
        /// Sets the text color of every TextEdit on the form. Red marks a negative number and black
        /// marks the rest. Only editors whose names contain "Percent" or "Integer" are tested, so
        /// any other editor, including the ParameterXValue ones, is always set to black.
        /// </summary>
        private void ColorizeEditors()
        {
            // Collects the TextEdit controls nested in the form, not only its direct children.
            var textEdits = this.GetAllControlsInside<TextEdit>();
            foreach (var item in textEdits)
            {
                var changeColor = false;
                // An empty editor counts as 0, so it is not negative. For example, an EditValue of
                // -5 in a Percent editor converts to -5m, which is below 0, so the editor turns
                // red. A null EditValue gives 0 and the editor stays black.
                if (item.Name.Contains("Percent")) { changeColor = (item.EditValue?.ToString().To<decimal>() ?? 0) < 0; }
                
                else if (item.Name.Contains("Integer")) { changeColor = (item.EditValue?.ToString().To<long>() ?? 0) < 0; }

                // Both branches assign a color, so an editor that was red turns black again once
                // its value is no longer negative.
                if (changeColor)
                {
                    item.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    item.ForeColor = System.Drawing.Color.Black;
                }
            }
        }
        #endregion
        #region Events

        /// <summary>
        /// Shared by all fourteen editors. The sender's name picks both the entity property to
        /// update and the numeric type to parse: decimal for Percent editors and long for the
        /// others. The handler acts only when exactly one of _factor, _returnFactor and _preFactor
        /// is set. If none or more than one is set, the edit is not written back.
        /// </summary>
        private void TxtParameterPercent_EditValueChanged(object sender, EventArgs e)
        {
            // The cast assumes the handler is attached only to TextEdit controls.
            TextEdit txt = (TextEdit)sender;

            // Branch for _factor. The three branches differ only in the target entity, and in the
            // _preFactor branch turning an empty editor into 0.
            if (_returnFactor == null && _preFactor == null && _factor != null)
            {
                #region Calculation
                // "Percent" is tested first, so a percent editor is never treated as an amount
                // even if its name also contained "Value".
                if (txt.Name.Contains("Percent"))
                {
                    // An empty editor gives null here, so clearing a percent in this branch stores
                    // null on the entity.
                    var param_value = txt.EditValue?.ToString().To<decimal>();
                    // The letter in the name picks the property. For example, txtParameterCPercent
                    // fails the A and B tests, matches "ParameterC" and sets ParameterCPercent.
                    if (txt.Name.Contains("ParameterA")) { _factor.ParameterAPercent = param_value; }

                    else if (txt.Name.Contains("ParameterB")) { _factor.ParameterBPercent = param_value; }

                    else if (txt.Name.Contains("ParameterC")) { _factor.ParameterCPercent = param_value; }
                    
                    else if (txt.Name.Contains("ParameterD")) { _factor.ParameterDPercent = param_value; }

                    else if (txt.Name.Contains("ParameterE")) { _factor.ParameterEPercent = param_value; }

                    else if (txt.Name.Contains("ParameterF")) { _factor.ParameterFPercent = param_value; }

                    else if (txt.Name.Contains("ParameterG")) { _factor.ParameterGPercent = param_value; }
                }
                else if(txt.Name.Contains("Integer") || txt.Name.Contains("Value"))
                {
                    // Amounts parse as long. As above, an empty editor stores null.
                    var param_value_integer = txt.EditValue?.ToString().To<long>();
                    if (txt.Name.Contains("ParameterA")) { _factor.ParameterA = param_value_integer; }

                    else if (txt.Name.Contains("ParameterB")) { _factor.ParameterB = param_value_integer; }

                    else if (txt.Name.Contains("ParameterC")) { _factor.ParameterC = param_value_integer; }

                    else if (txt.Name.Contains("ParameterD")) { _factor.ParameterD = param_value_integer; }

                    else if (txt.Name.Contains("ParameterE")) { _factor.ParameterE = param_value_integer; }

                    else if (txt.Name.Contains("ParameterF")) { _factor.ParameterF = param_value_integer; }

                    else if (txt.Name.Contains("ParameterG")) { _factor.ParameterG = param_value_integer; }
                }

                // The entity now holds the edited value, and the editor's name is passed so the
                // calculation knows which parameter changed.
                long? ReturnResult = CalculateFactorParameters(_factor,txt.Name);
                #endregion
                // Reloading shows any values the calculation changed. It also rewrites the editor
                // being edited, which is why FillParameterValues detaches this handler first.
                FillParameterValues(_factor);
            }
            else if (_factor == null && _preFactor == null && _returnFactor != null)
            {
                #region Calculation
                // Same dispatch as the _factor branch, applied to _returnFactor.
                if (txt.Name.Contains("Percent"))
                {
                    // As in the _factor branch, an empty editor stores null.
                    var param_value = txt.EditValue?.ToString().To<decimal>();
                    if (txt.Name.Contains("ParameterA")) { _returnFactor.ParameterAPercent = param_value; }

                    else if (txt.Name.Contains("ParameterB")) { _returnFactor.ParameterBPercent = param_value; }

                    else if (txt.Name.Contains("ParameterC")) { _returnFactor.ParameterCPercent = param_value; }

                    else if (txt.Name.Contains("ParameterD")) { _returnFactor.ParameterDPercent = param_value; }

                    else if (txt.Name.Contains("ParameterE")) { _returnFactor.ParameterEPercent = param_value; }

                    else if (txt.Name.Contains("ParameterF")) { _returnFactor.ParameterFPercent = param_value; }

                    else if (txt.Name.Contains("ParameterG")) { _returnFactor.ParameterGPercent = param_value; }
                }
                else if (txt.Name.Contains("Integer") || txt.Name.Contains("Value"))
                {
                    // Amounts for the return entity, with null kept for an empty editor.
                    var param_value_integer = txt.EditValue?.ToString().To<long>();
                    if (txt.Name.Contains("ParameterA")) { _returnFactor.ParameterA = param_value_integer; }

                    else if (txt.Name.Contains("ParameterB")) { _returnFactor.ParameterB = param_value_integer; }

                    else if (txt.Name.Contains("ParameterC")) { _returnFactor.ParameterC = param_value_integer; }

                    else if (txt.Name.Contains("ParameterD")) { _returnFactor.ParameterD = param_value_integer; }

                    else if (txt.Name.Contains("ParameterE")) { _returnFactor.ParameterE = param_value_integer; }

                    else if (txt.Name.Contains("ParameterF")) { _returnFactor.ParameterF = param_value_integer; }

                    else if (txt.Name.Contains("ParameterG")) { _returnFactor.ParameterG = param_value_integer; }
                }

                // The result is not kept in this branch. Only the changes made to _returnFactor
                // reach the editors.
                CalculateFactorParameters(_returnFactor, txt.Name);
                #endregion
                // Reloads from _returnFactor so the editors show its recalculated values.
                FillParameterValues(_returnFactor);
            }
            else if(_factor == null && _returnFactor == null && _preFactor != null)
            {
                #region Calculation
                // Branch for _preFactor. It differs from the other two in how empty editors are
                // handled.
                if (txt.Name.Contains("Percent"))
                {
                    // The "?? 0" stores 0 for a cleared editor where the other branches store
                    // null. For example, clearing txtParameterBPercent sets ParameterBPercent to
                    // 0m here but to null for _factor.
                    var param_value = txt.EditValue?.ToString().To<decimal>() ?? 0;
                    if (txt.Name.Contains("ParameterA")) { _preFactor.ParameterAPercent = param_value; }

                    else if (txt.Name.Contains("ParameterB")) { _preFactor.ParameterBPercent = param_value; }

                    else if (txt.Name.Contains("ParameterC")) { _preFactor.ParameterCPercent = param_value; }

                    else if (txt.Name.Contains("ParameterD")) { _preFactor.ParameterDPercent = param_value; }

                    else if (txt.Name.Contains("ParameterE")) { _preFactor.ParameterEPercent = param_value; }

                    else if (txt.Name.Contains("ParameterF")) { _preFactor.ParameterFPercent = param_value; }

                    else if (txt.Name.Contains("ParameterG")) { _preFactor.ParameterGPercent = param_value; }
                }
                else if (txt.Name.Contains("Integer") || txt.Name.Contains("Value"))
                {
                    // Likewise, a cleared amount editor stores 0 rather than null.
                    var param_value_integer = txt.EditValue?.ToString().To<long>() ?? 0;
                    if (txt.Name.Contains("ParameterA")) { _preFactor.ParameterA = param_value_integer; }

                    else if (txt.Name.Contains("ParameterB")) { _preFactor.ParameterB = param_value_integer; }

                    else if (txt.Name.Contains("ParameterC")) { _preFactor.ParameterC = param_value_integer; }

                    else if (txt.Name.Contains("ParameterD")) { _preFactor.ParameterD = param_value_integer; }

                    else if (txt.Name.Contains("ParameterE")) { _preFactor.ParameterE = param_value_integer; }

                    else if (txt.Name.Contains("ParameterF")) { _preFactor.ParameterF = param_value_integer; }

                    else if (txt.Name.Contains("ParameterG")) { _preFactor.ParameterG = param_value_integer; }
                }

                // Recalculates _preFactor from the value just stored, using the editor's name.
                CalculateFactorParameters(_preFactor, txt.Name);
                #endregion
                // Reloads the editors from _preFactor, which also recolors any that became
                // negative.
                FillParameterValues(_preFactor);
            }
        }
        #endregion
    }
}

/*
 * Fills in five optional per-row charges (A to E) on return-from-sale article rows and sets up the
 * grid columns that show those rows. InitRowParameters reads the shared Parameters settings and
 * CurrentFactor (its date and buyer) and writes either a percent or a fixed amount onto each row.
 * ReloadGrid rebuilds the columns and then calls LoadCustomizationAndColumnNavigationRule. That
 * call stores the navigation rules, applies the parent form's saved layout, locks column moving
 * and sorts the columns. Only after that does ReloadGrid pin the description column last, so a
 * saved layout cannot hide or move it.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using Janus.Windows.GridEX;
using AccountingSystemUI.SaleFactor.Stone;
using DevExpress.XtraGrid.Columns;
using Janus.Windows.ExplorerBar;

namespace AccountingSystemUI.SaleFactor.Stone
{
    public partial class DevStoneGridReturnFactor : BaseUserControl
    {
        #region Row Initialize

        /// <summary>
        /// Runs the same checks for each of the five parameters, one after another. For each one it
        /// copies the configured Value onto the row, as a percent or as a whole amount depending on
        /// the parameter type. For example, if A is active, used for sale returns, of Percent type
        /// with Value 9, in date range and enabled for both product and buyer, and the stored A is
        /// 0, then the row gets ParameterAPercent = 9 and ParameterA is left as it was.
        /// </summary>
        void InitRowParameters(ReturnSaleFactorDisplayArticle row, bool reload, bool reloadByChangeCustomer = false)
        {
            // A row whose stored article already has a nonzero A is left alone unless reload is
            // true. Only the stored fixed amount is tested here, not the percent. The date window
            // is inclusive at both ends. The else below pairs with the nearest if, so both fields
            // are cleared only when every earlier check passes and the buyer is null or does not
            // use A. If an earlier check fails, the row is not touched.
            if (row.TblSaleFactorReturnFromSaleArticle.ParameterA == 0 || reload)
                if (Parameters.ParameterA != null)
                    if (Parameters.ParameterA.IsActive)
                        if (Parameters.ParameterA.UsedInFactorForSaleReturns)
                            if (CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterA.FromDate)
                                if (CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterA.ToDate)
                                    if (row.Product?.UseParameterA ?? false)
                                        if (CurrentFactor.tblProductBuyer?.UseParameterA ?? false)
                                        {
                                            // The parameter type decides which field is written.
                                            // Percent type fills ParameterAPercent, and any other
                                            // type fills the fixed ParameterA. The other field
                                            // keeps its value.
                                            if (Parameters.ParameterA.ParametersTypeID ==
                                                BLLCommon.ParametersType.Percent)
                                            {
                                                // When the call comes from a customer change,
                                                // nothing is assigned. The clearing branch below can
                                                // still run, so a new buyer can remove a charge but
                                                // never add one.
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterAPercent =
                                                        Parameters.ParameterA.Value;
                                                }
                                            }
                                            else
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    // The cast to long drops any fractional part of the
                                                    // configured Value before it is stored as a fixed
                                                    // amount.
                                                    row.ParameterA = (long) Parameters.ParameterA.Value;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Clears both the amount and the percent, so no value
                                            // left over from a previous buyer survives on the row.
                                            row.ParameterA = 0;
                                            row.ParameterAPercent = 0;
                                        }

            // B follows exactly the same rules as A, including the stored-value gate, the
            // inclusive date window, the clear-only-on-buyer-mismatch else and the customer-change
            // skip.
            if (row.TblSaleFactorReturnFromSaleArticle.ParameterB == 0 || reload)
                if (Parameters.ParameterB != null)
                    if (Parameters.ParameterB.IsActive)
                        if (Parameters.ParameterB.UsedInFactorForSaleReturns)
                            if (CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterB.FromDate)
                                if (CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterB.ToDate)
                                    if (row.Product?.UseParameterB ?? false)
                                        if (CurrentFactor.tblProductBuyer?.UseParameterB ?? false)
                                        {
                                            if (Parameters.ParameterB.ParametersTypeID ==
                                                BLLCommon.ParametersType.Percent)
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterBPercent =
                                                        Parameters.ParameterB.Value;
                                                }
                                            }
                                            else
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterB = (long) Parameters.ParameterB.Value;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            row.ParameterB = 0;
                                            row.ParameterBPercent = 0;
                                        }

            // C follows the same rules as A, checked against ParameterC's own settings and the
            // product and buyer UseParameterC flags.
            if (row.TblSaleFactorReturnFromSaleArticle.ParameterC == 0 || reload)
                if (Parameters.ParameterC != null)
                    if (Parameters.ParameterC.IsActive)
                        if (Parameters.ParameterC.UsedInFactorForSaleReturns)
                            if (CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterC.FromDate)
                                if (CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterC.ToDate)
                                    if (row.Product?.UseParameterC ?? false)
                                        if (CurrentFactor.tblProductBuyer?.UseParameterC ?? false)
                                        {
                                            if (Parameters.ParameterC.ParametersTypeID ==
                                                BLLCommon.ParametersType.Percent)
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterCPercent =
                                                        Parameters.ParameterC.Value;
                                                }
                                            }
                                            else
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterC = (long) Parameters.ParameterC.Value;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            row.ParameterC = 0;
                                            row.ParameterCPercent = 0;
                                        }

            // D follows the same rules as A, checked against ParameterD's own settings and the
            // product and buyer UseParameterD flags.
            if (row.TblSaleFactorReturnFromSaleArticle.ParameterD == 0 || reload)
                if (Parameters.ParameterD != null)
                    if (Parameters.ParameterD.IsActive)
                        if (Parameters.ParameterD.UsedInFactorForSaleReturns)
                            if (CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterD.FromDate)
                                if (CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterD.ToDate)
                                    if (row.Product?.UseParameterD ?? false)
                                        if (CurrentFactor.tblProductBuyer?.UseParameterD ?? false)
                                        {
                                            if (Parameters.ParameterD.ParametersTypeID ==
                                                BLLCommon.ParametersType.Percent)
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterDPercent =
                                                        Parameters.ParameterD.Value;
                                                }
                                            }
                                            else
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterD = (long) Parameters.ParameterD.Value;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            row.ParameterD = 0;
                                            row.ParameterDPercent = 0;
                                        }

            // E follows the same rules as A. It is the last of the five, and no other work happens
            // after it in this method.
            if (row.TblSaleFactorReturnFromSaleArticle.ParameterE == 0 || reload)
                if (Parameters.ParameterE != null)
                    if (Parameters.ParameterE.IsActive)
                        if (Parameters.ParameterE.UsedInFactorForSaleReturns)
                            if (CurrentFactor.FactorReturnFromSaleDate >= Parameters.ParameterE.FromDate)
                                if (CurrentFactor.FactorReturnFromSaleDate <= Parameters.ParameterE.ToDate)
                                    if (row.Product?.UseParameterE ?? false)
                                        if (CurrentFactor.tblProductBuyer?.UseParameterE ?? false)
                                        {
                                            if (Parameters.ParameterE.ParametersTypeID ==
                                                BLLCommon.ParametersType.Percent)
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterEPercent =
                                                        Parameters.ParameterE.Value;
                                                }
                                            }
                                            else
                                            {
                                                if (!reloadByChangeCustomer)
                                                {
                                                    row.ParameterE = (long) Parameters.ParameterE.Value;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            row.ParameterE = 0;
                                            row.ParameterEPercent = 0;
                                        }
        }
        #endregion

        public void ReloadGrid(tblSaleFactorReturnFromSale factor)
        {
            // The columns must exist before any saved layout or navigation rule is applied to
            // them.
            CreateColumns();

            // The rules file is looked up by the parent dialog's ID. If the control is not hosted
            // in a BaseDialog, Guid.Empty is used as the key instead.
            LoadCustomizationAndColumnNavigationRule(
                FrmFactorNavigationRules.GetNavigationRulesFromFile((ParentForm as BaseDialog)?.ID ?? Guid.Empty));

            // The description column is set after the saved layout is loaded, so whatever layout
            // comes back cannot override it. A VisibleIndex of 99 places it after the other
            // columns.
            clmDiscription.VisibleIndex = 99;
            clmDiscription.Visible = true;
            // Together with the next line, this keeps users from hiding the description column or
            // finding it in the column chooser.
            clmDiscription.OptionsColumn.AllowShowHide = false;
            clmDiscription.OptionsColumn.ShowInCustomizationForm = false;
            // Each reload starts with the value mode turned off, whatever mode the grid was in
            // before.
            _isValueMode = false;
        }

        public void LoadCustomizationAndColumnNavigationRule(List<ColumnNavigationRule> columnNavigationRules)
        {
            // Rules are stored before the layout is loaded, so any code that runs during loading
            // or sorting sees the new set.
            ColumnNavigationRules = columnNavigationRules;

            // The parent factor form applies its saved customization to this grid. This overwrites
            // column state set earlier, which is why the column-lock steps come after it.
            ParentFactorForm.LoadCustomization();

            // Column moving is disabled after the layout is applied, so users cannot drag columns
            // into a new order by hand.
            gridView1.Columns.ForEach(p => p.OptionsColumn.AllowMove=false);

            // Sorting runs last, once the rules are stored and the saved layout is applied.
            SortColumns();
        }
    }
}

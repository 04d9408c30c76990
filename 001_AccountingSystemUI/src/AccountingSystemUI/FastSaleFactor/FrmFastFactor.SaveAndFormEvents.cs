/*
 * These are the event handlers of the fast sale form. They cover saving the current factor,
 * routing typed keys and scale weights into the barcode box, and preparing the form on load. On
 * save, the factor is stored as a temporary record first. Loyalty-plan and percent-off bookkeeping
 * then runs against that factor's ID, and the New button is clicked so the next sale starts fresh.
 * Loading resolves a default customer, builds shortcut labels and loads the last factor. The
 * open-factors tile view lets the user switch between factors after the current one is checked and
 * saved.
 */
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using Resource.CommonClass.Log;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Data;
using System.Linq;
using SaleUI;
using ProductBuyer = BLL.ProductBuyer;
using LoyaltyPlanService = BLL.LoyaltyPlanService;
using AccountingSystemUI.SaleFactor;
using AccountingSystemUI.ResourceLanguages;
using BLL.Complimentary;
using AccountingSystemUI.Person;
using System.Drawing;
using System.ServiceModel.Dispatcher;
using SadrPosScale;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.FastSaleFactor
{
    public partial class FrmFastFactor : BaseDialog
    {
        #region Events

        /// <summary>
        /// A buyer must be selected first. The path then depends on whether BarCode_List holds
        /// percent-off entries. On the barcode path, success is shown only when the temporary save,
        /// the loyalty step and the percent-off expiry all succeed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!(cmbProductBuyer.EditValue as Guid?).HasValue)
            {
                var _msg = Messages.Show.Error(MessageWords.PlsSelectAnyPerson, GlobalWords.Error);
            }
            else
            if (BarCode_List.Count != 0)
            {
                var TotalOff = offPercentService.Calc_PercentOff(BarCode_List);
                // When Calc_PercentOff returns null the amount becomes 0. Otherwise the discount
                // is subtracted, e.g. CostAmount 100000 with TotalOff 15000 gives 85000.
                _currentFactor.CostAmountWithLoyaltyPlan = TotalOff.HasValue ? (_currentFactor.CostAmount - TotalOff.Value) : 0;
                var savedAsTemp = SaveAsTemp();
                if (savedAsTemp)
                {
                    // This runs only after SaveAsTemp succeeded, so the factor's ID, date and
                    // index are the ones just stored. The final true marks this as the barcode
                    // path.
                    var IsSuccess = loyaltyPlanService.CompareDate_InsertPercentOff(_currentFactor.FactorDate, _currentFactor.ID, _currentFactor.CostAmountWithUsingParameters, _currentFactor.FactorIndex, true);

                    if (IsSuccess)
                    {
                        // Percent-off barcodes are expired against this factor's ID, and only once
                        // the loyalty step has reported success.
                        var IsSuccess2 = offPercentService.Expire_PercentOff(BarCode_List, _currentFactor.ID);
                        if (!IsSuccess2)
                        {
                            var msg = Messages.Show.Error(SaleWords.FrmFastFactor_ErrorInInventoryRegistration, GlobalWords.Error);
                        }
                        else
                        {
                            Messages.Show.Successful(Messages.OperationType.Insert);
                            // Clicking New runs that button's handler to reset the form for the
                            // next sale.
                            btnNew.PerformClick();
                        }
                    }
                    else
                    {
                        var msg2 = Messages.Show.Error(SaleWords.FrmFastFactor_ErrorInInventoryRegistration, GlobalWords.Error);
                    }
                }
            }
            else
            {
                // This is the same temporary save used when no percent-off barcodes were scanned.
                // The loyalty call below receives false as its last argument.
                var savedAsTemp = SaveAsTemp();
                if (savedAsTemp)
                {
                    var IsSuccess = loyaltyPlanService.CompareDate_InsertPercentOff(_currentFactor.FactorDate, _currentFactor.ID, _currentFactor.CostAmountWithUsingParameters, _currentFactor.FactorIndex, false);
                    Messages.Show.Successful(Messages.OperationType.Insert);
                    btnNew.PerformClick();
                }
                else
                {
                    Messages.Show.Error(SaleWords.FrmFastFactor_ErrorInTemporaryRegistrationOfFactor, SaleWords.FrmFastFactor_Error);
                }
            }
        }
        private void btnSetAmout_Click(object sender, EventArgs e)
        {
            SetAmount();
        }

        private void chbAggrigate_CheckedChanged(object sender, EventArgs e)
        {
            FocuseOnInputControl();
        }

        private void chbPrintAfterSave_CheckedChanged(object sender, EventArgs e)
        {
            FocuseOnInputControl();
        }

        /// <summary>
        /// Letters or digits typed anywhere else on the form go to the barcode box, but only when
        /// the converter names the key with one character and Alt, Control and Shift are all up.
        /// Focus then moves to the input control.
        /// </summary>
        private void FrmFactorTouch_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (!txtBarcode.Focused)
            {
                var keyConverter = new KeysConverter();
                var pressedChar = keyConverter.ConvertToString(e.KeyCode);
                if (!string.IsNullOrEmpty(pressedChar) && pressedChar.Length == 1 && char.IsLetterOrDigit(pressedChar[0]) && !e.Alt && !e.Control && !e.Shift)
                {
                    txtBarcode.Text += pressedChar;
                    FocuseOnInputControl();
                }
            }
            // Insert reads the current weight from _scaleService, writes it into the barcode box
            // as text and applies it through SetAmount. This happens whether or not the box had
            // focus.
            if (e.KeyCode == Keys.Insert)
            {
                txtBarcode.Text = _scaleService.GetWeight().ToString();
                SetAmount();
            }
        }
        /// <summary>
        /// _scaleService is closed here on FormClosed, while PosScale is disconnected separately in
        /// FormClosing.
        /// </summary>
        private void FrmFastFactor_FormClosed(object sender, FormClosedEventArgs e)
        {
            _scaleService.Close();
        }
        private void FrmFastFactor_Load(object sender, EventArgs e)
        {
            // The buyer list is filled before the default-customer check so the combo is populated
            // whichever branch runs.
            FillProductBuyerList();
            #region Check default Customer
            // The default customer is resolved in order: first a pick from the customer list
            // dialog, then the first active buyer. If neither exists, the person list is shown and
            // the form is closed.
            if (UserSettings.ProductByerID.Value == Guid.Empty)
            {
                var msgTemp = Messages.Show.Error(MessageWords.ChooseACustomerAsTheDefaultCustomer, MessageWords.DefaultCustomer);
                var frm = new FrmCustomerList2(BLL.EnumList.ShowFormPanelMode.SingleSelect);
                if (frm.ShowDialog(this) == DialogResult.OK)
                    UserSettings.ProductByerID = frm.SelectedTblCustomer.ID;
                else
                {
                    var IsActivePerson = ProductBuyer.FirstOrDefault(p => p.IsActive);
                    if (IsActivePerson is not null)
                        UserSettings.ProductByerID = IsActivePerson.ID;
                    else
                    {
                        var msg = Messages.Show.Error(MessageWords.ThereAreNoActiveCustomersInTheSystem, MessageWords.DefaultCustomer);
                        var FrmPerson = new FrmPersonList();
                        FrmPerson.ShowDialog(this);
                        Close();
                    }
                }
            }

            #endregion

            #region L13

            // Shortcut labels are added in this order: the F3 label, one label per footer
            // CustomButton whose ToolTip is non-empty, the Shortcut heading, the F3 label again,
            // and then one label per point of sale.
            panelShortcut.Controls.Add(new DefaultLabel()
            {
                Text = "# " + SaleWords.FrmFastFactor_TasviehNaghdiF3 + " #",
                Font = new Font("B Titr", 11),
                BorderStyle = BorderStyle.FixedSingle,
                ForeColor = Color.Black
            });

            var btns = panelFooter.Controls.Cast<Control>().Where(p => p is CustomButton).ToList();
            foreach (var item in btns)
            {
                var btn = (CustomButton)item;
                if (!String.IsNullOrEmpty(btn.ToolTip))
                {
                    panelShortcut.Controls.Add(new DefaultLabel()
                    {
                        Text = "# " + btn.ToolTip + " #",
                        Font = new Font("B Titr", 11),
                        BorderStyle = BorderStyle.FixedSingle,
                        ForeColor = Color.Black
                    });
                }
            }
            panelShortcut.Controls.Add(new DefaultLabel()
            {
                Text = SaleWords.Shortcut,
                Font = new Font("B Titr", 11),
                BorderStyle = BorderStyle.FixedSingle,
                ForeColor = Color.Black
            });
            panelShortcut.Controls.Add(new DefaultLabel()
            {
                Text = "# " + SaleWords.FrmFastFactor_TasviehNaghdiF3 + " #",
                Font = new Font("B Titr", 11),
                BorderStyle = BorderStyle.FixedSingle,
                ForeColor = Color.Black
            });
            // Complimentary models are cached in a field here for use by other members of the
            // form.
            _simpleComplimentaryModels = BLL.Complimentary.Complimentary.GetSimpleComplimentary();

            // Only points of sale the logged-in user can access are loaded. A label is built only
            // for those with a ShortcutKey, formatted with the branch name and that key.
            PointOfSales = PointOfSale.GetAllWithAccess(CommonMethods.LogedInUser.PersonID);
            if (PointOfSales.Any(p => p.ShortcutKey.HasValue))
            {
                panelShortcut.Controls.AddRange(PointOfSales.Where(p => p.ShortcutKey.HasValue).Select(p =>
                {
                    return new DefaultLabel()
                    {
                        Text = "# " + string.Format(SaleWords.FrmFastFactor_TasviehPos, p.BranchName, p.ShortcutKey) + " #",
                        Font = new Font("B Titr", 11),
                        BorderStyle = BorderStyle.FixedSingle,
                        ForeColor = Color.Black
                    };
                }).ToArray());
            }

            // The last factor is loaded after the buyer and point-of-sale lists are ready.
            LoadLastFactor(true);
            gridView1.Columns.ForEach(p =>
            {
                p.AppearanceCell.Options.UseFont = true;
                // Each grid cell font grows by two points and turns bold, e.g. 9pt regular becomes
                // 11pt bold.
                p.AppearanceCell.Font = new Font(p.AppearanceCell.Font.FontFamily, p.AppearanceCell.Font.Size + 2, FontStyle.Bold);
            });
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
            // The scale panel is visible only when the scale setting is enabled.
            panelPosScale.Visible = UserSettings.UsedSadrPosScale;

            #endregion

        }
        private void gridView_OpenFactors_ItemClick(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemClickEventArgs e)
        {
            var item = gridView_OpenFactors.GetFocusedRow() as OpenFactorDisplay;
            if (item != null)
            {
                List<ArticleModel> articleModels = new List<ArticleModel>();
                // The chosen factor's articles are fetched before the current factor is checked.
                // They are used only if CheckAndSaveAsTemp succeeds, and the factor then opens in
                // Edited mode.
                articleModels = BLL.SaleFactor.GetSaleFactorArticlesByFactorId(item.ID);

                if (CheckAndSaveAsTemp())
                {
                    LoadFactor(BLL.SaleFactor.GetSaleFactorById(item.ID), AccountingUserControl.Enums.EditMode.Edited, articleModels);
                }
            }
        }
        private void gridView_OpenFactors_ItemCustomize(object sender, DevExpress.XtraGrid.Views.Tile.TileViewItemCustomizeEventArgs e)
        {
            var item = gridView_OpenFactors.GetRow(e.RowHandle) as OpenFactorDisplay;
            // The tile of the current factor is painted dark orange. A row that is not an
            // OpenFactorDisplay keeps the default colour.
            if (item?.IsCurrent ?? false)
            {
                e.Item.AppearanceItem.Normal.BackColor = Color.DarkOrange;
            }

        }
        private void gridView1_CellValueChanged(object sendera, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            var column = e.Column;
            // Only edits to the amount column trigger CalcRowInfo. Edits to other columns leave
            // the row totals untouched.
            if (column == clmAmount)
            {
                CalcRowInfo();
            }
        }
        private void txtBarcode_EditValueChanged(object sender, EventArgs e)
        {
            var cmd = txtBarcode.Text;
            if (!string.IsNullOrEmpty(cmd))
            {
                // Text that starts with a letter is treated as a product search: it opens the
                // selector with that text, then the box is cleared and refocused. Text that starts
                // with a digit stays in the box as a barcode.
                if (char.IsLetter(cmd[0]))
                {
                    ShowProductSelector(cmd);
                    txtBarcode.Text = "";
                    txtBarcode.Focus();
                }
            }
        }
        private void txtBarcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter in the barcode box acts as the OK button.
                btnOk.PerformClick();
            }
        }
        private void txtBarcode_Leave(object sender, EventArgs e)
        {
            // The box is cleared on leave unless focus moved to the set-amount or OK button, so
            // those handlers still see the typed text.
            if (!btnSetAmout.Focused && !btnOk.Focused)
            {
                txtBarcode.Text = string.Empty;
            }
        }
        private void btnParameters_Click(object sender, EventArgs e)
        {
            // Without parameters the button does nothing.
            if (Parameters is null)
                return;

            // _userParameterValues is created once and reused, so values entered in earlier dialog
            // sessions carry over.
            _userParameterValues ??= new FactorParameterValue();

            var frm = new FrmFastParameter(Parameters, _currentFactor, _buyerParameterUsageModel, _userParameterValues);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // The parameter grid is refreshed only when the dialog closes with OK.
                UpdateParameterInfoGrid();
            }
        }
        private void FrmFastFactor_Shown(object sender, EventArgs e)
        {
            // When the scale is enabled, a saved port name is connected to directly. Otherwise
            // FrmPosScale is shown with Connect as its callback. Any exception is logged instead
            // of interrupting the form.
            if (UserSettings.UsedSadrPosScale)
            {
                try
                {
                    if (String.IsNullOrEmpty(UserSettings.SadrPosScalePortName))
                    {
                        new FrmPosScale(Connect)
                            .ShowDialog(this);
                    }
                    else Connect(UserSettings.SadrPosScalePortName);
                }
                catch (Exception msg)
                {
                    LogEvent.AppendError(msg, "FrmFastFactor_Shown", true);
                }
            }
        }
        private void FrmFastFactor_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Temporary factors are deleted with the closing event args passed along, and only
            // then is the scale disconnected when PosScale exists.
            DeleteTempFactors(e);
            PosScale?.DisconnectFromScale();
        }
        private void CmbProductBuyer_EditValueChanged(object sender, EventArgs e)
        {
            // The current open-factor tile takes the newly selected buyer's display text. Nothing
            // changes if the tile data source is not a List<OpenFactorDisplay> or no entry is
            // current.
            var list = gridView_OpenFactors.DataSource as List<OpenFactorDisplay>;
            var current = list?.FirstOrDefault(p => p.IsCurrent);
            if (current is not null)
            {
                current!.SubscriberName = cmbProductBuyer.Text;
                gridView_OpenFactors.RefreshData();
            }
        }
        #endregion

    }
}

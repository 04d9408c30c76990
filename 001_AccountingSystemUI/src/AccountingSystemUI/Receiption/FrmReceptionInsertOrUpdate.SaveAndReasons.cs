/*
 * Saves a vehicle reception and manages its grid of reception reasons. The save handler checks the
 * controls and builds the reception date and time. It assembles the plate and, when automatic
 * coding is on and no owner is selected, prepares account codings, a code and default flags for a
 * new owner from UserSettings. It then passes all form values with the ReceiptionReasons list to
 * Reception.InsertOrUpdate. The reasons grid is bound to ReceiptionReasons. Insert and Return keys
 * append rows, and the reason editor gets autocomplete suggestions from stored reception
 * descriptions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.LINQ;
using static AccountingSystemUI.Messages;
using Resource;
using Resource.CommonClass;
using System.Linq.Expressions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Nothing is read or saved unless ValidateControls passes.
            if (!ValidateControls())
            {
                return;
            }

            var date = txtReceptionDate.Value;
            var time = txtReceptionTime.Value;
            // Seconds are always set to zero, so two saves in the same minute get the same stored
            // time.
            var dateTime = new PersianDateTime(date.Year, date.Month, date.DayOfMonth, time.Hours, time.Minutes, 0);
            var carPlate = "";
            // A plate is sent only when all four parts are filled. If any part is empty, an empty
            // string is saved.
            if (!string.IsNullOrEmpty(txtCarPlate1.Text) && !string.IsNullOrEmpty(txtCarPlate2.Text) &&
                !string.IsNullOrEmpty(txtCarPlate3.Text) && !string.IsNullOrEmpty(txtCarPlate4.Text))
            {
                carPlate = txtCarPlate1.Text + txtCarPlate2.Text + txtCarPlate3.Text + txtCarPlate4.Text;
            }

            // These locals keep their empty, null or false values unless the automatic-coding
            // branch below fills them, and they are passed to InsertOrUpdate either way.
            tblCoding codingForProductBuyer = null;
            tblCoding codingForProductBuyerBilling = null;
            string PBCode = "";
            int PBType = 0;
            tblProductBuyerGroup productBuyerGroup = null;
            bool PBIsActive = false;
            bool PBIsRefused = false;
            bool PBHasParameterA = false;
            bool PBHasParameterB = false;
            bool PBHasParameterC = false;
            bool PBHasParameterD = false;
            bool PBHasParameterE = false;
            bool PBHasParameterValueA = false;
            bool PBHasParameterValueB = false;
            bool PBHasParameterValueC = false;
            bool PBHasParameterValueD = false;
            bool PBHasParameterValueE = false;
            bool PBHasParameterValueF = false;
            bool PBHasParameterValueG = false;
            // This branch runs only when automatic coding is enabled and no existing owner is
            // selected, meaning a new owner will be created with this save.
            if (UserSettings.UseProductBuyerAutomaticCoding &&
                (CurrentProductBuyerID == null || CurrentProductBuyerID == Guid.Empty))
            {
                // When both name boxes are blank, fullName is a single space. The whitespace
                // checks below reject it, so no name-based lookup or suggestion is made.
                string fullName = txtOwnerName.Text + " " + txtOwnerLastName.Text;
                if (UserSettings.CodingForProductBuyer != null)
                {
                    // In fixed mode the configured account itself is used. Otherwise the code
                    // looks for a child of that account whose name equals the owner's full name.
                    if (UserSettings.ProductBuyerFixCodingForProductBuyer)
                    {
                        codingForProductBuyer =
                            Coding.FirstOrDefault(p => p.ID == UserSettings.CodingForProductBuyer);
                    }
                    else if (!String.IsNullOrEmpty(fullName) && !String.IsNullOrWhiteSpace(fullName))
                    {
                        var coding = Coding.FirstOrDefault(
                            p => p.ParentID == UserSettings.CodingForProductBuyer &&
                                 p.Name == fullName);
                        if (coding != null)
                        {
                            // If a same-named child already exists, the user chooses whether to
                            // reuse it. Answering No leaves the coding null, and no new child is
                            // suggested.
                            var message = Messages.Show.Question(
                                String.Format(MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeHesabeMoshtariEntekhabShavad,
                                    coding.Name, coding.FullCodingCode), null, null, false,
                                MessageBoxButtons.YesNo);
                            if (message == MessagesType.Yes)
                            {
                                codingForProductBuyer = coding;
                            }
                        }
                        else
                        {
                            // With no same-named child, SuggestChild proposes a child under the
                            // configured account named after the owner.
                            codingForProductBuyer =
                                Coding.SuggestChild(UserSettings.CodingForProductBuyer.Value,
                                    fullName);
                        }
                    }
                }

                // Unlike the block above, the name check here also guards the fixed mode. A blank
                // owner name leaves the billing coding null even when a fixed account is
                // configured.
                if (UserSettings.CodingForProductBuyerBilling != null
                    && !string.IsNullOrEmpty(fullName) && !String.IsNullOrWhiteSpace(fullName))
                {
                    if (UserSettings.ProductBuyerFixCodingForProductBuyerBilling)
                    {
                        codingForProductBuyerBilling =
                            Coding.FirstOrDefault(p =>
                                p.ID == UserSettings.CodingForProductBuyerBilling);
                    }
                    else
                    {
                        var coding = Coding.FirstOrDefault(
                            p => p.ParentID == UserSettings.CodingForProductBuyerBilling &&
                                 p.Name == fullName);
                        if (coding != null)
                        {
                            var message = Messages.Show.Question(
                                String.Format(MessageWords.CodingiBeName0VaCode1VojoodDaradInCodeBeOnvaneCodeHazineyeHamleMoshtariEntekhabShavad,
                                    coding.Name, coding.FullCodingCode), null, null, false,
                                MessageBoxButtons.YesNo);
                            if (message == MessagesType.Yes)
                            {
                                codingForProductBuyerBilling = coding;
                            }
                        }
                        else
                        {
                            codingForProductBuyerBilling =
                                Coding.SuggestChild(UserSettings.CodingForProductBuyerBilling.Value,
                                    fullName);
                        }
                    }
                }

                if (UserSettings.ProductBuyerAutomaticCode)
                {
                    // The new code is the largest purely numeric existing code plus one;
                    // non-numeric codes are skipped. For example, codes "7", "12" and "A3" give
                    // "13". With no numeric codes, DefaultIfEmpty(0) makes the result "1".
                    PBCode = (ProductBuyer.Select(true).ToList().Select(p => p.Code)
                        .Where(p => long.TryParse(p, out var result)).Select(p => p.To<long>()).DefaultIfEmpty(0)
                        .Max() + 1).ToString();
                }

                // A positive setting is shifted down by one, and zero or less maps to 0. For
                // example, 3 becomes 2, and 1 and 0 both become 0.
                PBType = UserSettings.ProductBuyerAutomaticBuyerType > 0 ? UserSettings.ProductBuyerAutomaticBuyerType - 1 : 0;
                // The default group is looked up only when one is configured. Otherwise the new
                // owner gets no group.
                productBuyerGroup =
                    UserSettings.ProductBuyerDefaultGroup != null
                        ? ProductBuyerGroup.FirstOrDefault(p =>
                            p.ID == UserSettings.ProductBuyerDefaultGroup, null)
                        : null;
                // Active, refusal and parameter flags for the new owner are copied from the user's
                // default settings.
                PBIsActive = UserSettings.ProductBuyerDefaultActiveState;
                PBIsRefused = UserSettings.ProductBuyerDefaultRefusalState;
                PBHasParameterA = UserSettings.ProductBuyerDefaultUseParameterA;
                PBHasParameterB = UserSettings.ProductBuyerDefaultUseParameterB;
                PBHasParameterC = UserSettings.ProductBuyerDefaultUseParameterC;
                PBHasParameterD = UserSettings.ProductBuyerDefaultUseParameterD;
                PBHasParameterE = UserSettings.ProductBuyerDefaultUseParameterE;
                PBHasParameterValueA = UserSettings.ProductBuyerDefaultUseFParameterA;
                PBHasParameterValueB = UserSettings.ProductBuyerDefaultUseFParameterB;
                PBHasParameterValueC = UserSettings.ProductBuyerDefaultUseFParameterC;
                PBHasParameterValueD = UserSettings.ProductBuyerDefaultUseFParameterD;
                PBHasParameterValueE = UserSettings.ProductBuyerDefaultUseFParameterE;
                PBHasParameterValueF = UserSettings.ProductBuyerDefaultUseFParameterF;
                PBHasParameterValueG = UserSettings.ProductBuyerDefaultUseFParameterG;
            }
            else
            {
                // An existing owner with automatic coding off still gets to save; the error and
                // early return apply only when automatic coding is off and no owner is selected.
                if (!UserSettings.UseProductBuyerAutomaticCoding &&
                    (CurrentProductBuyerID == null || CurrentProductBuyerID == Guid.Empty))
                {
                    // Saving stops here after the error is shown. The message result itself is not
                    // used.
                    var message = Messages.Show.Error(MessageWords.ErrorMessages46,
                        MessageWords.NotDefinedTitle);
                    return;
                }
            }


            // When the deliverer box is unchecked, its panel is hidden and the deliverer fields
            // are overwritten with the owner's details. The national code is taken from the owner
            // combo's text, so the saved deliverer always matches the owner.
            if (!chbDeliverer.Checked)
            {
                txtDelivererName.Text = txtOwnerName.Text + " " + txtOwnerLastName.Text;
                txtDelivererNationalCode.Text = cmbProductBuyer.Text;
                txtDelivererMobile.Text = txtOwnerMobile.Text;
                txtDelivererTel.Text = txtOwnerTel.Text;
                txtDelivererAddress.Text = txtOwnerAddress.Text;
            }

            // Text fields are converted with To<int>, and the current reasons list is passed for
            // saving. InsertOrUpdate's result goes through Messages.Show.Error. Only a NoMessages
            // outcome closes the dialog with OK; any other outcome keeps the form open for
            // correction.
            if (
                Messages.Show.Error(Reception.InsertOrUpdate(CurrentReception?.ID, txtReceptionNumber.Text,
                    dateTime.ToLongDate(), txtReceptKilometer.Text.To<int>(),
                    txtPrevKilometer.Text.To<int>(), txtFuelLiter.Text.To<int>(), txtFuelPercent.Text.To<int>(),
                    (Guid?)cmbCapacityType.EditValue, (Guid?)cmbReceptionType.EditValue, (int)txtHeramNumber.Value,
                    CurrentCar?.ID, carPlate, txtShassiNumber.Text, txtEngineNumber.Text, txtCarType.Text,
                    (Guid?)cmbColor.EditValue, (Guid?)cmbCarModel.EditValue, txtGaranteeSerial.Text,
                    pdtGaranteeStart.Value.ToShortDateInt(), pdtGaranteeEnd.Value.ToShortDateInt(), CurrentProductBuyerID,
                    CurrentSubscriberID, txtOwnerName.Text, txtOwnerLastName.Text, cmbProductBuyer.Text,
                    txtOwnerMobile.Text, UserSettings.ProductBuyerCodeCanBeDuplicate, txtOwnerTel.Text,
                    txtOwnerEconomicCode.Text, txtOwnerZipcode.Text, txtOwnerAddress.Text, txtDelivererName.Text,
                    txtDelivererNationalCode.Text, txtDelivererMobile.Text, txtDelivererTel.Text,
                    txtDelivererAddress.Text, txtDescription.Text, CommonMethods.LogedInUser.ID, ReceiptionReasons,
                    out tblReceiption reception, out tblProductBuyer productBuyer, codingForProductBuyer, codingForProductBuyerBilling, PBCode, PBType, productBuyerGroup,
                    PBIsActive, PBIsRefused, PBHasParameterA, PBHasParameterB, PBHasParameterC, PBHasParameterD,
                    PBHasParameterE,
                    PBHasParameterValueA, PBHasParameterValueB, PBHasParameterValueC, PBHasParameterValueD,
                    PBHasParameterValueE, PBHasParameterValueF, PBHasParameterValueG), Messages.OperationType.Update,
                emptyMessage: null) ==
                MessagesType.NoMessages)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Runs each time a cell editor opens. Only the reason column's text editor gets
        /// suggestions, and the list is rebuilt on every opening.
        /// </summary>
        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
            var grid = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            if (grid.FocusedColumn == clmReceiptionReason)
            {
                if (grid.ActiveEditor is TextEdit editor)
                {
                    var autoCompleteCollection = new AutoCompleteStringCollection();
                    // Suggestions are the Description values from BLL.ReceptionDescription.Select
                    // using the IsForManufaturer selector, sorted alphabetically.
                    autoCompleteCollection.AddRange(BLL.ReceptionDescription.Select(p => p.IsForManufaturer).Select(p => p.Description).OrderBy(p=>p).ToArray());
                    editor.MaskBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    editor.MaskBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    editor.MaskBox.AutoCompleteCustomSource = autoCompleteCollection;
                }
            }
        }

        /// <summary>
        /// Removing sorting and grouping keeps grid rows in list order, so a row appended to the
        /// list is shown last and MoveLast focuses it.
        /// </summary>
        public void ClearAllSortings()
        {
            gridView1.ClearSorting();
            gridView1.ClearGrouping();
        }

        /// <summary>
        /// The setter rebinds the grid and refreshes it. A plain List raises no change events, so
        /// callers that Add to it must call RefreshData themselves, as AddNewRow does.
        /// </summary>
        public List<tblReceiptionReason> ReceiptionReasons
        {
            get => _ReceiptionReasons;
            set
            {
                _ReceiptionReasons = value;
                gridReceptionReason.DataSource = _ReceiptionReasons;
                gridView1.RefreshData();
            }
        }

        /// <summary>
        /// Creates the list through the setter when it is null, which also binds it to the grid. It
        /// then appends a row with a new Guid and an empty reason, focuses that row and returns it.
        /// </summary>
        public tblReceiptionReason AddNewRow()
        {
            if (ReceiptionReasons == null)
            {
                ReceiptionReasons = new List<tblReceiptionReason>();
            }

            ClearAllSortings();
            if (gridReceptionReason.DataSource == null)
            {
                var model = new tblReceiptionReason() { ID = Guid.NewGuid(), ReceiptionReason = "" };
                ReceiptionReasons.Add(model);
                gridView1.RefreshData();
                gridView1.MoveLast();
                return model;
            }
            else
            {
                var model = new tblReceiptionReason() { ID = Guid.NewGuid(), ReceiptionReason = "" };
                ReceiptionReasons.Add(model);
                gridView1.RefreshData();
                gridView1.MoveLast();
                return model;
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Insert adds a row only while the grid is editable. The returned row is not used
            // further.
            if (e.KeyCode == Keys.Insert)
            {
                if (gridView1.Editable)
                {
                    var model = AddNewRow();
                }
            }
            else if (e.KeyCode == Keys.Return)
            {
                // Return moves to the next row unless the focused row handle equals the last list
                // index. With three reasons, a focused handle of 0 or 1 moves down, and handle 2
                // falls to the else branch.
                if ((ReceiptionReasons != null) && (gridView1.FocusedRowHandle !=
                                                    ReceiptionReasons.Count - 1))
                {
                    gridView1.MoveNext();
                }
                else
                {
                    // Closing the editor first commits the typed text into the row, so the empty
                    // check below sees the current value.
                    gridView1.CloseEditor();
                    var row = gridView1.GetRow(gridView1.FocusedRowHandle);
                    // Stops when the focused row is not a reason object, for example when no data
                    // row is focused.
                    if (!(row is tblReceiptionReason model))
                        return;
                    // A new row is appended only when the last reason has text, so repeated Return
                    // presses cannot stack empty rows.
                    if (String.IsNullOrEmpty(model.ReceiptionReason))
                    {
                        return;
                    }

                    var newRow = AddNewRow();
                }
            }
        }

        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
        }

        /// <summary>
        /// All form population is delegated to FillForm when the dialog loads.
        /// </summary>
        private void FrmReceptionInsertOrUpdate_Load(object sender, EventArgs e)
        {
            FillForm();
        }

        public override void SaveCustomization()
        {
        }

        public override void LoadCustomization()
        {
        }

        private void TxtCarPlate1_TextChanged(object sender, EventArgs e)
        {
            // Once a plate part reaches its MaxLength, a Tab keystroke moves focus to the next
            // control. This lets the four plate parts be typed in one go.
            if (sender is CustomTextBox textBox && textBox?.Text?.Length == textBox?.MaxLength)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void chbDeliverer_CheckedChanged(object sender, EventArgs e)
        {
            pnlDeliverer.Visible = chbDeliverer.Checked;
        }

        private void cmbReceptionType_EditValueChanged(object sender, EventArgs e)
        {
            // Returns when no reception type row is selected.
            var type = cmbReceptionType.GetSelectedDataRow() as tblReceptionType;
            if (type == null)
            {
                return;
            }

            // A number is suggested only for non-guarantee types and only while the box is empty,
            // so a number the user typed is never replaced. The IsGuarantee argument is therefore
            // always false here.
            if (!type.IsGuarantee && string.IsNullOrEmpty(txtReceptionNumber.Text))
            {
                txtReceptionNumber.Text = (BLL.Reception.SuggestReceptionNumber(type.IsGuarantee)).ToString();
            }
        }

        private void txtOwnerMobile_KeyDown(object sender, KeyEventArgs e)
        {
            // Return with a mobile number triggers CheckProductBuyer. Return on an empty box just
            // moves focus to the next control in tab order.
            if (e.KeyCode == Keys.Return && !string.IsNullOrEmpty(txtOwnerMobile.Text))
            {
                CheckProductBuyer();
            }
            else if (e.KeyCode == Keys.Return)
            {
                var res = GetNextControl(txtOwnerMobile, true).Focus();
            }
        }
    }
}

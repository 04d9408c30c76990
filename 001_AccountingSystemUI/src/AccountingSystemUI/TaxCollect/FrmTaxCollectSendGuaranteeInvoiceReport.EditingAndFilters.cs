/*
 * Drives the edit mode and the filter controls of the guarantee invoice report grid. SetEditing is
 * the single switch between read-only and edit. The first click of btnEdit opens the grid; the
 * second collects the rows flagged PropertiesChanged and saves the guarantee rows and the other
 * rows through two different services, then leaves edit mode and reloads. Escape, and Enter on the
 * last row, lead into the same buttons. The grouping combo decides which company, date and
 * sub-grouping controls show and clears the grid. Each sub-grouping's settings button fills its
 * three alternative values through a small dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Autofac;
using BLL;
using BLL.AuxClasses.TaxCollect;
using BLL.Bases.Services;
using BLL.LINQ;
using Resource.CommonClass;
using AccountingSystemUI.SaleFactor;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI.TaxCollect
{
    /// <summary>
    /// The rest of the handlers the guarantee invoice report's designer wires: the grid's edit mode (the invoice fields are
    /// edited in the grid and saved through the services' EditGuaranteeInvoiceTaxFields / EditSaleFactorTaxFields, as
    /// FrmUpdateInvoiceSubject saves the subject), the grouping combos that show their settings, and the settings buttons
    /// that ask for the dedicated name and ids the send path takes (AlternativePieceName, ...).
    /// </summary>
    public partial class FrmTaxCollectSendGuaranteeInvoiceReport
    {
        /// <summary>A grid row's tax field changed: the row is saved when the edit is saved.</summary>
        private void FactorWithTaxCollectDetailModel_PropertyValueChanged(object value, object prevValue, string elementName)
        {
            // The flag set on the focused row is what btnEdit_Click filters on, so a row whose
            // flag is never set is left out of the save.
            var row = CurrentRowItem;
            if (row != null)
                row.PropertiesChanged = true;
        }

        /// <summary>
        /// Edit mode is read from the view's Editable option, which SetEditing keeps in step with
        /// _editMode, ReadOnly and the cancel button.
        /// </summary>
        private bool IsEditing => bandedGridView1.OptionsBehavior.Editable;

        private void SetEditing(bool editing)
        {
            _editMode = editing ? BLL.EnumList.EditModel.Edit : BLL.EnumList.EditModel.ReadOnly;
            bandedGridView1.OptionsBehavior.Editable = editing;
            bandedGridView1.OptionsBehavior.ReadOnly = !editing;
            btnCancelEdit.Visible = editing;
        }

        private bool AskForEditingCancelledInvoice(ErrorCode message)
        {
            // Passed to the services, which call it for a changed invoice that was cancelled; any
            // answer but Yes comes back as false.
            return Messages.Show.Question(message.ToString()) == Messages.MessagesType.Yes;
        }

        /// <summary>The first click opens the grid for editing; the second saves the changed rows and reloads.</summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (!IsEditing)
            {
                SetEditing(true);
                hGrid1.Focus();
                return;
            }
            // CloseEditor first commits the cell being typed in, so its value and its change flag
            // count in the save.
            bandedGridView1.CloseEditor();
            // A data source that is null or not a list of these models gives no changed rows.
            var changed = (hGrid1.DataSource as IEnumerable<FactorTaxCollectDetailModel> ?? Enumerable.Empty<FactorTaxCollectDetailModel>())
                .Where(p => p.PropertiesChanged).ToList();
            // The grouping is read as a byte, with 0 when nothing is chosen; for example an
            // EditValue of "2" gives the group type whose value is 2.
            var groupType = (GuaranteeInvoiceGroupType)(cmbGuaranteeInvoiceGroupType.EditValue != null ? cmbGuaranteeInvoiceGroupType.EditValue.ToString().To<byte>() : 0);
            // The checked companies arrive as one comma-separated text of Guids: "a,b" gives two
            // ids, and no value gives an empty list.
            var selectedGuaranteeCompaniesIds = chcmbSelectedGuaranteeCompanies.EditValue != null ? chcmbSelectedGuaranteeCompanies.EditValue.ToString().Split(new[] { ',' }).Select(p => p.To<Guid>()).ToList() : new List<Guid>();
            var response = new List<ErrorCode>();
            // With no changed rows nothing is sent and response stays empty, so the edit just
            // closes and the grid reloads.
            if (changed.Any())
            {
                using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
                using (var guaranteeService = scope.Resolve<ITaxCollectDetailForGuaranteeCompanyService>())
                using (var saleFactorService = scope.Resolve<ISaleFactorService>())
                {
                    // Rows with a guarantee company go to the guarantee service together with the
                    // grouping and the chosen companies. The rest go to the sale factor service,
                    // which takes only the rows.
                    var guaranteeInvoices = changed.Where(x => x.GuaranteeCompanyID != null).ToList();
                    if (guaranteeInvoices.Any())
                        response.AddRange(guaranteeService.EditGuaranteeInvoiceTaxFields(guaranteeInvoices, groupType, selectedGuaranteeCompaniesIds, AskForEditingCancelledInvoice));
                    var otherInvoices = changed.Where(x => x.GuaranteeCompanyID == null).ToList();
                    if (otherInvoices.Any())
                        response.AddRange(saleFactorService.EditSaleFactorTaxFields(otherInvoices, AskForEditingCancelledInvoice));
                }
            }
            // Any error keeps the grid in edit mode with the typed values still in it.
            if (Messages.Show.Error(response, Messages.OperationType.Update) != Messages.MessagesType.NoMessages)
                return;
            SetEditing(false);
            FillGrid();
        }

        /// <summary>Leaves the edit mode; the rows are reloaded, so the changes not saved are dropped.</summary>
        private void btnCancelEdit_Click(object sender, EventArgs e)
        {
            // Reloading replaces the rows, which is what drops the unsaved changes.
            SetEditing(false);
            FillGrid();
        }

        /// <summary>Sets the subject of the ticked invoices (FrmUpdateInvoiceSubject) and reloads.</summary>
        private void btnEditMulti_Click(object sender, EventArgs e)
        {
            // SelectedFactors gives the ticked rows; if none are ticked, nothing happens.
            var selectedFactors = SelectedFactors();
            if (!selectedFactors.Any())
                return;
            var groupType = (GuaranteeInvoiceGroupType)(cmbGuaranteeInvoiceGroupType.EditValue != null ? cmbGuaranteeInvoiceGroupType.EditValue.ToString().To<byte>() : 0);
            var selectedGuaranteeCompaniesIds = chcmbSelectedGuaranteeCompanies.EditValue != null ? chcmbSelectedGuaranteeCompanies.EditValue.ToString().Split(new[] { ',' }).Select(p => p.To<Guid>()).ToList() : new List<Guid>();
            // The dialog gets the same grouping and company list that a save uses, and the grid
            // reloads only when it returns OK.
            using (var frm = new FrmUpdateInvoiceSubject(selectedFactors, groupType, selectedGuaranteeCompaniesIds))
            {
                if (frm.ShowDialog(this) == DialogResult.OK)
                    FillGrid();
            }
        }

        /// <summary>Opens the sale factor of the focused row, as FrmTaxCollectSendInvoiceReport does.</summary>
        private void btnShowFactor_Click(object sender, EventArgs e)
        {
            var currentRow = CurrentRowItem;
            // Nothing happens when there is no focused row or the row has no factor id.
            if (currentRow?.FactorID == null)
                return;
            tblSaleFactor factor;
            using (var scope = DB.AutoFacContainer.BeginLifetimeScope())
            using (var saleFactorService = scope.Resolve<ISaleFactorService>())
                factor = saleFactorService.SingleOrDefaultAsNoTracking(x => x.ID == currentRow.FactorID, SaleFactorType.FactorSale);
            if (factor == null)
                return;
            // The factor is opened by its FactorIndex as a modal window over the report.
            new FrmSaleFactor(factor.FactorIndex).ShowDialog(this);
        }

        private void bandedGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the last row of the grid in edit mode saves the edit.
            if (e.KeyCode == Keys.Enter && IsEditing && IsLastRowFocused)
            {
                // PerformClick runs the same save path as the button, and Handled keeps the key
                // from going on to the grid.
                btnEdit.PerformClick();
                e.Handled = true;
            }
        }

        private void bandedGridView1_Click(object sender, EventArgs e)
        {
            // In edit mode a single click opens the cell's editor straight away.
            if (IsEditing)
                bandedGridView1.ShowEditor();
        }

        private void bandedGridView1_DoubleClick(object sender, EventArgs e)
        {
            // Outside edit mode a double-click opens the row's factor; in edit mode it is left to
            // the grid.
            if (!IsEditing)
                btnShowFactor.PerformClick();
        }

        private void FrmTaxCollectSendGuaranteeInvoiceReport_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape cancels the edit only while editing; otherwise the key is not handled here.
            if (e.KeyCode == Keys.Escape && IsEditing)
            {
                btnCancelEdit.PerformClick();
                e.Handled = true;
            }
        }

        private void chcmbSelectedGuaranteeCompanies_EditValueChanged(object sender, EventArgs e)
        {
            // A change of companies clears the grid, so rows loaded under the previous choice are
            // not shown.
            hGrid1.DataSource = null;
        }

        /// <summary>The grouping chosen shows the controls it takes: the chosen companies, the alternative company, the alternative date.</summary>
        private void cmbGuaranteeInvoiceGroupType_EditValueChanged(object sender, EventArgs e)
        {
            var groupType = (GuaranteeInvoiceGroupType)(cmbGuaranteeInvoiceGroupType.EditValue != null ? cmbGuaranteeInvoiceGroupType.EditValue.ToString().To<byte>() : 0);
            // The company list shows for the Daily, Factor and DesignatedGuarantee groupings.
            lblSelectedGuaranteeCompanies.Visible = chcmbSelectedGuaranteeCompanies.Visible =
                groupType == GuaranteeInvoiceGroupType.Daily || groupType == GuaranteeInvoiceGroupType.Factor || groupType == GuaranteeInvoiceGroupType.DesignatedGuarantee;
            lblAlternativeGuaranteeCompany.Visible = cmbAlternativeGuaranteeCompany.Visible = groupType == GuaranteeInvoiceGroupType.DesignatedGuarantee;
            // The alternative company list is loaded once, the first time it becomes visible.
            if (cmbAlternativeGuaranteeCompany.Visible && cmbAlternativeGuaranteeCompany.Properties.DataSource == null)
            {
                cmbAlternativeGuaranteeCompany.Properties.DataSource = GuaranteeCompanyService.SelectAllForCombo();
                cmbAlternativeGuaranteeCompany.Properties.ValueMember = "ID";
                cmbAlternativeGuaranteeCompany.Properties.DisplayMember = "Name";
            }
            // The alternative date and time show only for UniqueGuarantee; the three sub-grouping
            // combos show for every grouping except None.
            lblAlternativeDateTime.Visible = pdtAlternativeDate.Visible = tpAlternativeTime.Visible = groupType == GuaranteeInvoiceGroupType.UniqueGuarantee;
            lblPieceGroupType.Visible = cmbPieceGroupType.Visible = lblWageGroupType.Visible = cmbWageGroupType.Visible
                = lblExternalGroupType.Visible = cmbExternalGroupType.Visible = groupType != GuaranteeInvoiceGroupType.None;
            // Running the three handlers again updates their settings buttons, since each button
            // also depends on the visibility of its combo, which was just set.
            cmbPieceGroupType_EditValueChanged(sender, e);
            cmbWageGroupType_EditValueChanged(sender, e);
            cmbExternalGroupType_EditValueChanged(sender, e);
            hGrid1.DataSource = null;
        }

        // The settings button of a grouping shows only for the groupings with a dedicated name/code.
        private void cmbPieceGroupType_EditValueChanged(object sender, EventArgs e)
        {
            var type = (PieceGroupType)(cmbPieceGroupType.EditValue != null ? cmbPieceGroupType.EditValue.ToString().To<byte>() : 0);
            // For example, piece grouping OnlyName with its combo visible shows the button; any
            // other choice, or a hidden combo, hides it.
            btnPieceSetting.Visible = cmbPieceGroupType.Visible && (type == PieceGroupType.OnlyName || type == PieceGroupType.OnlyGuaranteeName);
        }

        private void cmbWageGroupType_EditValueChanged(object sender, EventArgs e)
        {
            var type = (WageGroupType)(cmbWageGroupType.EditValue != null ? cmbWageGroupType.EditValue.ToString().To<byte>() : 0);
            btnWageSetting.Visible = cmbWageGroupType.Visible && (type == WageGroupType.OnlyName || type == WageGroupType.OnlyGuaranteeName);
        }

        private void cmbExternalGroupType_EditValueChanged(object sender, EventArgs e)
        {
            var type = (ExternalGroupType)(cmbExternalGroupType.EditValue != null ? cmbExternalGroupType.EditValue.ToString().To<byte>() : 0);
            btnExternalSetting.Visible = cmbExternalGroupType.Visible && (type == ExternalGroupType.OnlyName || type == ExternalGroupType.OnlyGuaranteeName);
        }

        private void btnPieceSetting_Click(object sender, EventArgs e)
        {
            // The current values fill the dialog. Cancel leaves them as they are, and OK
            // overwrites all three in the order name, tax id, measurement tax id.
            var values = AskAlternative(btnPieceSetting.Text, AlternativePieceName, AlternativePieceTaxId, AlternativePieceMeasurementTaxId);
            if (values == null)
                return;
            AlternativePieceName = values[0];
            AlternativePieceTaxId = values[1];
            AlternativePieceMeasurementTaxId = values[2];
        }

        private void btnWageSetting_Click(object sender, EventArgs e)
        {
            var values = AskAlternative(btnWageSetting.Text, AlternativeWageName, AlternativeWageTaxId, AlternativeWageMeasurementTaxId);
            if (values == null)
                return;
            AlternativeWageName = values[0];
            AlternativeWageTaxId = values[1];
            AlternativeWageMeasurementTaxId = values[2];
        }

        private void btnExternalSetting_Click(object sender, EventArgs e)
        {
            var values = AskAlternative(btnExternalSetting.Text, AlternativeExternalName, AlternativeExternalTaxId, AlternativeExternalMeasurementTaxId);
            if (values == null)
                return;
            AlternativeExternalName = values[0];
            AlternativeExternalTaxId = values[1];
            AlternativeExternalMeasurementTaxId = values[2];
        }

        /// <summary>
        /// A plain dialog for the dedicated name, tax id and measurement tax id of a grouping; null when cancelled.
        /// </summary>
        private string[] AskAlternative(string title, string name, string taxId, string measurementTaxId)
        {
            // Captions and values share an index, so row i shows caption i with value i.
            var captions = new[] { "نام", "شناسه مالیاتی", "شناسه مالیاتی واحد" };
            var values = new[] { name, taxId, measurementTaxId };
            using (var frm = new Form { Text = title, RightToLeft = RightToLeft.Yes, RightToLeftLayout = true, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(360, 150), MinimizeBox = false, MaximizeBox = false })
            {
                var boxes = new TextBox[3];
                // The three rows sit 32 pixels apart, each with its label on the left and its box
                // beside it.
                for (int i = 0; i < 3; i++)
                {
                    frm.Controls.Add(new Label { Text = captions[i], Location = new Point(10, 12 + i * 32), Size = new Size(120, 24) });
                    boxes[i] = new TextBox { Text = values[i], Location = new Point(135, 10 + i * 32), Size = new Size(215, 24) };
                    frm.Controls.Add(boxes[i]);
                }
                var ok = new Button { Text = "تایید", DialogResult = DialogResult.OK, Location = new Point(10, 112) };
                var cancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, Location = new Point(95, 112) };
                frm.Controls.Add(ok);
                frm.Controls.Add(cancel);
                // Enter accepts the dialog and Escape cancels it.
                frm.AcceptButton = ok;
                frm.CancelButton = cancel;
                if (frm.ShowDialog(this) != DialogResult.OK)
                    return null;
                // All three texts are returned in the same order, even when they are unchanged or
                // empty.
                return boxes.Select(p => p.Text).ToArray();
            }
        }
    }
}

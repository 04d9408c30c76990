/*
 * Collects the settings for importing from the Saipa Yadak service and stores them in the shared
 * UserSettings. Insert runs ValidateControls first, and only a full pass lets SaveData write the
 * values and close the dialog. Test Connection briefly points UserSettings.Server at the Yadak
 * body-shop server name, logs in with the typed credentials, checks the returned token, and then
 * clears the server again. The capacity, reception and guarantee-company buttons open their own
 * editor dialogs and then reload the matching combos.
 */
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.ResourceDictionary;
using BLL;
using BLL.AuxClasses;
using BLL.LINQ;
using BLL.Models;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using static AccountingSystemUI.Messages;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AccountingSystemUI.ImportFromOther
{
    public partial class FrmSettingsSaipaYadak : BaseDialog
    {




        /// <summary>
        /// Copies every dialog choice into UserSettings; assumes ValidateControls has passed, since
        /// the supplier and the capacity and reception combos are cast without a null check.
        /// </summary>
        private void SaveData()
        {
            // These three products are never null here, because ValidateControls rejects a missing
            // piece, wage or external product before SaveData runs.
            UserSettings.SaipaExternalID = selectProductForExternal.SelectedCurrentProduct.ID;
            UserSettings.SaipaPieceID = selectProductForPiece.SelectedCurrentProduct.ID;
            UserSettings.SaipaWageID = selectProductForWage.SelectedCurrentProduct.ID;

            // The franchise products are not validated, so an empty selector stores null through
            // the null-conditional access.
            UserSettings.SaipaPieceFranchiseID = selectProductForPiecesFranchise.SelectedCurrentProduct?.ID;
            UserSettings.SaipaWageFranchiseID = selectProductForWageFranchise.SelectedCurrentProduct?.ID;
            UserSettings.SaipaExternalFranchiseID = selectProductForExternalFranchise.SelectedCurrentProduct?.ID;

            // The credentials are stored exactly as typed; Test Connection reads the text boxes
            // directly, not these saved values.
            UserSettings.SaipaYadakUsername = txtUsername.Text;
            UserSettings.SaipaYadakPassword = txtPassword.Text;
            UserSettings.SaipaSupplierID = ((AuxProductSupplier)selectSupplierNew1.SelectedValue).ID;

            // Casting EditValue to Guid throws on null; the capacity and reception combos are
            // validated as required. The three guarantee-company combos are not, so an empty one
            // stores null, and the import asks for it when it runs.
            UserSettings.SaipaCapacityTypeGuaranteeID = (Guid)cmbCapacityTypeGuarantee.EditValue;
            UserSettings.SaipaCapacityTypeFreeID = (Guid)cmbCapacityTypeFree.EditValue;
            UserSettings.SaipaReceptionTypeGuaranteeID = (Guid)cmbReceptionTypeGuarantee.EditValue;
            UserSettings.SaipaReceptionTypeFreeID = (Guid)cmbReceptionTypeFree.EditValue;
            UserSettings.SaipaGuaranteeCompanyForPiecesID = (Guid?)cmbGuaranteeCompanyForPieces.EditValue;
            UserSettings.SaipaGuaranteeCompanyForWagesID = (Guid?)cmbGuaranteeCompanyForWages.EditValue;
            UserSettings.SaipaGuaranteeCompanyForExternalWorksID = (Guid?)cmbGuaranteeCompanyForExternalWorks.EditValue;

            // The recall and NaranjeCard combos use the same nullable cast, so an empty combo
            // stores null rather than throwing.
            UserSettings.SaipaRecallCompanyForPiecesID = (Guid?)cmbRecallCompanyForPieces.EditValue;
            UserSettings.SaipaRecallCompanyForWagesID = (Guid?)cmbRecallCompanyForWages.EditValue;
            UserSettings.SaipaRecallCompanyForExternalWorksID = (Guid?)cmbRecallCompanyForExternalWorks.EditValue;
            UserSettings.SaipaNaranjeCardCompanyForPiecesID = (Guid?)cmbNaranjeCardCompanyForPieces.EditValue;
            UserSettings.SaipaNaranjeCardCompanyForWagesID = (Guid?)cmbNaranjeCardCompanyForWages.EditValue;
            UserSettings.SaipaNaranjeCardCompanyForExternalWorksID = (Guid?)cmbNaranjeCardCompanyForExternalWorks.EditValue;

            // The customer is optional: with no selection, ProductByerID is stored as null.
            var customer = selectCustomer1.SelectedValue != null ? (CustomerModel)selectCustomer1.SelectedValue : null;
            UserSettings.ProductByerID = customer?.ID;
        }
        /// <summary>
        /// Returns false at the first failing group and shows one error for it, so the user fixes
        /// problems group by group, in the order of the checks below.
        /// </summary>
        bool ValidateControls()
        {
            var message = string.Empty;

            // All missing required text boxes are gathered into one message, one line each; for
            // example, two empty boxes give two lines, each naming its box by its Tag. Disabled
            // boxes are skipped even when they are marked required.
            foreach (var item in this.GetAllControlsInside<DefaultTextBox>())
            {
                if (item.IsRequire && item.Enabled && string.IsNullOrEmpty(item.Text))
                {
                    message += string.Format(TreasuryWords.FrmPointOfSaleInsertOrUpdate_PleaseEnter, item.Tag) + Environment.NewLine;
                }
            }

            if (!string.IsNullOrEmpty(message))
            {
                Messages.Show.Error(message, TreasuryWords.Error);
                return false;
            }

            // The supplier and the four capacity and reception combos are checked here because
            // SaveData casts them without a null check.
            if (selectSupplierNew1.SelectedValue == null)
            {
                Messages.Show.Error(Words.RelatedSupplier, TreasuryWords.Error);
                return false;
            }

            if (cmbCapacityTypeGuarantee.EditValue == null)
            {
                Messages.Show.Error(Words.CapacityTypeIsRequiredGuarantee, TreasuryWords.Error);
                return false;
            }
            if (cmbCapacityTypeFree.EditValue == null)
            {
                Messages.Show.Error(Words.CapacityTypeIsRequiredFree, TreasuryWords.Error);
                return false;
            }
            if (cmbReceptionTypeGuarantee.EditValue == null)
            {
                Messages.Show.Error(Words.ReceptionTypeIsRequiredGuarantee, TreasuryWords.Error);
                return false;
            }
            if (cmbReceptionTypeFree.EditValue == null)
            {
                Messages.Show.Error(Words.ReceptionTypeIsRequiredFree, TreasuryWords.Error);
                return false;
            }

            if (selectProductForPiece.SelectedCurrentProduct == null)
            {
                Messages.Show.Error(Words.SelectProductForPiece, TreasuryWords.Error);
                return false;
            }

            // Each selected product's sub-system errors go into one list, so the piece, wage and
            // external results are shown together. A missing wage or external product still
            // returns early, which drops the piece errors gathered so far.
            var WorkFlowsErorrs =
                ProductService.CreateErrorForProductUsedInSubSystem(selectProductForPiece.SelectedCurrentProduct,
                    CommonMethods.CurrentFinancialYear, null, false, false, false);

            if (selectProductForWage.SelectedCurrentProduct == null)
            {
                Messages.Show.Error(Words.SelectProductForWage, TreasuryWords.Error);
                return false;
            }

            WorkFlowsErorrs.AddRange(
                ProductService.CreateErrorForProductUsedInSubSystem(selectProductForWage.SelectedCurrentProduct,
                    CommonMethods.CurrentFinancialYear, null, false, false, false));

            if (selectProductForExternal.SelectedCurrentProduct == null)
            {
                Messages.Show.Error(Words.SelectProductForRepairShop, TreasuryWords.Error);
                return false;
            }

            WorkFlowsErorrs.AddRange(
                ProductService.CreateErrorForProductUsedInSubSystem(selectProductForExternal.SelectedCurrentProduct,
                    CommonMethods.CurrentFinancialYear, null, false, false, false));



            // Any error from the three product checks blocks saving, and all of them are shown in
            // one insert-style error report.
            if (WorkFlowsErorrs.Any())
            {
                Messages.Show.Error(WorkFlowsErorrs, OperationType.Insert);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The dialog closes only after a successful save; when validation fails it stays open and
        /// keeps what the user entered.
        /// </summary>
        private void btnInsert_Click(object sender, EventArgs e)
        {
            if (ValidateControls())
            {
                SaveData();
                Messages.Show.Successful(OperationType.Setting, null, false);
                Close();
            }
        }

        /// <summary>
        /// The login work runs inside Task.Run so the network calls do not block the UI thread
        /// while the test is running.
        /// </summary>
        private async void btnTestConnection_Click(object sender, EventArgs e)
        {
            await Task.Run(() =>
            {
                var server = UserSettings.Server;

                // If a server is already set in UserSettings, the test refuses to run, so an
                // active server is never replaced.
                if (!string.IsNullOrEmpty(UserSettings.Server))
                {
                    Messages.Show.Warning(Words.ServerInUseCannotCloseIt);
                    return;
                }

                // UserSettings.Server holds the Yadak body-shop constant only for the length of
                // the test and is set back to empty at the end.
                UserSettings.Server = BLL.Constants.YadakBodyShopServerName;
                var username = txtUsername.Text;
                var password = txtPassword.Text;

                var loginResponse = YadakServiceClass.Login(username, password);
                // Both the login and the token check must succeed before the success message is
                // shown; otherwise the error message from whichever step failed is displayed.
                if (loginResponse.IsSuccess)
                {
                    var result = YadakServiceClass.CheckToken(loginResponse.Token);
                    if (result.IsSuccess)
                        Messages.Show.Successful();
                    else
                        Messages.Show.Error(result.Message, TreasuryWords.Error);
                }
                else
                {
                    Messages.Show.Error(loginResponse.Message, TreasuryWords.Error);
                }

                UserSettings.Server = string.Empty;
            });
        }

        /// <summary>
        /// After the capacity-type editor closes, the combos are refilled so entries added or
        /// changed there can be chosen at once.
        /// </summary>
        private void btnCapacity_Click(object sender, EventArgs e)
        {
            new FrmCapacityType().ShowDialog(this);
            FillCombo_CapacityType();
            FillCombo_CapacityType();
        }

        /// <summary>
        /// Reloads the reception-type combos once the reception-type editor has closed.
        /// </summary>
        private void btnCapacityType_Click(object sender, EventArgs e)
        {
            var x = new FrmReceiptionType().ShowDialog(this);
            FillCombo_ReceptionType();
        }

        /// <summary>
        /// Reloads the guarantee-company combos once the company editor has closed, so new
        /// companies can be picked at once.
        /// </summary>
        private void btnGuranteeCompany_Click(object sender, EventArgs e)
        {
            var x = new FrmGuaranteeCompany().ShowDialog(this);
            FillCombo_GuaranteeCompany();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Releases the designer-created components before the base dialog disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Validates an import settings dialog and handles its buttons. Saving first runs ValidateControls,
 * which checks the required text boxes, then the supplier, capacity-type, reception-type and
 * guarantee-company selections, then the piece and wage products. SaveData runs, and the form
 * closes, only if every check passes. The side buttons open modal editors for capacity types,
 * reception types and guarantee companies, then reload the matching combo through the FillCombo
 * methods.
 */
using BLL;
using BLL.DataBase;
using DevExpress.XtraEditors;
using RALRIBEX.Extende.NETClass;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WarehouseUI;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public partial class FrmSettingsIranKhodro : BaseDialog
    {
        /// <summary>
        /// Returns true only when every check passes. Text boxes are checked as a group, so all
        /// their problems are reported together. After that, each check stops at the first failure,
        /// shows one error and returns false, so the user fixes one selection at a time.
        /// </summary>
        private bool ValidateControls()
        {
            var message = string.Empty;
            // A text box adds a line only if it is marked required, is enabled and has empty text.
            // Its Tag fills the placeholder in the message. For example, two empty required boxes
            // give a two-line message.
            foreach (var currCtrl in ControlEx.GetAllControlsInside<DefaultTextBox>(this))
                if (currCtrl.IsRequire && currCtrl.Enabled && string.IsNullOrEmpty(currCtrl.Text))
                    message += string.Format(ResourceLanguages.TreasuryWords.FrmPointOfSaleInsertOrUpdate_PleaseEnter, currCtrl.Tag) + Environment.NewLine;
            if (!string.IsNullOrEmpty(message))
            {
                Messages.Show.Error(message, AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            // A supplier must be chosen, because a purchase invoice is used for the transfer.
            if (selectSupplierNew1.SelectedValue==null)
            {
                Messages.Show.Error("فاکتور خرید برای انتقال استفاده می شود لطفا تامین کننده و تفصیل آنرا وارد نمائید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            if (cmbCapacityTypeGuarantee.EditValue == null)
            {
                var dlg_result = Messages.Show.Error("لطفا  نوع ظرفیت برای قطعات گارانتی را مشخص کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            if (cmbCapacityTypeFree.EditValue == null)
            {
                var dlg_result = Messages.Show.Error("لطفا  نوع ظرفیت برای قطعات آزاد را مشخص کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            if (cmbReceptionTypeGuarantee.EditValue == null)
            {
                Messages.Show.Error("لطفا  نوع پذیرش برای قطعات گارانتی را مشخص کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            if (cmbReceptionTypeFree.EditValue == null)
            {
                Messages.Show.Error("لطفا  نوع پذیرش برای قطعات آزاد را مشخص کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            if (cmbGuaranteeCompanyForPieces.EditValue == null)
            {
                var dlg_result = Messages.Show.Error("لطفا  نوع شرکت گارانتی را برای قطعات انتخاب کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            if (cmbGuaranteeEmdadKhodroForPieces.EditValue == null)
            {
                var dlg_result = Messages.Show.Error("لطفا  نوع شرکت گارانتی امداد خودرو را برای قطعات انتخاب کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            if (cmbGuaranteeCompanyForWages.EditValue == null)
            {
                var dlg_result = Messages.Show.Error("لطفا  نوع شرکت گارانتی را برای دستمزد انتخاب کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            if (cmbGuaranteeEmdadKhodroForWages.EditValue == null)
            {
                Messages.Show.Error("لطفا  نوع شرکت گارانتی امداد خودرو را برای دستمزد انتخاب کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }

            // The piece product is checked before its sub-system errors are built, because
            // CreateErrorForProductUsedInSubSystem is given the selected product.
            if (selectProductForPiece.SelectedCurrentProduct == null)
            {
                Messages.Show.Error("لطفا  قطعه را برای استفاده در فاکتورها مشخص کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }

            // The errors for the piece product are collected here but shown only after the wage
            // product is checked too. If no wage product is selected, the method returns false at
            // that check without showing these errors.
            var errors = ProductService.CreateErrorForProductUsedInSubSystem(selectProductForPiece.SelectedCurrentProduct,
                CommonMethods.CurrentFinancialYear, null, false, false, false);

            if (selectProductForWage.SelectedCurrentProduct == null)
            {
                Messages.Show.Error("لطفا  دستمزد را برای استفاده در فاکتورها مشخص کنید", AccountingSystemUI.ResourceLanguages.TreasuryWords.Error, null);
                return false;
            }
            // Adds the wage product's errors to the same list, so one dialog lists the problems
            // for both products.
            errors.AddRange(ProductService.CreateErrorForProductUsedInSubSystem(selectProductForWage.SelectedCurrentProduct,
                CommonMethods.CurrentFinancialYear, null, false, false, false));

            // Any error from either product blocks the save. The list goes to Messages.Show.Error
            // with the Insert operation type.
            if (errors.Any())
            {
                var dlg_result = Messages.Show.Error(errors, Messages.OperationType.Insert);
                return false;
            }
            return true;
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            // SaveData runs only after validation passes. The success message and Close follow it,
            // so a failed check keeps the dialog open with its values intact.
            if (ValidateControls())
            {
                SaveData();
                Messages.Show.Successful(Messages.OperationType.Setting);
                this.Close();
            }
        }

        private void btnCapacityType_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the capacity-type editor closes. The combo is then refilled
            // so that entries added or changed there can be selected.
            var dlg_result = new FrmCapacityType().ShowDialog(this);
            FillCombo_CapacityType();
        }

        private void btnRefreshCapacityType_Click(object sender, EventArgs e)
        {
            // Reloads the capacity-type combo without opening the editor.
            FillCombo_CapacityType();
        }

        private void btnReceptionType_Click(object sender, EventArgs e)
        {
            // Same pattern as the capacity-type button: the modal editor closes first, then the
            // reception-type combo is reloaded.
            new FrmReceiptionType().ShowDialog(this);
            FillCombo_ReceptionType();
        }

        private void btnRefreshReceptionType_Click(object sender, EventArgs e)
        {
            // Reloads the reception-type combo without opening the editor.
            FillCombo_ReceptionType();
        }

        private void btnGuranteeCompany_Click(object sender, EventArgs e)
        {
            // After the guarantee-company editor closes, FillCombo_GuaranteeCompany reloads the
            // guarantee-company lists.
            new FrmGuaranteeCompany().ShowDialog(this);
            FillCombo_GuaranteeCompany();
        }

        private void btnRefreshGuranteeCompany_Click(object sender, EventArgs e)
        {
            // Reloads the guarantee-company lists without opening the editor.
            FillCombo_GuaranteeCompany();
        }

        private async void btnTestConnection_Click(object sender, EventArgs e)
        {
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog without calling ValidateControls or SaveData.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, if one was created, only during
            // explicit disposal. The base dialog then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

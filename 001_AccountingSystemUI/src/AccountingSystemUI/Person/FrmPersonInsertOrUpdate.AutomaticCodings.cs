/*
 * Fills in a contractor's account codings automatically and enables or disables the contractor and
 * personnel tabs as their checkboxes change. When the contractor box is checked, no current
 * contractor is set and automatic coding is on in user settings, SetContractorAutomatic runs one
 * lookup three times: for the main, cost and income coding selectors, each driven by its own
 * parent-coding and fixed-mode settings. Product-buyer coding IDs are read from and written to
 * user settings, and the credit checkbox decides which setting is used. Key and double-click
 * handlers move focus or open user selection.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.DataBase;
using BLL.LINQ;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.Person
{
    public partial class FrmPersonInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Does nothing unless all three outer conditions hold. In that case every selector keeps
        /// its current value.
        /// </summary>
        private void SetContractorAutomatic()
        {
            if (chbContractor.Checked)
            {
                if (CurrentContractor == null)
                {
                    if (UserSettings.UseContractorAutomaticCoding)
                    {
                        // The name is the first name, CommonWords.Space and the last name, joined.
                        // When no coding is selected, the ID falls back to Guid.Empty.
                        var searchPattern = new
                        {
                            fullName = txtFirstName.Text + CommonWords.Space + txtLastName.Text,
                            currentCodingID = contractorCodingSelector.SelectedCode?.ID ?? Guid.Empty
                        };
                        #region اختصاص کدینگ خودکار برای طرف حساب

                        // A non-null result means the selected coding exists in Coding. The block
                        // below then skips, so a coding the user already picked is not
                        // overwritten.
                        var codingWithEqualName =
                            Coding.FirstOrDefault(item => item.ID == searchPattern.currentCodingID)
                               as tblCoding;
                        // Automatic selection needs a configured parent coding and a full name
                        // that is not blank.
                        if (codingWithEqualName == null && UserSettings.CodingForContractor != null && !string.IsNullOrEmpty(searchPattern.fullName) && !string.IsNullOrWhiteSpace(searchPattern.fullName))
                        {
                            // In fixed mode the configured coding itself is chosen, but only if
                            // its Name equals the full name. Otherwise FirstOrDefault returns null
                            // and the selector is cleared.
                            if (UserSettings.ContractorFixCodingForContractor)
                            {
                                var codingForCustomer = Coding.FirstOrDefault(item =>
                                    item.ID == UserSettings.CodingForContractor &&
                                    item.Name == searchPattern.fullName);
                                contractorCodingSelector.SelectedCode = codingForCustomer;
                            }
                            else
                            {
                                // In the other mode the search looks among the children of the
                                // configured coding for one with the same name.
                                var codingForCustomer = Coding.FirstOrDefault(item =>
                                    item.ParentID == UserSettings.CodingForContractor &&
                                    item.Name == searchPattern.fullName);

                                if (codingForCustomer != null)
                                {
                                    // An existing child is selected only if the user answers Yes.
                                    // Any other answer leaves the selector unchanged.
                                    if (Messages.Show.Question(string.Format(MessageWords.CodingExistSelectForContractor, codingForCustomer.Name, codingForCustomer.FullCodingCode), null) == Messages.MessagesType.Yes)
                                    {
                                        contractorCodingSelector.SelectedCode = codingForCustomer;
                                    }
                                }
                                else
                                {
                                    // With no matching child, SuggestChild builds a proposal under
                                    // the configured parent from the full name. The earlier null
                                    // check on CodingForContractor keeps this cast from throwing.
                                    var suggestedCoding = Coding.SuggestChild((Guid)UserSettings.CodingForContractor, searchPattern.fullName);
                                    contractorCodingSelector.SelectedCode = suggestedCoding;
                                }
                            }
                        }
                        #endregion
                        #region اختصاص هزینه خودکار کدینگ برای طرف حساب
                        // Repeats the main-coding steps for the cost selector. It reads its own
                        // current ID and uses the CodingCostForContractor settings.
                        var currentCostCodingID = contractorCodingCost.SelectedCode?.ID ?? Guid.Empty;
                        var costCodingWithEqualName =
                            Coding.FirstOrDefault(item => item.ID == currentCostCodingID)
                               as tblCoding;
                        if (costCodingWithEqualName == null && UserSettings.CodingCostForContractor != null && !string.IsNullOrEmpty(searchPattern.fullName) && !string.IsNullOrWhiteSpace(searchPattern.fullName))
                        {
                            if (UserSettings.ContractorFixCodingForContractorCost)
                            {
                                var codingForCustomer = Coding.FirstOrDefault(item =>
                                    item.ID == UserSettings.CodingCostForContractor &&
                                    item.Name == searchPattern.fullName);
                                contractorCodingCost.SelectedCode = codingForCustomer;
                            }
                            else
                            {
                                var codingForCustomer = Coding.FirstOrDefault(item =>
                                    item.ParentID == UserSettings.CodingCostForContractor &&
                                    item.Name == searchPattern.fullName);

                                if (codingForCustomer != null)
                                {
                                    if (Messages.Show.Question(string.Format(MessageWords.CodingCostExistSelectForContractor, codingForCustomer.Name, codingForCustomer.FullCodingCode), null) == Messages.MessagesType.Yes)
                                    {
                                        contractorCodingCost.SelectedCode = codingForCustomer;
                                    }
                                }
                                else
                                {
                                    var suggestedCoding = Coding.SuggestChild((Guid)UserSettings.CodingCostForContractor, searchPattern.fullName);
                                    contractorCodingCost.SelectedCode = suggestedCoding;
                                }
                            }
                        }
                        #endregion
                        #region اختصاص درآمد خودکار کدینگ برای طرف حساب
                        // Repeats the same steps for the income selector, using the
                        // CodingIncomeForContractor settings.
                        var currentIncomeCodingID = contractorCodingIncome.SelectedCode?.ID ?? Guid.Empty;
                        var incomeCodingWithEqualName =
                            Coding.FirstOrDefault(item => item.ID == currentIncomeCodingID)
                               as tblCoding;
                        if (incomeCodingWithEqualName == null && UserSettings.CodingIncomeForContractor != null && !string.IsNullOrEmpty(searchPattern.fullName) && !string.IsNullOrWhiteSpace(searchPattern.fullName))
                        {
                            if (UserSettings.ContractorFixCodingForContractorIncome)
                            {
                                var codingForCustomer = Coding.FirstOrDefault(item =>
                                    item.ID == UserSettings.CodingIncomeForContractor &&
                                    item.Name == searchPattern.fullName);

                                contractorCodingIncome.SelectedCode = codingForCustomer;
                            }
                            else
                            {
                                var codingForCustomer = Coding.FirstOrDefault(item =>
                                    item.ParentID == UserSettings.CodingIncomeForContractor &&
                                    item.Name == searchPattern.fullName);

                                if (codingForCustomer != null)
                                {
                                    if (Messages.Show.Question(string.Format(MessageWords.CodingIncomeExistSelectForContractor, codingForCustomer.Name, codingForCustomer.FullCodingCode), null) == Messages.MessagesType.Yes)
                                    {
                                        contractorCodingIncome.SelectedCode = codingForCustomer;
                                    }
                                }
                                else
                                {
                                    var suggestedCoding = Coding.SuggestChild((Guid)UserSettings.CodingIncomeForContractor, searchPattern.fullName);
                                    contractorCodingIncome.SelectedCode = suggestedCoding;
                                }
                            }
                        }
                        #endregion
                    }
                }
            }
        }
        /// <summary>
        /// Every control on the contractor tab follows the checkbox. The automatic coding then
        /// runs, and the tab page is enabled last.
        /// </summary>
        private void chbContractor_CheckedChanged(object sender, EventArgs e)
        {
            foreach (System.Windows.Forms.Control control in tpContractor.Controls)
            {
                control.Enabled = chbContractor.Checked;
            }
            lblContractor.Enabled = chbContractor.Checked;
            SetContractorAutomatic();
            defaultTabControl1.EnablePage(tpContractor, chbContractor.Checked);
        }
        /// <summary>
        /// Enter moves focus to the coding selector when the contractor box is checked, and to the
        /// new button when it is not.
        /// </summary>
        private void chbContractor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (chbContractor.Checked)
                {
                    contractorCodingSelector.Focus();
                }
                else
                {
                    btnNew.Focus();
                }
            }
        }
        /// <summary>
        /// User selection opens only when the box is empty, so an existing value is not replaced by
        /// a double-click.
        /// </summary>
        private void txtProductBuyerUser_DoubleClick(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtProductBuyerUser.Text))
            {
                SelectUser(txtProductBuyerUser, chbUseParameterA);
            }
        }
        /// <summary>
        /// KeyData includes modifiers, so only a plain Enter opens selection. Shift+Enter, like any
        /// other key, moves focus to chbUseParameterA.
        /// </summary>
        private void txtProductBuyerUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (string.IsNullOrEmpty(txtProductBuyerUser.Text))
                {
                    SelectUser(txtProductBuyerUser, chbUseParameterA);
                }
            }
            else
            {
                chbUseParameterA.Focus();
            }
        }
        /// <summary>
        /// The credit coding is used only when the credit box is checked and that setting has a
        /// value. Otherwise the non-credit setting is returned, and it may be null too.
        /// </summary>
        private Guid? GetAutomaticProductBuyerCodingId()
        {
            if (chbIsCredit.Checked && UserSettings.CodingForProductBuyerCredit.HasValue)
            {
                return UserSettings.CodingForProductBuyerCredit;
            }
            
            return UserSettings.CodingForProductBuyer;
        }
        /// <summary>
        /// The setter picks its target from the checkbox alone. When credit is checked it writes
        /// the credit setting even if codingId is null, whereas the getter falls back to the
        /// non-credit setting when the credit one is empty.
        /// </summary>
        private void SetAutomaticProductBuyerCodingId(Guid? codingId)
        {
            if (chbIsCredit.Checked)
            {
                UserSettings.CodingForProductBuyerCredit = codingId;
            }
            else
            {
                UserSettings.CodingForProductBuyer = codingId;
            }
        }
        /// <summary>
        /// Outside edit mode the selection is cleared before SetProductBuyerAutomatic(true) runs.
        /// In edit mode the existing selection is kept.
        /// </summary>
        private void chbIsCredit_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsEditMode)
            {
                selectProductBuyerCoding.SelectedCode = null;
            }
            SetProductBuyerAutomatic(true);
        }
        /// <summary>
        /// Works like the contractor toggle but runs no automatic coding.
        /// </summary>
        private void chbPersonnel_CheckedChanged(object sender, EventArgs e)
        {
            foreach (System.Windows.Forms.Control control in tpPersonnel.Controls)
            {
                control.Enabled = chbPersonnel.Checked;
            }
            lblPersonnel.Enabled = chbPersonnel.Checked;
            defaultTabControl1.EnablePage(tpPersonnel, chbPersonnel.Checked);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created no components.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

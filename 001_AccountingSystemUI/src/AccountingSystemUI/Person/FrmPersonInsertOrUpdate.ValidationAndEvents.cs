/*
 * Validates the person insert/update dialog and handles its control events. ValidateControls runs
 * every check in one pass, adds each failure's text as a line of a single message, and shows that
 * message once at the end. Each failing check also chooses which tab the user should see, and the
 * dialog switches to that tab if it is visible. The first- and last-name Leave handlers both run
 * the same series of Set*Automatic calls. Other handlers keep related controls in step: the
 * new-user text box or existing-user list, the clear-factor option, and the focus order.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using RALRIBEX.DevComponent;
using RALRIBEX.Extende.NETClass;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using log4net;
using SaleUI;
using DevExpress.XtraEditors;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.Person
{
    public partial class FrmPersonInsertOrUpdate : BaseDialog, IExcludeOperation
    {
        /// <summary>
        /// Returns true only when no check added a message. The tab to show defaults to tabPage1
        /// and is overwritten by every later check that sets it, so the last one that runs decides
        /// the tab, not the first error in the list.
        /// </summary>
        private bool ValidateControls()
        {
            string messages = string.Empty;
            var CurrentTab = this.tabPage1;

            #region TextBoxs
            // An empty text box fails only if it is both required and enabled. First and last name
            // point to tabPage1, and any other required text box points to tpCashier.
            foreach (var item in this.GetAllControlsInside<DefaultTextBox>())
            {
                if (item.IsRequire && item.Enabled && string.IsNullOrEmpty(item.Text))
                {
                    messages += string.Format(AccountingWords.FrmPersonInsertOrUpdate_PleaseEnter, item.Tag) + Environment.NewLine;
                    if (item == txtFirstName || item == txtLastName) CurrentTab = this.tabPage1;
                    else CurrentTab = tpCashier;
                }


            }

            #endregion

            #region SelectCoding
            // A required, enabled selector with no code fails only if it is one of the selectors
            // named below. A required selector not named in any branch adds no message.
            foreach (var item in this.GetAllControlsInside<SelectCoding>())
            {
                if (item.Enabled && item.IsRequire && item.SelectedCode == null)
                {
                    if (item == selectExhibitorIncomeCoding || item == selectBoothAccountCoding)
                    {
                        messages += string.Format(AccountingWords.FrmPersonInsertOrUpdate_PleaseEnter, item.Tag) + Environment.NewLine;
                        CurrentTab = this.tpExhibitor;
                    }
                    else if ((item == selectCashCoding || item == selectCashDeductAndSurplusage || item == selectCashOverDeductAndSurplusage) && (!chbScaleUser.Checked || chbClearFactor.Checked))
                    {
                        messages += string.Format(AccountingWords.FrmPersonInsertOrUpdate_PleaseEnter, item.Tag) + Environment.NewLine;
                        CurrentTab = this.tpCashier;
                    }
                    else if (item == selectProductSupplierCoding)
                    {
                        messages += string.Format(AccountingWords.FrmPersonInsertOrUpdate_PleaseEnter, item.Tag) + Environment.NewLine;
                        CurrentTab = this.tpSupplier;
                    }
                    else if (item == selectProductBuyerCoding || item == selectCodingForBilling)
                    {
                        messages += string.Format(AccountingWords.FrmPersonInsertOrUpdate_PleaseEnter, item.Tag) + Environment.NewLine;
                        CurrentTab = this.tpProductBuyer;
                    }
                }
            }
            #endregion

            #region NationalCode & EconomicCode

            if (!string.IsNullOrEmpty(txtNationalCode.Text))
            {
                // The Iranian national-code check runs only for the first person type, index 0.
                // For other types any non-empty text passes.
                if (this.cmbPersonType.SelectedIndex == 0)
                {
                    if (!CommonMethods.IsValidIranianNationalCode(txtNationalCode.Text))
                    {
                        messages += ResourceLanguages.MessageWords.TheEnteredCodeMelliIsNotValid + Environment.NewLine;
                        CurrentTab = tabPage1;
                    }
                }
            }

            if (!string.IsNullOrEmpty(txtEconomicCode.Text))
            {
                if (!CommonMethods.IsValidEconomicCode(txtEconomicCode.Text))
                {
                    messages += ResourceLanguages.MessageWords.TheEnteredEconomicCodeIsNotValid + Environment.NewLine;
                    CurrentTab = tabPage1;
                }
            }

            #endregion

            #region ProductBuyer&SaleMarketer & Hamkar
            if (selectProductBuyerGroup.Enabled && selectProductBuyerGroup.SelectedValue == null)
            {
                // If no customer group was picked, the first one returned by GetAll is filled in.
                // The check below then fails only when GetAll returns null or an empty list.
                selectProductBuyerGroup.SelectedValue = ProductBuyerGroup.GetAll()?.FirstOrDefault();
            }

            if (selectProductBuyerGroup.Enabled && selectProductBuyerGroup.SelectedValue == null)
            {
                messages += ResourceLanguages.MessageWords.SpecifyCustomerGroup + Environment.NewLine;
                CurrentTab = tpProductBuyer;
            }

            if (cmbBuyerType.Enabled && cmbBuyerType.SelectedIndex < 0)
            {
                messages += ResourceLanguages.MessageWords.SpecifyCustomerType + Environment.NewLine;
                CurrentTab = tpProductBuyer;
            }
            #endregion

            #region ExhibitionMarketing & Cashier
            // Fails when cashier is checked and no exhibition is selected. The one exception is a
            // new record (not edit mode) where both exhibitor and cashier are checked; that case
            // is let through.
            if (!(!IsEditMode && chbExhibitor.Checked && chbCashier.Checked) &&
                (chbCashier.Checked && (ucExhibitionForCashier.SelectedItems == null || !ucExhibitionForCashier.SelectedItems.Any())))
            {
                messages += ResourceLanguages.MessageWords.SpecifyTheAvailabilityOfTheCashierToTheBooth + Environment.NewLine;

                CurrentTab = tpCashier;
            }

            if (chbCashier.Checked)
            {
                // The radio buttons decide which input is needed. rbtnNew needs a typed user name,
                // and rbtnExist needs a user picked in cmbUsers. These two messages are hard-coded
                // instead of coming from the resource classes.
                if (string.IsNullOrEmpty(txtUserName.Text) && rbtnNew.Checked)
                    messages += "نام کاربر مبصر را وارد کنید" + Environment.NewLine;

                if (cmbUsers.EditValue == null && rbtnExist.Checked)
                    messages += "باید کاربر مبصر مورد نظر را از بین کاربران انتخاب کنید" + Environment.NewLine;

                // This runs whenever cashier is checked, whether or not either message above was
                // added.
                CurrentTab = tpCashier;
            }
            #endregion

            #region SaleMarketing
            if (chbSaleMarketing.Checked)
            {
                if (string.IsNullOrEmpty(txtSaleMarketingCode.Text))
                {
                    messages += ResourceLanguages.MessageWords.EnterSaleMarketingCode + Environment.NewLine;
                    CurrentTab = tpSaleMarketer;
                }

                if (cmbSaleMarketingGroup.Enabled && cmbSaleMarketingGroup.SelectedIndex < 0)
                {
                    messages += ResourceLanguages.MessageWords.EnterSaleMarketingGroup + Environment.NewLine;
                    CurrentTab = tpSaleMarketer;
                }

                // Unlike the group combo above, both coding selectors are required whenever sale
                // marketing is checked, without looking at Enabled.
                if (selectCodingSaleMarketing.SelectedCode == null)
                {
                    messages += ResourceLanguages.MessageWords.SelectSaleMarketingCoding + Environment.NewLine;
                    CurrentTab = tpSaleMarketer;
                }

                if (selectCodingForCommission.SelectedCode == null)
                {
                    messages += ResourceLanguages.MessageWords.CodeHesabeHazineyePoorsanteBazaryabRaVaredKonid + Environment.NewLine;
                    CurrentTab = tpSaleMarketer;
                }
            }

            if (chbContractor.Checked)
            {
                if (contractorCodingSelector.SelectedCode == null)
                {
                    messages += ResourceLanguages.MessageWords.SelectContractorCoding + Environment.NewLine;
                    CurrentTab = tpContractor;
                }
            }
            #endregion

            if (!string.IsNullOrEmpty(messages))
            {
                Messages.Show.Error(messages, MessageWords.ErrorTitle);
                // Switching is skipped when the chosen tab is hidden, and the dialog stays on its
                // current tab.
                if (CurrentTab.Visible) defaultTabControl1.SelectedTab = CurrentTab;

                return false;
            }
            else return true;
        }

        private void txtSaleMarketingUser_DoubleClick(object sender, EventArgs e)
        {
            // The user picker opens only when the box is empty. Once a user is filled in,
            // double-clicking does nothing.
            if (string.IsNullOrEmpty(txtSaleMarketingUser.Text))
            {
                SelectUser(txtSaleMarketingUser, selectCodingForCommission);
            }
        }

        /// <summary>
        /// نمایش فرم مشتری ها و بازاریایب
        /// </summary>
        private void btnProductBuyer_Click(object sender, EventArgs e)
        {
            // The marketer's previously selected customer IDs are passed to the list only when
            // CurrentMarketer is set. Otherwise the list opens with no preselection.
            FrmCustomerList2 frm = new FrmCustomerList2(ShowFormPanelMode.Selecting, CurrentMarketer != null ? _selectedSaleMarketerBuyers : null, null);
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                // If the list returns no selection, the stored ID list becomes null and the label
                // shows a count of 0.
                _selectedSaleMarketerBuyers = frm.SelectedTblProductBuyers?.Select(p => p.ID).ToList();
                lblBuyerCount.Text = string.Format(MessageWords.CustomerIsSelected, _selectedSaleMarketerBuyers?.Count ?? 0);
                btnSaleMarketingPolice.Focus();
            }
            else
                btnSaleMarketingPolice.Focus();
        }

        /// <summary>
        /// Return with an empty box opens the user picker, and Return with text does nothing. Any
        /// other key moves focus to selectCodingForCommission.
        /// </summary>
        private void txtSaleMarketingUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (string.IsNullOrEmpty(txtSaleMarketingUser.Text))
                {
                    SelectUser(txtSaleMarketingUser, selectCodingForCommission);
                }
            }
            else
                selectCodingForCommission.Focus();
        }

        private void btnSaleMarketingPolice_Click(object sender, EventArgs e)
        {

        }

        private void btnPolice_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Setting SuppressKeyPress keeps the KeyPress handler below from opening the form
                // a second time.
                e.SuppressKeyPress = true;
                OpenPoliceForm();
            }
        }

        /// <summary>
        /// Return is handled in both KeyDown and KeyPress; KeyDown suppresses the key press it
        /// handles, so a single Return opens the form once.
        /// </summary>
        private void btnPolice_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                OpenPoliceForm();
            }
        }

        /// <summary>
        /// After a region is picked, focus moves to the customer group selector.
        /// </summary>
        private void selectRegion1_SelectedObjects(object sender, SelectedObjectsEventArgs e)
        {
            selectProductBuyerGroup.Focus();
        }

        private void selectRegion1_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        private void txtFirstName_Leave(object sender, EventArgs e)
        {
            // Every change to the name reruns all eight automatic setters, in the same order as
            // txtLastName_Leave.
            SetExhibitorAutomatic();
            SetCashierAutomatic();
            SetSupplierAutomatic();
            SetProductBuyerAutomatic(false);
            SetCourierAutomatic();
            SetDriverAutomatic();
            SetMarketerAutomatic();
            SetContractorAutomatic();
        }

        private void txtLastName_Leave(object sender, EventArgs e)
        {
            SetExhibitorAutomatic();
            SetCashierAutomatic();
            SetSupplierAutomatic();
            SetProductBuyerAutomatic(false);
            SetCourierAutomatic();
            SetDriverAutomatic();
            SetMarketerAutomatic();
            SetContractorAutomatic();
        }

        private void rbtnNew_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio handlers read only rbtnNew, so exactly one of the text box and the user
            // list is visible, whichever button raised the event.
            txtUserName.Visible = rbtnNew.Checked;
            cmbUsers.Visible = !rbtnNew.Checked;
        }


        private void rbtnExist_CheckedChanged(object sender, EventArgs e)
        {
            txtUserName.Visible = rbtnNew.Checked;
            cmbUsers.Visible = !rbtnNew.Checked;
        }

        private void chbScaleUser_CheckedChanged(object sender, EventArgs e)
        {
            // The clear-factor label and checkbox are enabled only for scale users. Turning scale
            // user on also unchecks clear factor, which in ValidateControls makes the three cash
            // codings optional.
            lblClearFactor.Enabled = chbClearFactor.Enabled = chbScaleUser.Checked;
            if (chbScaleUser.Checked)
                chbClearFactor.Checked = !chbScaleUser.Checked;
        }
    }
}

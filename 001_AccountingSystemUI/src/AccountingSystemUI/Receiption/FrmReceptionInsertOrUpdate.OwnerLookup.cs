/*
 * Fills the reception form's owner fields from an existing customer found by the mobile number the
 * user typed. When the mobile box loses focus, a product buyer with that mobile is searched first
 * and then a subscriber. If one is found and the user agrees, the owner fields are filled, the
 * matching IDs are stored in CurrentProductBuyerID and CurrentSubscriberID, and EnableOwner(false)
 * is called. Otherwise both IDs are cleared and the fields stay open for a new owner. The
 * national-code field's Leave event and the Enter key in cmbProductBuyer both route to
 * CheckNationalCode.
 */
using System;
using System.Windows.Forms;
using AccountingSystemUI.Properties;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Newtonsoft.Json;
using DNTPersianUtils.Core;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionInsertOrUpdate : BaseDialog, IExcludeOperation
    {

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call, not from the finalizer
            // path where disposing is false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }




        private void CheckProductBuyer()
        {
            // Product buyers take priority, so a mobile shared by a buyer and a subscriber always
            // resolves to the buyer.
            var P = BLL.Person.FindProductBuyerByMobile(this.txtOwnerMobile.Text);
            if (P != null)
            {
                // Returning here skips the prompt when this buyer is already selected, so leaving
                // the mobile box again does not ask twice or overwrite edits.
                if (CurrentProductBuyerID == P.ID)
                    return;

                // The prompt names the found customer and asks whether to use their details; only
                // Yes copies them.
                if (Messages.Show.Question("مشتری با نام " + P.Name + " " + P.LastName + " یافت شده است. آیا میخواهید مشخصات ایشان استفاده شود؟") == Messages.MessagesType.Yes)
                {
                    this.txtOwnerName.Text = P.Name;
                    this.txtOwnerLastName.Text = P.LastName;
                    this.cmbProductBuyer.Text = P.MeliCode;
                    this.txtOwnerTel.Text = P.Tel;
                    this.txtOwnerEconomicCode.Text = P.EconomicCode;
                    this.txtOwnerAddress.Text = P.Address;
                    this.txtOwnerZipcode.Text = P.ZipCode;
                    CurrentProductBuyerID = P.ID;
                    // Clearing the subscriber ID means the owner is tied to the buyer record
                    // alone.
                    CurrentSubscriberID = null;
                    EnableOwner(false);
                    this.txtDelivererName.Focus();
                }
                else
                {
                    // On No, both IDs are cleared so the owner is saved as a new entry rather than
                    // linked to the match.
                    EnableOwner(true);
                    CurrentProductBuyerID = null;
                    CurrentSubscriberID = null;
                    this.txtOwnerName.Focus();
                }
            }
            else
            {
                // The subscriber fallback runs only when no product buyer matches, and it compares
                // the mobile text exactly.
                var s = BLL.Subscriber.FirstOrDefault(x => x.Mobile == this.txtOwnerMobile.Text);
                if (s != null)
                {
                    if (Messages.Show.Question("مشتری با نام " + s.FirstName + " " + s.LastName + " یافت شده است. آیا میخواهید مشخصات ایشان استفاده شود؟") == Messages.MessagesType.Yes)
                    {
                        this.txtOwnerName.Text = s.FirstName;
                        this.txtOwnerLastName.Text = s.LastName;
                        this.cmbProductBuyer.Text = s.MeliCode;
                        this.txtOwnerTel.Text = s.Tell;
                        // Subscribers supply no economic code or zip code, so these fields are
                        // blanked to drop values left from an earlier owner.
                        this.txtOwnerEconomicCode.Text = "";
                        this.txtOwnerAddress.Text = s.Address;
                        this.txtOwnerZipcode.Text = "";
                        // Both IDs are kept here, with the buyer ID taken from the subscriber's
                        // own ProductBuyerID.
                        CurrentProductBuyerID = s.ProductBuyerID;
                        CurrentSubscriberID = s.ID;
                        EnableOwner(false);
                        this.txtDelivererName.Focus();
                    }
                    else
                    {
                        EnableOwner(true);
                        CurrentProductBuyerID = null;
                        CurrentSubscriberID = null;
                        this.txtOwnerName.Focus();
                    }
                }
                else
                {
                    // With no match at all, the form is reset the same way as when the user
                    // answers No.
                    EnableOwner(true);
                    CurrentProductBuyerID = null;
                    CurrentSubscriberID = null;
                    this.txtOwnerName.Focus();
                }
            }
        }


        private void txtOwnerMobile_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {

        }
        private void txtOwnerMobile_Leave(object sender, EventArgs e)
        {
            CheckProductBuyer();
        }
        private void txtOwnerNationalCode_Leave(object sender, EventArgs e)
        {
            CheckNationalCode();
        }
        private void cmbProductBuyer_EditValueChanged(object sender, EventArgs e)
        {

        }
        private void cmbProductBuyer_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is marked handled for every key press, before the Enter check runs.
            e.Handled = true;
            // Enter with a non-empty value triggers the same national-code check as leaving the
            // national-code field.
            if (e.KeyCode == System.Windows.Forms.Keys.Enter && !string.IsNullOrEmpty(this.cmbProductBuyer.Text))
            {
                CheckNationalCode();
            }
        }
        private void cmbProductBuyer_ProcessNewValue(object sender, DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs e)
        {

        }
    }
}

/*
 * Event handlers for the settings dialog. The OK button validates an optional server address and
 * then calls SaveData. Shared helpers move the selected item up or down in the pricing and article
 * list boxes. Pricing priorities pass to a picker dialog and back into a field and list box.
 * Stored JSON print settings load into the print settings dialog, and check boxes and radio
 * buttons switch related controls on and off or show and hide them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using BLL;
using static BLL.BLLCommon;
using BLL.LINQ;
using System.Data.SqlClient;
using Janus.Windows.GridEX;
using Janus.Windows.UI.CommandBars;
using static BLL.BLLCommon.EnumList;
using System.Resources;
using Stimulsoft.Report;
using System.Net.NetworkInformation;
using ExcelDataReader;
using Stimulsoft.Base.Localization;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using BLL.AuxClasses;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Management;
using System.Net.Http;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmSettingsManager : BaseDialog
    {
        private void btnOK_Click(object sender, EventArgs e)
        {
            // SaveData is called only when ValidateForm returns true, so an invalid address means
            // nothing is saved from this click.
            if (ValidateForm())
            {
                SaveData();
            }
        }

        bool ValidateForm()
        {
            // An empty address is accepted, so the field is optional and only non-empty text is
            // checked.
            if (!string.IsNullOrEmpty(txtServerAddress.Text))
            {
                Uri uriResult;
                bool isValid = Uri.TryCreate(txtServerAddress.Text, UriKind.Absolute, out uriResult)
                    && (uriResult.Scheme == Uri.UriSchemeHttp || uriResult.Scheme == Uri.UriSchemeHttps);

                if (!isValid)
                {
                    // The result of the error box is not used. The user sees the error, and false
                    // is returned below.
                    Messages.MessagesType r = Messages.Show.Error(MessageWords.InvalidSMSServerAddress, Messages.MessageCaptions.SMSSetting, null);
                }

                return isValid;
            }

            return true;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        public bool CheckSavingCashCodingOnClose { get; }

        public bool CheckSavingBankSettingOnClose { get; }

        private void janusButton2_Click(object sender, EventArgs e)
        {
            GoUp(lbxPricing);
        }

        void GoUp(DefaultListBox lbx)
        {
            // With no selection SelectedIndex is -1, so -2 < 0 also returns here, as does a
            // selected top item.
            if (lbx.SelectedIndex - 1 < 0)
            {
                return;
            }
            // Swaps the selected item with the one above it, then moves the selection along. With
            // index 2 selected, items 1 and 2 swap and index 1 becomes selected, so the same item
            // stays highlighted.
            var strma = lbx.Items[lbx.SelectedIndex - 1];
            lbx.Items[lbx.SelectedIndex - 1] = lbx.Items[lbx.SelectedIndex];
            lbx.Items[lbx.SelectedIndex] = strma;
            lbx.SelectedIndex = lbx.SelectedIndex - 1;

        }

        void GoDown(DefaultListBox lbx)
        {
            // Returns when the last item is selected, when nothing is selected (-1), or when the
            // list is empty.
            if (lbx.SelectedIndex + 1 >= lbx.Items.Count || lbx.SelectedIndex == -1 || lbx.Items.Count == 0)
            {
                return;
            }
            var strma = lbx.Items[lbx.SelectedIndex + 1];
            lbx.Items[lbx.SelectedIndex + 1] = lbx.Items[lbx.SelectedIndex];
            lbx.Items[lbx.SelectedIndex] = strma;
            lbx.SelectedIndex = lbx.SelectedIndex + 1;
        }

        private void janusButton1_Click(object sender, EventArgs e)
        {
            GoDown(lbxPricing);
        }

        private void btnGoUpArticle_Click(object sender, EventArgs e)
        {
            GoUp(lbxArticle);
        }

        private void btnGoDownArticle_Click(object sender, EventArgs e)
        {
            GoDown(lbxArticle);
        }

        private void btnAddTolbxArticle_Click(object sender, EventArgs e)
        {

        }

        private void btnAddPricing_Click(object sender, EventArgs e)
        {
            // The picker starts from the current priority list. Only on OK does its list replace
            // the field, and then the list box is rebuilt from it.
            FrmPricingSelect PgroupForm = new FrmPricingSelect(ListPriorityForEffectSalePricing);

            if (PgroupForm.ShowDialog(this) == DialogResult.OK)
            {
                ListPriorityForEffectSalePricing = PgroupForm.ListPriorityForEffectSalePricing;

                AddTolbxPricing(ListPriorityForEffectSalePricing);

            }
        }

        private void AddTolbxPricing(List<EnumList.PriorityForEffectSalePricing> inp)
        {
            // Clearing first means the box shows exactly the given list and nothing else. A null
            // list leaves the box empty.
            lbxPricing.Items.Clear();
            if (inp == null)
                return;

            // Each enum value is wrapped in a PriorityForEffectSalePricing object, keeping the
            // list's order, so the box's item order matches the priority order.
            var D = inp.Select(T => new PriorityForEffectSalePricing(T)).ToList();
            foreach (var item in D)
            {
                lbxPricing.Items.Add(item);
            }
        }

        private void ucFixCodingComplimentary_SelectedCoding(object sender, SelectedCodingEventArgs e)
        {
        }


        #region Kiak

        private void btnPrintSettings_Click(object sender, EventArgs e)
        {
            var printList = new List<PrintSettingModel>();

            // With no stored setting, the dialog opens with an empty list. Otherwise the stored
            // JSON text is deserialized into PrintSettingModel entries.
            if (!string.IsNullOrEmpty(UserSettings.ResturanPrintSetting))
            {
                printList = JsonConvert.DeserializeObject<List<PrintSettingModel>>(UserSettings.ResturanPrintSetting);
            }

            // The two flags pick the variant: (false, false) here, (true, false) for the kiosk
            // button and (false, true) for the Android button.
            var form = new FrmSettingsRestaurantPrint(printList, false, false);
            form.ShowDialog(this);
        }

        private void btnTagSetting_Click(object sender, EventArgs e)
        {
            var form = new FrmSettingsRestaurantTag();
            // Opened modeless with Show, unlike the print dialogs, which block through ShowDialog.
            form.Show(this);
        }

        private void rbtnDaily_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires when the button is checked and when it is unchecked. When
            // checked, only the daily panel stays visible and the weekly and monthly panels are
            // hidden.
            pnlMonthly.Visible = pnlWeekly.Visible = !rbtnDaily.Checked;
            pnlDaily.Visible = rbtnDaily.Checked;
        }

        private void rbtnWeekly_CheckedChanged(object sender, EventArgs e)
        {
            pnlMonthly.Visible = pnlDaily.Visible = !rbtnWeekly.Checked;
            pnlWeekly.Visible = rbtnWeekly.Checked;
        }

        private void rbtnMonthly_CheckedChanged(object sender, EventArgs e)
        {
            pnlWeekly.Visible = pnlDaily.Visible = !rbtnMonthly.Checked;
            pnlMonthly.Visible = rbtnMonthly.Checked;
        }

        private void chbFactorValueBuy_CheckedChanged(object sender, EventArgs e)
        {
            // The day and time controls are enabled or disabled together, following the check box.
            gSendProductValueBuyDay.Enabled = gSendProductValueBuyTime.Enabled = chbFactorValueBuy.Checked;
        }

        private void chbReturnFactorValueBuy_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing as above, for the return day and time controls.
            gSendProductValueReturnDay.Enabled = gSendProductValueReturnTime.Enabled = chbReturnFactorValueBuy.Checked;
        }

        private void rbtnReturnDaily_CheckedChanged(object sender, EventArgs e)
        {
            // The return schedule panels follow the same one-visible rule as the daily, weekly and
            // monthly panels above.
            pnlReturnMonthly.Visible = pnlReturnWeekly.Visible = !rbtnReturnDaily.Checked;
            pnlReturnDaily.Visible = rbtnReturnDaily.Checked;
        }

        private void rbtnReturnWeekly_CheckedChanged(object sender, EventArgs e)
        {
            pnlReturnMonthly.Visible = pnlReturnDaily.Visible = !rbtnReturnWeekly.Checked;
            pnlReturnWeekly.Visible = rbtnReturnWeekly.Checked;
        }

        private void rbtnReturnMonthly_CheckedChanged(object sender, EventArgs e)
        {
            pnlReturnWeekly.Visible = pnlReturnDaily.Visible = !rbtnReturnMonthly.Checked;
            pnlReturnMonthly.Visible = rbtnReturnMonthly.Checked;
        }

        private void TxtKioskUser_DoubleClick(object sender, EventArgs e)
        {
            SelectUser();
        }

        private void txtSaleMarketingUser_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter opens the user picker only while the kiosk user box is still empty, so it does
            // not replace a user already chosen.
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                if (string.IsNullOrEmpty(txtKioskUser.Text))
                {
                    SelectUser();
                }
            }
        }

        /// <summary>
        /// انتخاب کاربر سایت
        /// </summary>
        void SelectUser()
        {
            // Cancel, or OK with no selected user, leaves selectedKioskUser and the text box
            // unchanged.
            var frm = new FrmUserList(true);
            if (frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK && frm.SelectedUser != null)
            {
                selectedKioskUser = frm.SelectedUser;
                // Displayed as "UserName - Name LastName", for example "u1 - First Last". The
                // chosen user object itself is kept in selectedKioskUser.
                txtKioskUser.Text = frm.SelectedUser.UserName + " - " + frm.SelectedUser.Name + " " + frm.SelectedUser.LastName;
            }
        }

        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            SelectUser();
        }

        private void btnPosScaleSetting_Click(object sender, EventArgs e)
        {
            // SetPosScalePort is passed as a callback so the dialog can report a port name. The
            // dialog's own result is not used.
            var posScale = new FastSaleFactor.FrmPosScale(SetPosScalePort);
            var selectedPort = posScale.ShowDialog(this);
        }

        private void SetPosScalePort(string portName)
        {
            // BeginInvoke queues the label update on the form's UI thread and returns at once, so
            // the callback works whether or not its caller runs on that thread.
            BeginInvoke(new Action(() => lblPosScalePort.Text = portName));
        }

        private void ChkUsedPosScale_CheckedChanged(object sender, EventArgs e)
        {
            // The port label, the setting button and the caption label are enabled together only
            // while the check box is checked.
            lblPosScalePort.Enabled = btnPosScaleSetting.Enabled = defaultLabel66.Enabled = chkUsedPosScale.Checked;
        }

        private void BtnKioskPrint_Click(object sender, EventArgs e)
        {
            var printList = new List<PrintSettingModel>();

            //اگر تنظیمات چاپ ثبت شده بود مقادیر قبلی را بارگذاری کن
            if (!string.IsNullOrEmpty(UserSettings.ResturanKioskPrintSetting))
            {
                // The kiosk dialog reads its own stored JSON, kept apart from the restaurant and
                // Android print settings.
                printList = JsonConvert.DeserializeObject<List<PrintSettingModel>>(UserSettings.ResturanKioskPrintSetting);
            }

            var form = new FrmSettingsRestaurantPrint(printList, true, false);
            var result = form.ShowDialog(this);
        }

        private void BtnAndroidPrint_Click(object sender, EventArgs e)
        {
            var printList = new List<PrintSettingModel>();

            //اگر تنظیمات چاپ ثبت شده بود مقادیر قبلی را بارگذاری کن
            if (!string.IsNullOrEmpty(UserSettings.ResturanAndroidPrintSetting))
            {
                // The Android variant likewise starts from its own stored list, or from an empty
                // one.
                printList = JsonConvert.DeserializeObject<List<PrintSettingModel>>(UserSettings.ResturanAndroidPrintSetting);
            }

            var form = new FrmSettingsRestaurantPrint(printList, false, true);
            var result = form.ShowDialog(this);
        }

        #endregion

        private void uiTab_SelectedTabChanged(object sender, Janus.Windows.UI.Tab.TabEventArgs e)
        {
        }


        private void chbIsProductBuyerNameAndLastnameOptional_CheckedChanged(object sender, EventArgs e)
        {
            // When checked, the default buyer name fields become editable. When unchecked, they
            // are cleared and made read-only, so no old default stays behind.
            if (chbIsProductBuyerNameAndLastnameOptional.Checked)
            {
                txtProductBuyerDefaultName.ReadOnly = false;
                txtProductBuyerDefaultLastName.ReadOnly = false;
            }
            else
            {
                txtProductBuyerDefaultName.Text = txtProductBuyerDefaultLastName.Text = string.Empty;
                txtProductBuyerDefaultName.ReadOnly = true;
                txtProductBuyerDefaultLastName.ReadOnly = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer components container exists only when the form has components that need
            // it, hence the null check, and it is released only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base dispose runs last, after the form's own components are released.
            base.Dispose(disposing);
        }
    }
}

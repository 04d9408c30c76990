/*
 * Fills the restaurant settings dialog's lookups and writes its controls back to UserSettings when
 * Save is pressed. FillControls loads warehouses, active buyers and points of sale into the
 * lookups. The action buttons open child dialogs, and the three print buttons pass a list read
 * from a stored JSON string to the same print settings form with different flags. The kiosk user
 * picked in SimpleButton1_Click is kept in _selectedKioskUser until BtnSave_Click stores its ID,
 * shows a success message and closes the dialog.
 */
using AccountingSystemUI.SaleFactor;

using BLL;
using BLL.AuxClasses;
using BLL.EnumList;
using BLL.LINQ;

using Common;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using RALRIBEX.Windows.Forms;

using static AccountingSystemUI.Messages;

using Newtonsoft.Json;

using Resource.CommonClass;

using SaleUI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using UsersManagements;

using WarehouseUI;
using OperationType = AccountingSystemUI.Messages.OperationType;

namespace AccountingSystemUI.Restaurant
{
    public partial class FrmRestaurantSetting : BaseDialog, IExcludeOperation
    {
        #region Form & Methods

        private void FillControls()
        {
            // Warehouses are loaded for the current financial year only.
            var WareHouse = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear);

            // One ordered list instance is bound to both the main warehouse combo and the kiosk
            // warehouse lookup, so both show warehouses in Priority order.
            var list = WareHouse.OrderBy(p => p.Priority).ToList();

            // ValueMember is ID, so SelectedValue yields the warehouse ID, which BtnSave_Click
            // casts to Guid?.
            cmbWareHouse.ValueMember = nameof(tblWareHouse.ID);
            cmbWareHouse.DisplayMember = nameof(tblWareHouse.Name);
            cmbWareHouse.DataSource = list;


            // This single Name column object is added both to the kiosk warehouse lookup and,
            // further down, to the kiosk buyer lookup.
            var warehouseColumn = new LookUpColumnInfo(nameof(tblWareHouse.Name));
            cmbKioskWarehouse.Properties.DisplayMember = nameof(tblWareHouse.Name);
            int warehouseColumnidk = cmbKioskWarehouse.Properties.Columns.Add(warehouseColumn);
            cmbKioskWarehouse.Properties.DataSource = list;


            // Each buyer is projected to an anonymous object whose Name joins first and last name
            // with a space, so "A" and "B" become "A B". nameof(tblWareHouse.Name) is just the
            // text "Name", which matches this property.
            var buyer = BLL.ProductBuyer.Select(true).ToList()
                       .Select(p => new { Name = p.Name + " " + p.LastName, ID = p.ID }).ToList();
            cmbKioskProductBuyer.Properties.DisplayMember = nameof(tblWareHouse.Name);
            cmbKioskProductBuyer.Properties.DataSource = buyer;
            cmbKioskProductBuyer.Properties.Columns.Add(warehouseColumn);

            cmbKioskPos.Properties.DisplayMember = nameof(PointOfSaleDispaly.Name);
            // Each point of sale is wrapped in PointOfSaleDispaly, whose Name property is the
            // displayed column.
            cmbKioskPos.Properties.DataSource = BLL.PointOfSale.SelectAll().Select(p => new PointOfSaleDispaly(p));
            int fld1 = cmbKioskPos.Properties.Columns.Add(new LookUpColumnInfo(nameof(PointOfSaleDispaly.Name)));
        }
        #endregion

        #region Actions
        private void CustomButton1_Click(object sender, EventArgs e)
        {
            FrmPointOfSale frm = new FrmPointOfSale();
            frm.ShowDialog(this);
        }

        private void BtnTagSetting_Click(object sender, EventArgs e)
        {
            FrmSettingsRestaurantTag setting = new FrmSettingsRestaurantTag();
            setting.Show(this);
        }

        private void BtnPrintSettings_Click(object sender, EventArgs e)
        {
            var data = new List<PrintSettingModel>();
            // A null or empty stored setting leaves the empty list, so the print form opens with
            // no rows instead of receiving deserialized data.
            if (!string.IsNullOrEmpty(UserSettings.ResturanPrintSetting))
            {
                data = JsonConvert.DeserializeObject<List<PrintSettingModel>>(UserSettings.ResturanPrintSetting);

            }
            var setting = new FrmSettingsRestaurantPrint(data);

            var result = setting.ShowDialog(this);
        }

        private void CustomButton2_Click(object sender, EventArgs e)
        {
            FrmCreateParameterOfSale frmCreateParameter = new FrmCreateParameterOfSale(BLL.EnumList.ShowFormPanelMode.FormState);
            var result = frmCreateParameter.ShowDialog(this);
        }

        private void BtnKioskPrint_Click(object sender, EventArgs e)
        {
            var data = new List<PrintSettingModel>();
            if (!string.IsNullOrEmpty(UserSettings.ResturanKioskPrintSetting))
            {
                data = JsonConvert.DeserializeObject<List<PrintSettingModel>>(UserSettings.ResturanKioskPrintSetting);

            }
            // Same print form as BtnPrintSettings_Click, given the kiosk JSON and a second
            // argument of true.
            var setting = new FrmSettingsRestaurantPrint(data, true);

            var result = setting.ShowDialog(this);
        }

        private void BtnAndroidPrint_Click(object sender, EventArgs e)
        {
            var data = new List<PrintSettingModel>();
            if (!string.IsNullOrEmpty(UserSettings.ResturanAndroidPrintSetting))
            {
                data = JsonConvert.DeserializeObject<List<PrintSettingModel>>(UserSettings.ResturanAndroidPrintSetting);

            }
            // Same print form again, given the Android JSON, false as the second argument and true
            // as the third.
            var setting = new FrmSettingsRestaurantPrint(data, false, true);

            var result = setting.ShowDialog(this);
        }

        private void SimpleButton1_Click(object sender, EventArgs e)
        {
            FrmUserList frmUserList = new FrmUserList(isRestaurantUse:true);
            if (frmUserList.ShowDialog(this) == DialogResult.OK)
            {
                // Cancelling the user list or confirming without a selection keeps the previously
                // chosen kiosk user.
                if(frmUserList.SelectedUser != null)
                {
                    // Kept in the field so BtnSave_Click can store its ID later.
                    _selectedKioskUser = frmUserList.SelectedUser;
                    txtKioskUser.Text = frmUserList.SelectedUser.UserName + "/" + frmUserList.SelectedUser.Name + " " + frmUserList.SelectedUser.LastName + ")";

                }
            }
            

        }
        #endregion

        private void BtnSave_Click(object sender, EventArgs e)
        {

            // Each assignment writes straight to UserSettings in turn, with no validation step
            // before it.
            UserSettings.ShowVirtualKeyboard = chbVkeyboard.Checked;
            UserSettings.ShowCustomerMonitor = chbShowCustomerMonitor.Checked;
            UserSettings.GoToNewStatAfterSaveSaleFactor = chbGoToNewStat.Checked;
            UserSettings.SaleFactorAcceptDuplicateNumber = chbAcceptDuplicateNumberInSaleFactor.Checked;
            UserSettings.SaleFactorStartNumber = txtFactorNumberStart.Text;
            UserSettings.GetPriceFromProduct = tsGetPriceFromProduct.IsOn;
            UserSettings.CanUseInvalidFee = chbCanUseInvalidFee.Checked;
            // This setting is assigned again further down, where blank text becomes 0. The later
            // assignment is the value that remains.
            UserSettings.DefaultTimeToRestaurantTableNotUsed = StringEx.To<int>(txtDefaultTimeToRestaurantTableNotUsed.Text);
            UserSettings.WarehouseID = ((Guid?)cmbWareHouse.SelectedValue);
            // The selected value is cast to tblProductBuyer and only its ID is stored. It is null
            // when no customer is picked.
            var customer = selectCustomer1.SelectedValue != null ? (tblProductBuyer)selectCustomer1.SelectedValue : null;
            UserSettings.ProductByerID = customer?.ID;
            UserSettings.PeikFactorColor = cpPeik.Color;
            UserSettings.HozooriFactorColor = cpHozoori.Color;
            UserSettings.SaloonFactorColor = cpSaloon.Color;
            // Grid display options are stored as strings under
            // FrmFastFactorRestaurant.IdForResturan and a setting name. Booleans become "True" or
            // "False", and the view mode is stored as its index, for example index 2 as "2".
            UserSettings.SetDefaultSettingForControler(FrmFastFactorRestaurant.IdForResturan, "ShowImage",
                chbShowImage.Checked.ToString());
            UserSettings.SetDefaultSettingForControler(FrmFastFactorRestaurant.IdForResturan, "ShowInv",
                chbShowInv.Checked.ToString());
            UserSettings.SetDefaultSettingForControler(FrmFastFactorRestaurant.IdForResturan, "ShowName",
                chbShowName.Checked.ToString());
            UserSettings.SetDefaultSettingForControler(FrmFastFactorRestaurant.IdForResturan, "ShowPrice",
                chbShowPrice.Checked.ToString());
            UserSettings.SetDefaultSettingForControler(FrmFastFactorRestaurant.IdForResturan, "FoodGridViewMode",
                cmbGirdViewMode.SelectedIndex.ToString());


            #region For Parameter Of Sale

            // Each of the four parameter groups builds a new ResturanStaticParameters from its own
            // controls. CodingID is null when no code is selected, and DefaultPrice is parsed from
            // the text as a long.
            UserSettings.ResturanStaticParameters_Peyk = new UserSettings.ResturanStaticParameters()
            {
                Name = txtPakeName.Text,
                CodingID = selectCodingPake.SelectedCode?.ID,
                DefaultPrice = txtDefaultPricePake.Text.To<long>(),
                IsIncremental = rbtnIncrementalPake.Checked,
                IsPercent = rbtnPercentPake.Checked
            };

            UserSettings.ResturanStaticParameters_Khareji = new UserSettings.ResturanStaticParameters()
            {
                Name = txtKharejiName.Text,
                CodingID = selectCodingKhareji.SelectedCode?.ID,
                DefaultPrice = txtDefaultPriceKhareji.Text.To<long>(),
                IsIncremental = rbtnIncrementalKhareji.Checked,
                IsPercent = rbtnPercentKhareji.Checked
            };
            UserSettings.ResturanStaticParameters_Dakheli = new UserSettings.ResturanStaticParameters()
            {
                Name = txtDakheliName.Text,
                CodingID = selectCodingDakheli.SelectedCode?.ID,
                DefaultPrice = txtDefaultPriceDakheli.Text.To<long>(),
                IsIncremental = rbtnIncrementalDakheli.Checked,
                IsPercent = rbtnPercentDakheli.Checked
            };
            UserSettings.ResturanStaticParameters_Taxi = new UserSettings.ResturanStaticParameters()
            {
                Name = txtTaxiName.Text,
                CodingID = selectCodingTaxi.SelectedCode?.ID,
                DefaultPrice = txtDefaultPriceTaxi.Text.To<long>(),
                IsIncremental = rbtnIncrementalTaxi.Checked,
                IsPercent = rbtnPercentTaxi.Checked
            };
            // Overwrites the earlier assignment. Empty or whitespace text gives 0 instead of being
            // parsed.
            UserSettings.DefaultTimeToRestaurantTableNotUsed = string.IsNullOrWhiteSpace(txtDefaultTimeToRestaurantTableNotUsed.Text) ? 0 : txtDefaultTimeToRestaurantTableNotUsed.Text.To<int>();
            #endregion
            UserSettings.SMSServerAddress = txtServerAddress.Text;
            UserSettings.SMSUsername = txtSmsUsername.Text;
            UserSettings.SMSPassword = txtSmsPassword.Text;
            UserSettings.SMSDefualtContent = txtDefaultSms.Text;
            // An empty product code stores null even if a product object is still selected.
            // Otherwise the selected product's ID, or null, is stored.
            UserSettings.RestaurantProductMobileSetting = (selectProduct.Code == "" ? null : selectProduct.SelectedCurrentProduct?.ID);
            UserSettings.KioskUserID = _selectedKioskUser?.ID;
            // The "as Guid?" casts give null when a lookup's EditValue is empty or not a Guid.
            UserSettings.KioskProductByerID = cmbKioskProductBuyer.EditValue as Guid?;
            UserSettings.KioskWarehouseID = cmbKioskWarehouse.EditValue as Guid?;
            UserSettings.KioskPosID = cmbKioskPos.EditValue as Guid?;
            // The typed password is not stored. The result of CommonClass.GetQuasazoHashCode on it
            // is converted to text by concatenating it with "".
            UserSettings.KioskPassword = Common.CommonClass.GetQuasazoHashCode(txtLogoutPassword.Text) + "";
            // The success message and Close run only after all assignments finish. An exception
            // partway through leaves the dialog open, with the earlier settings already written.
            Messages.Show.Successful(OperationType.Update);
            Close();

        }

        private void ChbAcceptDuplicateNumberInSaleFactor_CheckedChanged(object sender, EventArgs e)
        {
            // The reset button, its label and the start number box are enabled only while
            // duplicate factor numbers are accepted.
            btnFactorNumber.Enabled = lblFactorNumber.Enabled = txtFactorNumberStart.Enabled = chbAcceptDuplicateNumberInSaleFactor.Checked;
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void BtnFactorNumber_Click(object sender, EventArgs e)
        {
            // Text that does not parse as an int does nothing and shows no message. For example,
            // "100" calls ResetFactorNumber(100) and then reports success.
            if (int.TryParse(txtFactorNumberStart.Text, out int resetCode))
            {
                BLL.Setting.ResetFactorNumber(resetCode);
                Messages.Show.Successful(OperationType.Update);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on explicit disposal, not when
            // called from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
